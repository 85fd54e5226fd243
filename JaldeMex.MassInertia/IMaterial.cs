/*
 * Describes a material by ID, name and density, and an enumerable list of materials that also
 * names one default material.
 */
using JaldeMex.XO.Physics;
using System.Collections.Generic;

namespace JaldeMex.MassInertia
{
    /// <summary>
    /// Defines a material.
    /// </summary>
    public interface IMaterial
    {
        Density Density { get; set; }

        string ID { get; set; }

        string Name { get; set; }
    }

    public interface IMaterialList : IEnumerable<IMaterial>
    {
        IMaterial Default { get; }
    }
}
