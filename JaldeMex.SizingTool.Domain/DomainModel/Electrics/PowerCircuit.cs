using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    /// <summary>
    /// All power circuits of an application which belong together, are put in one <see cref="PowerCircuit"/>.
    /// </summary>
    [DataContract]
    public class PowerCircuit : SizingBase, IPowerCircuit
    {
        /// <summary>
        ///   Gets or sets a value indicating whether the intermediate circuit is coupled.
        /// </summary>
        [DataMember]
        public bool? IsIntermediateCircuitCoupled { get; set; }

        /// <summary>
        /// Gets or sets a list of the <see cref="Guid">Identifiers</see> that represent the axes
        /// which belong to this power circuit.
        /// </summary>
        [DataMember]
        public List<Guid> AxisIdentifiers { get; set; }

        /// <summary>
        /// Gets or sets a list of the <see cref="Guid">Identifiers</see> that represent the power supplies
        /// that supply the axes of this power circuit.
        /// </summary>
        [DataMember]
        public List<IInstanceReference> PowerSupplyIdentifiers { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerCircuit"/> class.
        /// </summary>
        public PowerCircuit()
        {
            // Lists start empty after construction; a deserialized instance without these members
            // is not guaranteed to have them.
            this.AxisIdentifiers = new List<Guid>();
            // Power supplies are referenced by instance reference, while axes are referenced by
            // bare Guid.
            this.PowerSupplyIdentifiers = new List<IInstanceReference>();
        }
    }
}
