/*
 * Lists the device categories that a catalog reference can belong to.
 */
namespace JaldeMex.SizingTool.Services.BillOfMaterial
{
    public enum ReferenceType
    {
        Drive,
        Motor,
        Gearbox,
        BrakingResistor,
        PowerSupply,
        DistributionBox,
        ConnectionModule
    }
}
