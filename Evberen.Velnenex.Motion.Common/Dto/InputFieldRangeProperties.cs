/*
 * Numeric lower and upper bound with inclusion flags for one input field; Clone's memberwise copy
 * is complete because every member is a value type.
 */
namespace Evberen.Velnenex.Motion.Common.Dto
{
    using System;

    [Serializable]
    public class InputFieldRangeProperties : ICloneable
    {
        /// <summary>
        /// By default the range is unbounded on both sides, with both bounds excluded.
        /// </summary>
        private double lowerBound = double.NegativeInfinity;
        private double upperBound = double.PositiveInfinity;

        public bool IsLowerBoundIncluded { get; set; }

        public bool IsUpperBoundIncluded { get; set; }

        public double LowerBound
        {
            get => this.lowerBound;
            set => this.lowerBound = value;
        }

        public double UpperBound
        {
            get => this.upperBound;
            set => this.upperBound = value;
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
