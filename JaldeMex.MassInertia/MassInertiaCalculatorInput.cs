using JaldeMex.XO.Physics;
using System.Collections.Generic;

namespace JaldeMex.MassInertia
{
    /// <summary>
    /// Carries everything a calculation needs: the bodies to combine, the units the result may be
    /// shown in, and the value the model currently holds.
    /// </summary>
    public class MassInertiaCalculatorInput
    {
        /// <summary>
        /// Coherent units that allow the internal engine to calculate and render this field for display in the names system of units.
        /// </summary>
        public IEnumerable<CoherentUnitBase> AvailableUnits { get; set; }

        /// <summary>
        /// Bodies that compose it's moment of inertia.
        /// </summary>
        public IEnumerable<IBodyComponent> Bodys { get; set; }

        /// <summary>
        /// Designer Value in the Model.
        /// </summary>
        public PhysicalQuantityBase CurrentValue { get; set; }
    }
}
