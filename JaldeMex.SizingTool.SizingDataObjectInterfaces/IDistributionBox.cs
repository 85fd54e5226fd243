/*
 * Contract for a distribution box record identified only by its Type string. Capacity, box limit
 * and family are settable, while compatible central power supplies are a read-only
 * IInstanceReference array.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines a distribution box.
    /// </summary>
    public interface IDistributionBox : IDataObject, IInstanceIdentifier
    {
        /// <summary>
        /// Distribution box name / model.
        /// </summary>
        string Type { [InstanceIdentifier] get; set; }

        Capacitance Capacity { get; set; }

        int MaxNumberOfDBox { get; set; }

        string Family { get; set; }

        IInstanceReference[] CompatibleCentralPowerSupplies { get; }
    }
}
