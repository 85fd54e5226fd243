/*
 * Defines the unit families, each a CoherentUnitBase subclass that fixes the quantity name, and
 * the concrete units that fix the symbol, the conversion factor and, for Celsius, an offset. Each
 * family constructor that takes a symbol is internal, so outside the assembly these families are
 * built through their public constructors. Some of those derive symbol and factor from other
 * units: rotational speed from a time unit, inertia from mass and area. No class here declares
 * fields of its own. All serialized state lives in UnitBase's fields, which the data-contract
 * serializer restores without running these constructors.
 */
using System.Runtime.Serialization;

namespace JaldeMex.XO.Physics
{
    // Unit families: one quantity each; instances are the statics of the quantity classes.

    [DataContract]
    public class LengthUnit : CoherentUnitBase
    {
        /// <summary>
        /// The quantity text is what tells families apart in equality: Second and Meter both have
        /// factor 1, yet they are unequal because "Time" differs from "Length".
        /// </summary>
        internal LengthUnit(string symbol, double conversionFactor) : base("Length", symbol, conversionFactor) { }
    }

    [DataContract]
    public class TimeUnit : CoherentUnitBase
    {
        internal TimeUnit(string symbol, double conversionFactor) : base("Time", symbol, conversionFactor) { }
    }

    [DataContract]
    public class PlaneAngleUnit : CoherentUnitBase
    {
        internal PlaneAngleUnit(string symbol, double conversionFactor) : base("PlaneAngle", symbol, conversionFactor) { }
    }

    [DataContract]
    public class TorqueUnit : CoherentUnitBase
    {
        internal TorqueUnit(string symbol, double conversionFactor) : base("Torque", symbol, conversionFactor) { }
    }

    [DataContract]
    public class ForceUnit : CoherentUnitBase
    {
        internal ForceUnit(string symbol, double conversionFactor) : base("Force", symbol, conversionFactor) { }
    }

    [DataContract]
    public class TemperatureUnit : CoherentUnitBase
    {
        /// <summary>
        /// This is the only family here that passes an offset; every other family leaves it at 0,
        /// so ToBase is a plain multiplication for them.
        /// </summary>
        internal TemperatureUnit(string symbol, double conversionFactor, double offset) : base("Temperature", symbol, conversionFactor, offset) { }
    }

    [DataContract]
    public class CurrentUnit : CoherentUnitBase
    {
        internal CurrentUnit(string symbol, double conversionFactor) : base("Current", symbol, conversionFactor) { }
    }

    [DataContract]
    public class VoltageUnit : CoherentUnitBase
    {
        internal VoltageUnit(string symbol, double conversionFactor) : base("Voltage", symbol, conversionFactor) { }
    }

    [DataContract]
    public class ResistanceUnit : CoherentUnitBase
    {
        internal ResistanceUnit(string symbol, double conversionFactor) : base("Resistance", symbol, conversionFactor) { }
    }

    [DataContract]
    public class InductanceUnit : CoherentUnitBase
    {
        internal InductanceUnit(string symbol, double conversionFactor) : base("Inductance", symbol, conversionFactor) { }
    }

    [DataContract]
    public class PowerUnit : CoherentUnitBase
    {
        internal PowerUnit(string symbol, double conversionFactor) : base("Power", symbol, conversionFactor) { }
    }

    [DataContract]
    public class CapacitanceUnit : CoherentUnitBase
    {
        internal CapacitanceUnit(string symbol, double conversionFactor) : base("Capacitance", symbol, conversionFactor) { }
    }

    [DataContract]
    public class RotationalSpeedUnit : CoherentUnitBase
    {
        /// <summary>
        /// The public overload below takes the reciprocal of the time factor: a time unit of factor
        /// 60 gives 1/60 ≈ 0.0167, with the symbol "rev/" followed by that unit's symbol.
        /// </summary>
        internal RotationalSpeedUnit(string symbol, double conversionFactor) : base("RotationalSpeed", symbol, conversionFactor) { }
        /// <summary>Revolutions per the given time unit.</summary>
        public RotationalSpeedUnit(TimeUnit time) : this("rev/" + time, 1 / time.ConversionFactor) { }
    }

    [DataContract]
    public class MassUnit : CoherentUnitBase
    {
        internal MassUnit(string symbol, double conversionFactor) : base("Mass", symbol, conversionFactor) { }
    }

    [DataContract]
    public class AreaUnit : CoherentUnitBase
    {
        internal AreaUnit(string symbol, double conversionFactor) : base("Area", symbol, conversionFactor) { }
    }

    [DataContract]
    public class InertiaUnit : CoherentUnitBase
    {
        internal InertiaUnit(string symbol, double conversionFactor) : base("Inertia", symbol, conversionFactor) { }
        /// <summary>
        /// The symbol joins the two symbols with a middle dot, and the factor is their product:
        /// factors 1e-3 and 1e-4 give 1e-7.
        /// </summary>
        public InertiaUnit(MassUnit mass, AreaUnit area) : this(mass + "·" + area, mass.ConversionFactor * area.ConversionFactor) { }
    }

    [DataContract]
    public class QuotientUnit : CoherentUnitBase
    {
        internal QuotientUnit(string symbol, double conversionFactor) : base("Quotient", symbol, conversionFactor) { }
    }

    [DataContract]
    public class ViscousTorqueUnit : CoherentUnitBase
    {
        internal ViscousTorqueUnit(string symbol, double conversionFactor) : base("ViscousTorque", symbol, conversionFactor) { }
    }

    [DataContract]
    public class ViscousForceUnit : CoherentUnitBase
    {
        internal ViscousForceUnit(string symbol, double conversionFactor) : base("ViscousForce", symbol, conversionFactor) { }
    }

    [DataContract]
    public class AngularAccelerationUnit : CoherentUnitBase
    {
        internal AngularAccelerationUnit(string symbol, double conversionFactor) : base("AngularAcceleration", symbol, conversionFactor) { }
    }

    [DataContract]
    public class DensityUnit : CoherentUnitBase
    {
        internal DensityUnit(string symbol, double conversionFactor) : base("Density", symbol, conversionFactor) { }
    }

    [DataContract]
    public class GenericUnit : CoherentUnitBase
    {
        /// <summary>
        /// Every GenericUnit has the same quantity, factor and offset, so all instances are equal.
        /// </summary>
        public GenericUnit() : base("Generic", "unit", 1) { }
    }

    /// <summary>One revolution, the "per rotation" of a feed constant.</summary>
    [DataContract]
    public class RotationUnit : CoherentUnitBase
    {
        /// <summary>
        /// With factor 1, a feed constant unit's factor equals its travel unit's factor: millimetre
        /// travel per rev gives 1e-3 / 1 = 1e-3.
        /// </summary>
        public RotationUnit() : base("Rotation", "rev", 1) { }
    }

    [DataContract]
    public class Meter : LengthUnit
    {
        /// <summary>
        /// This is the base unit, with factor 1; the millimetre form has factor 1e-3, so ToBase(5)
        /// in mm gives 0.005.
        /// </summary>
        public Meter() : base("m", 1) { }
        // Milli is the only multiple.
        public Meter(Multiple multiple) : base("mm", 1e-3) { }
    }

    [DataContract]
    public class Henry : InductanceUnit
    {
        public Henry() : base("H", 1) { }
        /// <summary>
        /// A value of 2.5 in mH converts to 0.0025 in the base unit of factor 1.
        /// </summary>
        public Henry(Multiple multiple) : base("mH", 1e-3) { }
    }

    [DataContract]
    public class Second : TimeUnit
    {
        /// <summary>
        /// Second, Ampere, Volt and Ohm are all factor-1 units, so their values pass to and from
        /// the base unit unchanged.
        /// </summary>
        public Second() : base("s", 1) { }
    }

    [DataContract]
    public class AngleDegree : PlaneAngleUnit
    {
        /// <summary>
        /// The base factor is π/180, so ToBase(180) gives π and FromBase(π/2) gives 90.
        /// </summary>
        public AngleDegree() : base("°", System.Math.PI / 180) { }
    }

    [DataContract]
    public class Celsius : TemperatureUnit
    {
        /// <summary>
        /// With offset 273.15, ToBase(25) is (25 + 273.15) · 1 = 298.15, and FromBase(0) is
        /// −273.15.
        /// </summary>
        public Celsius() : base("°C", 1, 273.15) { }
    }

    [DataContract]
    public class Ampere : CurrentUnit
    {
        public Ampere() : base("A", 1) { }
    }

    [DataContract]
    public class Volt : VoltageUnit
    {
        public Volt() : base("V", 1) { }
    }

    [DataContract]
    public class Ohm : ResistanceUnit
    {
        public Ohm() : base("Ω", 1) { }
    }
}
