/*
 * Adds the shared shape-component layer over Body. It keeps the domain component, converts its
 * operation between the domain and service BodyOperation types with AutoMapper, and builds the
 * matching service wrapper for a domain component. CreateBodyObject is the entry point for turning
 * a domain component into a ConeFrustum, Cuboid, Cylinder, Sphere or UserDefined.
 */
using AutoMapper;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public abstract class BodyComponent : Body, IBodyComponent
	{
		/// <summary>
		/// Maps in both directions; it is built once by the static constructor and shared across
		/// all instances.
		/// </summary>
		private static IMapper mapper;

		private DomainModel.MassInertia.IBodyComponent bodyComponent;

		static BodyComponent()
		{
			MapperConfiguration config =
				new MapperConfiguration(
					cfg =>
						{
							cfg.CreateMap<BodyOperation, DomainModel.MassInertia.BodyOperation>();
							cfg.CreateMap<DomainModel.MassInertia.BodyOperation, BodyOperation>();
						});
			mapper = config.CreateMapper();
		}

		protected BodyComponent(DomainModel.MassInertia.IBodyComponent bodyComponent)
			: base(bodyComponent)
		{
			this.bodyComponent = bodyComponent;
		}

		internal DomainModel.MassInertia.IBodyComponent DomainBodyComponent
		{
			get
			{
				return bodyComponent;
			}
		}

		public BodyOperation Operation
		{
			get
			{
				// Each read maps a fresh value from the domain component, so the result reflects
				// the domain's current operation.
				return mapper.Map<BodyOperation>(bodyComponent.Operation);
			}
			set
			{
				bodyComponent.Operation = mapper.Map<DomainModel.MassInertia.BodyOperation>(value);
			}
		}

		/// <summary>
		/// Type tests run in a fixed order and the first match wins, so an object implementing both
		/// ICuboid and ICylinder becomes a Cuboid. A null input or an unrecognised type returns
		/// null.
		/// </summary>
		internal static BodyComponent CreateBodyObject(DomainModel.MassInertia.IBodyComponent bodycomponent)
		{
			if (bodycomponent is DomainModel.MassInertia.IConeFrustum)
			{
				return new ConeFrustum(bodycomponent as DomainModel.MassInertia.IConeFrustum);
			}
			if (bodycomponent is DomainModel.MassInertia.ICuboid)
			{
				return new Cuboid(bodycomponent as DomainModel.MassInertia.ICuboid);
			}
			if (bodycomponent is DomainModel.MassInertia.ICylinder)
			{
				return new Cylinder(bodycomponent as DomainModel.MassInertia.ICylinder);
			}
			if (bodycomponent is DomainModel.MassInertia.ISphere)
			{
				return new Sphere(bodycomponent as DomainModel.MassInertia.ISphere);
			}
			if (bodycomponent is DomainModel.MassInertia.IUserDefined)
			{
				return new UserDefined(bodycomponent as DomainModel.MassInertia.IUserDefined);
			}
			return null;
		}
	}
}
