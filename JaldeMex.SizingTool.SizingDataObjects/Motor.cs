using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AutoMapper;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers;
using JaldeMex.SizingTool.SizingDataObjects.Helpers;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using JaldeMex.XO.Physics;
using ColumnAttribute = JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping.ColumnAttribute;
using TableAttribute = JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping.TableAttribute;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
    [Table]
    public class Motor : DataObjectBase, IMotor
    {
        #region Properties
        /// <summary>
        /// It is assigned once in the static constructor before any instance exists.
        /// </summary>
        private static IMapper mapper;
        private double ka;
        private double kb;
        private string model;
        private string category;
        private Length flangeSize;
        private RotationalSpeed ratedSpeed;
        private Torque peakTorque;
        private Torque standstillTorque;
        private Torque ratedTorqueAtHalfSpeed;
        private Torque ratedTorqueAtFullSpeed;
        private Inductance inductance;
        private Inertia inertiaOfBrake;
        private Inertia inertiaOfMotor;
        private int numberOfPolePairs;
        private Length shaftDiameter;
        private Resistance resistanceOfWinding;
        private double torqueConstant;
        private Current ratedCurrent;
        private Current peakCurrent;
        private bool brake;
        private bool areDatePreliminary;
        private double warningLevelOne;
        private double warningLevelTwo;
        private int coolingMethodValue;
        private CoolingMethod coolingMethod;
        private string type;
        private Temperature temperatureAmbientMin;
        private Temperature temperatureAmbientMax;
        private Temperature temperatureDerationStart;
        private double temperatureDerationScale;
        private Length operationalAltitudeMin;
        private Length operationalAltitudeMax;
        private Length altitudeDerationStart;
        private double altitudeDerationScale;
        /// <summary>
        /// Until a row or a caller sets another value, the motor figures refer to a 400 V supply.
        /// </summary>
        private Voltage motorFiguresBaseSupplyVoltage = new Voltage(400d, PhysicalUnit.V);

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This does nothing when no handler is attached.
        /// </summary>
        protected void OnPropertyChanged(string propertyName) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName)); }

        /// <summary>
        /// The key is read from the database only and is never written back by the mapper.
        /// </summary>
        [Column(Name = "ID", ReadOnly = true, PrimaryKey = true)]
        public int Id { get; set; }

        [Column]
        public string Model { get => model; set { model = value; OnPropertyChanged(nameof(Model)); } }

        [Column]
        public string Category { get => category; set { category = value; OnPropertyChanged(nameof(Category)); } }

        /// <summary>
        /// The database holds a plain number in millimetres. A null FlangeSize is written as 0, and
        /// reading always creates a quantity, so a loaded motor never has a null flange size.
        /// </summary>
        [Column(MappedProperty = "FlangeSize")]
        private double Size { get => FlangeSize?.ConvertTo(PhysicalUnit.mm).Value ?? 0; set => FlangeSize = new Length(value, PhysicalUnit.mm); }

        public Length FlangeSize { get => flangeSize; set { flangeSize = value; OnPropertyChanged(nameof(FlangeSize)); } }

        //column width of rated speed in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "RatedSpeed")]
        private double NRated { get => RatedSpeed?.ConvertTo(PhysicalUnit.Rpm).Value ?? 0; set => RatedSpeed = new RotationalSpeed(value, PhysicalUnit.Rpm); }

        public RotationalSpeed RatedSpeed { get => ratedSpeed; set { ratedSpeed = value; OnPropertyChanged(nameof(RatedSpeed)); } }

        //column width of peak torque in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "PeakTorque")]
        private double MPeak { get => PeakTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0; set => PeakTorque = new Torque(value, PhysicalUnit.Nm); }

        public Torque PeakTorque { get => peakTorque; set { peakTorque = value; OnPropertyChanged(nameof(PeakTorque)); } }

        //column width of torque standstill in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "StandstillTorque")]
        private double MStandstill { get => StandstillTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0; set => StandstillTorque = new Torque(value, PhysicalUnit.Nm); }

        public Torque StandstillTorque { get => standstillTorque; set { standstillTorque = value; OnPropertyChanged(nameof(StandstillTorque)); } }

        /// <summary>
        /// Standstill torque of this motor scaled by a factor that accounts for the ambient temperature and the installation altitude
        /// </summary>
        public Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperature, Length operationalAltitude) =>
            StandstillTorque * DeratingFactor.CalculateFactor(ambientTemperature, TemperatureDerationStart, TemperatureAmbientMax, TemperatureDerationScale, operationalAltitude,
                AltitudeDerationStart, OperationalAltitudeMax, AltitudeDerationScale);

        //column width of rated torque at half speed (50) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "RatedTorqueAtHalfSpeed")]
        private double MRated50 { get => RatedTorqueAtHalfSpeed?.ConvertTo(PhysicalUnit.Nm).Value ?? 0; set => RatedTorqueAtHalfSpeed = new Torque(value, PhysicalUnit.Nm); }

        public Torque RatedTorqueAtHalfSpeed { get => ratedTorqueAtHalfSpeed; set { ratedTorqueAtHalfSpeed = value; OnPropertyChanged(nameof(RatedTorqueAtHalfSpeed)); } }

        /// <summary>
        /// Rated torque at half speed of this motor scaled by a factor that accounts for the ambient temperature and the installation altitude
        /// </summary>
        public Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperature, Length operationalAltitude) =>
            RatedTorqueAtHalfSpeed * DeratingFactor.CalculateFactor(ambientTemperature, TemperatureDerationStart, TemperatureAmbientMax, TemperatureDerationScale, operationalAltitude,
                AltitudeDerationStart, OperationalAltitudeMax, AltitudeDerationScale);

        //column width of rated torque at full speed (100) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "RatedTorqueAtFullSpeed")]
        private double MRated100 { get => RatedTorqueAtFullSpeed?.ConvertTo(PhysicalUnit.Nm).Value ?? 0; set => RatedTorqueAtFullSpeed = new Torque(value, PhysicalUnit.Nm); }

        public Torque RatedTorqueAtFullSpeed { get => ratedTorqueAtFullSpeed; set { ratedTorqueAtFullSpeed = value; OnPropertyChanged(nameof(RatedTorqueAtFullSpeed)); } }

        /// <summary>
        /// Rated torque at full speed of this motor scaled by a factor that accounts for the ambient temperature and the installation altitude
        /// </summary>
        public Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperature, Length operationalAltitude) =>
            RatedTorqueAtFullSpeed * DeratingFactor.CalculateFactor(ambientTemperature, TemperatureDerationStart, TemperatureAmbientMax, TemperatureDerationScale, operationalAltitude,
                AltitudeDerationStart, OperationalAltitudeMax, AltitudeDerationScale);

        // Winding inductance (Lw)
        //column width of winding inductance (Lw) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "Inductance")]
        private double Lw { get => Inductance?.ConvertTo(PhysicalUnit.mH).Value ?? 0; set => Inductance = new Inductance(value, PhysicalUnit.mH); }

        public Inductance Inductance { get => inductance; set { inductance = value; OnPropertyChanged(nameof(Inductance)); } }

        //column width of inertia of brake (Jbrake) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "InertiaOfBrake")]
        private double Jb { get => InertiaOfBrake?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0; set => InertiaOfBrake = new Inertia(value, PhysicalUnit.Kgcm2); }

        public Inertia InertiaOfBrake { get => inertiaOfBrake; set { inertiaOfBrake = value; OnPropertyChanged(nameof(InertiaOfBrake)); } }

        //column width of inertia of Motor (Jmotor) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "InertiaOfMotor")]
        private double Jm { get => inertiaOfMotor?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0; set => InertiaOfMotor = new Inertia(value, PhysicalUnit.Kgcm2); }

        public Inertia InertiaOfMotor { get => inertiaOfMotor; set { inertiaOfMotor = value; OnPropertyChanged(nameof(InertiaOfMotor)); } }

        /// <summary>
        /// The column name differs from the property, so it is given explicitly.
        /// </summary>
        [Column(Name = "Ppz")]
        public int NumberOfPolePairs { get => numberOfPolePairs; set { numberOfPolePairs = value; OnPropertyChanged(nameof(NumberOfPolePairs)); } }

        //column width of shaft diameter (dShaft) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "ShaftDiameter")]
        private double DShaft { get => ShaftDiameter?.ConvertTo(PhysicalUnit.mm).Value ?? 0; set => ShaftDiameter = new Length(value, PhysicalUnit.mm); }

        public Length ShaftDiameter { get => shaftDiameter; set { shaftDiameter = value; OnPropertyChanged(nameof(ShaftDiameter)); } }

        //column width of resistance of winding (Rw) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "ResistanceOfWinding")]
        private double Rw120 { get => ResistanceOfWinding?.ConvertTo(PhysicalUnit.O).Value ?? 0; set => ResistanceOfWinding = new Resistance(value, PhysicalUnit.O); }

        public Resistance ResistanceOfWinding { get => resistanceOfWinding; set { resistanceOfWinding = value; OnPropertyChanged(nameof(ResistanceOfWinding)); } }

        /// <summary>
        /// This is a plain number with no unit attached. Ka and Kb derive from it.
        /// </summary>
        [Column(Name = "Mk120")]
        public double TorqueConstant { get => torqueConstant; set { torqueConstant = value; OnPropertyChanged(nameof(TorqueConstant)); } }

        //column width of rated current in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "RatedCurrent")]
        private double IRated { get => RatedCurrent?.ConvertTo(PhysicalUnit.A).Value ?? 0; set => RatedCurrent = new Current(value, PhysicalUnit.A); }

        public Current RatedCurrent { get => ratedCurrent; set { ratedCurrent = value; OnPropertyChanged(nameof(RatedCurrent)); } }

        /// <summary>
        /// Rated current of this motor scaled by a factor that accounts for the ambient temperature and the installation altitude
        /// </summary>
        public Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude) => RatedCurrent * DeratingFactor.CalculateFactor(ambientTemperature,
            TemperatureDerationStart, TemperatureAmbientMax, TemperatureDerationScale, operationalAltitude, AltitudeDerationStart, OperationalAltitudeMax, AltitudeDerationScale);

        //column width of peak current (Ipeak) in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "PeakCurrent")]
        private double IPeak { get => PeakCurrent?.ConvertTo(PhysicalUnit.A).Value ?? 0; set => PeakCurrent = new Current(value, PhysicalUnit.A); }

        public Current PeakCurrent { get => peakCurrent; set { peakCurrent = value; OnPropertyChanged(nameof(PeakCurrent)); } }

        public double Ka
        {
            get
            {
                // Ka stays 0 while the resistance is null or not positive, or the torque constant
                // is not positive; the guard also keeps the division away from a zero torque
                // constant.
                if (Math.Abs(ka) < double.Epsilon && ResistanceOfWinding != null && ResistanceOfWinding.Value > 0 && TorqueConstant > 0)
                {
                    // The first read with positive resistance and torque constant computes and
                    // caches this value; later reads return the cache even if either input
                    // changes. Zero means "not yet computed", so a result that rounds to 0.00 is
                    // recomputed on each read. It uses ResistanceOfWinding.Value in whatever unit
                    // the quantity holds. Example: resistance 2, torque constant 1.5 gives 4.5 * 2
                    // / 2.25 = 4.00.
                    ka = Math.Round(4.5 * ResistanceOfWinding.Value / Math.Pow(TorqueConstant, 2), 2);
                }

                return ka;
            }
        }

        public double Kb
        {
            get
            {
                // Kb stays 0 until the torque constant is positive, so a motor loaded without one
                // never divides by zero here.
                if (Math.Abs(kb) < double.Epsilon && TorqueConstant > 0)
                {
                    // This is cached the same way as Ka and rounded to two decimals. Example:
                    // torque constant 1.5 gives 15 / 1.5 = 10.00, and torque constant 0.7 gives
                    // 21.43.
                    kb = Math.Round(15d / TorqueConstant, 2);
                }

                return kb;
            }
        }

        [Column(Name = "Brake")]
        public bool HasBrake { get => brake; set { brake = value; OnPropertyChanged(nameof(HasBrake)); } }

        [Column(Name = "Preliminary")]
        public bool AreDatePreliminary { get => areDatePreliminary; set { areDatePreliminary = value; OnPropertyChanged(nameof(AreDatePreliminary)); } }

        [Column(Name = "Wjj1")]
        public double WarningLevelOne { get => warningLevelOne; set { warningLevelOne = value; OnPropertyChanged(nameof(WarningLevelOne)); } }

        [Column(Name = "Wjj2")]
        public double WarningLevelTwo { get => warningLevelTwo; set { warningLevelTwo = value; OnPropertyChanged(nameof(WarningLevelTwo)); } }

        /// <summary>
        /// This is only read, to join the cooling method row. Its Value column fills
        /// CoolingMethodValue.
        /// </summary>
        [Column(Name = "CoolingMethodID", ReadOnly = true)]
        private int CoolingMethodId { get; set; }

        /// <summary>
        /// The cooling method value comes from the related row, matched by CoolingMethodID against
        /// that row's ID.
        /// </summary>
        [Column(Name = "CoolingMethod.Value", ThisKey = "CoolingMethodID", OtherKey = "ID", MappedProperty = "CoolingMethod")]
        public int CoolingMethodValue
        {
            get => coolingMethodValue;
            set
            {
                // The inequality check stops the recursion between this setter and the
                // CoolingMethod setter. Without it, each would call the other without end. Setting
                // either one raises notifications for both names.
                if (coolingMethodValue != value)
                {
                    coolingMethodValue = value;
                    // Any int is cast without a range check, so a database value outside the
                    // enum's defined members is stored as it is.
                    CoolingMethod = (CoolingMethod)value;
                    OnPropertyChanged(nameof(CoolingMethodValue));
                }
            }
        }

        public CoolingMethod CoolingMethod
        {
            get => coolingMethod;
            set
            {
                // Same recursion guard as in CoolingMethodValue. Assigning an equal value raises
                // no notification at all.
                if (coolingMethod != value)
                {
                    coolingMethod = value;
                    CoolingMethodValue = (int)value;
                    OnPropertyChanged(nameof(CoolingMethod));
                }
            }
        }

        [Column]
        public string Type { get => type; set { type = value; OnPropertyChanged(nameof(Type)); } }

        //column width of min ambient temperature in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "TemperatureAmbientMin")]
        private double TAmbientMin { get => TemperatureAmbientMin?.ConvertTo(PhysicalUnit.C).Value ?? 0; set => TemperatureAmbientMin = new Temperature(value, PhysicalUnit.C); }

        public Temperature TemperatureAmbientMin { get => temperatureAmbientMin; set { temperatureAmbientMin = value; OnPropertyChanged(nameof(TemperatureAmbientMin)); } }

        //column width of max ambient temperature in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "TemperatureAmbientMax")]
        private double TAmbientMax { get => TemperatureAmbientMax?.ConvertTo(PhysicalUnit.C).Value ?? 0; set => TemperatureAmbientMax = new Temperature(value, PhysicalUnit.C); }

        public Temperature TemperatureAmbientMax { get => temperatureAmbientMax; set { temperatureAmbientMax = value; OnPropertyChanged(nameof(TemperatureAmbientMax)); } }

        //column width of derating start ambient temperature in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "TemperatureDerationStart")]
        private double TDerationStart
        {
            get => TemperatureDerationStart?.ConvertTo(PhysicalUnit.C).Value ?? 0;
            set => TemperatureDerationStart = new Temperature(value, PhysicalUnit.C);
        }

        public Temperature TemperatureDerationStart { get => temperatureDerationStart; set { temperatureDerationStart = value; OnPropertyChanged(nameof(TemperatureDerationStart)); } }

        [Column(Name = "TDerationScale")]
        public double TemperatureDerationScale { get => temperatureDerationScale; set { temperatureDerationScale = value; OnPropertyChanged(nameof(TemperatureDerationScale)); } }

        //column width of operational altitude min in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "OperationalAltitudeMin")]
        private double AltOpMin
        {
            get => OperationalAltitudeMin?.ConvertTo(PhysicalUnit.m).Value ?? 0;
            set => OperationalAltitudeMin = new Length(value, PhysicalUnit.m);
        }

        public Length OperationalAltitudeMin { get => operationalAltitudeMin; set { operationalAltitudeMin = value; OnPropertyChanged(nameof(OperationalAltitudeMin)); } }

        //column width of operational altitude max in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "OperationalAltitudeMax")]
        private double AltOpMax
        {
            get => OperationalAltitudeMax?.ConvertTo(PhysicalUnit.m).Value ?? 0;
            set => OperationalAltitudeMax = new Length(value, PhysicalUnit.m);
        }

        public Length OperationalAltitudeMax { get => operationalAltitudeMax; set { operationalAltitudeMax = value; OnPropertyChanged(nameof(OperationalAltitudeMax)); } }

        //column width of derating start altitude in DB is float, a physical value cannot be mapped from/to this. Use helper variable instead.
        [Column(MappedProperty = "AltitudeDerationStart")]
        private double AltDerationStart
        {
            get => AltitudeDerationStart?.ConvertTo(PhysicalUnit.m).Value ?? 0;
            set => AltitudeDerationStart = new Length(value, PhysicalUnit.m);
        }

        public Length AltitudeDerationStart { get => altitudeDerationStart; set { altitudeDerationStart = value; OnPropertyChanged(nameof(AltitudeDerationStart)); } }

        [Column(Name = "AltDerationScale")]
        public double AltitudeDerationScale { get => altitudeDerationScale; set { altitudeDerationScale = value; OnPropertyChanged(nameof(AltitudeDerationScale)); } }

        // figures base supply voltage (U) of the motor
        [Column(Name = "U")]
        private double FiguresBaseSupplyVoltage { get => MotorFiguresBaseSupplyVoltage?.ConvertTo(Voltage.Volt).Value ?? 0; set => MotorFiguresBaseSupplyVoltage = new Voltage(value, PhysicalUnit.V); }

        public Voltage MotorFiguresBaseSupplyVoltage { get => motorFiguresBaseSupplyVoltage; set { motorFiguresBaseSupplyVoltage = value; OnPropertyChanged(nameof(MotorFiguresBaseSupplyVoltage)); } }
        #endregion Properties

        /// <summary>
        /// Two motors are equal when every catalogue value matches. Id and base-class state are not
        /// compared, so a saved motor and its clone can compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var otherItem = obj as Motor;

            var equal = true;

            // A null argument, or an object that is not a Motor, is never equal.
            if (otherItem == null)
            {
                return false;
            }

            if (ReferenceEquals(this, otherItem))
            {
                return true;
            }

            equal = equal && AltitudeDerationScale == otherItem.AltitudeDerationScale;
            // Quantities are compared by their raw Value only, not their unit. The same physical
            // amount held in different units therefore counts as different. Two nulls count as
            // equal.
            equal = equal && AltitudeDerationStart?.Value == otherItem.AltitudeDerationStart?.Value;
            equal = equal && AreDatePreliminary == otherItem.AreDatePreliminary;
            equal = equal && Category == otherItem.Category;
            equal = equal && CoolingMethod == otherItem.CoolingMethod;
            equal = equal && CoolingMethodValue == otherItem.CoolingMethodValue;
            equal = equal && FlangeSize?.Value == otherItem.FlangeSize?.Value;
            equal = equal && HasBrake == otherItem.HasBrake;
            equal = equal && Inductance?.Value == otherItem.Inductance?.Value;
            equal = equal && InertiaOfBrake?.Value == otherItem.InertiaOfBrake?.Value;
            equal = equal && InertiaOfMotor?.Value == otherItem.InertiaOfMotor?.Value;
            // Reading Ka and Kb here may fill their caches on both motors as a side effect.
            equal = equal && Ka == otherItem.Ka;
            equal = equal && Kb == otherItem.Kb;
            equal = equal && Model == otherItem.Model;
            equal = equal && NumberOfPolePairs == otherItem.NumberOfPolePairs;
            equal = equal && OperationalAltitudeMax?.Value == otherItem.OperationalAltitudeMax?.Value;
            equal = equal && OperationalAltitudeMin?.Value == otherItem.OperationalAltitudeMin?.Value;
            equal = equal && PeakCurrent?.Value == otherItem.PeakCurrent?.Value;
            equal = equal && PeakTorque?.Value == otherItem.PeakTorque?.Value;
            equal = equal && RatedCurrent?.Value == otherItem.RatedCurrent?.Value;
            equal = equal && RatedSpeed?.Value == otherItem.RatedSpeed?.Value;
            equal = equal && RatedTorqueAtFullSpeed?.Value == otherItem.RatedTorqueAtFullSpeed?.Value;
            equal = equal && RatedTorqueAtHalfSpeed?.Value == otherItem.RatedTorqueAtHalfSpeed?.Value;
            equal = equal && ResistanceOfWinding?.Value == otherItem.ResistanceOfWinding?.Value;
            equal = equal && ShaftDiameter?.Value == otherItem.ShaftDiameter?.Value;
            equal = equal && StandstillTorque?.Value == otherItem.StandstillTorque?.Value;
            equal = equal && TemperatureAmbientMax?.Value == otherItem.TemperatureAmbientMax?.Value;
            equal = equal && TemperatureAmbientMin?.Value == otherItem.TemperatureAmbientMin?.Value;
            equal = equal && TemperatureDerationScale == otherItem.TemperatureDerationScale;
            equal = equal && TemperatureDerationStart?.Value == otherItem.TemperatureDerationStart?.Value;
            equal = equal && TorqueConstant == otherItem.TorqueConstant;
            equal = equal && Type == otherItem.Type;
            equal = equal && MotorFiguresBaseSupplyVoltage?.Value == otherItem.MotorFiguresBaseSupplyVoltage?.Value;
            equal = equal && WarningLevelOne == otherItem.WarningLevelOne;
            equal = equal && WarningLevelTwo == otherItem.WarningLevelTwo;

            return equal;
        }

        /// <summary>
        /// The hash comes from the model and type, which Equals also compares.
        /// </summary>
        public override int GetHashCode() { return (Model?.GetHashCode() ?? 0) ^ (Type?.GetHashCode() ?? 0); }

        /// <summary>
        /// The mapping configuration is built once per application domain and shared by every call
        /// to CreateFromInstance.
        /// </summary>
        static Motor()
        {
            mapper = new MapperConfiguration(cfg => { cfg.CreateMap<IMotor, Motor>(); }).CreateMapper();
        }

        /// <summary>
        /// AutoMapper fills a new Motor from the interface's readable members. The result is a
        /// distinct instance; its Id comes from whatever the source exposes.
        /// </summary>
        public static Motor CreateFromInstance(IMotor otherMotor) { return mapper.Map<Motor>(otherMotor); }

        public IMotor Clone()
        {
            // MemberwiseClone copies every field, including the cached ka and kb and the cooling
            // fields; the copied PropertyChanged subscribers are dropped from the clone.
            var cloned = (Motor)MemberwiseClone();
            cloned.PropertyChanged = null;
            cloned.ModificationAllowed = true;
            // The clone must not keep the original's primary key, so it gets 0 instead.
            cloned.Id = 0;

            // Quantities are reference types, so each one is rebuilt from its value and unit, and
            // the copy does not share instances with the original. Null stays null.
            cloned.FlangeSize = FlangeSize != null ? new Length(FlangeSize.Value, (LengthUnit)FlangeSize.Unit) : null;
            cloned.RatedSpeed = RatedSpeed != null ? new RotationalSpeed(RatedSpeed.Value, (RotationalSpeedUnit)RatedSpeed.Unit) : null;
            cloned.PeakTorque = PeakTorque != null ? new Torque(PeakTorque.Value, (TorqueUnit)PeakTorque.Unit) : null;
            cloned.StandstillTorque = StandstillTorque != null ? new Torque(StandstillTorque.Value, (TorqueUnit)StandstillTorque.Unit) : null;
            cloned.RatedTorqueAtHalfSpeed = RatedTorqueAtHalfSpeed != null ? new Torque(RatedTorqueAtHalfSpeed.Value, (TorqueUnit)RatedTorqueAtHalfSpeed.Unit) : null;
            cloned.RatedTorqueAtFullSpeed = RatedTorqueAtFullSpeed != null ? new Torque(RatedTorqueAtFullSpeed.Value, (TorqueUnit)RatedTorqueAtFullSpeed.Unit) : null;
            cloned.Inductance = Inductance != null ? new Inductance(Inductance.Value, (InductanceUnit)Inductance.Unit) : null;
            cloned.InertiaOfBrake = InertiaOfBrake != null ? new Inertia(InertiaOfBrake.Value, (InertiaUnit)InertiaOfBrake.Unit) : null;
            cloned.InertiaOfMotor = InertiaOfMotor != null ? new Inertia(InertiaOfMotor.Value, (InertiaUnit)InertiaOfMotor.Unit) : null;
            cloned.ShaftDiameter = ShaftDiameter != null ? new Length(ShaftDiameter.Value, (LengthUnit)ShaftDiameter.Unit) : null;
            cloned.ResistanceOfWinding = ResistanceOfWinding != null ? new Resistance(ResistanceOfWinding.Value, (ResistanceUnit)ResistanceOfWinding.Unit) : null;
            cloned.RatedCurrent = RatedCurrent != null ? new Current(RatedCurrent.Value, (CurrentUnit)RatedCurrent.Unit) : null;
            cloned.PeakCurrent = PeakCurrent != null ? new Current(PeakCurrent.Value, (CurrentUnit)PeakCurrent.Unit) : null;
            cloned.TemperatureAmbientMin = TemperatureAmbientMin != null ? new Temperature(TemperatureAmbientMin.Value, (TemperatureUnit)TemperatureAmbientMin.Unit) : null;
            cloned.TemperatureAmbientMax = TemperatureAmbientMax != null ? new Temperature(TemperatureAmbientMax.Value, (TemperatureUnit)TemperatureAmbientMax.Unit) : null;
            cloned.TemperatureDerationStart = TemperatureDerationStart != null ? new Temperature(TemperatureDerationStart.Value, (TemperatureUnit)TemperatureDerationStart.Unit) : null;
            cloned.OperationalAltitudeMin = OperationalAltitudeMin != null ? new Length(OperationalAltitudeMin.Value, (LengthUnit)OperationalAltitudeMin.Unit) : null;
            cloned.OperationalAltitudeMax = OperationalAltitudeMax != null ? new Length(OperationalAltitudeMax.Value, (LengthUnit)OperationalAltitudeMax.Unit) : null;
            cloned.AltitudeDerationStart = AltitudeDerationStart != null ? new Length(AltitudeDerationStart.Value, (LengthUnit)AltitudeDerationStart.Unit) : null;
            // The base supply voltage is copied like the other quantities. A null voltage stays
            // null and is not reset to the 400 V default.
            cloned.MotorFiguresBaseSupplyVoltage = MotorFiguresBaseSupplyVoltage != null ? new Voltage(MotorFiguresBaseSupplyVoltage.Value, (VoltageUnit)MotorFiguresBaseSupplyVoltage.Unit) : null;

            return cloned;
        }
    }
}
