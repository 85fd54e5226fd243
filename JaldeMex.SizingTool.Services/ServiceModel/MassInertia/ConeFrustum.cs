/*
 * Service view of a domain cone frustum whose base diameter, top diameter and length are read from
 * and written straight to the domain object. That object is the same one the base classes wrap, so
 * changes are shared immediately.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public class ConeFrustum : BodyComponent, IConeFrustum
	{
		private DomainModel.MassInertia.IConeFrustum coneFrustum;

		public Length DiameterBase
		{
			get
			{
				return coneFrustum.DiameterBase;
			}
			set
			{
				coneFrustum.DiameterBase = value;
			}
		}

		public Length DiameterTop
		{
			get
			{
				return coneFrustum.DiameterTop;
			}
			set
			{
				coneFrustum.DiameterTop = value;
			}
		}

		public Length Length
		{
			get
			{
				return coneFrustum.Length;
			}
			set
			{
				coneFrustum.Length = value;
			}
		}

		public ConeFrustum(DomainModel.MassInertia.IConeFrustum coneFrustum)
			: base(coneFrustum)
		{
			this.coneFrustum = coneFrustum;
		}
	}
}
