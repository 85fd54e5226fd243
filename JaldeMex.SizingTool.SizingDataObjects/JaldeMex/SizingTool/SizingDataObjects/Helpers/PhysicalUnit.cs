/*
 * Gives short names for the physics units used when raw record values are wrapped into quantities.
 * Most alias a library unit, while Kgcm2 combines kilogram and square centimetre into an inertia
 * unit and mH builds a henry unit with the milli multiple. The suppressed naming warning covers
 * names such as µF and m.
 */
using System.Diagnostics.CodeAnalysis;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjects.Helpers
{
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[SuppressMessage("ReSharper", "UnusedMember.Global")]
	internal static class PhysicalUnit
	{
		public static readonly InertiaUnit Kgcm2 = new InertiaUnit(Mass.Kilogram, Area.SquareCentimeter);
		public static readonly TorqueUnit Nm = Torque.NewtonMeter;
		public static readonly RotationalSpeedUnit Rpm = AngularSpeed.RevolutionsPerMinute;
		public static readonly LengthUnit mm = Length.Millimeter;
		public static readonly LengthUnit m = Length.Meter;
		public static readonly TemperatureUnit C = Temperature.Celsius;
		public static readonly VoltageUnit V = Voltage.Volt;
		public static readonly CapacitanceUnit µF = Capacitance.MicroFarad;
		public static readonly PowerUnit W = Power.Watt;
		public static readonly CurrentUnit A = Current.Ampere;
		public static readonly InductanceUnit mH = new Henry(Multiple.Milli);
		public static readonly ResistanceUnit O = Resistance.Ohm;
	}
}
