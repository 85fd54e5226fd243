/*
 * Declares a connection module as sizing data and as an axis host; it refers to its device and to
 * its distribution boxes by instance reference.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
  using System.Collections.Generic;
  using JaldeMex.RepositoryManager.Interfaces;

  public interface IPowerCircuitConnectionModule : ISizing, IPowerCircuitAxisHost
  {
    IInstanceReference DeviceIdentifier { get; set; }
    List<IInstanceReference> DistributionBoxIdentifiers { get; set; }

  }
}
