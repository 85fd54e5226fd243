/*
 * Maps a braking resistor record to an object. Plain columns fill Id, Model, cable length and
 * protection degree. Setter-only private properties wrap raw integers into Resistance (ohm) and
 * Power (watt) quantities. Compatible drives arrive as one comma-joined string of drive model
 * names, which the CompatibleDriveReferences setter turns into instance references held in a
 * private array; its getter rebuilds the string from that array, and CompatibleDrives exposes the
 * array.
 */
using System;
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
	public class BrakingResistor : DataObjectBase, IBrakingResistor
	{
		#region Properties

		[Column(Name = "ID")]
		public int Id { get; set; }
		[Column(Name = "ModelID")]
		private int ModelId { get; set; }
		[Column(Name = "BrakingResistorModel.Model", ThisKey = "ModelID", OtherKey = "ID")]
		public string Model { get; set; }
		public Resistance Resistance { get; set; }
		[Column(Name = "Resistance", MappedProperty = "Resistance")]
		private int ResistanceFromDB
		{
			set { Resistance = new Resistance(value, PhysicalUnit.O); }
		}
		public Power Power { get; set; }
		[Column(Name = "Power", MappedProperty = "Power")]
		private int PowerFromDB
		{
			set { Power = new Power(value, PhysicalUnit.W); }
		}
		[Column]
		public double CableLength { get; set; }
		[Column(Name = "IP")]
		public int DegreeOfProtection { get; set; }
		[Column(Name = "DriveModel.Model", ThisKey = "ID", OtherKey = "Drive_BrakingResistor.BrakingResistorID,Drive_BrakingResistor.DriveID,Drive.ID,Drive.ModelID,DriveModel.ID", IsList = true, MappedProperty = "CompatibleDrives")]
		public string CompatibleDriveReferences
		{
			get
			{
				return compatibleDrives == null
					? null
					: string.Join(",", compatibleDrives.Select(item =>
						item.JoinIdentifierValues()));
			}
			// A null value sets the array to null, and the getter then returns null rather than an
			// empty string. Otherwise each comma-separated piece becomes a one-element identifier
			// array matched to the single name "Model", so "A,B" gives two references, and a model
			// name must not itself contain a comma.
			set
			{
				if (value == null)
					compatibleDrives = null;
				else
					InstanceRefHelper.UpdateList<DataObjects.Drive>(
						new [] { "Model" },
						value.Split(',').Select(s => new[] { s }),
						out compatibleDrives);
			}
		}
		private IInstanceReference[] compatibleDrives;
		public IInstanceReference[] CompatibleDrives
		{
			get { return compatibleDrives; }
		}

		#endregion
	}
}
