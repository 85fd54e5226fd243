using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    /// <summary>
    /// Base interface for all data objects that should be editable
    /// </summary>
    public interface IDataObject : IInstanceIdentifier
    {
        /// <summary>
        /// This gives a reference that can be stored in place of the object itself, in the way
        /// IMotorDrive holds its Motor and Drive references.
        /// </summary>
        IInstanceReference CreateInstanceReference();

        string CreateCommand { get; set; }

        /// <summary>
        /// This is get-only, so whether an object may be edited is decided by the implementation
        /// and cannot be set by callers.
        /// </summary>
        bool ModificationAllowed { get; }
    }
}
