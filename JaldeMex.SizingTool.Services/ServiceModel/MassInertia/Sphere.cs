/*
 * Service view of a domain sphere; its diameter is read from and written straight to the same
 * domain object the base classes hold.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public class Sphere : BodyComponent, ISphere
	{
		private DomainModel.MassInertia.ISphere sphere;

		public Length Diameter
		{
			get
			{
				return sphere.Diameter;
			}
			set
			{
				sphere.Diameter = value;
			}
		}

		public Sphere(DomainModel.MassInertia.ISphere sphere)
			: base(sphere)
		{
			this.sphere = sphere;
		}
	}
}
