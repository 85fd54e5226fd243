/*
 * Rotary mechanic with a load inertia and an array of body components alongside it.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    internal class RotaryTable : RotaryMechanic, IRotaryTable
    {
        public Inertia JLoad { get; set;  }
        public IBodyComponent[] JLoadBodyObjects { get; set; }
    }
}
