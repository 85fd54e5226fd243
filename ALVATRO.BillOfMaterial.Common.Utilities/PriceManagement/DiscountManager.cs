using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.PriceManagement
{
	public class DiscountManager
	{
		/// <summary>
		/// The root group is the default group and cannot be removed
		/// </summary>
		private static DiscountManager _instance;
		/// <summary>
		/// The root has a null code, so Match on the root always succeeds and falls back to it.
		/// </summary>
		private readonly IDiscountGroup _discountRoot;

		private DiscountManager()
		{
			// Create a default group with no rate and no group name
			_discountRoot = new DiscountGroup(null, null, 0);
		}

		public static DiscountManager Instance
		{
			get
			{
				// Lazily created on first access with no locking.
				return _instance ?? (_instance = new DiscountManager());
			}
		}

		/// <summary>
		/// Remove all groups except the root group
		/// </summary>
		public void Clear()
		{
			IEnumerable<IDiscountGroup> group = _discountRoot.Children;
			foreach (var item in group)
			{
				// Each top-level group hands its unnamed children back to the root.
				item.Delete(_discountRoot);
			}
		}

		public IDiscountGroup Add(string code, string groupName = null, int sellingRate = DiscountGroup.NO_DISCOUNT_VALUE)
		{
			return _discountRoot.Add(new DiscountGroup(code, groupName, sellingRate));
		}

		public bool Delete(string code)
		{
			var group = _discountRoot.Match(code);

			// Only an exact code match is deleted; a partial prefix match returns false.
			if (group == null || group.Code != code)
				return false;

			_discountRoot.Delete(group);

			return true;
		}

		public IDiscountGroup Match(string partialCode)
		{
			return _discountRoot.Match(partialCode);
		}
	}
}
