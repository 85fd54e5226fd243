/*
 * A body that also carries its Addition or Subtraction operation.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface IBodyComponent : IBody
    {
        BodyOperation Operation { get; set; }
    }
}
