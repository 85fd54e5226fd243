/*
 * Wraps a domain material so the service layer can read and change its density, identifier and
 * name. Every property forwards to the domain object, so edits through the wrapper land on the
 * domain material at once.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public class Material : IMaterial
    {
        private DomainModel.MassInertia.IMaterial material;

        /// <summary>
        /// Internal so that Body can hand the underlying domain material back to its domain body
        /// when a new material is set.
        /// </summary>
        internal DomainModel.MassInertia.IMaterial DomainMaterial
        {
            get
            {
                return material;
            }
        }

        public Density Density
        {
            get
            {
                return material.Density;
            }
            set
            {
                material.Density = value;
            }
        }

        public string ID
        {
            get
            {
                return material.ID;
            }
            set
            {
                material.ID = value;
            }
        }

        public string Name
        {
            get
            {
                return material.Name;
            }
            set
            {
                material.Name = value;
            }
        }

        public Material(DomainModel.MassInertia.IMaterial material)
        {
            this.material = material;
        }
    }
}
