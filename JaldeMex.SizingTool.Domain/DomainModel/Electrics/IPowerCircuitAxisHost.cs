/*
 * Declares the list of axis Guids that power circuits and connection modules both inherit.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
  using System.Collections.Generic;

  public interface IPowerCircuitAxisHost
  {
    List<System.Guid> AxisIdentifiers { get; set; }
  }
}
