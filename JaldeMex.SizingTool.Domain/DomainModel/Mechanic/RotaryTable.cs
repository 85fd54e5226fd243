/*
 * Rotary table mechanic that adds one load inertia to the RotaryMechanic quantities. It keeps a
 * body-component array beside that inertia and passes the inertia value to the transformation
 * interface. The inertia defaults to 0 kg·cm² within 0 to infinity.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
	[DataContract]
	public class RotaryTable : RotaryMechanic , IRotaryTable
	{
		[DataMember(Name="JLoad")]
		RangedValue<Inertia> jLoad = new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(Double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true);
		[DataMember(Name="JLoadBodyObjects")]
		BodyComponent[] jLoadBodyObjects = new BodyComponent[0];

		#region Properties
		public RangedValue<Inertia> JLoad
		{
			get
			{
				return jLoad;
			}
			set
			{
				if(value != null)
					jLoad = value;
			}
		}

		public IBodyComponent[] JLoadBodyObjects
		{
			get
			{
				return jLoadBodyObjects;
			}
			set
			{
				// Unlike the JLoad setter there is no null check here, so the value goes straight
				// to BodyComponent.Convert.
				jLoadBodyObjects = BodyComponent.Convert(value);
			}
		}

		#endregion

		#region Transformation InterfaceImplementation

		Inertia TransformationInterfaces.IRotaryTable.JLoad 
        {
            get { return jLoad.Value; }
        }

		#endregion
	}
}
