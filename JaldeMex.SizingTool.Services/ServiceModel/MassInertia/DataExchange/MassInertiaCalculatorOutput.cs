/*
 * Output of the calculation command: the body components as an array, plus the resulting quantity.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange
{
    public class MassInertiaCalculatorOutput
    {
        public IBodyComponent[] BodyList { get; set; }

        public PhysicalQuantityBase Value { get; set; }
    }

}
