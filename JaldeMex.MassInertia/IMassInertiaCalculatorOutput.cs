/*
 * Holds a calculation result as an array of body components plus one physical quantity value.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.MassInertia
{
    public interface IMassInertiaCalculatorOutput
    {
        IBodyComponent[] BodyList { get; set; }

        /// <summary>
        /// Inertia
        /// </summary>
        PhysicalQuantityBase Value { get; set; }
    }
}
