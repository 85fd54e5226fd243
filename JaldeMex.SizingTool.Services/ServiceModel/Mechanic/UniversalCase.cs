/*
 * Rotary mechanic with the same load-inertia pair as RotaryTable, a JLoad value and its
 * body-component array.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    internal class UniversalCase : RotaryMechanic, IUniversalCase
    {
        public Inertia JLoad { get; set; }
        public IBodyComponent[] JLoadBodyObjects { get; set; }
    }
}
