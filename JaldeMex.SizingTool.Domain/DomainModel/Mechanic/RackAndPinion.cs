/*
 * Holds the editable inputs of a rack-and-pinion linear mechanic as ranged values: pitch, tooth
 * count, load and rack masses, extra inertia, inclination and pinion diameter, plus the
 * body-component arrays kept beside the masses and inertia. InitializeFields gives every null
 * field a default and also turns a None calculation method into Pinion. It runs from the
 * constructor and again from the OnDeserialized hook, because data-contract deserialization
 * creates the object without running the constructor. Members missing from stored data therefore
 * come back as defaults rather than null. The explicit transformation-interface members pass on
 * only the current Value of each ranged field and map the calculation method onto the
 * transformation enum.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
	[DataContract]
	public class RackAndPinion : LinearMechanic , IRackAndPinion
	{
		[DataMember(Name="Pitch")]
		RangedValue<Length> pitch;
		[DataMember(Name="NumberOfTeeth")]
		RangedValue<double> numberOfTeeth;
		[DataMember(Name="MassLoad")]
		RangedValue<Mass> massLoad;
		[DataMember(Name="MassLoadBodyObjects")]
		BodyComponent[] massLoadBodyObjects;
		[DataMember(Name="MassRack")]
		RangedValue<Mass> massRack;
		[DataMember(Name="MassRackBodyObjects")]
		BodyComponent[] massRackBodyObjects;
		[DataMember(Name="InertiaAdditional")]
		RangedValue<Inertia> inertiaAdditional;
		[DataMember(Name="InertiaAdditionalBodyObjects")]
		BodyComponent[] inertiaAdditionalBodyObjects;
		[DataMember(Name="InclinationAngle")]
		RangedValue<PlaneAngle> inclinationAngle;
		[DataMember(Name="PinionDiameter")]
		RangedValue<Length> pinionDiameter;
		[DataMember(Name="FeedConstantCalculationMethod")]
		FeedConstantCalculationMethod feedConstantCalculationMethod;

		public RackAndPinion() : base()
		{
			InitializeFields();
		}

		/// <summary>
		/// Each assignment uses ??, so a value already set, for example one read by the serializer,
		/// is kept, and only null fields get a default. This is why it can run both from the
		/// constructor and after deserialization.
		/// </summary>
		void InitializeFields()
		{
			// Pitch defaults to 20 mm within 0 to infinity; its bounds are given in meters while
			// the default is in millimeters.
			pitch = pitch ?? new RangedValue<Length>(new Length(20, Length.Millimeter), new Length(0, Length.Meter), new Length(Double.PositiveInfinity, Length.Meter));
			numberOfTeeth = numberOfTeeth ?? new RangedValue<double>(20, 0, Double.PositiveInfinity);
            massLoad = massLoad ?? new RangedValue<Mass>(new Mass(0, Mass.Kilogram), new Mass(0, Mass.Kilogram), new Mass(Double.PositiveInfinity, Mass.Kilogram), true);
			massLoadBodyObjects = massLoadBodyObjects ?? new BodyComponent[0];
			massRack = massRack ?? new RangedValue<Mass>(new Mass(0, Mass.Kilogram), new Mass(0, Mass.Kilogram), new Mass(Double.PositiveInfinity, Mass.Kilogram), true);
			massRackBodyObjects = massRackBodyObjects ?? new BodyComponent[0];
			inertiaAdditional = inertiaAdditional ?? new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(Double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true);
			inertiaAdditionalBodyObjects = inertiaAdditionalBodyObjects ?? new BodyComponent[0];
			// Inclination is the only field here with a finite range, -90 to 90 degrees,
			// defaulting to 0.
			inclinationAngle = inclinationAngle ?? new RangedValue<PlaneAngle>(new PlaneAngle(0, PlaneAngle.Degree), new PlaneAngle(-90, PlaneAngle.Degree), new PlaneAngle(90, PlaneAngle.Degree));
			pinionDiameter = pinionDiameter ?? new RangedValue<Length>(new Length(20, Length.Millimeter), new Length(0, Length.Millimeter), new Length(Double.PositiveInfinity, Length.Millimeter));
			// An enum member absent from the saved data reads back as its default value. Any value
			// that equals None is turned into Pinion here.
			feedConstantCalculationMethod = (feedConstantCalculationMethod != FeedConstantCalculationMethod.None) ? feedConstantCalculationMethod : FeedConstantCalculationMethod.Pinion; }

		#region Properties
		public override FeedConstantUnit FeedConstantUnit
		{
			get
			{
				// The unit is the pitch unit per rotation and is built whatever the calculation
				// method is, so a pitch held in millimeters yields a millimeter-per-rotation unit
				// even when Diameter is chosen.
				return new DistanceFeedConstantUnit(Pitch.Value.Unit, new RotationUnit());
			}
		}

		public RangedValue<Length> Pitch
		{
			get
			{
				return pitch;
			}
			set
			{
				// A null assignment is ignored and the previous pitch stays. The NumberOfTeeth,
				// PinionDiameter and InclinationAngle setters below have no such check and store
				// null.
				if(value != null)
					pitch = value;
			}
		}

		public RangedValue<double> NumberOfTeeth
		{
			get
			{
				return numberOfTeeth;
			}
			set
			{
				numberOfTeeth = value;
			}
		}

		/// <summary>
		/// Diameter of external moving part
		/// </summary>
		public RangedValue<Length> PinionDiameter
		{
			get
			{
				return pinionDiameter;
			}
			set
			{
				pinionDiameter = value;
			}
		}

		public FeedConstantCalculationMethod FeedConstantCalculationMethod
		{
			get
			{
				return feedConstantCalculationMethod;
			}
			set
			{
				feedConstantCalculationMethod = value;
			}
		}

		/// <summary>
		/// Maps the domain enum onto the transformation enum: Pinion (pitch times teeth) and Diameter.
		/// Any value without a case maps to the transformation InvalidValue.
		/// </summary>
		JaldeMex.AxisMechanicTransformation.FeedConstantCalculationMethod TransformationInterfaces.IRackAndPinion.FeedConstantCalculationMethod
		{
			get
			{
				switch(FeedConstantCalculationMethod)
				{
					case FeedConstantCalculationMethod.Pinion:
						return TransformationInterfaces.FeedConstantCalculationMethod.PITCH_PINION_TTHROUGH_ZR;
					case FeedConstantCalculationMethod.Diameter:
						return TransformationInterfaces.FeedConstantCalculationMethod.DIAMETER_PINION_DIRECT;
					default:
						return TransformationInterfaces.FeedConstantCalculationMethod.InvalidValue;
				}
			}
		}

		public RangedValue<Mass> MassLoad
		{
			get
			{
				return massLoad;
			}
			set
			{
				if(value != null)
					massLoad = value;
			}
		}

		public IBodyComponent[] MassLoadBodyObjects
		{
			get
			{
				return massLoadBodyObjects;
			}
			set
			{
				// Null is ignored; any other array is passed through BodyComponent.Convert, so the
				// field always holds the BodyComponent[] type that the data member declares.
				if(value != null)
					massLoadBodyObjects = BodyComponent.Convert(value);
			}
		}

		public RangedValue<Mass> MassRack
		{
			get
			{
				return massRack;
			}
			set
			{
				if(value != null)
					massRack = value;
			}
		}

		public IBodyComponent[] MassRackBodyObjects
		{
			get
			{
				return massRackBodyObjects;
			}
			set
			{
				if(value != null)
					massRackBodyObjects = BodyComponent.Convert(value);
			}
		}

		public RangedValue<Inertia> InertiaAdditional
		{
			get
			{
				return inertiaAdditional;
			}
			set
			{
				if(value != null)
					inertiaAdditional = value;
			}
		}

		public IBodyComponent[] InertiaAdditionalBodyObjects
		{
			get
			{
				return inertiaAdditionalBodyObjects;
			}
			set
			{
				if(value != null)
					inertiaAdditionalBodyObjects = BodyComponent.Convert(value);
			}
		}

		public RangedValue<PlaneAngle> InclinationAngle
		{
			get
			{
				return inclinationAngle;
			}
			set
			{
				inclinationAngle = value;
			}
		}
		#endregion

		#region Transformation InterfaceImplementation

		/// <summary>
		/// Each explicit member below reads the Value of its ranged wrapper, so transformation code
		/// sees only the current quantity and none of the bounds.
		/// </summary>
		Length TransformationInterfaces.IRackAndPinion.Pitch
		{
			get { return Pitch.Value; } 
		}

		double TransformationInterfaces.IRackAndPinion.NumberOfTeeth
		{
			get { return NumberOfTeeth.Value; }
		}

		Mass TransformationInterfaces.IRackAndPinion.MassLoad
		{
			get { return MassLoad.Value; }
		}

		Mass TransformationInterfaces.IRackAndPinion.MassRack
		{
			get { return MassRack.Value; }
		}

		Inertia TransformationInterfaces.IRackAndPinion.InertiaAdditional
		{
			get { return InertiaAdditional.Value; }
		}

		PlaneAngle TransformationInterfaces.IRackAndPinion.InclinationAngle
		{
			get { return InclinationAngle.Value; }
		}

		Length TransformationInterfaces.IRackAndPinion.PinionDiameter
		{
			get { return PinionDiameter.Value; }
		}

		#endregion

		#region DataContract

		[OnDeserialized]
		void OnDeserialized(StreamingContext context)
		{
			// By this point the serializer has filled every member present in the stored data, and
			// absent ones are null or the enum default. Running InitializeFields restores the same
			// defaults a new instance gets.
			InitializeFields();
		}

		#endregion
	}
}
