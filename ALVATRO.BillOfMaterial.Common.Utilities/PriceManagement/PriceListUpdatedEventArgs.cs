/*
 * Event data for a price list update, with a flag that says whether to overwrite.
 */
using System;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.PriceManagement
{
	public class PriceListUpdatedEventArgs : EventArgs
	{
		public bool Overwrite { get; set; }
	}
}
