/*
 * Defines an editable drive category data object identified by its name.
 */
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    public interface IDriveCategory : IDataObject
    {
        string Name { [InstanceIdentifier] get; set; }
    }
}
