/*
 * Service view of a user-defined body given directly by mass and Z inertia rather than by
 * dimensions. Both values pass straight through to the domain object shared with the base classes.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public class UserDefined : BodyComponent, IUserDefined
	{
		private DomainModel.MassInertia.IUserDefined userDefined;

		public Mass Mass
		{
			get
			{
				return userDefined.Mass;
			}
			set
			{
				userDefined.Mass = value;
			}
		}

		public Inertia InertiaZ
		{
			get
			{
				return userDefined.InertiaZ;
			}
			set
			{
				userDefined.InertiaZ = value;
			}
		}

		public UserDefined(DomainModel.MassInertia.IUserDefined userDefined)
			: base(userDefined)
		{
			this.userDefined = userDefined;
		}
	}
}
