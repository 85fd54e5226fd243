/*
 * Represents a connection module as a database row: ratings are stored as plain numbers in amperes
 * and microfarads and exposed as typed physical quantities. Each private double property is the
 * column side of a typed property; reading converts the quantity to the stored unit, and writing
 * wraps the raw number. The compatible drives, distribution boxes and central power supplies
 * arrive as delimited strings built by SQL expressions over cross-reference tables. Each string
 * setter parses its string through InstanceRefHelper into an array of instance references, which
 * the matching get-only property exposes and the string getter turns back into text.
 */
using System;
using System.ComponentModel;
using System.Linq;
using AutoMapper;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers;
using JaldeMex.SizingTool.SizingDataObjects.Helpers;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
    [Table]
    public class ConnectionModule : DataObjectBase, IConnectionModule
    {
        #region Mapper

        /// <summary>
        /// Built once for the type and shared by every call to CreateFromInstance; the map from the
        /// interface to this class copies members by matching names.
        /// </summary>
        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            cfg.CreateMap<IConnectionModule, ConnectionModule>();
        }).CreateMapper();

        #endregion


        #region Conversion

        /// <summary>
        /// Returns a new ConnectionModule filled from the given instance's interface members by the
        /// shared mapper.
        /// </summary>
        public static ConnectionModule CreateFromInstance(IConnectionModule otherConnectionModule)
        {
            return mapper.Map<ConnectionModule>(otherConnectionModule);
        }

        #endregion

        #region Database properties
        [Column(Name = "ID")]
        public int Id { get; set; }

        [Column]
        public string Type { get; set; }

        /// <summary>
        /// The database holds amperes, so the getter converts RatedCurrent from whatever unit it
        /// uses to A, and the setter wraps the raw number as a Current in A, e.g. 2.5 becomes 2.5
        /// A.
        /// </summary>
        [Column(MappedProperty = "RatedCurrent")] 
        private double Irated
        {
            get { return RatedCurrent.ConvertTo(PhysicalUnit.A).Value; }
            set{RatedCurrent =   new Current(value,PhysicalUnit.A);}
        }

        public Current RatedCurrent { get; set; }

        /// <summary>
        /// Same pattern as Irated, applied to PeakCurrent.
        /// </summary>
        [Column(MappedProperty = "PeakCurrent")]
        private double Ipeak
        {
            get { return PeakCurrent.ConvertTo(PhysicalUnit.A).Value; }
            set { PeakCurrent = new Current(value, PhysicalUnit.A); }
        }

        public Current PeakCurrent { get; set; }

        /// <summary>
        /// Stores capacitance in microfarads, so a Capacity of 0.000001 F reads back here as 1.
        /// </summary>
        [Column(Name = "Capacity", MappedProperty = "Capacity")]
        private double CapacityInternal
        {
            get { return Capacity.ConvertTo(PhysicalUnit.µF).Value; }
            set { Capacity = new Capacitance(value, PhysicalUnit.µF); }
        }

        public Capacitance Capacity { get; set; }

        /// <summary>
        /// The order matches the fields that the expression below joins: model, rated voltage,
        /// phase count, PWM frequency and motor count.
        /// </summary>
        private static readonly string[] DriveInstanceIdentifierNames = new string[]
        {
            // from DriveModel
            "Model",

            // from Drive
            "RatedVoltage",
            "NPhases",
            "PWMFrequency",
            "NMotors"
        };

        /// <summary>
        /// The SQL expression builds one comma-separated entry per compatible drive by following
        /// the OtherKey chain from this module through the cross-reference table and drive category
        /// to Drive and DriveModel. printf('%g', …) prints numbers without trailing zeros, so 400.0
        /// becomes 400. Entries are joined with ';' because the fields inside an entry already use
        /// ','.
        /// </summary>
        [Column(
            Expression = "DriveModel.Model||','||printf('%g',Drive.URated)||','||Drive.NPhases||','||printf('%g',Drive.PWMFrequency)||','||Drive.NMotors",
            ThisKey = "ID",
            OtherKey = "ConnectionModule_DriveCategory.ConnectionModuleID,ConnectionModule_DriveCategory.DriveCategoryID,Drive.CategoryID,Drive.ModelID,DriveModel.ID",
            IsList = true,
            ListSeparator = ";",
            MappedProperty = "CompatibleDrives",
            ReadOnly = true
        )]
        public string CompatibleDriveReferences
        {
            get
            {
                return
                    compatibleDrives == null
                    ? null
                    : string.Join(";", compatibleDrives.Select(item => item.JoinIdentifierValues(",")));
            }
            set
            {
                if (value == null)
                {
                    // ignore null as this can occur for the case that there is no entry in the 
                    // cross-reference table at all and thus no related items are expected, either
                    compatibleDrives = null;
                    return;
                }

                // Each ';'-separated entry becomes an array of its ',' fields, so
                // "M1,400,3,8000,1;M2,230,1,4000,2" gives two five-element arrays; the result
                // replaces compatibleDrives through the out parameter.
                InstanceRefHelper.UpdateList<Drive>(
                    DriveInstanceIdentifierNames,
                    value.Split(';').Select(s => s.Split(',')),
                    out compatibleDrives);
            }
        }

        /// <summary>
        /// Null when the module has no cross-reference rows; only the CompatibleDriveReferences
        /// setter assigns it.
        /// </summary>
        IInstanceReference[] compatibleDrives;
        public IInstanceReference[] CompatibleDrives
        {
            get { return this.compatibleDrives; }
        }

        /// <summary>
        /// Distribution boxes are identified by Type alone, so the list uses ',' both between
        /// entries and, in the getter, between identifier values.
        /// </summary>
        [Column(
            Name = "DistributionBox.Type",
            ThisKey = "ID",
            OtherKey = "ConnectionModule_DistributionBox.ConnectionModuleID,ConnectionModule_DistributionBox.DistributionBoxID,DistributionBox.ID",
            IsList = true,
            MappedProperty = "CompatibleDistributionBoxes",
            ReadOnly = true
        )]
        public string DistributionBoxReferences
        {
            get
            {
                return
                    compatibleDistributionBoxes == null
                    ? null
                    : string.Join(",", compatibleDistributionBoxes.Select(item => item.JoinIdentifierValues(",")));
            }
            set
            {
                if (value == null)
                {
                    // ignore null as this can occur for the case that there is no entry in the 
                    // cross-reference table at all and thus no related items are expected, either
                    compatibleDistributionBoxes = null;
                    return;
                }

                // Each comma-separated type becomes a one-element identifier array, so "A,B" gives
                // ["A"] and ["B"].
                InstanceRefHelper.UpdateList<DistributionBox>(
                    new string[] { "Type" },
                    value.Split(',').Select(s => new string[] { s }),
                    out compatibleDistributionBoxes);
            }
        }

        IInstanceReference[] compatibleDistributionBoxes;
        public IInstanceReference[] CompatibleDistributionBoxes
        {
            get { return this.compatibleDistributionBoxes; }
        }

        private static readonly string[] PowerSupplyInstanceIdentifierNames = new string[]
        {
            // from CentralPowerSupplyModel
            "Model",

            // from CentralPowerSupply
            "RatedVoltage",
            "NPhases"
        };

        /// <summary>
        /// Uses the same scheme as the drive references, with three fields per central power
        /// supply: model name, rated voltage printed with %g, and phase count.
        /// </summary>
        [Column(
            Expression = "CentralPowerSupplyModel.Name||','||printf('%g',CentralPowerSupply.URated)||','||CentralPowerSupply.NPhases",
            ThisKey = "ID",
            OtherKey = "CentralPowerSupply_ConnectionModule.ConnectionModuleID,CentralPowerSupply_ConnectionModule.CentralPowerSupplyID,CentralPowerSupply.ID,CentralPowerSupply.ModelID,CentralPowerSupplyModel.ID",
            IsList = true,
            ListSeparator = ";",
            MappedProperty = "CompatibleCentralPowerSupplies",
            ReadOnly = true
        )]
        public string CentralPowerSupplyReferences
        {
            get
            {
                return
                    compatibleCentralPowerSupplies == null
                    ? null
                    : string.Join(";", compatibleCentralPowerSupplies.Select(item => item.JoinIdentifierValues(",")));
            }
            set
            {
                if (value == null)
                {
                    // ignore null as this can occur for the case that there is no entry in the 
                    // cross-reference table at all and thus no related items are expected, either
                    compatibleCentralPowerSupplies = null;
                    return;
                }

                InstanceRefHelper.UpdateList<CentralPowerSupply>(
                    PowerSupplyInstanceIdentifierNames,
                    value.Split(';').Select(s => s.Split(',')),
                    out compatibleCentralPowerSupplies);
            }
        }

        IInstanceReference[] compatibleCentralPowerSupplies;
        public IInstanceReference[] CompatibleCentralPowerSupplies
        {
            get { return this.compatibleCentralPowerSupplies; }
        }

        #endregion
    }
}
