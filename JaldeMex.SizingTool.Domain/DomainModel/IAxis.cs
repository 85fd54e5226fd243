/*
 * Declares axis sizing data. The active motion diagram and the active load diagram are held as
 * Guids, so they are referenced by identifier rather than embedded.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel
{
  using System;

  public interface IAxis : ISizing
    {
        Guid ActiveMotionDiagramObjectIdentifier { get; set; }
        Guid ActiveLoadDiagramObjectIdentifier { get; set; }
        /// <summary>
        /// Industrial Physics 2.0/PAC Server path
        /// </summary>
        string IndustrialPhysicsPath { get; set; }
        Guid IndustrialPhysicsIdentifier { get; set; }

    }
}
