/*
 * Additional gear stage that holds a plain numeric ratio and a ranged gear inertia, plus a
 * body-component array beside the inertia. Only the inertia value is exposed through the
 * transformation IAdditionalGear interface.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using JaldeMex.XO.DataTypes;

using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
	[DataContract]
	public class AdditionalGear : AdditionalTransmission , IAdditionalGear
	{
		[DataMember(Name="Ratio")]
		double ratio = 1;
		[DataMember(Name="InertiaGear")]
		RangedValue<Inertia> inertiaGear = new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(Double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true);
		[DataMember(Name="InertiaGearBodyObjects")]
		BodyComponent[] inertiaGearBodyObjects = new BodyComponent[0];

		#region Properties
		/// <summary>
		/// Read-only override of the base ratio; changes go through the GearRatio setter, which
		/// writes the same field.
		/// </summary>
		public override double Ratio
		{
			get
			{
				return ratio;
			}
		}

		/// <summary>
		/// Ratio (Input Ratio [motor turn] /Ouput Ratio [load turns]) Ratio &gt; 1 = Gear reducer, Ratio &lt; 1 = booster
		/// </summary>
		public double GearRatio
		{
			get
			{
				return ratio;
			}
			set
			{
				ratio = value;
			}
		}

		public RangedValue<Inertia> InertiaGear
		{
			get
			{
				return inertiaGear;
			}
			set
			{
				if(value != null)
					inertiaGear = value;
			}
		}

		public IBodyComponent[] InertiaGearBodyObjects
		{
			get
			{
				return inertiaGearBodyObjects;
			}
			set
			{
				// No null check is made here, in contrast to the InertiaGear setter.
				inertiaGearBodyObjects = BodyComponent.Convert(value);
			}
		}

		#endregion

		#region Transformation InterfaceImplementation

		Inertia TransformationInterfaces.IAdditionalGear.InertiaGear
		{
			get { return InertiaGear.Value; }
		}

		#endregion
	}
}
