/*
 * Universal-case rotary mechanic that adds a load inertia to the RotaryMechanic quantities. It
 * keeps a body-component array beside that inertia. Through the transformation interface it passes
 * on only the inertia value, read directly from the field.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;
using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
	[DataContract]
	public class UniversalCase : RotaryMechanic , IUniversalCase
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
				// The value goes to BodyComponent.Convert without the null check used by the JLoad
				// setter.
				jLoadBodyObjects = BodyComponent.Convert(value);
			}
		}

		#endregion

		#region Transformation InterfaceImplementation

		Inertia TransformationInterfaces.IUniversalCase.JLoad 
        {
            get { return jLoad.Value; }
        }

		#endregion
	}
}
