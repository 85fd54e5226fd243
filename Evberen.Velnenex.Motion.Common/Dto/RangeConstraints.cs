/*
 * Holds one InputFieldRangeProperties per editable segment value, describing the bounds that input
 * may take. Coefficient and lambda start with both bounds 0 and 1 excluded. Smooth starts with 0
 * excluded and 1 included. Clone builds a new object and replaces each field with a clone of the
 * matching field, so the copy shares no range object with the original.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public class RangeConstraints : ICloneable
	{
		private InputFieldRangeProperties motionProfileYScale;

		private InputFieldRangeProperties xStart;

		private InputFieldRangeProperties yStart;

		private InputFieldRangeProperties xEnd;

		private InputFieldRangeProperties yEnd;

		private InputFieldRangeProperties vStart;

		private InputFieldRangeProperties vEnd;

		private InputFieldRangeProperties aStart;

		private InputFieldRangeProperties aEnd;

		private InputFieldRangeProperties coefficient;

		private InputFieldRangeProperties lambda;

		private InputFieldRangeProperties smooth;

		public RangeConstraints()
		{
			// These ranges, together with MotionProfileYScale, get default instances with no
			// bounds set in this class.
			xStart = new InputFieldRangeProperties();
			yStart = new InputFieldRangeProperties();
			xEnd = new InputFieldRangeProperties();
			yEnd = new InputFieldRangeProperties();
			vStart = new InputFieldRangeProperties();
			vEnd = new InputFieldRangeProperties();
			aStart = new InputFieldRangeProperties();
			aEnd = new InputFieldRangeProperties();
			// Both inclusion flags are false, so the bounds 0.0 and 1.0 themselves are marked as
			// outside the range.
			coefficient = new InputFieldRangeProperties
			{
				UpperBound = 1.0,
				LowerBound = 0.0,
				IsLowerBoundIncluded = false,
				IsUpperBoundIncluded = false
			};
			lambda = new InputFieldRangeProperties
			{
				UpperBound = 1.0,
				LowerBound = 0.0,
				IsLowerBoundIncluded = false,
				IsUpperBoundIncluded = false
			};
			motionProfileYScale = new InputFieldRangeProperties();
			// Unlike coefficient and lambda, the upper bound 1.0 is marked as included while 0.0
			// stays excluded.
			smooth = new InputFieldRangeProperties
			{
				IsLowerBoundIncluded = false,
				IsUpperBoundIncluded = true,
				LowerBound = 0.0,
				UpperBound = 1.0
			};
		}

		public object Clone()
		{
			// The new instance's constructor creates default ranges first, and the initializer
			// then overwrites them with clones of this instance's fields.
			var rangeConstraints = new RangeConstraints
			{
				AEnd = (InputFieldRangeProperties)aEnd.Clone(),
				AStart = (InputFieldRangeProperties)aStart.Clone(),
				Coefficient = (InputFieldRangeProperties)coefficient.Clone(),
				Lambda = (InputFieldRangeProperties)lambda.Clone(),
				VEnd = (InputFieldRangeProperties)vEnd.Clone(),
				VStart = (InputFieldRangeProperties)vStart.Clone(),
				XEnd = (InputFieldRangeProperties)xEnd.Clone(),
				XStart = (InputFieldRangeProperties)xStart.Clone(),
				YEnd = (InputFieldRangeProperties)yEnd.Clone(),
				YStart = (InputFieldRangeProperties)yStart.Clone()
			};
			rangeConstraints.MotionProfileYScale = (InputFieldRangeProperties)motionProfileYScale.Clone();
			// A null Smooth gives a null Smooth in the copy, not the constructor's default.
			rangeConstraints.Smooth = smooth == null ? null : (InputFieldRangeProperties)smooth.Clone();
			return rangeConstraints;
		}

		public InputFieldRangeProperties MotionProfileYScale { get => motionProfileYScale; set => motionProfileYScale = value; }

		public InputFieldRangeProperties XStart { get => xStart; set => xStart = value; }

		public InputFieldRangeProperties YStart { get => yStart; set => yStart = value; }

		public InputFieldRangeProperties XEnd { get => xEnd; set => xEnd = value; }

		public InputFieldRangeProperties YEnd { get => yEnd; set => yEnd = value; }

		public InputFieldRangeProperties VStart { get => vStart; set => vStart = value; }

		public InputFieldRangeProperties VEnd { get => vEnd; set => vEnd = value; }

		public InputFieldRangeProperties AStart { get => aStart; set => aStart = value; }

		public InputFieldRangeProperties AEnd { get => aEnd; set => aEnd = value; }

		public InputFieldRangeProperties Coefficient { get => coefficient; set => coefficient = value; }

		/// <summary>
		/// C and Coefficient read and write the same field.
		/// </summary>
		public InputFieldRangeProperties C { get => coefficient; set => coefficient = value; }

		public InputFieldRangeProperties Lambda { get => lambda; set => lambda = value; }

		public InputFieldRangeProperties Smooth { get => smooth; set => smooth = value; }
	}
}
