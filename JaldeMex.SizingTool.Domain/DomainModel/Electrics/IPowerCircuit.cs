namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
  using System.Collections.Generic;
  using JaldeMex.RepositoryManager.Interfaces;

  public interface IPowerCircuit : ISizing, IPowerCircuitAxisHost
    {
        /// <summary>
        /// Gets or sets whether intermediate circuit is coupled.
        /// Only used for result object.
        /// </summary>
        bool? IsIntermediateCircuitCoupled { get; set; }
        /// <summary>
        /// A circuit may have several supplies, hence a list of references.
        /// </summary>
        List<IInstanceReference> PowerSupplyIdentifiers { get; set; }

    }
}
