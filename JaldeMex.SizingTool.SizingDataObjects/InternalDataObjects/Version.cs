using AutoMapper;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;

using System;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects
{
	/// <summary>
	///   Class Version.
	/// </summary>
	[Table]
	public class Version : DataObjectBase, IVersion
	{
		/// <summary>
		/// Built once in the static constructor and shared by every instance.
		/// </summary>
		private static IMapper mapper;

		#region Implementation of IVersion

		/// <summary>
		///   Gets or sets the version.
		/// </summary>
		/// <value>The version.</value>
		[Column]
		public int DatabaseVersion { get; set; }

		/// <summary>
		///   Sets the date from its stored text.
		/// </summary>
		/// <value>The date.</value>
		[Column(Name = "Date", MappedProperty = "Date")]
		private string DateInternal
		{
			// Text that does not parse leaves Date unchanged, so it stays at default(DateTime) on
			// a new record. Parsing uses the current culture.
			set
			{
				DateTime dt;
				if (value != null && DateTime.TryParse(value, out dt))
					this.Date = dt;
			}
		}

		/// <summary>
		///   Gets or sets the date.
		/// </summary>
		/// <value>The date.</value>
		public DateTime Date { get; set; }

		/// <summary>
		///   Gets or sets the version description.
		/// </summary>
		/// <value>The description.</value>
		[Column]
		public string Description { get; set; }

		/// <summary>
		///   Sets the software version from its stored text.
		/// </summary>
		/// <value>The software version.</value>
		[Column(Name = "SoftwareVersion", MappedProperty = "SoftwareVersion")]
		private string SoftwareVersionInternal
		{
			// Text that is null or does not parse leaves SoftwareVersion unchanged, which is null
			// on a new record.
			set
			{
				System.Version softwareVersion;
				if (value != null && System.Version.TryParse(value, out softwareVersion))
					this.SoftwareVersion = softwareVersion;
			}
		}

		/// <summary>
		///   Gets or sets the software version.
		/// </summary>
		/// <value>The software version.</value>
		public System.Version SoftwareVersion { get; set; }

		#endregion

		#region IClonable<IVersion> Members

		static Version()
		{
			mapper = new MapperConfiguration(cfg =>
			{
				cfg.CreateMap<IVersion, Version>();
			}).CreateMapper();
		}

		public static Version CreateFromInstance(IVersion otherVersion)
		{
			// The cast to object makes AutoMapper map from the runtime type of the source, not the
			// static IVersion type.
			return mapper.Map<Version>(otherVersion as object);
		}

		#endregion
	}
}
