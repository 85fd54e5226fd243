/*
 * A material with a density, a string ID and a name, all of which are settable.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    using sXOPhysics = JaldeMex.XO.Physics;

    public interface IMaterial
    {
        sXOPhysics.Density Density { get; set; }

        string ID { get; set; }

        string Name { get; set; }
    }
}
