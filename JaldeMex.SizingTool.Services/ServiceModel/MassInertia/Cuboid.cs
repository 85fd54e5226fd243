/*
 * Service view of a domain cuboid whose width, length and height read and write the domain object
 * directly. The typed field refers to the same object given to the base classes, so no copy is
 * kept.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public class Cuboid : BodyComponent, ICuboid
	{
		private DomainModel.MassInertia.ICuboid cuboid;

		public Length Width
		{
			get
			{
				return cuboid.Width;
			}
			set
			{
				cuboid.Width = value;
			}
		}

		public Length Length
		{
			get
			{
				return cuboid.Length;
			}
			set
			{
				cuboid.Length = value;
			}
		}

		public Length Height
		{
			get
			{
				return cuboid.Height;
			}
			set
			{
				cuboid.Height = value;
			}
		}

		public Cuboid(DomainModel.MassInertia.ICuboid cuboid)
			: base(cuboid)
		{
			this.cuboid = cuboid;
		}
	}
}
