/*
 * Represents a distribution box row holding its identifier, type, capacity in microfarads, a box
 * count limit and a family, plus its compatible central power supplies. The capacity column has
 * only a setter, so this class loads the stored µF value into the typed Capacity property but
 * never reads it back through that column. Compatible supplies arrive as a ';'-separated string
 * built in SQL, which the setter parses through InstanceRefHelper into an array exposed by
 * CompatibleCentralPowerSupplies. CreateFromInstance copies any IDistributionBox into this type
 * through a shared AutoMapper configuration.
 */
using System;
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
    public class DistributionBox : DataObjectBase, IDistributionBox
    {
        #region Mapper

        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            cfg.CreateMap<IDistributionBox, DistributionBox>();
        }).CreateMapper();

        #endregion


        #region Conversion

        public static DistributionBox CreateFromInstance(IDistributionBox otherDistributionBox)
        {
            return mapper.Map<DistributionBox>(otherDistributionBox);
        }
        #endregion

        #region Database properties
        [Column(Name = "ID")]
        public int Id { get; set; }

        [Column]
        public string Type { get; set; }

        /// <summary>
        /// Write-only: a raw number such as 4.7 is wrapped in Capacity as 4.7 µF.
        /// </summary>
        [Column(Name = "Capacity", MappedProperty = "Capacity")]
        private double CapacityInternal
        {
            set { Capacity = new Capacitance(value, PhysicalUnit.µF); }
        }

        public Capacitance Capacity { get; set; }

        [Column]
        public int MaxNumberOfDBox { get; set; }

        [Column]
        public string Family { get; set; }

        /// <summary>
        /// Three names that match the model, rated-voltage and phase fields of each entry built by
        /// the expression below.
        /// </summary>
        private static readonly string[] PowerSupplyInstanceIdentifierNames = new string[]
        {
            // from CentralPowerSupplyModel
            "Model",

            // from CentralPowerSupply
            "RatedVoltage",
            "NPhases"
        };

        /// <summary>
        /// Here the cross-reference column is CentralPowerSupplyModelID, which links boxes to
        /// supply models rather than to single supplies before the chain reaches
        /// CentralPowerSupply.ModelID.
        /// </summary>
        [Column(
            Expression = "CentralPowerSupplyModel.Name||','||printf('%g',CentralPowerSupply.URated)||','||CentralPowerSupply.NPhases",
            ThisKey = "ID",
            OtherKey = "CentralPowerSupply_DistributionBox.DistributionBoxID,CentralPowerSupply_DistributionBox.CentralPowerSupplyModelID,CentralPowerSupplyModel.ID,CentralPowerSupplyModel.ID,CentralPowerSupply.ModelID",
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

                // For example, "P1,400,3;P2,230,1" gives two three-element arrays; the result
                // replaces compatibleCentralPowerSupplies through the out parameter.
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
