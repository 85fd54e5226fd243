/*
 * Describes one discount row: a code, a group name, a raw value and a read-only numeric rate.
 */
namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model
{
	public interface IDiscountItemDataModel
	{
		string Code { get; set; }
		string GroupName { get; set; }
		string Value { get; set; }
		double DiscountRate { get; }
	}
}
