using JaldeMex.XO.DataTypes.Exceptions;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace JaldeMex.XO.DataTypes
{
    /// <summary>
    /// Class to store ranges
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract]
    public class Range<T> : IExtensibleDataObject where T : IComparable<T>
    {        
        /// <summary>
        /// Serialized under this fixed name, so renaming the field does not change the stored
        /// contract; renaming the Name breaks reading older data.
        /// </summary>
        [DataMember(Name = "Minimum")]
        private T minimum;

        [DataMember(Name = "Maximum")]
        private T maximum;

        /// <summary>
        /// Defaults to true, so a range is inclusive unless the constructor says otherwise.
        /// </summary>
        [DataMember(Name = "IsMinimumIncluded")]
        private bool isMinimumIncluded = true;

        [DataMember(Name = "IsMaximumIncluded")]
        private bool isMaximumIncluded = true;

        /// <summary>
        /// Indicates whether the minimum value is included in the range or not.
        /// </summary>
        public bool IsMinimumIncluded
        {
            get { return isMinimumIncluded; }
            set 
            { 
                // The flag is stored first and Minimum is then reassigned to itself, so the setter
                // re-checks the bounds under the new flag. If that check throws, the flag keeps
                // its new value.
                isMinimumIncluded =value;
                //CheckRange
                this.Minimum = this.Minimum;

            }
        }
        /// <summary>
        /// Indicates wether the maximum valu is inclued in the range or not.
        /// </summary>
        public bool IsMaximumIncluded
        {
            get { return isMaximumIncluded; }
            set 
            { 
                // The flag is stored first and Maximum is then reassigned to itself. The Maximum
                // setter tests IsMinimumIncluded, not this flag, so the re-check does not depend
                // on the value set here.
                isMaximumIncluded = value;
                //CheckRange
                this.Maximum = this.Maximum;
            }
        }

        /// <summary>
        /// Minimum of the RangeCondition
        /// </summary>
        public T Minimum
        {
            get { return minimum; }
            set { 
                // An inclusive minimum may equal the maximum, for example [3 - 3]. An exclusive
                // minimum must be strictly below it, so ]3 - 3] throws.
                if (this.IsMinimumIncluded)
                {
                    if (this.Maximum.CompareTo(value) >=0)
                    {
                        this.minimum = value;
                    }
                    else
                    {
                        throw new MinimumSmallerThanMaximumValueException();
                    }
                }
                else
                {
                    if (this.Maximum.CompareTo(value) > 0)
                    {
                        this.minimum = value;
                    }
                    else
                    {
                        throw new MinimumSmallerThanMaximumValueException();
                    }
                }
            }
        }

        /// <summary>
        /// Maximum of the RangeCondition
        /// </summary>
        public T Maximum
        {
            get { return maximum; }
            set
            {
                // The strictness here depends on IsMinimumIncluded, not IsMaximumIncluded. [3 - 3[
                // is accepted and ]3 - 3] is rejected.
                if (this.IsMinimumIncluded)
                {
                    if (this.Minimum.CompareTo(value) <= 0)
                    {
                        this.maximum = value;
                    }
                    else
                    {
                        throw new MaximumSmallerThanMinimumValueException();
                    }
                }
                else
                {
                    if (this.Minimum.CompareTo(value) < 0)
                    {
                        this.maximum = value;
                    }
                    else
                    {
                        throw new MaximumSmallerThanMinimumValueException();
                    }
                }
            }
        }

        /// <summary>
        /// RangeCondition Constructor using only minimum and maximum
        /// </summary>
        /// <param name="minimum">Minimum of the RangeCondition</param>
        /// <param name="maximum">Maximum of the RangeCondition</param>
        /// <param name="isMinimumIncluded">Is minimum include in RangeCondition</param>
        /// <param name="isMaximumIncluded">Is maximum include in RangeCondition</param>
        public Range( T minimum, T maximum, bool isMinimumIncluded, bool isMaximumIncluded)
        {
            // The flags are set before the bounds so that the Maximum setter checks against the
            // intended inclusivity.
            this.isMinimumIncluded = isMinimumIncluded;
            this.isMaximumIncluded = isMaximumIncluded;

            // Minimum is written to the field without validation because Maximum is still at its
            // default. The check then happens once, when Maximum is assigned through its setter.
            this.minimum = minimum;

            this.Maximum = maximum;
        }

        /// <summary>
        /// RangeCondition Constructor using only minimum and maximum
        /// </summary>
        /// <param name="minimum">Minimum of the RangeCondition, put at true in constructor</param>
        /// <param name="maximum">Maximum of the RangeCondition,put at true in constructor</param>
        public Range(T minimum, T maximum)
            : this(minimum, maximum, true, true)
        {
            // The chained constructor has already assigned and validated both bounds, so this
            // repeats the same assignment with the same values.
            this.minimum = minimum;

            this.Maximum = maximum;
        }

        /// <summary>
        /// RangeCondition OutputString
        /// </summary>
        /// <returns>String representing RangeCondition</returns>
        public override string ToString()
        {
            // Brackets use the interval style: "[" or "]" facing inward when a bound is included
            // and outward when it is excluded. For example, min 1 included and max 5 excluded
            // gives "[1 - 5[".
            StringBuilder strb = new StringBuilder();
            if (this.IsMinimumIncluded)
            {
                strb.Append("[");
            }
            else
            {
                strb.Append("]");
            }
            // The bounds are inserted with string.Format, so a value whose ToString contains
            // braces does not affect the format.
            strb.Append("{0} - {1}");
            if (this.IsMaximumIncluded)
            {
                strb.Append("]");
            }
            else
            {
                strb.Append("[");
            }

            return string.Format(strb.ToString(), this.Minimum, this.Maximum);
        }

        /// <summary>
        /// Indicates if the value is between the minimum and the maaximum
        /// </summary>
        /// <param name="value"></param>
        /// <returns>True if the value is in the range, false if not</returns>
        public bool ContainsValue(T value)
        {
            // Starts as true and only ever becomes false. Each failed bound test sets it to false,
            // and no later test resets it.
            bool isInRange = true;

            if (this.IsMinimumIncluded)
            {
                if (this.Minimum.CompareTo(value) > 0)
                {
                    isInRange = false && isInRange;
                }
            }
            else
            {
                // An excluded minimum rejects a value equal to it, so for ]1 - 5], 1 is out and
                // 1.0001 is in.
                if (this.Minimum.CompareTo(value) >= 0)
                {
                    isInRange = false && isInRange;
                }
            }


            if (this.IsMaximumIncluded)
            {
                if (value.CompareTo(this.Maximum) > 0)
                {
                    isInRange = false && isInRange;
                }
            }
            else
            {
                if (value.CompareTo(this.Maximum) >= 0)
                {
                    isInRange = false && isInRange;
                }
            }


            return isInRange;
        }

        /// <summary>
        /// Indicates wether the range is inside another (reflexive, means that a range is inside itself)
        /// </summary>
        /// <param name="range">The other range</param>
        /// <returns>True if the range is inside range</returns>
        public bool IsInsideRange(Range<T> range)
        {
            // Delegates to ContainsRange on the other range, so the inclusion flags of both
            // ranges are taken into account and ]1 - 5[ is inside itself.
            return range.ContainsRange(this);
        }

        /// <summary>
        /// Indicates wether the range contains the range in parameter  (reflexive, means that a range contains itself)
        /// </summary>
        /// <param name="range">The other range</param>
        /// <returns>True if the range contains parameter range</returns>
        public bool ContainsRange(Range<T> range)
        {
            // Endpoints are compared together with their inclusion flags. So [1 - 5] does not
            // contain ]0 - 5[, because values just above 0 fall outside.
            int minCompare = this.Minimum.CompareTo(range.Minimum);
            int maxCompare = range.Maximum.CompareTo(this.Maximum);
            return (minCompare < 0 || (minCompare == 0 && (this.IsMinimumIncluded || !range.IsMinimumIncluded)))
                && (maxCompare < 0 || (maxCompare == 0 && (this.IsMaximumIncluded || !range.IsMaximumIncluded)));
        }

        #region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unknown members found during deserialization so they are written back on
        /// serialization.
        /// </summary>
        ExtensionDataObject IExtensibleDataObject.ExtensionData
        {
            get; 
            set;
        }

        #endregion
    }

}
