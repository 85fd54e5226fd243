/*
 * Contract for a connection module record identified by its Type string alone, the only getter
 * marked InstanceIdentifierAttribute. Its electrical ratings are settable, while compatible
 * drives, distribution boxes and central power supplies are read-only IInstanceReference arrays.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines a connection module.
    /// </summary>
    public interface IConnectionModule : IDataObject, IInstanceIdentifier
    {
        /// <summary>
        /// Connection module name / type.
        /// </summary>
        string Type { [InstanceIdentifier] get; set; }

        Current RatedCurrent { get; set; }

        Current PeakCurrent { get; set; }

        Capacitance Capacity { get; set; }

        IInstanceReference[] CompatibleDrives { get; }

        IInstanceReference[] CompatibleDistributionBoxes { get; }

        IInstanceReference[] CompatibleCentralPowerSupplies { get; }
    }
}
