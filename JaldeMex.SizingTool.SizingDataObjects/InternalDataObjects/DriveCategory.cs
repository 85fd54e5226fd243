using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects
{
	/// <summary>
	///   Class DriveCategory.
	/// </summary>
	public class DriveCategory : DataObjectBase, IDriveCategory
	{
		#region Implementation of IDriveCategory

		/// <summary>
		///   Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		public string Name { get; set; }

		#endregion
	}
}
