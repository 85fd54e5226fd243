/*
 * Holds one gearbox catalogue record for the sizing tool, keeping its torques, speeds, diameters,
 * inertias and temperatures as typed physical quantities. Each typed value has a private double
 * twin carrying a Column attribute, which reads the quantity in a fixed unit (Nm, rpm, mm, kg·cm²,
 * °C) and writes a new quantity back through the public setter. Each property with a backing field
 * raises PropertyChanged when set. Comma-separated strings convert to and from the lists of
 * available ratios and stages. Two selection methods choose a clamping hole diameter or an inertia
 * from a motor's shaft diameter. The class also overrides equality and offers a partly deep Clone
 * and an AutoMapper-based copy from any IGearbox.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using AutoMapper;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.Helpers;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
	/// <summary>
	///     Class Gearbox.
	/// </summary>
	[Table]
	public class Gearbox : DataObjectBase, IGearbox, IClonable<IGearbox>, INotifyPropertyChanged
	{
		/// <summary>
		///     Maps other gearbox instances onto this type.
		/// </summary>
		private static IMapper mapper;

		/// <summary>
		///     Primary key of Gearbox.
		/// </summary>
		private string model;

		/// <summary>
		/// </summary>
		private double gearRatio;

		/// <summary>
		/// </summary>
		private double efficiency;

		/// <summary>
		///     Static torque
		/// </summary>
		private Torque staticTorque;

		/// <summary>
		///     Viscous torque
		/// </summary>
		private ViscousTorque viscousTorque;

		/// <summary>
		///     Peak torque
		/// </summary>
		private Torque peakTorque;

		/// <summary>
		///     EmergencyStopTorque torque
		/// </summary>
		private Torque emergencyStopTorque;

		/// <summary>
		///     Rated torque
		/// </summary>
		private Torque ratedTorque;

		/// <summary>
		///     Max speed
		/// </summary>
		private RotationalSpeed maxSpeed;

		/// <summary>
		///     Rated speed
		/// </summary>
		private RotationalSpeed ratedSpeed;

		/// <summary>
		/// </summary>
		private string manufacturer;

		/// <summary>
		///     Diameter ring hole 1
		/// </summary>
		private Length holeDiameterOfClampingSystem1;

		/// <summary>
		///     Diameter ring hole 2
		/// </summary>
		private Length holeDiameterOfClampingSystem2;

		/// <summary>
		///     Diameter ring hole 3
		/// </summary>
		private Length holeDiameterOfClampingSystem3;

		/// <summary>
		///     Diameter ring hole 4
		/// </summary>
		private Length holeDiameterOfClampingSystem4;

		/// <summary>
		///     Inertia ring 1
		/// </summary>
		private Inertia inertiaGear1;

		/// <summary>
		///     Inertia ring 2
		/// </summary>
		private Inertia inertiaGear2;

		/// <summary>
		///     Inertia ring 3
		/// </summary>
		private Inertia inertiaGear3;

		/// <summary>
		///     Inertia ring 4
		/// </summary>
		private Inertia inertiaGear4;

		/// <summary>
		/// </summary>
		private string family;

		/// <summary>
		///     Primary key of Gearbox.
		/// </summary>
		private int nGearStages;

		/// <summary>
		/// </summary>
		private double tBackLash;

		/// <summary>
		/// </summary>
		private double tRigidity;

		/// <summary>
		/// </summary>
		private double serviceLife;

		/// <summary>
		/// </summary>
		private Temperature operationTemperatureMin;

		/// <summary>
		/// </summary>
		private Temperature operationTemperatureMax;

		/// <summary>
		///     Description of the Gearboxattribute.
		/// </summary>
		private string gearboxAttributeDescription;

		/// <summary>
		///     The gearboxattributevalue.
		/// </summary>
		private int gearboxAttributeValue;

        /// <summary>
        /// Raised by OnPropertyChanged from each backed setter; Clone clears it on the copy so
        /// listeners of the original are not carried over.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        // This method is called by the Set accessor of each property.  
        protected void OnPropertyChanged(string propertyName )
        {
            // The null-conditional call makes this a no-op when nothing is subscribed; the
            // argument is always a nameof value, so it matches the property name exactly.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        ///     Indicates whether Gearbox is unnecessary or not
        /// </summary>
        public bool Transparent => Math.Abs(Efficiency - 100.0) < double.Epsilon && Math.Abs(GearRatio - 1.0) < double.Epsilon;

		/// <summary>
		///     Primary key of Gearbox.
		/// </summary>
		[Column(PrimaryKey = true)]
		public string Model
		{
			// Model, GearRatio and NGearStages are the three properties whose Column attributes
			// set PrimaryKey = true.
			get { return model; }
			set
			{
				model = value;
                // The event fires on every assignment, even when the new value equals the old one;
                // the other backed setters behave the same way.
                OnPropertyChanged(nameof(Model));
            }
		}

		/// <summary>
		///     Gear ratio
		/// </summary>
		[Column(Name = "I", PrimaryKey = true)]
		public double GearRatio
		{
			// Mapped to the column named "I"; Transparent treats a ratio of exactly 1.0 as one of
			// its two conditions.
			get { return gearRatio; }
			set
			{
				gearRatio = value;
                OnPropertyChanged(nameof(GearRatio));
            }
		}

		/// <summary>
		///     Gets or sets the Available gear ratios.
		///     Values seperated by comma
		/// </summary>
		/// <value>Available gear ratios in gearbox.</value>
		[Column(Name = "Gearbox.I", ThisKey = "Model", OtherKey = "Gearbox.Model", IsList = true, MappedProperty = "AvailableGearRatios", ReadOnly = true)]
		private string GearRatios
		{
			get
			{
				// Builds the comma-separated form of AvailableGearRatios, using the invariant
				// culture so the decimal separator is always a dot.
				var sb = new StringBuilder();

				foreach (var ratio in AvailableGearRatios)
				{
					sb.AppendFormat("{0},", ratio.ToString(CultureInfo.InvariantCulture));
				}

				// Each ratio is written with a trailing comma and the last one is trimmed, so
				// ratios 3, 5 and 7.5 give "3,5,7.5", and an empty list gives "".
				return sb.ToString().TrimEnd(',');
			}

			set
			{
				// A null value leaves AvailableGearRatios unchanged. Select is lazy, so parsing
				// happens only when the list is enumerated: a bad entry such as "3,,5" throws
				// FormatException at that point, not here.
				if (value != null)
					AvailableGearRatios = value.Split(',').Select(s => double.Parse(s, NumberFormatInfo.InvariantInfo));
			}
		}

		/// <summary>
		/// Gets or sets the available gear ratios.
		/// </summary>
		/// <value>The available gear ratios.</value>
		public IEnumerable<double> AvailableGearRatios { get; set; }

		/// <summary>
		///     Efficiency of the reducer (0-100)
		/// </summary>
		[Column(Name = "Eta")]
		public double Efficiency
		{
			// Stored as given; Transparent compares it with 100.0, so the value is on a 0 to 100
			// scale rather than 0 to 1.
			get { return efficiency; }
			set
			{
				efficiency = value;
                OnPropertyChanged(nameof(Efficiency));
            }
		}

		/// <summary>
		///     Static torque
		/// </summary>
		[Column(MappedProperty = "StaticTorque")]
		private double MStatic
		{
			// Reads StaticTorque in Nm for the column, and yields 0.0 when the torque is unset, so
			// an unset value and a stored zero look the same in the column.
			get { return StaticTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0.0; }
			set
			{
				// Creates a new Torque in Nm and assigns it through the public property, so
				// setting the column value also raises PropertyChanged for StaticTorque.
				StaticTorque = new Torque(value, PhysicalUnit.Nm);
			}
		}

		/// <summary>
		///     Static torque
		/// </summary>
		public Torque StaticTorque
		{
			get { return staticTorque; }
			set
			{
				staticTorque = value;
                OnPropertyChanged(nameof(StaticTorque));
            }
		}

		/// <summary>
		///     Viscous torque
		/// </summary>
		[Column]
		private double MViscose
		{
			// Same pattern as MStatic, but the fixed unit is
			// ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute; an unset value reads as 0.0.
			get { return ViscousTorque?.ConvertTo(XO.Physics.ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute).Value ?? 0.0; }
			set
			{
				// A column value of 2.0 becomes a ViscousTorque of 2.0 in that unit, whatever unit
				// the previous value used.
				ViscousTorque = new ViscousTorque(value, XO.Physics.ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute);
			}
		}

		/// <summary>
		///     Viscous torque
		/// </summary>
		public ViscousTorque ViscousTorque
		{
			get { return viscousTorque; }
			set
			{
				viscousTorque = value;
                OnPropertyChanged(nameof(ViscousTorque));
            }
		}

		/// <summary>
		///     Peak torque
		/// </summary>
		[Column(MappedProperty = "PeakTorque")]
		private double MMax
		{
			// Exposes PeakTorque in Nm for the column; 0.0 when unset.
			get { return PeakTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0.0; }
			set
			{
				PeakTorque = new Torque(value, PhysicalUnit.Nm);
			}
		}

		/// <summary>
		///     Peak torque
		/// </summary>
		public Torque PeakTorque
		{
			get { return peakTorque; }
			set
			{
				peakTorque = value;
                OnPropertyChanged(nameof(PeakTorque));
            }
		}

		/// <summary>
		///     Emergency Stop torque
		/// </summary>
		[Column(MappedProperty = "EmergencyStopTorque")]
		private double MQuickstop
		{
			// Exposes EmergencyStopTorque in Nm for the column; 0.0 when unset.
			get { return EmergencyStopTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0.0; }
			set
			{
				EmergencyStopTorque = new Torque(value, PhysicalUnit.Nm);
			}
		}

		/// <summary>
		///     Emergency Stop torque
		/// </summary>
		public Torque EmergencyStopTorque
		{
			get { return emergencyStopTorque; }
			set
			{
				emergencyStopTorque = value;
                OnPropertyChanged(nameof(EmergencyStopTorque));
            }
		}

		/// <summary>
		///     Rated torque
		/// </summary>
		[Column(MappedProperty = "RatedTorque")]
		private double MRated
		{
			// Exposes RatedTorque in Nm for the column; 0.0 when unset.
			get { return RatedTorque?.ConvertTo(PhysicalUnit.Nm).Value ?? 0.0; }
			set
			{
				RatedTorque = new Torque(value, PhysicalUnit.Nm);
			}
		}

		/// <summary>
		///     Rated torque
		/// </summary>
		public Torque RatedTorque
		{
			get { return ratedTorque; }
			set
			{
				ratedTorque = value;
                OnPropertyChanged(nameof(RatedTorque));
            }
		}

		/// <summary>
		///     Max speed
		/// </summary>
		[Column(MappedProperty = "MaxSpeed")]
		private double NMax
		{
			// Exposes MaxSpeed in rpm; a speed stored in another unit is converted, and an unset
			// speed reads as 0.0.
			get { return MaxSpeed?.ConvertTo(PhysicalUnit.Rpm).Value ?? 0.0; }
			set
			{
				MaxSpeed = new RotationalSpeed(value, PhysicalUnit.Rpm);
			}
		}

		/// <summary>
		///     Max speed
		/// </summary>
		public RotationalSpeed MaxSpeed
		{
			get { return maxSpeed; }
			set
			{
				maxSpeed = value;
                OnPropertyChanged(nameof(MaxSpeed));
            }
		}

		/// <summary>
		///     Rated speed
		/// </summary>
		[Column(MappedProperty = "RatedSpeed")]
		private double NRated
		{
			// Exposes RatedSpeed in rpm with the same conversion and 0.0 default as NMax.
			get { return RatedSpeed?.ConvertTo(PhysicalUnit.Rpm).Value ?? 0.0; }
			set
			{
				RatedSpeed = new RotationalSpeed(value, PhysicalUnit.Rpm);
			}
		}

		/// <summary>
		///     Rated speed
		/// </summary>
		public RotationalSpeed RatedSpeed
		{
			get { return ratedSpeed; }
			set
			{
				ratedSpeed = value;
                OnPropertyChanged(nameof(RatedSpeed));
            }
		}

		/// <summary>
		/// </summary>
		[Column(Name = "Vendor")]
		public string Manufacturer
		{
			// Mapped to the column named "Vendor".
			get { return manufacturer; }
			set
			{
				manufacturer = value;
                OnPropertyChanged(nameof(Manufacturer));
            }
		}

		/// <summary>
		///     Diameter ring hole 1
		/// </summary>
		[Column(Name = "india1", MappedProperty = "HoleDiameterOfClampingSystem1")]
		private double India1
		{
			// Carries the first clamping hole diameter in millimetres under the column name
			// "india1"; an unset diameter reads as 0.0.
			get { return HoleDiameterOfClampingSystem1?.ConvertTo(PhysicalUnit.mm).Value ?? 0.0; }
			set
			{
				HoleDiameterOfClampingSystem1 = new Length(value, PhysicalUnit.mm);
			}
		}

		/// <summary>
		///     Diameter ring hole 1
		/// </summary>
		public Length HoleDiameterOfClampingSystem1
		{
			get { return holeDiameterOfClampingSystem1; }
			set
			{
				holeDiameterOfClampingSystem1 = value;
                OnPropertyChanged(nameof(HoleDiameterOfClampingSystem1));
            }
		}

		/// <summary>
		///     Diameter ring hole 2
		/// </summary>
		[Column(MappedProperty = "HoleDiameterOfClampingSystem2")]
		private double India2
		{
			// Carries the second clamping hole diameter in millimetres; an unset diameter reads as
			// 0.0.
			get { return HoleDiameterOfClampingSystem2?.ConvertTo(PhysicalUnit.mm).Value ?? 0.0; }
			set
			{
				HoleDiameterOfClampingSystem2 = new Length(value, PhysicalUnit.mm);
			}
		}

		/// <summary>
		///     Diameter ring hole 2
		/// </summary>
		public Length HoleDiameterOfClampingSystem2
		{
			get { return holeDiameterOfClampingSystem2; }
			set
			{
				holeDiameterOfClampingSystem2 = value;
                OnPropertyChanged(nameof(HoleDiameterOfClampingSystem2));
            }
		}

		/// <summary>
		///     Diameter ring hole 3
		/// </summary>
		[Column(MappedProperty = "HoleDiameterOfClampingSystem3")]
		private double India3
		{
			// Carries the third clamping hole diameter in millimetres; an unset diameter reads as
			// 0.0.
			get { return HoleDiameterOfClampingSystem3?.ConvertTo(PhysicalUnit.mm).Value ?? 0.0; }
			set
			{
				HoleDiameterOfClampingSystem3 = new Length(value, PhysicalUnit.mm);
			}
		}

		/// <summary>
		///     Diameter ring hole 3
		/// </summary>
		public Length HoleDiameterOfClampingSystem3
		{
			get { return holeDiameterOfClampingSystem3; }
			set
			{
				holeDiameterOfClampingSystem3 = value;
                OnPropertyChanged(nameof(HoleDiameterOfClampingSystem3));
            }
		}

		/// <summary>
		///     Diameter ring hole 4
		/// </summary>
		[Column(MappedProperty = "HoleDiameterOfClampingSystem4")]
		private double DInShaftMax
		{
			// Carries the fourth clamping hole diameter in millimetres under this name; an unset
			// diameter reads as 0.0.
			get { return HoleDiameterOfClampingSystem4?.ConvertTo(PhysicalUnit.mm).Value ?? 0.0; }
			set
			{
				HoleDiameterOfClampingSystem4 = new Length(value, PhysicalUnit.mm);
			}
		}

		/// <summary>
		///     Diameter ring hole 4
		/// </summary>
		public Length HoleDiameterOfClampingSystem4
		{
			get { return holeDiameterOfClampingSystem4; }
			set
			{
				holeDiameterOfClampingSystem4 = value;
                OnPropertyChanged(nameof(HoleDiameterOfClampingSystem4));
            }
		}

		/// <summary>
		///     Inertia ring 1
		/// </summary>
		[Column(MappedProperty = "InertiaGear1")]
		private double Jg1
		{
			// Reads the backing field rather than the property, which gives the same value because
			// the getter has no other logic; the unit is kg·cm².
			get { return inertiaGear1?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0.0; }
			set { InertiaGear1 = new Inertia(value, PhysicalUnit.Kgcm2); }
		}

		/// <summary>
		///     Inertia ring 1
		/// </summary>
		public Inertia InertiaGear1
		{
			get { return inertiaGear1; }
			set
			{
				inertiaGear1 = value;
                OnPropertyChanged(nameof(InertiaGear1));
            }
		}

		/// <summary>
		///     Inertia ring 2
		/// </summary>
		[Column(MappedProperty = "InertiaGear2")]
		private double Jg2
		{
			// Second inertia in kg·cm²; it pairs with the second hole diameter in
			// SelectProperInertiaForAGivenMotor.
			get { return InertiaGear2?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0.0; }
			set { InertiaGear2 = new Inertia(value, PhysicalUnit.Kgcm2); }
		}

		/// <summary>
		///     Inertia ring 2
		/// </summary>
		public Inertia InertiaGear2
		{
			get { return inertiaGear2; }
			set
			{
				inertiaGear2 = value;
                OnPropertyChanged(nameof(InertiaGear2));
            }
		}

		/// <summary>
		///     Inertia ring 3
		/// </summary>
		[Column(MappedProperty = "InertiaGear3")]
		private double Jg3
		{
			get { return InertiaGear3?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0.0; }
			set { InertiaGear3 = new Inertia(value, PhysicalUnit.Kgcm2); }
		}

		/// <summary>
		///     Inertia ring 3
		/// </summary>
		public Inertia InertiaGear3
		{
			get { return inertiaGear3; }
			set
			{
				inertiaGear3 = value;
                OnPropertyChanged(nameof(InertiaGear3));
            }
		}

		/// <summary>
		///     Inertia ring 4
		/// </summary>
		[Column(MappedProperty = "InertiaGear4")]
		private double JMax
		{
			// Fourth inertia in kg·cm², paired with the fourth hole diameter; an unset value reads
			// as 0.0.
			get { return InertiaGear4?.ConvertTo(PhysicalUnit.Kgcm2).Value ?? 0.0; }
			set { InertiaGear4 = new Inertia(value, PhysicalUnit.Kgcm2); }
		}

		/// <summary>
		///     Inertia ring 4
		/// </summary>
		public Inertia InertiaGear4
		{
			get { return inertiaGear4; }
			set
			{
				inertiaGear4 = value;
                OnPropertyChanged(nameof(InertiaGear4));
            }
		}

		/// <summary>
		/// </summary>
		[Column]
		public string Family
		{
			// A plain string column with no conversion.
			get { return family; }
			set
			{
				family = value;
                OnPropertyChanged(nameof(Family));
            }
		}

		/// <summary>
		///     Primary key of Gearbox.
		/// </summary>
		[Column(PrimaryKey = true)]
		public int NGearStages
		{
			// One of the three key properties, next to Model and GearRatio, and one of the two
			// fields that GetHashCode combines.
			get { return nGearStages; }
			set
			{
				nGearStages = value;
                OnPropertyChanged(nameof(NGearStages));
            }
		}

		/// <summary>
		///     List with all gears stages
		/// </summary>
		[Column(Name = "Gearbox.NGearStages", ThisKey = "Model", OtherKey = "Gearbox.Model", IsList = true, MappedProperty = "AvailableGearStages", ReadOnly = true)]
		private string GearStage
		{
			get
			{
				// Builds the comma-separated form of AvailableGearStages in the invariant culture,
				// in the same way as GearRatios.
				var sb = new StringBuilder();

				foreach (var stage in AvailableGearStages)
				{
					sb.AppendFormat("{0},", stage.ToString(CultureInfo.InvariantCulture));
				}

				// Stages 1, 2 and 3 give "1,2,3"; the trailing comma from the last stage is
				// trimmed.
				return sb.ToString().TrimEnd(',');
			}

			set
			{
				// A null value is ignored. Parsing is deferred until enumeration, so a non-integer
				// entry such as "1.5" throws only when AvailableGearStages is read.
				if (value != null)
					AvailableGearStages = value.Split(',').Select(s => int.Parse(s, NumberFormatInfo.InvariantInfo));
			}
		}

		/// <summary>
		/// Gets or sets the available gear stages.
		/// </summary>
		/// <value>The available gear stages.</value>
		public IEnumerable<int> AvailableGearStages { get; set; }

		/// <summary>
		///     Angle of backlash
		/// </summary>
		[Column(Name = "TBacklash")]
		public double TBackLash
		{
			// Mapped to the column named "TBacklash"; the value is stored as given, with no unit
			// conversion.
			get { return tBackLash; }
			set
			{
				tBackLash = value;
                OnPropertyChanged(nameof(TBackLash));
            }
		}

		/// <summary>
		///     Rigidity [Nm/arcmin]
		/// </summary>
		[Column]
		public double TRigidity
		{
			// A plain double; its unit is set only by the doc comment, because no quantity type
			// wraps it.
			get { return tRigidity; }
			set
			{
				tRigidity = value;
                OnPropertyChanged(nameof(TRigidity));
            }
		}

		/// <summary>
		///     Service life
		/// </summary>
		[Column]
		public double ServiceLife
		{
			// A plain double column with no conversion and no range check.
			get { return serviceLife; }
			set
			{
				serviceLife = value;
                OnPropertyChanged(nameof(ServiceLife));
            }
		}

		/// <summary>
		///     Min temperature [°C]
		/// </summary>
		[Column(MappedProperty = "OperationTemperatureMin")]
		private double TOpMin
		{
			// Exposes the minimum operating temperature in °C; an unset value reads as 0.0, which
			// is also a valid temperature.
			get { return OperationTemperatureMin?.ConvertTo(PhysicalUnit.C).Value ?? 0.0; }
			set
			{
				OperationTemperatureMin = new Temperature(value, PhysicalUnit.C);
			}
		}

		/// <summary>
		///     Min temperature [°C]
		/// </summary>
		public Temperature OperationTemperatureMin
		{
			get { return operationTemperatureMin; }
			set
			{
				operationTemperatureMin = value;
                OnPropertyChanged(nameof(OperationTemperatureMin));
            }
		}

		/// <summary>
		///     Max temperature [°C]
		/// </summary>
		[Column(MappedProperty = "OperationTemperatureMax")]
		private double TOpMax
		{
			// Exposes the maximum operating temperature in °C, with the same 0.0 default for an
			// unset value.
			get { return OperationTemperatureMax?.ConvertTo(PhysicalUnit.C).Value ?? 0.0; }
			set
			{
				OperationTemperatureMax = new Temperature(value, PhysicalUnit.C);
			}
		}

		/// <summary>
		///     Max temperature [°C]
		/// </summary>
		public Temperature OperationTemperatureMax
		{
			get { return operationTemperatureMax; }
			set
			{
				operationTemperatureMax = value;
                OnPropertyChanged(nameof(OperationTemperatureMax));
            }
		}

		/// <summary>
		///     Primary key of the Gearboxattribute.
		/// </summary>
		[Column(Name = "AttributeID", ReadOnly = true)]
		private int AttributeId { get; set; }

		/// <summary>
		///     Description of the Gearboxattribute.
		/// </summary>
		[Column(Name = "GearboxAttribute.Description", ThisKey = "AttributeID", OtherKey = "ID", ReadOnly = true)]
		public string GearboxAttributeDescription
		{
			// The column name and keys show that it is read through AttributeID against the
			// attribute table's ID.
			get { return gearboxAttributeDescription; }
			set
			{
				gearboxAttributeDescription = value;
                OnPropertyChanged(nameof(GearboxAttributeDescription));
            }
		}


		/// <summary>
		///     The gearboxattributevalue.
		/// </summary>
		[Column(Name = "GearboxAttribute.Value", ThisKey = "AttributeID", OtherKey = "ID")]
		public int GearboxAttributeValue
		{
			// Joined in the same way as the description, but without ReadOnly on its Column
			// attribute.
			get { return gearboxAttributeValue; }
			set
			{
				gearboxAttributeValue = value;
                OnPropertyChanged(nameof(GearboxAttributeValue));
            }
		}

		/// <summary>
		/// Returns the first of the four clamping hole diameters, in order 1 to 4, that is at least
		/// as large as the motor's shaft diameter.
		/// </summary>
		public Length SelectProperClampingDiameterForAGivenMotor(IMotor motor)
		{
			// Both sides are compared in millimetres, so the quantities may be stored in any
			// length unit.
			var shaftDiameterInMm = motor.ShaftDiameter.ConvertTo(new Meter(Multiple.Milli)).Value;

			// The test uses <=, so an exact fit is accepted. Each hole checked before a match must
			// be set, or the ConvertTo call on it throws NullReferenceException.
			if (shaftDiameterInMm <= HoleDiameterOfClampingSystem1.ConvertTo(new Meter(Multiple.Milli)).Value)
			{
				return HoleDiameterOfClampingSystem1;
			}

			// Example: for a 14 mm shaft and holes of 11, 14, 19 and 24 mm, hole 1 fails (14 > 11)
			// and hole 2 matches, so the 14 mm hole is returned.
			if (shaftDiameterInMm <= HoleDiameterOfClampingSystem2.ConvertTo(new Meter(Multiple.Milli)).Value)
			{
				return HoleDiameterOfClampingSystem2;
			}

			if (shaftDiameterInMm <= HoleDiameterOfClampingSystem3.ConvertTo(new Meter(Multiple.Milli)).Value)
			{
				return HoleDiameterOfClampingSystem3;
			}

			// The first fitting hole wins, so with holes in ascending order this finds the
			// smallest that fits.
			if (shaftDiameterInMm <= HoleDiameterOfClampingSystem4.ConvertTo(new Meter(Multiple.Milli)).Value)
			{
				return HoleDiameterOfClampingSystem4;
			}

			// When the shaft is larger than all four holes, the result is a Length of NaN in
			// metres, not null; NaN fails every numeric comparison.
			return new Length(double.NaN, Length.Meter);
		}

        /// <summary>
		/// Selects the inertia of the gearbox for a given motor. 
		/// </summary>
		/// <param name="motor">The motor.</param>
		/// <returns></returns>
		public Inertia SelectProperInertiaForAGivenMotor(IMotor motor)
        {
            // Uses the same millimetre shaft diameter and the same first-fit order as the clamping
            // selection, so both methods settle on the same index for a given motor.
            var shaftDiameterInMm = motor.ShaftDiameter.ConvertTo(new Meter(Multiple.Milli)).Value;

            if (shaftDiameterInMm <= HoleDiameterOfClampingSystem1.ConvertTo(new Meter(Multiple.Milli)).Value)
            {
                // Hole 1 fits, so the inertia with the same index is returned; InertiaGear1 may
                // itself be null even when its hole is set.
                return InertiaGear1;
            }

            if (shaftDiameterInMm <= HoleDiameterOfClampingSystem2.ConvertTo(new Meter(Multiple.Milli)).Value)
            {
                return InertiaGear2;
            }

            if (shaftDiameterInMm <= HoleDiameterOfClampingSystem3.ConvertTo(new Meter(Multiple.Milli)).Value)
            {
                return InertiaGear3;
            }

            if (shaftDiameterInMm <= HoleDiameterOfClampingSystem4.ConvertTo(new Meter(Multiple.Milli)).Value)
            {
                return InertiaGear4;
            }

            // No hole fits, so the result is an Inertia of NaN in kg·cm²; a caller that adds it to
            // other inertias gets NaN in the sum.
            return new Inertia(double.NaN, PhysicalUnit.Kgcm2);
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a Gearbox, including null, becomes null here and makes the
            // method return false.
            var other = obj as Gearbox;
            var equal = true;

            if (other == null)
            {
                return false;
            }

            // The same instance is equal at once, without the field-by-field comparison.
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The ratio lists count as equal when both are null, or when both hold the same values
            // in the same order; 3,5 and 5,3 differ. AvailableGearStages is not compared.
            equal &= (AvailableGearRatios != null && other.AvailableGearRatios != null && AvailableGearRatios.SequenceEqual(other.AvailableGearRatios)) ||
                     (AvailableGearRatios == null && other.AvailableGearRatios == null);

            // Doubles are compared with ==, so a NaN value on both sides still counts as unequal.
            equal &= Efficiency == other.Efficiency;

            // Each quantity is compared by its Value alone through lifted nullable equality: two
            // nulls match, one null against a value does not, and the units are not compared.
            equal &= EmergencyStopTorque?.Value == other.EmergencyStopTorque?.Value;

            equal &= Family == other.Family;

            equal &= GearboxAttributeDescription == other.GearboxAttributeDescription;

            equal &= GearboxAttributeValue == other.GearboxAttributeValue;

            equal &= GearRatio == other.GearRatio;

            equal &= HoleDiameterOfClampingSystem1?.Value == other.HoleDiameterOfClampingSystem1?.Value;

            equal &= HoleDiameterOfClampingSystem2?.Value == other.HoleDiameterOfClampingSystem2?.Value;

            equal &= HoleDiameterOfClampingSystem3?.Value == other.HoleDiameterOfClampingSystem3?.Value;

            equal &= HoleDiameterOfClampingSystem4?.Value == other.HoleDiameterOfClampingSystem4?.Value;

            equal &= InertiaGear1?.Value == other.InertiaGear1?.Value;

            equal &= InertiaGear2?.Value == other.InertiaGear2?.Value;

            equal &= InertiaGear3?.Value == other.InertiaGear3?.Value;

            equal &= InertiaGear4?.Value == other.InertiaGear4?.Value;

            equal &= Manufacturer == other.Manufacturer;

            equal &= MaxSpeed?.Value == other.MaxSpeed?.Value;

            // Every listed field is ANDed into the result without stopping early, so all
            // comparisons run even after one has failed.
            equal &= Model == other.Model;

            equal &= NGearStages == other.NGearStages;

            equal &= OperationTemperatureMax?.Value == other.OperationTemperatureMax?.Value;

            equal &= OperationTemperatureMin?.Value == other.OperationTemperatureMin?.Value;

            equal &= PeakTorque?.Value == other.PeakTorque?.Value;

            equal &= RatedSpeed?.Value == other.RatedSpeed?.Value;

            equal &= RatedTorque?.Value == other.RatedTorque?.Value;

            equal &= ServiceLife == other.ServiceLife;

            equal &= StaticTorque?.Value == other.StaticTorque?.Value;

            equal &= TBackLash == other.TBackLash;

            equal &= TRigidity == other.TRigidity;

            equal &= ViscousTorque?.Value == other.ViscousTorque?.Value;

            return equal;
        }

        public override int GetHashCode()
        {
            // Uses a subset of the fields compared in Equals, so equal gearboxes share a hash.
            unchecked
            {
                // Example: a Model with hash h and 2 stages gives (h * 397) ^ 2; unchecked lets
                // the multiplication wrap on overflow instead of throwing.
                return ((Model?.GetHashCode() ?? 0) * 397) ^ NGearStages;
            }
        }
        static Gearbox()
        {
            // Runs once, before the first use of Gearbox, so CreateFromInstance always has a
            // mapper. The only map defined is from IGearbox to Gearbox.
            mapper = new MapperConfiguration(cfg => cfg.CreateMap<IGearbox, Gearbox>()).CreateMapper();
        }
        /// <summary>
        /// Creates from instance.
        /// </summary>
        /// <param name="otherGearbox">The other gearbox.</param>
        /// <returns>Gearbox.</returns>
        public static Gearbox CreateFromInstance(IGearbox otherGearbox)
        {
            // AutoMapper builds a new Gearbox and copies the members it can match by name from the
            // source.
            return mapper.Map<Gearbox>(otherGearbox);
        }

        /// <summary>
        /// Shallow clone.
        /// </summary>
        /// <returns>IGearbox.</returns>
        public IGearbox Clone()
        {
            // MemberwiseClone copies every field by reference, including the event delegate and
            // the AvailableGearRatios and AvailableGearStages sequences, which stay shared with
            // the original.
            var cloned = (Gearbox)MemberwiseClone();
            // Clearing the event before the setters below run means their change notifications
            // reach no one, rather than the original's subscribers.
            cloned.PropertyChanged = null;
            // and now restore the disable of 'modification allowed'  because of the clone
            cloned.ModificationAllowed = true;
            // Each quantity is rebuilt from its value and unit, so the copy holds its own objects;
            // a null quantity stays null.
            cloned.StaticTorque = StaticTorque != null ? new Torque(StaticTorque.Value, StaticTorque.Unit) : null;
            cloned.ViscousTorque = ViscousTorque != null ? new ViscousTorque(ViscousTorque.Value, ViscousTorque.Unit) : null;
            cloned.PeakTorque = PeakTorque != null ? new Torque(PeakTorque.Value, PeakTorque.Unit) : null;
            cloned.EmergencyStopTorque = EmergencyStopTorque != null ? new Torque(EmergencyStopTorque.Value, EmergencyStopTorque.Unit) : null;
            cloned.RatedTorque = RatedTorque != null ? new Torque(RatedTorque.Value, RatedTorque.Unit) : null;
            cloned.MaxSpeed = MaxSpeed != null ? new RotationalSpeed(MaxSpeed.Value, MaxSpeed.Unit) : null;
            cloned.RatedSpeed = RatedSpeed != null ? new RotationalSpeed(RatedSpeed.Value, RatedSpeed.Unit) : null;
            cloned.HoleDiameterOfClampingSystem1 = HoleDiameterOfClampingSystem1 != null ? new Length(HoleDiameterOfClampingSystem1.Value, HoleDiameterOfClampingSystem1.Unit) : null;
            cloned.HoleDiameterOfClampingSystem2 = HoleDiameterOfClampingSystem2 != null ? new Length(HoleDiameterOfClampingSystem2.Value, HoleDiameterOfClampingSystem2.Unit) : null;
            cloned.HoleDiameterOfClampingSystem3 = HoleDiameterOfClampingSystem3 != null ? new Length(HoleDiameterOfClampingSystem3.Value, HoleDiameterOfClampingSystem3.Unit) : null;
            cloned.HoleDiameterOfClampingSystem4 = HoleDiameterOfClampingSystem4 != null ? new Length(HoleDiameterOfClampingSystem4.Value, HoleDiameterOfClampingSystem4.Unit) : null;
            cloned.InertiaGear1 = InertiaGear1 != null ? new Inertia(InertiaGear1.Value, InertiaGear1.Unit) : null;
            cloned.InertiaGear2 = InertiaGear2 != null ? new Inertia(InertiaGear2.Value, InertiaGear2.Unit) : null;
            cloned.InertiaGear3 = InertiaGear3 != null ? new Inertia(InertiaGear3.Value, InertiaGear3.Unit) : null;
            cloned.InertiaGear4 = InertiaGear4 != null ? new Inertia(InertiaGear4.Value, InertiaGear4.Unit) : null;
            // Temperatures are rebuilt the same way, which keeps their units, for example Celsius,
            // unchanged on the copy.
            cloned.OperationTemperatureMin = OperationTemperatureMin != null ? new Temperature(OperationTemperatureMin.Value, OperationTemperatureMin.Unit) : null;
            cloned.OperationTemperatureMax = OperationTemperatureMax != null ? new Temperature(OperationTemperatureMax.Value, OperationTemperatureMax.Unit) : null;

            // Returned as IGearbox; the copy is equal to the original under Equals, because every
            // compared field holds the same values.
            return cloned;
        }
    }
}
