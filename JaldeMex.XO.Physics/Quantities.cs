/*
 * Defines the concrete quantity types over PhysicalQuantityBase, each a constructor plus its units
 * as static readonly fields. PhysicalQuantity<TQuantity, TUnit> sits between them and the base and
 * narrows Unit and ConvertTo to one unit family, so converting a Length yields a Length. Compound
 * units are built from simpler ones: inertia from a mass and an area unit, speed and acceleration
 * from a one-metre Length and Time.Second, feed constants from a length or angle per rotation.
 * Equality and ordering are inherited, so one kind in different units compares by base-unit
 * magnitude. Area and the feed-constant classes hold units only.
 */
using System.Runtime.Serialization;

namespace JaldeMex.XO.Physics
{
    /// <summary>A quantity with its Unit and ConvertTo typed to its own unit family.</summary>
    [DataContract]
    public abstract class PhysicalQuantity<TQuantity, TUnit> : PhysicalQuantityBase where TQuantity : PhysicalQuantityBase where TUnit : UnitBase
    {
        /// <summary>
        /// Typing the parameter as TUnit means only units of the family can be passed in; the base
        /// stores the unit as UnitBase.
        /// </summary>
        protected PhysicalQuantity(double value, TUnit unit) : base(value, unit) { }

        /// <summary>
        /// Hides the base Unit with a typed one; code that holds the object as PhysicalQuantityBase
        /// still sees the untyped property, which accepts any UnitBase.
        /// </summary>
        public new TUnit Unit
        {
            // The cast throws InvalidCastException if the untyped base setter was given a unit
            // outside TUnit; a null unit passes through as null.
            get { return (TUnit)base.Unit; }
            set { base.Unit = value; }
        }

        /// <summary>
        /// The base clones this object with MemberwiseClone, so the result keeps its runtime type
        /// and the cast to TQuantity holds.
        /// </summary>
        public TQuantity ConvertTo(TUnit unit) { return (TQuantity)base.ConvertTo(unit); }
    }

    // Each quantity: a constructor and the units it offers as statics (factors relative to the SI unit).
    [DataContract]
    public class Length : PhysicalQuantity<Length, LengthUnit>
    {
        public static readonly LengthUnit Meter = new Meter();
        /// <summary>
        /// A Meter with a Milli multiple rather than a LengthUnit with a factor; both forms feed
        /// the same base-unit comparison.
        /// </summary>
        public static readonly LengthUnit Millimeter = new Meter(Multiple.Milli);
        public static readonly LengthUnit Centimeter = new LengthUnit("cm", 1e-2);
        public static readonly LengthUnit Inch = new LengthUnit("in", 0.0254);
        /// <summary>
        /// With these factors 12 × 0.0254 = 0.3048, so 12 in equals 1 ft as a Length once Magnitude
        /// rounds the conversion.
        /// </summary>
        public static readonly LengthUnit Foot = new LengthUnit("ft", 0.3048);

        public Length(double value, LengthUnit unit) : base(value, unit) { }

        /// <summary>
        /// Returns a new Length in the same unit with the sign dropped, so -5 mm gives 5 mm; this
        /// instance is left unchanged.
        /// </summary>
        public Length Abs() { return new Length(System.Math.Abs(Value), Unit); }
    }

    [DataContract]
    public class Time : PhysicalQuantity<Time, TimeUnit>
    {
        /// <summary>
        /// The only Time unit offered here; the rev/s, speed and acceleration units below are built
        /// on this same instance.
        /// </summary>
        public static readonly TimeUnit Second = new Second();

        public Time(double value, TimeUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class PlaneAngle : PhysicalQuantity<PlaneAngle, PlaneAngleUnit>
    {
        public static readonly PlaneAngleUnit Degree = new AngleDegree();
        /// <summary>
        /// Rad has factor 1, so the radian is the base for plane angles; Degree comes from its own
        /// AngleDegree class.
        /// </summary>
        public static readonly PlaneAngleUnit Rad = new PlaneAngleUnit("rad", 1);

        public PlaneAngle(double value, PlaneAngleUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Torque : PhysicalQuantity<Torque, TorqueUnit>
    {
        public static readonly TorqueUnit NewtonMeter = new TorqueUnit("Nm", 1);
        /// <summary>
        /// 1.3558179483 Nm per lbf·ft; the pound-force viscous torque units below reuse the same
        /// factor.
        /// </summary>
        public static readonly TorqueUnit PoundForceFeet = new TorqueUnit("lbf·ft", 1.3558179483);

        public Torque(double value, TorqueUnit unit) : base(value, unit) { }

        /// <summary>
        /// Scales the value and keeps the unit, so 2 Nm × 1.5 gives 3 Nm. Only the Torque * double
        /// order is declared, so 1.5 * torque does not compile.
        /// </summary>
        public static Torque operator *(Torque torque, double factor) { return new Torque(torque.Value * factor, torque.Unit); }
    }

    [DataContract]
    public class Force : PhysicalQuantity<Force, ForceUnit>
    {
        public static readonly ForceUnit Newton = new ForceUnit("N", 1);
        /// <summary>
        /// 4.4482216152605 N per lbf; the pound-force viscous force units below are built on this
        /// factor.
        /// </summary>
        public static readonly ForceUnit PoundForce = new ForceUnit("lbf", 4.4482216152605);

        public Force(double value, ForceUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Mass : PhysicalQuantity<Mass, MassUnit>
    {
        public static readonly MassUnit Kilogram = new MassUnit("kg", 1);
        public static readonly MassUnit Gram = new MassUnit("g", 1e-3);
        /// <summary>
        /// 16 × 0.028349523125 = 0.45359237, so 16 oz equals 1 lb as a Mass.
        /// </summary>
        public static readonly MassUnit Ounce = new MassUnit("oz", 0.028349523125);
        public static readonly MassUnit Pound = new MassUnit("lb", 0.45359237);

        public Mass(double value, MassUnit unit) : base(value, unit) { }
    }

    /// <summary>
    /// A static class, not a quantity: there is no Area value type, and its units serve to build
    /// the Inertia units. Only SquareCentimeter is public; the others are visible only inside this
    /// assembly.
    /// </summary>
    public static class Area
    {
        public static readonly AreaUnit SquareCentimeter = new AreaUnit("cm²", 1e-4);
        internal static readonly AreaUnit SquareMeter = new AreaUnit("m²", 1);
        /// <summary>
        /// The factors are the squares of the Length.Inch and Length.Foot factors, so 144 in² equal
        /// 1 ft².
        /// </summary>
        internal static readonly AreaUnit SquareInch = new AreaUnit("in²", 0.0254 * 0.0254);
        internal static readonly AreaUnit SquareFoot = new AreaUnit("ft²", 0.3048 * 0.3048);
    }

    [DataContract]
    public class Inertia : PhysicalQuantity<Inertia, InertiaUnit>
    {
        /// <summary>
        /// Each inertia unit is made from a Mass unit and an Area unit, so kg·cm² reuses
        /// Mass.Kilogram and Area.SquareCentimeter.
        /// </summary>
        public static readonly InertiaUnit KilogramSquareCentimeter = new InertiaUnit(Mass.Kilogram, Area.SquareCentimeter);
        public static readonly InertiaUnit KilogramSquareMeter = new InertiaUnit(Mass.Kilogram, Area.SquareMeter);
        public static readonly InertiaUnit OunceSquareInch = new InertiaUnit(Mass.Ounce, Area.SquareInch);
        public static readonly InertiaUnit PoundSquareInch = new InertiaUnit(Mass.Pound, Area.SquareInch);
        public static readonly InertiaUnit PoundSquareFoot = new InertiaUnit(Mass.Pound, Area.SquareFoot);

        public Inertia(double value, InertiaUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Temperature : PhysicalQuantity<Temperature, TemperatureUnit>
    {
        public static readonly TemperatureUnit Celsius = new Celsius();
        /// <summary>
        /// Unlike the other units here, temperature units take a second number besides the factor:
        /// Fahrenheit has 5/9 with 459.67, Kelvin 1 with 0. Celsius has its own class.
        /// </summary>
        public static readonly TemperatureUnit Fahrenheit = new TemperatureUnit("°F", 5.0 / 9, 459.67);
        public static readonly TemperatureUnit Kelvin = new TemperatureUnit("K", 1, 0);

        public Temperature(double value, TemperatureUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Current : PhysicalQuantity<Current, CurrentUnit>
    {
        public static readonly CurrentUnit Ampere = new Ampere();

        public Current(double value, CurrentUnit unit) : base(value, unit) { }

        /// <summary>
        /// Scales the value and keeps the unit, so 10 A × 0.5 gives 5 A.
        /// </summary>
        public static Current operator *(Current current, double factor) { return new Current(current.Value * factor, current.Unit); }

        /// <summary>
        /// Lets the factor stand first, as in 0.5 * current, by delegating to the other order.
        /// </summary>
        public static Current operator *(double factor, Current current) { return current * factor; }
    }

    [DataContract]
    public class Voltage : PhysicalQuantity<Voltage, VoltageUnit>
    {
        public static readonly VoltageUnit Volt = new Volt();

        public Voltage(double value, VoltageUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Resistance : PhysicalQuantity<Resistance, ResistanceUnit>
    {
        public static readonly ResistanceUnit Ohm = new Ohm();

        public Resistance(double value, ResistanceUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Inductance : PhysicalQuantity<Inductance, InductanceUnit>
    {
        public static readonly InductanceUnit MilliHenry = new Henry(Multiple.Milli);

        public Inductance(double value, InductanceUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Power : PhysicalQuantity<Power, PowerUnit>
    {
        public static readonly PowerUnit Watt = new PowerUnit("W", 1);

        public Power(double value, PowerUnit unit) : base(value, unit) { }

        /// <summary>Sum and difference are in the left operand's unit.</summary>
        public static Power operator +(Power left, Power right) { return new Power(left.Value + right.ConvertTo(left.Unit).Value, left.Unit); }

        /// <summary>
        /// Converts right into left's unit before subtracting, so 500 W − 200 W gives 300 W. Like
        /// +, it throws on a null operand, since both operands are read.
        /// </summary>
        public static Power operator -(Power left, Power right) { return new Power(left.Value - right.ConvertTo(left.Unit).Value, left.Unit); }
    }

    [DataContract]
    public class Capacitance : PhysicalQuantity<Capacitance, CapacitanceUnit>
    {
        public static readonly CapacitanceUnit Farad = new CapacitanceUnit("F", 1);
        /// <summary>
        /// 1e-6 F per µF, so 1000 µF equals 0.001 F as a Capacitance.
        /// </summary>
        public static readonly CapacitanceUnit MicroFarad = new CapacitanceUnit("µF", 1e-6);

        public Capacitance(double value, CapacitanceUnit unit) : base(value, unit) { }
    }

    /// <summary>Revolutions per time; holds the units, values are RotationalSpeed.</summary>
    [DataContract]
    public class AngularSpeed : PhysicalQuantity<AngularSpeed, RotationalSpeedUnit>
    {
        /// <summary>
        /// The factor 1/60 puts 3000 rpm at 50 per second in the base unit.
        /// </summary>
        public static readonly RotationalSpeedUnit RevolutionsPerMinute = new RotationalSpeedUnit("rpm", 1.0 / 60);
        /// <summary>
        /// Built from Time.Second rather than from a numeric factor.
        /// </summary>
        public static readonly RotationalSpeedUnit RevolutionsPerSecond = new RotationalSpeedUnit(Time.Second);

        public AngularSpeed(double value, RotationalSpeedUnit unit) : base(value, unit) { }
    }

    /// <summary>
    /// A distinct type that inherits the AngularSpeed units; IAxis holds its speed profile as an
    /// array of this type.
    /// </summary>
    [DataContract]
    public class RotationalSpeed : AngularSpeed
    {
        public RotationalSpeed(double value, RotationalSpeedUnit unit) : base(value, unit) { }

        /// <summary>
        /// Redeclares ConvertTo with new so it returns RotationalSpeed: the inherited one yields
        /// AngularSpeed, and because the base clones this object the downcast holds. The call is
        /// bound to the static type, so a RotationalSpeed held as AngularSpeed gets the
        /// AngularSpeed version.
        /// </summary>
        public new RotationalSpeed ConvertTo(RotationalSpeedUnit unit) { return (RotationalSpeed)base.ConvertTo(unit); }
    }

    [DataContract]
    public class Quotient : PhysicalQuantity<Quotient, QuotientUnit>
    {
        public static readonly QuotientUnit Percent = new QuotientUnit("%", 0.01);
        /// <summary>
        /// Percent and Ratio share a base, so 50 % equals 0.5 as a Ratio; Ratio's symbol is empty.
        /// </summary>
        public static readonly QuotientUnit Ratio = new QuotientUnit("", 1);

        public Quotient(double value, QuotientUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Generic : PhysicalQuantity<Generic, GenericUnit>
    {
        /// <summary>
        /// Generic declares no units of its own; GenericFeedConstant below pairs a new GenericUnit
        /// with a rotation.
        /// </summary>
        public Generic(double value, GenericUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class ViscousTorque : PhysicalQuantity<ViscousTorque, ViscousTorqueUnit>
    {
        public static readonly ViscousTorqueUnit NewtonMeterPerOneRevolutionPerSecond = new ViscousTorqueUnit("Nm/(rev/s)", 1);
        public static readonly ViscousTorqueUnit NewtonMeterPer1000RevolutionsPerSecond = new ViscousTorqueUnit("Nm/(1000 rev/s)", 1e-3);
        /// <summary>
        /// Per 1000 rpm means per 1000/60 rev/s, so 1 Nm/(1000 rpm) is 0.06 Nm/(rev/s).
        /// </summary>
        public static readonly ViscousTorqueUnit NewtonMeterPer1000RevolutionsPerMinute = new ViscousTorqueUnit("Nm/(1000 rpm)", 0.06);
        /// <summary>
        /// The pound-force variants multiply the newton-metre factors by 1.3558179483, the
        /// PoundForceFeet factor.
        /// </summary>
        public static readonly ViscousTorqueUnit PoundForceFeetPer1000RevolutionsPerSecond = new ViscousTorqueUnit("lbf·ft/(1000 rev/s)", 1.3558179483e-3);
        public static readonly ViscousTorqueUnit PoundForceFeetPer1000RevolutionsPerMinute = new ViscousTorqueUnit("lbf·ft/(1000 rpm)", 0.06 * 1.3558179483);

        public ViscousTorque(double value, ViscousTorqueUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class ViscousForce : PhysicalQuantity<ViscousForce, ViscousForceUnit>
    {
        public static readonly ViscousForceUnit NewtonPerMeterPerSecond = new ViscousForceUnit("N/(m/s)", 1);
        public static readonly ViscousForceUnit PoundForcePerMeterPerSecond = new ViscousForceUnit("lbf/(m/s)", 4.4482216152605);
        /// <summary>
        /// Dividing by 0.0254 turns per inch into per metre, so 1 lbf/(in/s) is about 175.13
        /// N/(m/s).
        /// </summary>
        public static readonly ViscousForceUnit PoundForcePerInchPerSecond = new ViscousForceUnit("lbf/(in/s)", 4.4482216152605 / 0.0254);
        /// <summary>Only used as a zero default; a revolution counts as one metre here.</summary>
        public static readonly ViscousForceUnit NewtonPer1000RevolutionsPerMinute = new ViscousForceUnit("N/(1000 rpm)", 0.06);

        public ViscousForce(double value, ViscousForceUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class AngularAcceleration : PhysicalQuantity<AngularAcceleration, AngularAccelerationUnit>
    {
        public static readonly AngularAccelerationUnit RadPerSquareSecond = new AngularAccelerationUnit("rad/s²", 1);

        public AngularAcceleration(double value, AngularAccelerationUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class Density : PhysicalQuantity<Density, DensityUnit>
    {
        public static readonly DensityUnit KilogramPerCubicMeter = new DensityUnit("kg/m³", 1);

        public Density(double value, DensityUnit unit) : base(value, unit) { }
    }

    [DataContract]
    public class FeedConstant : PhysicalQuantity<FeedConstant, FeedConstantUnit>
    {
        /// <summary>
        /// The very instance held by AngularFeedConstant.DegreePerRotation, not a new one; the
        /// field is typed as AngularFeedConstantUnit.
        /// </summary>
        public static readonly AngularFeedConstantUnit DegreePerRotation = AngularFeedConstant.DegreePerRotation;

        public FeedConstant(double value, FeedConstantUnit unit) : base(value, unit) { }
    }

    /// <summary>
    /// A type of its own and not Speed&lt;PhysicalQuantityBase&gt;; its unit family is
    /// SpeedUnit&lt;PhysicalQuantityBase&gt;.
    /// </summary>
    [DataContract]
    public class Speed : PhysicalQuantity<Speed, SpeedUnit<PhysicalQuantityBase>>
    {
        /// <summary>
        /// Built from a one-metre Length over Time.Second, not from a numeric factor.
        /// </summary>
        public static readonly SpeedUnit<PhysicalQuantityBase> MetersPerSecond = new SpeedUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second);

        public Speed(double value, SpeedUnit<PhysicalQuantityBase> unit) : base(value, unit) { }
    }

    [DataContract]
    public class Acceleration : PhysicalQuantity<Acceleration, AccelerationUnit<PhysicalQuantityBase>>
    {
        /// <summary>
        /// Built like MetersPerSecond from a one-metre Length and Time.Second; it uses its own
        /// Length instance.
        /// </summary>
        public static readonly AccelerationUnit<PhysicalQuantityBase> MetersPerSquareSecond = new AccelerationUnit<PhysicalQuantityBase>(new Length(1, Length.Meter), Time.Second);

        public Acceleration(double value, AccelerationUnit<PhysicalQuantityBase> unit) : base(value, unit) { }
    }

    /// <summary>
    /// Speed&lt;T&gt;, Acceleration&lt;T&gt; and Jerk&lt;T&gt; bind a unit to a quantity type T, so
    /// Speed&lt;Length&gt; and Speed&lt;PlaneAngle&gt; are distinct types; none of them offers
    /// units here.
    /// </summary>
    [DataContract]
    public class Speed<T> : PhysicalQuantity<Speed<T>, SpeedUnit<T>> where T : PhysicalQuantityBase
    {
        public Speed(double value, SpeedUnit<T> unit) : base(value, unit) { }
    }

    [DataContract]
    public class Acceleration<T> : PhysicalQuantity<Acceleration<T>, AccelerationUnit<T>> where T : PhysicalQuantityBase
    {
        public Acceleration(double value, AccelerationUnit<T> unit) : base(value, unit) { }
    }

    [DataContract]
    public class Jerk<T> : PhysicalQuantity<Jerk<T>, JerkUnit<T>> where T : PhysicalQuantityBase
    {
        public Jerk(double value, JerkUnit<T> unit) : base(value, unit) { }
    }

    /// <summary>
    /// Holds feed-constant units only, each a length per rotation; every unit gets its own
    /// RotationUnit instance.
    /// </summary>
    public static class DistanceFeedConstant
    {
        public static readonly DistanceFeedConstantUnit MillimeterPerRotation = new DistanceFeedConstantUnit(Length.Millimeter, new RotationUnit());
        public static readonly DistanceFeedConstantUnit InchPerRotation = new DistanceFeedConstantUnit(Length.Inch, new RotationUnit());
    }

    public static class AngularFeedConstant
    {
        /// <summary>
        /// Uses the PlaneAngle.Degree instance; FeedConstant.DegreePerRotation exposes this same
        /// object.
        /// </summary>
        public static readonly AngularFeedConstantUnit DegreePerRotation = new AngularFeedConstantUnit(PlaneAngle.Degree, new RotationUnit());
    }

    public static class GenericFeedConstant
    {
        /// <summary>
        /// Pairs a new GenericUnit with a new RotationUnit.
        /// </summary>
        public static readonly GenericFeedConstantUnit UnitsPerRotation = new GenericFeedConstantUnit(new GenericUnit(), new RotationUnit());
    }
}
