/*
 * Abstract base for rotary mechanics that stores four ranged quantities: feed constant, static
 * torque, friction torque and viscous torque. It exposes their plain values through the
 * transformation IRotaryMechanic interface. The unit of the feed constant value also serves as
 * this mechanic's FeedConstantUnit, so the unit checks in SingleAxisMechanic depend on it. Each
 * public setter ignores null and keeps the previous wrapper.
 */
using System;
using System.Runtime.Serialization;

using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
	[DataContract]
	public abstract class RotaryMechanic : SingleAxisMechanic, IRotaryMechanic
	{
		/// <summary>
		/// Defaults to 360 degrees per rotation, with a range of 0 to infinity.
		/// </summary>
		[DataMember(Name="FeedConstant")]
		RangedValue<FeedConstant> feedConstant = new RangedValue<FeedConstant>(new FeedConstant(360, XO.Physics.FeedConstant.DegreePerRotation), new FeedConstant(0, XO.Physics.FeedConstant.DegreePerRotation), new FeedConstant(Double.PositiveInfinity, XO.Physics.FeedConstant.DegreePerRotation));
		/// <summary>
		/// Static torque is the only quantity here that may be negative; its range runs from
		/// negative to positive infinity, with 0 as default.
		/// </summary>
		[DataMember(Name="MStatic")]
		RangedValue<Torque> mStatic = new RangedValue<Torque>(new Torque(0, Torque.NewtonMeter), new Torque(Double.NegativeInfinity, Torque.NewtonMeter), new Torque(Double.PositiveInfinity, Torque.NewtonMeter));
		[DataMember(Name="Friction")]
		RangedValue<Torque> friction = new RangedValue<Torque>(new Torque(0, Torque.NewtonMeter), new Torque(0, Torque.NewtonMeter), new Torque(Double.PositiveInfinity, Torque.NewtonMeter), true);
		[DataMember(Name="MViscous")]
		RangedValue<ViscousTorque> mViscous = new RangedValue<ViscousTorque>(new ViscousTorque(0, ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond), new ViscousTorque(0, ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond), new ViscousTorque(Double.PositiveInfinity, ViscousTorque.NewtonMeterPer1000RevolutionsPerSecond), true);

		protected RotaryMechanic() : base() { }

		#region Properties
		public override FeedConstantUnit FeedConstantUnit
		{
			get
			{
				// The unit follows whatever value is currently assigned, so replacing FeedConstant
				// with a value in another unit changes the result here.
				return feedConstant.Value.Unit;
			}
		}

		public RangedValue<FeedConstant> FeedConstant
		{
			get
			{
				return feedConstant;
			}
			set
			{
				if(value != null)
					feedConstant = value;
			}
		}

		public RangedValue<ViscousTorque> MViscous
		{
			get
			{
				return mViscous;
			}
			set
			{
				if(value != null)
					mViscous = value;
			}
		}

		public RangedValue<Torque> MStatic
		{
			get
			{
				return mStatic;
			}
			set
			{
				if(value != null)
					mStatic = value;
			}
		}

		/// <summary>
		/// The property is named MFriction while the field and its serialized member are named
		/// Friction; renaming one does not rename the other.
		/// </summary>
		public RangedValue<Torque> MFriction
		{
			get
			{
				return friction;
			}
			set
			{
				if(value != null)
					friction = value;
			}
		}
		#endregion

		#region Transformation InterfaceImplementation

		FeedConstant TransformationInterfaces.IRotaryMechanic.FeedConstant
        {
            get { return FeedConstant.Value; }
        }

		ViscousTorque TransformationInterfaces.IRotaryMechanic.MViscous
        {
            get { return MViscous.Value; }
        }

		Torque TransformationInterfaces.IRotaryMechanic.MStatic
        {
            get { return MStatic.Value; }
        }

		Torque TransformationInterfaces.IRotaryMechanic.MFriction
        {
            get { return MFriction.Value; }
        }

		#endregion
	}
}
