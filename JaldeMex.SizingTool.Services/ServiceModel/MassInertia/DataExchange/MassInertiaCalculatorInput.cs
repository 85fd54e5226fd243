/*
 * Input to the mass inertia calculation command: the available units, the body components, and the
 * current value as a physical quantity.
 */
using System.Collections.Generic;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange
{
    public class MassInertiaCalculatorInput
    {
        public IEnumerable<CoherentUnitBase> AvailableUnits { get; set; }

        public IEnumerable<IBodyComponent> Bodys { get; set; }

        public PhysicalQuantityBase CurrentValue { get; set; }
    }
}
