/*
 * Abstract base for single-axis mechanics that requires each subclass to report a feed-constant
 * unit. It classifies that unit by the physical quantity of its first unit composite, which can be
 * length, plane angle or generic. All three checks return false when the unit has no composites.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;

using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
	[DataContract]
	public abstract class SingleAxisMechanic : SizingBase, ISingleAxisMechanic
	{
		protected SingleAxisMechanic() : base() {}

		#region Properties
		public abstract FeedConstantUnit FeedConstantUnit { get; }

		public bool HasLengthFeedConstantUnit
		{
			get
			{
				// Only the first composite is checked. Because quantities are compared rather than
				// units, meters and millimeters both count as length.
				UnitComposite matchingUnitComposite = FeedConstantUnit.Composites.FirstOrDefault();

				if(matchingUnitComposite == null)
					return false;

				return matchingUnitComposite.BaseUnit.Quantity.Equals(Length.Millimeter.Quantity);
			}
		}

		public bool HasRotaryFeedConstantUnit
		{
			get
			{
				UnitComposite matchingUnitComposite = FeedConstantUnit.Composites.FirstOrDefault();

				if(matchingUnitComposite == null)
					return false;

				return matchingUnitComposite.BaseUnit.Quantity.Equals(PlaneAngle.Degree.Quantity);
			}
		}

		public bool HasGenericFeedConstantUnit
		{
			get
			{
				UnitComposite matchingUnitComposite = FeedConstantUnit.Composites.FirstOrDefault();

				if(matchingUnitComposite == null)
					return false;

				// A new GenericUnit is created on each call only to obtain its quantity for the
				// comparison.
				return matchingUnitComposite.BaseUnit.Quantity.Equals(new GenericUnit().Quantity);
			}
		}

		#endregion
	}
}
