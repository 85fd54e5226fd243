/*
 * Service view of a domain cylinder whose outer diameter, inner diameter and length pass straight
 * through to the domain object. Nothing here checks that the inner diameter stays below the outer
 * one.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public class Cylinder : BodyComponent, ICylinder
	{
		private DomainModel.MassInertia.ICylinder cylinder;

		public Length DiameterOuter
		{
			get
			{
				return cylinder.DiameterOuter;
			}
			set
			{
				cylinder.DiameterOuter = value;
			}
		}

		public Length DiameterInner
		{
			get
			{
				return cylinder.DiameterInner;
			}
			set
			{
				cylinder.DiameterInner = value;
			}
		}

		public Length Length
		{
			get
			{
				return cylinder.Length;
			}
			set
			{
				cylinder.Length = value;
			}
		}

		public Cylinder(DomainModel.MassInertia.ICylinder cylinder)
			: base(cylinder)
		{
			this.cylinder = cylinder;
		}
	}
}
