using JaldeMex.XO.Physics;
using System.Collections.Generic;

namespace JaldeMex.MassInertia
{
    /// <summary>
    /// Defines the calculations on body, such as calculate the inertia of the body.
    /// </summary>
    public interface IBodyComponentCalculator
    {
        /// <summary>
        /// Combines the inertia of all components, each entering the total according to its
        /// Operation.
        /// </summary>
        Inertia CalculateInertiaSum(IEnumerable<IBodyComponent> bodyComponentEnumeration);

        Mass CalculateMassSum(IEnumerable<IBodyComponent> bodyComponentEnumeration);
    }
}
