/*
 * Describes one drive as a row mapped through column attributes, with its key made of model, rated
 * voltage, phase count, PWM frequency and motor count. The public values are typed physical
 * quantities. Private double properties convert them to and from fixed units (volts, amperes,
 * microfarads, watts, degrees Celsius, metres), and the mapping layer reads and writes those
 * doubles. Compatibility lists come back from joined tables as separator-joined strings. Setters
 * parse them into instance-reference arrays or a de-duplicated int array, and getters rebuild the
 * strings. AutoMapper copies any IDrive into a new Drive.
 */
using AutoMapper;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers;
using JaldeMex.SizingTool.SizingDataObjects.Helpers;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using JaldeMex.XO.Physics;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
    [Table]
    public class Drive : DataObjectBase, IDrive
    {
        /// <summary>
        /// Order matters: each comma-separated triple from the central power supply column is
        /// matched to these names by position, so it must stay model, voltage, phases, as the SQL
        /// expression on that column produces.
        /// </summary>
        private static readonly string[] PowerSupplyInstanceIdentifierNames = { nameof(Model), nameof(RatedVoltage), nameof(NPhases) };
        private IInstanceReference[] compatibleCentralPowerSupplies;
        private IInstanceReference[] compatibleConnectionModules;
        private IInstanceReference[] compatibleBrakingResistors;
        /// <summary>
        /// Starts as an empty array so the public accessor returns no categories rather than null
        /// before any value is mapped; the three reference arrays above stay null until their
        /// setters run.
        /// </summary>
        private int[] validDriveCategoriesInSamePowerCircuit = new int[0];

        [Column(Name = "ID")]
        public int Id { get; set; }

        /// <summary>
        /// The model name is read from the joined DriveModel row through ModelID and forms part of
        /// the composite primary key.
        /// </summary>
        [Column(Name = "DriveModel.Model", ThisKey = "ModelID", OtherKey = "ID", PrimaryKey = true)]
        public string Model { get; set; }

        /// <summary>
        /// The mapping layer stores plain volts; a RatedVoltage held in another voltage unit is
        /// converted to volts on read, and a stored number is always interpreted as volts on write.
        /// </summary>
        [Column(MappedProperty = nameof(RatedVoltage), PrimaryKey = true)]
        private double URated
        {
            get => RatedVoltage.ConvertTo(PhysicalUnit.V).Value;
            set => RatedVoltage = new Voltage(value, PhysicalUnit.V);
        }

        public Voltage RatedVoltage { get; set; }

        [Column(PrimaryKey = true)]
        public ushort NPhases { get; set; }

        [Column(PrimaryKey = true)]
        public double PWMFrequency { get; set; }

        [Column(PrimaryKey = true)]
        public ushort NMotors { get; set; }
        
        [Column(Name = "IsDC")]
        public bool IsDc { get; set; }
        
        [Column(Name = "DCBusShareAlwaysOn")]
        public bool DCBusSharingAlwaysOn { get; set; }
        
        [Column(Name = "DCBusSharePossible")]
        public bool DCBusSharingPossible { get; set; }

        [Column(MappedProperty = nameof(RatedCurrent))]
        private double IRated
        {
            get => RatedCurrent.ConvertTo(PhysicalUnit.A).Value;
            set => RatedCurrent = new Current(value, PhysicalUnit.A);
        }

        public Current RatedCurrent { get; set; }

        /// <summary>
        /// Scales the rated current by a factor that DeratingFactor derives from ambient
        /// temperature and altitude, each against its start, maximum and scale; for example 10 A
        /// with a factor of 0.9 yields 9 A.
        /// </summary>
        public Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude)
        {
            return RatedCurrent * DeratingFactor.CalculateFactor(
                ambientTemperature, TemperatureDerationStart, TemperatureAmbientMax, TemperatureDerationScale,
                operationalAltitude, AltitudeDerationStart, OperationalAltitudeMax, AltitudeDerationScale);
        }
        
        [Column(MappedProperty = nameof(PeakCurrent))]
        private double IPeak
        {
            get => PeakCurrent.ConvertTo(PhysicalUnit.A).Value;
            set => PeakCurrent = new Current(value, PhysicalUnit.A);
        }

        public Current PeakCurrent { get; set; }

        /// <summary>
        /// Capacitance is persisted in microfarads, so a stored 470 becomes 470 µF.
        /// </summary>
        [Column(MappedProperty = nameof(IntermediateCircuitCapacity))]
        private double CIntermediate
        {
            get => IntermediateCircuitCapacity.ConvertTo(PhysicalUnit.µF).Value;
            set => IntermediateCircuitCapacity = new Capacitance(value, PhysicalUnit.µF);
        }

        public Capacitance IntermediateCircuitCapacity { get; set; }

        [Column(MappedProperty = nameof(MaxBleederPower))]
        private double PBleeder
        {
            get => MaxBleederPower.ConvertTo(PhysicalUnit.W).Value;
            set => MaxBleederPower = new Power(value, PhysicalUnit.W);
        }

        public Power MaxBleederPower { get; set; }

        /// <summary>
        /// The column name differs from the public property,
        /// PermissibleIntermediateCircuitCapacity, so the mapping names it explicitly.
        /// </summary>
        [Column(MappedProperty = nameof(PermissibleIntermediateCircuitCapacity))]
        private double CIntermediateTotal
        {
            get => PermissibleIntermediateCircuitCapacity.ConvertTo(PhysicalUnit.µF).Value;
            set => PermissibleIntermediateCircuitCapacity = new Capacitance(value, PhysicalUnit.µF);
        }

        public Capacitance PermissibleIntermediateCircuitCapacity { get; set; }

        /// <summary>
        /// The column is named explicitly because it has the same name as the public property,
        /// while the private converter needs a different member name.
        /// </summary>
        [Column(Name = "UMaxIntermediate", MappedProperty = nameof(UMaxIntermediate))]
        private double UMaxIntermediateInternal
        {
            get => UMaxIntermediate.ConvertTo(PhysicalUnit.V).Value;
            set => UMaxIntermediate = new Voltage(value, PhysicalUnit.V);
        }

        public Voltage UMaxIntermediate { get; set; }

        [Column(Name = "UMinIntermediate", MappedProperty = nameof(UMinIntermediate))]
        private double UMinIntermediateInternal
        {
            get => UMinIntermediate.ConvertTo(PhysicalUnit.V).Value;
            set => UMinIntermediate = new Voltage(value, PhysicalUnit.V);
        }

        public Voltage UMinIntermediate { get; set; }
        
        /// <summary>
        /// Read-only foreign key; it serves as ThisKey for the category name, compatible power
        /// supplies, connection modules and the valid-category join.
        /// </summary>
        [Column(Name = "CategoryID", ReadOnly = true)]
        private int CategoryId { get; set; }

        [Column(Name = "DriveCategory.Name", ThisKey = "CategoryID", OtherKey = "ID")]
        public string Category { get; set; }

        [Column(MappedProperty = nameof(TemperatureAmbientMin))]
        private double TAmbientMin
        {
            get => TemperatureAmbientMin.ConvertTo(PhysicalUnit.C).Value;
            set => TemperatureAmbientMin = new Temperature(value, PhysicalUnit.C);
        }

        public Temperature TemperatureAmbientMin { get; set; }

        [Column(MappedProperty = nameof(TemperatureAmbientMax))]
        private double TAmbientMax
        {
            get => TemperatureAmbientMax.ConvertTo(PhysicalUnit.C).Value;
            set => TemperatureAmbientMax = new Temperature(value, PhysicalUnit.C);
        }

        public Temperature TemperatureAmbientMax { get; set; }

        [Column(MappedProperty = nameof(TemperatureDerationStart))]
        private double TDerationStart
        {
            get => TemperatureDerationStart.ConvertTo(PhysicalUnit.C).Value;
            set => TemperatureDerationStart = new Temperature(value, PhysicalUnit.C);
        }

        public Temperature TemperatureDerationStart { get; set; }

        [Column(Name = "TDerationScale")]
        public double TemperatureDerationScale { get; set; }

        [Column(MappedProperty = nameof(OperationalAltitudeMin))]
        private double AltOpMin
        {
            get => OperationalAltitudeMin.ConvertTo(PhysicalUnit.m).Value;
            set => OperationalAltitudeMin = new Length(value, PhysicalUnit.m);
        }

        public Length OperationalAltitudeMin { get; set; }

        [Column(MappedProperty = nameof(OperationalAltitudeMax))]
        private double AltOpMax
        {
            get => OperationalAltitudeMax.ConvertTo(PhysicalUnit.m).Value;
            set => OperationalAltitudeMax = new Length(value, PhysicalUnit.m);
        }

        public Length OperationalAltitudeMax { get; set; }

        [Column(MappedProperty = nameof(AltitudeDerationStart))]
        private double AltDerationStart
        {
            get => AltitudeDerationStart.ConvertTo(PhysicalUnit.m).Value;
            set => AltitudeDerationStart = new Length(value, PhysicalUnit.m);
        }

        public Length AltitudeDerationStart { get; set; }

        [Column(Name = "AltDerationScale")]
        public double AltitudeDerationScale { get; set; }
        
        [Column(Name = "CommunicationMethodID", ReadOnly = true)]
        private int CommunicationMethodId { get; set; }

        [Column(Name = "CommunicationMethod.Description", ThisKey =  "CommunicationMethodID", OtherKey = "ID")]
        public string CommunicationMethod { get; set; }

        /// <summary>
        /// OtherKey lists a join path: through CommunicationMethod to its CommunicationCategoryID,
        /// and then to the category row whose description is read.
        /// </summary>
        [Column(Name = "CommunicationCategory.Description", ThisKey =  "CommunicationMethodID", OtherKey = "CommunicationMethod.ID,CommunicationMethod.CommunicationCategoryID,CommunicationCategory.ID", ReadOnly = true)]
        public string CommunicationCategory { get; set; }
        
        [Column]
        public string Family { get; set; }
        
        [Column(Name = "DriveFieldbus.Fieldbus", ThisKey = "ModelID", OtherKey = "DriveModel.ID,DriveModel.DriveFieldbusID,DriveFieldbus.ID", ReadOnly = true)]
        public string Fieldbus { get; set; }

        /// <summary>
        /// For every compatible supply, the SQL builds "name,voltage,phases", where printf('%g')
        /// prints the voltage without trailing zeros. Rows are joined with ";", so two supplies
        /// arrive as, for example, "X,400,3;Y,230,1".
        /// </summary>
        [Column(Expression = "CentralPowerSupplyModel.Name||','||printf('%g',CentralPowerSupply.URated)||','||CentralPowerSupply.NPhases",
            ThisKey = "CategoryID", OtherKey = "CentralPowerSupply_DriveCategory.DriveCategoryID,CentralPowerSupply_DriveCategory.CentralPowerSupplyID,CentralPowerSupply.ID,CentralPowerSupply.ModelID,CentralPowerSupplyModel.ID",
            IsList = true, ListSeparator = ";", MappedProperty = nameof(CompatibleCentralPowerSupplies), ReadOnly = true)]
        public string CentralPowerSupplyReferences
        {
            // Rebuilds the same ";"-separated, ","-joined format from the parsed references, so a
            // null list round-trips as null.
            get => compatibleCentralPowerSupplies == null
                ? null
                : string.Join(";", compatibleCentralPowerSupplies.Select(item => item.JoinIdentifierValues(",", null)));
            set
            {
                if (value == null)
                {
                    compatibleCentralPowerSupplies = null;
                    return;
                }
                // "X,400,3;Y,230,1" is split into two entries, each split into three values, and
                // InstanceRefHelper pairs them positionally with
                // PowerSupplyInstanceIdentifierNames to fill the array.
                InstanceRefHelper.UpdateList<CentralPowerSupply>(PowerSupplyInstanceIdentifierNames,
                    value.Split(';').Select(s => s.Split(',')),
                    out compatibleCentralPowerSupplies, null);
            }
        }

        public IInstanceReference[] CompatibleCentralPowerSupplies => compatibleCentralPowerSupplies;

        /// <summary>
        /// Only the connection module Type is selected, and getter and setter both treat the list
        /// as comma-separated single values.
        /// </summary>
        [Column(Name = "ConnectionModule.Type", ThisKey = "CategoryID", OtherKey = "ConnectionModule_DriveCategory.DriveCategoryID,ConnectionModule_DriveCategory.ConnectionModuleID,ConnectionModule.ID",
            IsList = true, MappedProperty = nameof(CompatibleConnectionModules), ReadOnly = true)]
        public string CompatibleConnectionModuleReferences
        {
            get => compatibleConnectionModules == null
                ? null
                : string.Join(",", compatibleConnectionModules.Select(item => item.JoinIdentifierValues(",", null)));
            set
            {
                if (value == null)
                {
                    compatibleConnectionModules = null;
                    return;
                }
                // Each Type value becomes a one-element identifier array, matching the single
                // identifier name passed in.
                InstanceRefHelper.UpdateList<ConnectionModule>(new[] { nameof(ConnectionModule.Type) },
                    value.Split(',').Select(s => new[] { s }),
                    out compatibleConnectionModules, null);
            }
        }

        public IInstanceReference[] CompatibleConnectionModules => compatibleConnectionModules;
        
        /// <summary>
        /// Keyed on the drive's own ID rather than its category, so the braking resistor list is
        /// specific to each drive.
        /// </summary>
        [Column(Name = "BrakingResistorModel.Model", ThisKey = "ID", OtherKey = "Drive_BrakingResistor.DriveID,Drive_BrakingResistor.BrakingResistorID,BrakingResistor.ID,BrakingResistor.ModelID,BrakingResistorModel.ID",
            IsList = true, MappedProperty = nameof(CompatibleBrakingResistors), ReadOnly = true)]
        public string CompatibleBrakingResistorsReferences
        {
            get => compatibleBrakingResistors == null
                ? null
                : string.Join(",", compatibleBrakingResistors.Select(cbr => cbr.JoinIdentifierValues(",", null)));
            set
            {
                if(value == null)
                {
                    compatibleBrakingResistors = null;
                    return;
                }
                InstanceRefHelper.UpdateList<BrakingResistor>(new[] { nameof(BrakingResistor.Model) },
                    value.Split(',').Select(s => new[] { s }),
                    out compatibleBrakingResistors, null);
            }
        }

        public IInstanceReference[] CompatibleBrakingResistors => compatibleBrakingResistors;

        /// <summary>
        /// The join goes from this category through DriveCategory_DriveCategory to drives of the
        /// permitted categories and returns a category ID per matching drive. The same ID can
        /// therefore appear many times.
        /// </summary>
        [Column(Name = "Drive.CategoryID", ThisKey = "CategoryID", OtherKey = "DriveCategory_DriveCategory.ExistingDriveCategoryID,DriveCategory_DriveCategory.PossibleDriveCategoryID,Drive.CategoryID",
            IsList = true, MappedProperty = nameof(ValidDriveCategoriesInSamePowerCircuit), ReadOnly = true)]
        private string validDriveCategories
        {
            // Write-only: the array is reset first, so a null value leaves an empty array rather
            // than the previous contents.
            set {
                validDriveCategoriesInSamePowerCircuit = new int[0];
                if (value == null) { return; }
                List<int> cids = new List<int>();
                foreach (var cd in value.Split(','))
                {
                    // int.Parse throws on any non-numeric or empty entry, and in that case the
                    // field stays at the empty array set above.
                    int categoryId = int.Parse(cd);
                    // Duplicates are dropped while first-seen order is kept; "3,5,3" gives [3, 5].
                    if (!cids.Contains(categoryId))
                    {
                        cids.Add(categoryId);
                    }
                }

                validDriveCategoriesInSamePowerCircuit = cids.ToArray();
            }
        }

        public int[] ValidDriveCategoriesInSamePowerCircuit => validDriveCategoriesInSamePowerCircuit;
        #region AutoMapper

        /// <summary>
        /// Built once per type and shared by all calls; the only map configured is from IDrive to
        /// Drive.
        /// </summary>
        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            cfg.CreateMap<IDrive, Drive>();
        }).CreateMapper();

        /// <summary>
        /// Returns a new Drive whose members are filled by AutoMapper's name matching from the
        /// given IDrive.
        /// </summary>
        public static Drive CreateFromInstance(IDrive otherDrive)
        {
            return mapper.Map<Drive>(otherDrive);
        }

        #endregion AutoMapper
    }
}
