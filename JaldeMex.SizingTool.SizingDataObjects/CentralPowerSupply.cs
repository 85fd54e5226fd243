/*
 * Maps a central power supply record to an object whose electrical, capacity, temperature and
 * altitude limits are held as unit-bearing quantities. Each private setter-only property takes a
 * raw number and wraps it in its unit before storing it in the matching public property. Related
 * records are held as instance references built from delimited strings of identifier values: one
 * distribution box, plus lists of drive categories, drives and connection modules. The three
 * EnvironmentSpecific methods scale a stored rated current by a derating factor computed from the
 * stored temperature and altitude limits, so those limits must be loaded before the methods are
 * called.
 */
using System.Collections.Generic;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers;
using JaldeMex.SizingTool.SizingDataObjects.Helpers;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
	[Table]
	public class CentralPowerSupply : DataObjectBase, ICentralPowerSupply
	{
		#region Properties

		[Column(Name = "ID")]
		public int Id { get; set; }
		[Column(Name = "ModelID")]
		private int ModelId { get; set; }
		[Column(Name = "CentralPowerSupplyModel.Name", ThisKey = "ModelID", OtherKey = "ID")]
		public string Model { get; set; }
		/// <summary>
		/// This property has no getter, so it only receives values: the value goes into
		/// RatedVoltage as volts, and the same pattern repeats for every private quantity property
		/// below.
		/// </summary>
		[Column(MappedProperty = "RatedVoltage")]
		private double URated
		{
			set { RatedVoltage = new Voltage(value, PhysicalUnit.V); }
		}
		public Voltage RatedVoltage { get; set; }
		[Column]
		public int NPhases { get; set; }
		[Column(MappedProperty = "IntermediateCircuitCapacity")]
		private double Capacity
		{
			set { IntermediateCircuitCapacity = new Capacitance(value, PhysicalUnit.µF); }
		}
		public Capacitance IntermediateCircuitCapacity { get; set; }
		[Column(MappedProperty = "BrakingResistorPower")]
		private double PnBPS
		{
			set { BrakingResistorPower = new Power(value, PhysicalUnit.W); }
		}
		public Power BrakingResistorPower { get; set; }
		[Column(MappedProperty = "RatedCurrent")]
		private double IRated
		{
			set { RatedCurrent = new Current(value, PhysicalUnit.A); }
		}
		public Current RatedCurrent { get; set; }
		/// <summary>
		/// Multiplies RatedCurrent by the factor that DeratingFactor.CalculateFactor computes by
		/// comparing the given temperature and altitude against this unit's own deration start,
		/// maximum and scale for each. The two methods below pass exactly the same limits and
		/// differ only in which rated current they scale.
		/// </summary>
		public Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude)
		{
			return RatedCurrent *
				DeratingFactor.CalculateFactor(
					ambientTemperature,
					TemperatureDerationStart,
					TemperatureAmbientMax,
					TemperatureDerationScale,
					operationalAltitude,
					AltitudeDerationStart,
					OperationalAltitudeMax,
					AltitudeDerationScale);
		}
		[Column(MappedProperty = "PeakCurrent")]
		private double IPeak
		{
			set { PeakCurrent = new Current(value, PhysicalUnit.A); }
		}
		public Current PeakCurrent { get; set; }
		[Column(MappedProperty = "MaxVoltageICC")]
		private double UmaxICC
		{
			set { MaxVoltageIntermediateCircuit = new Voltage(value, PhysicalUnit.V); }
		}
		public Voltage MaxVoltageIntermediateCircuit { get; set; }
		[Column(MappedProperty = "MinVoltageICC")]
		private double UminICC
		{
			set { MinVoltageIntermediateCircuit = new Voltage(value, PhysicalUnit.V); }
		}
		public Voltage MinVoltageIntermediateCircuit { get; set; }
		[Column(Name = "DistributionBoxID")]
		private int DistributionBoxId { get; set; }
		[Column(Name = "DistributionBox.Type", ThisKey = "DistributionBoxID", OtherKey = "ID")]
		public string DistributionBoxType
		{
			// The null-conditional gives null while no distribution box reference is held;
			// otherwise it gives the reference's identifier values joined with commas.
			get { return distributionBox?.JoinIdentifierValues(","); }
			set
			{
				// The single identifier name "Type" is paired with the whole string value, and the
				// resulting reference is written back through the ref field.
				InstanceRefHelper.Update<DataObjects.DistributionBox>(
					"Type",
					value,
					ref distributionBox);
			}
		}
		private IInstanceReference distributionBox;
		public IInstanceReference DistributionBox
		{
			get { return distributionBox; }
		}
		[Column]
		public int NDBoxMax { get; set; }
		[Column]
		public int NDriveMax { get; set; }
		/// <summary>
		/// These Db-suffixed quantities are stored separately from IntermediateCircuitCapacity and
		/// BrakingResistorPower and are filled from their own columns.
		/// </summary>
		[Column(MappedProperty = "IntermediateCircuitCapacityDb")]
		private double CZkDB
		{
			set { IntermediateCircuitCapacityDb = new Capacitance(value, PhysicalUnit.µF); }
		}
		public Capacitance IntermediateCircuitCapacityDb { get; set; }
		[Column(MappedProperty = "BrakingResistorPowerDb")]
		private double PnBDB
		{
			set { BrakingResistorPowerDb = new Power(value, PhysicalUnit.W); }
		}
		public Power BrakingResistorPowerDb { get; set; }
		[Column(MappedProperty = "RatedCurrentTwoInParallel")]
		private double IRatedTwoInParallel
		{
			set { RatedCurrentTwoInParallel = new Current(value, PhysicalUnit.A); }
		}
		public Current RatedCurrentTwoInParallel { get; set; }
		/// <summary>
		/// Uses the same derating as EnvironmentSpecificRatedCurrent, applied to the
		/// two-devices-in-parallel rating; the factor itself does not depend on the parallel count.
		/// </summary>
		public Current EnvironmentSpecificRatedCurrentTwoInParallel(Temperature ambientTemperature, Length operationalAltitude)
		{
			return RatedCurrentTwoInParallel *
				DeratingFactor.CalculateFactor(
					ambientTemperature,
					TemperatureDerationStart,
					TemperatureAmbientMax,
					TemperatureDerationScale,
					operationalAltitude,
					AltitudeDerationStart,
					OperationalAltitudeMax,
					AltitudeDerationScale);
		}
		[Column(MappedProperty = "PeakCurrentTwoInParallel")]
		private double IPeakTwoInParallel
		{
			set { PeakCurrentTwoInParallel = new Current(value, PhysicalUnit.A); }
		}
		public Current PeakCurrentTwoInParallel { get; set; }
		[Column(MappedProperty = "RatedCurrentThreeInParallel")]
		private double IRatedThreeInParallel
		{
			set { RatedCurrentThreeInParallel = new Current(value, PhysicalUnit.A); }
		}
		public Current RatedCurrentThreeInParallel { get; set; }
		/// <summary>
		/// This is the three-in-parallel counterpart, so all three methods must be kept in step if
		/// the derating inputs change.
		/// </summary>
		public Current EnvironmentSpecificRatedCurrentThreeInParallel(Temperature ambientTemperature, Length operationalAltitude)
		{
			return RatedCurrentThreeInParallel *
				DeratingFactor.CalculateFactor(
					ambientTemperature,
					TemperatureDerationStart,
					TemperatureAmbientMax,
					TemperatureDerationScale,
					operationalAltitude,
					AltitudeDerationStart,
					OperationalAltitudeMax,
					AltitudeDerationScale);
		}
		[Column(MappedProperty = "PeakCurrentThreeInParallel")]
		private double IPeakThreeInParallel
		{
			set { PeakCurrentThreeInParallel = new Current(value, PhysicalUnit.A); }
		}
		public Current PeakCurrentThreeInParallel { get; set; }
		/// <summary>
		/// Unlike the other capacity properties, these three give their column through Name; each
		/// raw value is read as microfarads.
		/// </summary>
		[Column(Name = "MaxIntermediateCircuitCapacity")]
		private double MaxICC
		{
			set { PermissibleIntermediateCircuitCapacity = new Capacitance(value, PhysicalUnit.µF); }
		}
		public Capacitance PermissibleIntermediateCircuitCapacity { get; set; }
		[Column(Name = "MaxIntermediateCircuitCapacityTwoDevicesInParallel")]
		private double MaxICCTwoDevicesInParallel
		{
			set { PermissibleIntermediateCircuitCapacityTwoDevicesInParallel = new Capacitance(value, PhysicalUnit.µF); }
		}
		public Capacitance PermissibleIntermediateCircuitCapacityTwoDevicesInParallel { get; set; }
		[Column(Name = "MaxIntermediateCircuitCapacityThreeDevicesInParallel")]
		private double MaxICCThreeDevicesInParallel
		{
			set { PermissibleIntermediateCircuitCapacityThreeDevicesInParallel = new Capacitance(value, PhysicalUnit.µF); }
		}
		public Capacitance PermissibleIntermediateCircuitCapacityThreeDevicesInParallel { get; set; }
		[Column]
		public bool ControlledDcBusVoltage { get; set; }
		[Column(Name = "DriveCategory.Name", ThisKey = "ID", OtherKey = "CentralPowerSupply_DriveCategory.CentralPowerSupplyID,CentralPowerSupply_DriveCategory.DriveCategoryID,DriveCategory.ID", IsList = true)]
		public string CompatibleDriveCategoryList
		{
			get
			{
				// Returns null only while no list is held; otherwise it joins each reference's
				// identifier values with commas, mirroring the split in the setter.
				return
					compatibleDriveCategories == null
					? null
					: string.Join(",", compatibleDriveCategories.Select(item =>
						item.JoinIdentifierValues()));
			}
			set
			{
				// As for the drive list, a null value gives an empty list.
				InstanceRefHelper.UpdateList<InternalDataObjects.DriveCategory>(
					new [] { "Name" },
					value?.Split(',').Select(s => new[] { s }) ?? new List<string[]>(),
					out compatibleDriveCategories);
			}
		}
		private IInstanceReference[] compatibleDriveCategories;
		public IInstanceReference[] CompatibleDriveCategories
		{
			get { return compatibleDriveCategories; }
		}
		/// <summary>
		/// Identifier names for a drive reference, in the same order as the fields the
		/// CompatibleDriveReferences column expression concatenates: model, rated voltage, phases,
		/// PWM frequency and motor count. The setter matches split values to these names by
		/// position, so reordering either side assigns values to the wrong fields.
		/// </summary>
		static readonly string[] DriveInstanceIdentifierNames =
		{
			"Model",
			"RatedVoltage",
			"NPhases",
			"PWMFrequency",
			"NMotors"
		};
		/// <summary>
		/// The expression yields one entry per drive reachable through this supply's drive
		/// categories. Fields are joined by commas and entries by semicolons, and printf('%g')
		/// writes the numeric fields in compact form, so a rated voltage of 400.0 appears as 400.
		/// </summary>
		[Column(Expression = "DriveModel.Model||','||printf('%g',Drive.URated)||','||Drive.NPhases||','||printf('%g',Drive.PWMFrequency)||','||Drive.NMotors", ThisKey = "ID", OtherKey = "CentralPowerSupply_DriveCategory.CentralPowerSupplyID,CentralPowerSupply_DriveCategory.DriveCategoryID,Drive.CategoryID,Drive.ModelID,DriveModel.ID", ListSeparator = ";", IsList = true, MappedProperty = "CompatibleDrives")]
		private string CompatibleDriveReferences
		{
			get
			{
				// Rebuilds the same shape: each reference's values are joined with commas, and the
				// references are joined with semicolons.
				return
					compatibleDrives == null
					? null
					: string.Join(";", compatibleDrives.Select(item =>
						item.JoinIdentifierValues(",")));
			}
			set
			{
				// Splitting first on ';' and then on ',' turns "X,400,3,8,1;Y,230,1,4,2" into two
				// five-element arrays, one per drive; a null value gives an empty list instead.
				InstanceRefHelper.UpdateList<DataObjects.Drive>(
					DriveInstanceIdentifierNames,
					value?.Split(';').Select(s => s.Split(',')) ?? new List<string[]>(),
					out compatibleDrives);
			}
		}
		private IInstanceReference[] compatibleDrives;
		public IInstanceReference[] CompatibleDrives
		{
			get { return compatibleDrives; }
		}
		[Column(Name = "ConnectionModule.Type", ThisKey = "ID", OtherKey = "CentralPowerSupply_ConnectionModule.CentralPowerSupplyID,CentralPowerSupply_ConnectionModule.ConnectionModuleID,ConnectionModule.ID", IsList = true)]
		public string CompatibleConnectionModuleList
		{
			get
			{
				return
					compatibleConnectionModules == null
					? null
					: string.Join(",", compatibleConnectionModules.Select(item =>
						item.JoinIdentifierValues()));
			}
			// Each comma-separated type becomes a one-element identifier array for "Type", so type
			// names must not contain commas.
			set
			{
				// A null value gives an empty list.
				InstanceRefHelper.UpdateList<DataObjects.ConnectionModule>(
					new [] { "Type" },
					value?.Split(',').Select(s => new[] { s }) ?? new List<string[]>(),
					out compatibleConnectionModules);
			}
		}
		private IInstanceReference[] compatibleConnectionModules;
		public IInstanceReference[] CompatibleConnectionModules
		{
			get { return compatibleConnectionModules; }
		}
		[Column(MappedProperty = "TemperatureAmbientMin")]
		private double TAmbientMin
		{
			set { TemperatureAmbientMin = new Temperature(value, PhysicalUnit.C); }
		}
		public Temperature TemperatureAmbientMin { get; set; }
		[Column(MappedProperty = "TemperatureAmbientMax")]
		private double TAmbientMax
		{
			set { TemperatureAmbientMax = new Temperature(value, PhysicalUnit.C); }
		}
		public Temperature TemperatureAmbientMax { get; set; }
		[Column(MappedProperty = "TemperatureDerationStart")]
		private double TDerationStart
		{
			set { TemperatureDerationStart = new Temperature(value, PhysicalUnit.C); }
		}
		public Temperature TemperatureDerationStart { get; set; }
		/// <summary>
		/// Stored as a bare number with no unit and passed straight into the temperature part of
		/// the derating calculation.
		/// </summary>
		[Column(Name = "TDerationScale")]
		public double TemperatureDerationScale { get; set; }
		[Column(MappedProperty = "OperationalAltitudeMin")]
		private double AltOpMin
		{
			set { OperationalAltitudeMin = new Length(value, PhysicalUnit.m); }
		}
		public Length OperationalAltitudeMin { get; set; }
		[Column(MappedProperty = "OperationalAltitudeMax")]
		private double AltOpMax
		{
			set { OperationalAltitudeMax = new Length(value, PhysicalUnit.m); }
		}
		public Length OperationalAltitudeMax { get; set; }
		[Column(MappedProperty = "AltitudeDerationStart")]
		private double AltDerationStart
		{
			set { AltitudeDerationStart = new Length(value, PhysicalUnit.m); }
		}
		public Length AltitudeDerationStart { get; set; }
		/// <summary>
		/// Unitless like the temperature scale; it supplies the altitude term of the derating
		/// calculation.
		/// </summary>
		[Column(Name = "AltDerationScale")]
		public double AltitudeDerationScale { get; set; }
		#endregion
	}
}
