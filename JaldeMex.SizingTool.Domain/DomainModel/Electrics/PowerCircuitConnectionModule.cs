using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    /// <summary>
    /// A <see cref="IPowerCircuitConnectionModule"/> is an element
    /// that connects two <see cref="PowerCircuit"/>s with each other.
    /// For example a regenerative drive is a <see cref="IPowerCircuitConnectionModule"/>.
    /// </summary>
    [DataContract]
    public class PowerCircuitConnectionModule : SizingBase, IPowerCircuitConnectionModule
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PowerCircuitConnectionModule"/> class.
        /// </summary>
        public PowerCircuitConnectionModule()
        {
            // Both lists start empty, not null, so callers can add to them at once after
            // construction.
            this.DistributionBoxIdentifiers = new List<IInstanceReference>();
            // The deserializer does not run this constructor, so a payload without this member can
            // leave the list null.
            this.AxisIdentifiers = new List<Guid>();
        }

        /// <summary>
        /// Gets or sets the <see cref="Guid">Identifier</see> that represents the device which has the connect module.
        /// For example: A regenerative drive.
        /// </summary>
        [DataMember]
        public IInstanceReference DeviceIdentifier { get; set; }

        /// <summary>
        /// Gets or sets a list of the <see cref="Guid">Identifiers</see> that represent the distribution boxes
        /// which are connected to the other power circuit. 
        /// </summary>
        [DataMember]
        public List<IInstanceReference> DistributionBoxIdentifiers { get; set; }

        /// <summary>
        /// Gets or sets a list of the <see cref="Guid">Identifiers</see> that represent the axes
        /// which are connected to the other power circuit. 
        /// </summary>
        [DataMember]
        public List<Guid> AxisIdentifiers { get; set; }
    }
}
