/*
 * Base wrapper that presents a domain mass-inertia body to the service layer. It forwards name and
 * radius to the domain object and keeps a service Material wrapper in step with the domain body's
 * material.
 */
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
	public abstract class Body : IBody
	{
		private DomainModel.MassInertia.IBody body;

		private IMaterial bodyMaterial;

		public string Name
		{
			get
			{
				return body.Name;
			}
		}

		/// <summary>
		/// Setting this also gives the domain body the wrapped domain material.
		/// </summary>
		public IMaterial BodyMaterial
		{
			get
			{
				return bodyMaterial;
			}
			set
			{
				bodyMaterial = value;
				// The value must be a Material, since only that type exposes the wrapped domain
				// material; any other IMaterial makes the cast throw InvalidCastException.
				body.BodyMaterial = ((Material)value).DomainMaterial;
			}
		}

		public Length RadiusAxisMass
		{
			get
			{
				return body.RadiusAxisMass;
			}
			set
			{
				body.RadiusAxisMass = value;
			}
		}

		protected Body(DomainModel.MassInertia.IBody body)
		{
			this.body = body;
			// The wrapper is created once here; the getter returns it later rather than
			// re-wrapping the domain material.
			bodyMaterial = new Material(body.BodyMaterial);
		}
	}
}
