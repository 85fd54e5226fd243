/*
 * Builds a tree of discount groups keyed by code prefix, in which a group's code, with trailing
 * zeros trimmed, is a prefix of its descendants' codes. Add walks down through Match to the
 * deepest group whose code is a prefix of the new one. If that group has the same code, Add
 * updates it; otherwise the new group is attached there and inherits that parent's discount when
 * its own is undefined. Match scores the children by the length of the matched prefix and recurses
 * into the best one. A group with a null code matches everything and acts as the root.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.PriceManagement
{
	public class DiscountGroup : IDiscountGroup
	{
		public const double NO_DISCOUNT_RATE = 1000;
		public const int NO_DISCOUNT_PERCENTAGE = 0;
		public const int NO_DISCOUNT_VALUE = -1;
		private static readonly Regex AnyRemainingCharacter = new Regex("[a-z1-9]+");
		private List<IDiscountGroup> _Children;
		private bool _isDiscountDefined;
		private int _discount;

		public DiscountGroup(string code, string groupName, int sellingRate)
		{
			// Codes are stored in upper case so the equality checks in Add compare alike; a null
			// code makes the group match any code.
			this.Code = (code != null) ? code.ToUpperInvariant() : null;
			this.Name = groupName;
			this.Discount = sellingRate;

			_Children = new List<IDiscountGroup>();
		}

		public string Code { get; private set; }
		public string Name { get; set; }

		public int Discount
		{
			get
			{
				return _discount;
			}
			set
			{
				// Passing -1 marks the discount as undefined instead of storing it, and the stored
				// value becomes 0.
				if (value == NO_DISCOUNT_VALUE)
				{
					_isDiscountDefined = false;
					_discount = NO_DISCOUNT_PERCENTAGE;
				}
				else
				{
					_isDiscountDefined = true;
					_discount = value;
				}
			}
		}

		public bool IsDiscountDefined
		{
			get
			{
				return _isDiscountDefined;
			}
		}

		public IEnumerable<IDiscountGroup> Children
		{
			get
			{
				return _Children;
			}
		}

		public IDiscountGroup Add(IDiscountGroup group, bool isBestMatchingGroup = false)
		{
			if (group == null)
				return null;

			if (isBestMatchingGroup)
			{
				// The caller has already chosen this group as the deepest match, so no further
				// search is made.
				if (!group.IsDiscountDefined)
					group.Discount = this.Discount;

				_Children.Add(group);
				return group;
			}

			var match = Match(group.Code);

			// Matching uses trimmed codes, so adding "AB" to a tree that already holds "AB"
			// updates the existing group instead of adding a twin. "AB00" also matches that group
			// but, because its code differs, it becomes a child of "AB".
			if (match != null && match.Code == group.Code)
			{
				match.Name = group.Name;
				// An undefined incoming discount falls back to this group's discount, not to the
				// matched group's existing value.
				match.Discount = group.IsDiscountDefined ? group.Discount : this.Discount;
				return match;
			}

			if (match != null)
			{
				match.Add(group, true);
			}
			else
			{
				if (!group.IsDiscountDefined)
					group.Discount = this.Discount;

				_Children.Add(group);
			}

			return group;
		}

		/// <summary>
		/// Deletes the current DiscountGroup and sets all its children 
		/// to the specified parent DiscountGroup
		/// </summary>
		/// <param name="parent"></param>
		public void Delete(IDiscountGroup parent = null)
		{
			// If the group is not "The root"
			if (Name != null)
			{
				// A non-root group drops its named children, so only unnamed children are passed
				// on below.
				_Children.RemoveAll(d => d.Name != null);
			}

            if (parent == null || _Children.Count == 0)
				return;
			foreach (var child in _Children)
			{
				// Each remaining child is re-added through the parent's Add, which places it by
				// code match and may set its discount.
				parent.Add(child);
			}
		}

		public IDiscountGroup Match(string partialCode)
		{
			int matchScore;
			// Returns null when this group's trimmed code is not a prefix of the request;
			// otherwise it descends into the highest-scoring child and ends at the deepest
			// matching group.
			if (!Match(partialCode, this, out matchScore))
				return null;

			var bestMatch = FindBestMatch(partialCode, _Children);

			return (bestMatch != null) ? bestMatch.Match(partialCode) : this;
		}

		private static bool Match(string partialCode, IDiscountGroup group, out int score)
		{
			score = 0;
			// A null code scores 0 yet still matches, which lets the root accept every code.
			if (group.Code == null) return true;
			var groupCode = group.Code.TrimEnd('0').ToUpperInvariant();
			// Trailing zeros are dropped on both sides: "A100" becomes "A1" and matches "A12" with
			// a score of 2. A request that trims to empty matches no group with a non-null code,
			// and a null request throws here.
			var lookingFor = partialCode.TrimEnd('0').ToUpperInvariant();

			var isMatch = lookingFor.Length > 0 && lookingFor.StartsWith(groupCode);

			score = isMatch ? groupCode.Length : 0;
			return isMatch;
		}

		private static IDiscountGroup FindBestMatch(string partialCode, IEnumerable<IDiscountGroup> groupList)
		{
			var query = groupList.Select(g =>
			{
				int score = 0;
				Match(partialCode, g, out score);
				return new KeyValuePair<IDiscountGroup, int>(g, score);
			}).OrderByDescending(k => k.Value);

			// An empty child list gives a default pair with a null key and a score of 0, so the
			// method returns null; a child with a null code also scores 0 and is never picked.
			var best = query.FirstOrDefault().Key;

			return (query.FirstOrDefault().Value > 0) ? best : null;
		}
	}
}
