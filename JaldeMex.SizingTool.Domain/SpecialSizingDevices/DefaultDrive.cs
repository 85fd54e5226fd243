/*
 * Provides one shared IDrive object whose members all return fixed values. Instance creates the
 * object on first read and returns that same object on later reads, and the private constructor
 * makes Instance the only way to obtain it. Quantity members build a new unit-typed value on each
 * read instead of caching one. Temperature and altitude limits are open-ended infinities, and
 * collection members return empty arrays.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.SpecialSizingDevices
{
    internal class DefaultDrive : DataObjectBase, IDrive
    {
        #region StaticMembers

        /// <summary>
        /// Holds the object that Instance hands out; it stays null until Instance is first read.
        /// </summary>
        private static DefaultDrive defaultDrive;

        public static DefaultDrive Instance
        {
            get
            {
                if (defaultDrive == null)
                {
                    defaultDrive = new DefaultDrive();
                }

                return defaultDrive;
            }
        }

        #endregion

        #region Constructors

        private DefaultDrive()
        {
        }

        #endregion

        #region IDrive Implementation

        public int Id
        {
            get { return 0; }
        }

        public string Model
        {
            get { return string.Empty; }
        }

        public Voltage RatedVoltage
        {
            // Each read constructs a new Voltage, so two reads give separate objects with equal
            // content.
            get { return new Voltage(400, new Volt()); }
        }

        public ushort NPhases
        {
            get { return 3; }
        }

        public double PWMFrequency
        {
            get { return 8; }
        }

        public ushort NMotors
        {
            get { return 0; }
        }

        public bool IsDc
        {
            get { return true; }
        }

        public bool DCBusSharingAlwaysOn
        {
            get { return false; }
        }

        public bool DCBusSharingPossible
        {
            get { return false; }
        }

        public Current RatedCurrent
        {
            get { return new Current(4.0, new Ampere()); }
        }

        /// <summary>
        /// Ignores both arguments and returns RatedCurrent, 4 A, for any ambient temperature and
        /// altitude. This agrees with the deration start points below, which lie at positive
        /// infinity.
        /// </summary>
        public Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude)
        {
            return RatedCurrent;
        }

        public Current PeakCurrent
        {
            get { return new Current(16.0, new Ampere()); }
        }

        public Capacitance IntermediateCircuitCapacity
        {
            get { return new Capacitance(0.0, Capacitance.Farad); }
        }

        public Power MaxBleederPower
        {
            get { return new Power(0.0, Power.Watt); }
        }

        public Capacitance PermissibleIntermediateCircuitCapacity
        {
            get { return new Capacitance(0.0, Capacitance.Farad); }
        }

        public Voltage UMaxIntermediate
        {
            get { return new Voltage(0.0, Voltage.Volt); }
        }

        public Voltage UMinIntermediate
        {
            get { return new Voltage(0.0, Voltage.Volt); }
        }

        public string Category
        {
            get { return string.Empty; }
        }

        public Temperature TemperatureAmbientMin
        {
            // With the minimum at negative infinity and the maximum at positive infinity, every
            // finite ambient temperature falls inside the permitted range.
            get { return new Temperature(double.NegativeInfinity, new Celsius()); }
        }

        public Temperature TemperatureAmbientMax
        {
            get { return new Temperature(double.PositiveInfinity, new Celsius()); }
        }

        /// <summary>
        /// The start is at positive infinity and TemperatureDerationScale is 0.0, so no finite
        /// temperature enters the derating region, and the scale would have no effect there anyway.
        /// </summary>
        public Temperature TemperatureDerationStart
        {
            get { return new Temperature(double.PositiveInfinity, new Celsius()); }
        }

        public double TemperatureDerationScale
        {
            get { return 0.0; }
        }

        /// <summary>
        /// As with temperature, the unbounded limits accept every finite altitude.
        /// </summary>
        public Length OperationalAltitudeMin
        {
            get { return new Length(double.NegativeInfinity, new Meter()); }
        }

        public Length OperationalAltitudeMax
        {
            get { return new Length(double.PositiveInfinity, new Meter()); }
        }

        /// <summary>
        /// The start is at positive infinity and the scale is zero, so altitude never reduces the
        /// rated current.
        /// </summary>
        public Length AltitudeDerationStart
        {
            get { return new Length(double.PositiveInfinity, new Meter()); }
        }

        public double AltitudeDerationScale
        {
            get { return 0.0; }
        }

        public string CommunicationMethod
        {
            get { return string.Empty; }
        }

        public string CommunicationCategory
        {
            get { return string.Empty; }
        }

        public string Family
        {
            get { return string.Empty; }
        }

        public string Fieldbus
        {
            get { return string.Empty; }
        }

        public IInstanceReference[] CompatibleCentralPowerSupplies
        {
            // Returns a new empty array on each call, so callers never share one array instance.
            get { return new IInstanceReference[] {}; }
        }

        public IInstanceReference[] CompatibleConnectionModules
        {
            get { return new IInstanceReference[] {}; }
        }

        /// <summary>
        /// Matched by position with InstanceIdentifierValues, so the single identifier Model pairs
        /// with the value "None".
        /// </summary>
        public string[] InstanceIdentifierNames
        {
            get { return new string[] {nameof(Model)}; }
        }

        public object[] InstanceIdentifierValues
        {
            get { return new string[] {"None"}; }
        }

        public int[] ValidDriveCategoriesInSamePowerCircuit
        {
            // An empty array, so no drive category is listed as valid in the same power circuit.
            get { return new int[0]; }
        }

        public IInstanceReference[] CompatibleBrakingResistors
        {
            get { return new IInstanceReference[] { }; }
        }

        #endregion
    }
}
