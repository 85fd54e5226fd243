/*
 * Three cooling methods; the last three members alias the first three.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    public enum CoolingMethod
    {
        Passive,
        Water,
        Ventilation,
        Natural = Passive,
        Watercooling = Water,
        ForcedAir = Ventilation
    }
}
