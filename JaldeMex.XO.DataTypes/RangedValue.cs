/*
 * Keeps one value inside a Range<T>. Every setter applies its change, checks the current value
 * with IsInRange and, if the check fails, restores the previous setting and throws
 * ValueOutOfRangeException. PropertyChanged is raised only after a change is accepted. When the
 * value itself implements INotifyPropertyChanged, this object subscribes to it, so each change
 * inside the value is checked against the range again. Both fields are serialized through the data
 * contract.
 */
using JaldeMex.XO.DataTypes.Exceptions;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace JaldeMex.XO.DataTypes
{
    /// <summary>
    /// A value with minimum and maximum range
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract]
    public class RangedValue<T> : INotifyPropertyChanged, IExtensibleDataObject where T : IComparable<T>
    {
        #region DataMember

        /// <summary>
        /// Written through the Value setter, which also handles subscribing to and unsubscribing
        /// from the value's events.
        /// </summary>
        [DataMember(Name = "Value")]
        private T value;

        /// <summary>
        /// Holds the bounds and flags. The four range properties below forward to it and add the
        /// value check.
        /// </summary>
        [DataMember(Name = "Range")]
        private Range<T> rangeCondition;

        #endregion

        #region INotifyPropertyChangedMethod

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(String propertyName)
        {
            // The local copy means a handler removed between the null check and the call cannot
            // cause a null reference.
            PropertyChangedEventHandler temp = PropertyChanged;
            if (temp != null)
            {
                temp(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        /// <summary>
        /// RangedValue Constructor using only minimum and maximum
        /// </summary>
        /// <param name="minimum">Minimum of the RangeCondition</param>
        /// <param name="maximum">Maximum of the RangeCondition</param>
        /// <param name="isMinimumIncluded">Is minimum include in RangeCondition</param>
        /// <param name="isMaximumIncluded">Is maximum include in RangeCondition</param>
        public RangedValue(T value, T minimum, T maximum, bool isMinimumIncluded, bool isMaximumIncluded = true)
        {
            // The Range constructor checks maximum against minimum first and may throw a
            // RangeConditionException. The Value setter then throws ValueOutOfRangeException for a
            // value outside, e.g. (7, 1, 5, true).
            rangeCondition = new Range<T>(minimum, maximum, isMinimumIncluded, isMaximumIncluded);
            this.Value = value;
        }

        /// <summary>
        /// RangedValue Constructor using only minimum and maximum
        /// </summary>
        /// <param name="minimum">Minimum of the RangeCondition, put at true in constructor</param>
        /// <param name="maximum">Maximum of the RangeCondition,put at true in constructor</param>
        public RangedValue(T value, T minimum, T maximum)
        {
            // Both ends are included, so (5, 1, 5) is accepted.
            rangeCondition = new Range<T>(minimum, maximum);
            this.Value = value;
        }


        public T Value
        {
            get { return value; }
            set
            {
                // Checked before anything changes, so a rejected value leaves the old value and
                // its subscription in place.
                if (!this.IsInRange(value))
                {
                    throw new ValueOutOfRangeException();
                }
                // Detaching from the outgoing value stops its later changes from triggering range
                // checks.
                if (this.value is INotifyPropertyChanged)
                {
                    ((INotifyPropertyChanged)this.value).PropertyChanged -= new PropertyChangedEventHandler(RangedValue_PropertyChanged);
                }
                this.value = value;
                OnPropertyChanged("Value");
                if (this.value is INotifyPropertyChanged)
                {
                    ((INotifyPropertyChanged)this.value).PropertyChanged += new PropertyChangedEventHandler(RangedValue_PropertyChanged);
                }
            }
        }

        public bool IsMinimumIncluded
        {
            get { return rangeCondition.IsMinimumIncluded; }
            set
            {
                // Kept for rollback. For example, with value 1 in [1 - 5], excluding the minimum
                // makes ContainsValue(1) false, so the flag is restored and the exception is
                // thrown.
                bool isMinimumIncluded = rangeCondition.IsMinimumIncluded;
                rangeCondition.IsMinimumIncluded = value;
                if(!this.IsInRange(this.Value))
                {
                    rangeCondition.IsMinimumIncluded = isMinimumIncluded;
                    throw new ValueOutOfRangeException();
                }
                OnPropertyChanged("IsMinimumIncluded");
            }
        }

        public bool IsMaximumIncluded
        {
            get { return rangeCondition.IsMaximumIncluded; }
            set
            {
                // Same rollback. With value 5 in [1 - 5], excluding the maximum is refused.
                bool isMaximumIncluded = rangeCondition.IsMaximumIncluded;
                rangeCondition.IsMaximumIncluded = value;
                if (!this.IsInRange(this.Value))
                {
                    rangeCondition.IsMaximumIncluded = isMaximumIncluded;
                    throw new ValueOutOfRangeException();
                }
                OnPropertyChanged("IsMaximumIncluded");
            }
        }


        public T Minimum 
        {
            get { return rangeCondition.Minimum; }
            set 
            {
                // For value-type T this comparison is always false, so only reference types can
                // reach the throw.
                if (value == null)
                {
                    throw new ArgumentNullException("Minimum", "Minimum is not allowed to be null!");
                }
                T minimum = rangeCondition.Minimum;
                // Range's own bound check may throw first. It stores nothing in that case, so no
                // rollback is needed. For example, with value 2 in [1 - 5], Minimum = 3 passes
                // Range but leaves 2 outside, so 1 is restored.
                rangeCondition.Minimum = value;
                if (!this.IsInRange(this.Value))
                {
                    rangeCondition.Minimum = minimum;
                    throw new ValueOutOfRangeException();
                }
                OnPropertyChanged("Minimum");
            }
        }

        public T Maximum
        {
            get { return rangeCondition.Maximum; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Maximum", "Maximum is not allowed to be null!");
                }
                T maximum = rangeCondition.Maximum;
                rangeCondition.Maximum = value;
                if (!this.IsInRange(this.Value))
                {
                    rangeCondition.Maximum = maximum;
                    throw new ValueOutOfRangeException();
                }
                OnPropertyChanged("Maximum");
            }
        }

        /// <summary>
        /// Public, so callers can test a candidate before assigning it and avoid the exception.
        /// </summary>
        public bool IsInRange(T newValue)
        {
            return this.rangeCondition.ContainsValue(newValue);
        }


        public override string ToString()
        {
            // Produces, for example, "Value: 3 [1 - 5]" or "Value: 3 ]1 - 5[" for excluded ends.
            return "Value: " + this.Value + " " + this.rangeCondition.ToString();
        }


        /// <summary>
        /// Runs when the held value reports a change. The sender and arguments are ignored, and the
        /// stored value is checked against the range.
        /// </summary>
        private void RangedValue_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (this.value is INotifyPropertyChanged)
            {
                ((INotifyPropertyChanged)this.value).PropertyChanged -= new PropertyChangedEventHandler(RangedValue_PropertyChanged);
            }
            // If this throws, the handler is still reattached, so later changes to the value stay
            // checked.
            try
            {
                // The change inside the value is not undone. The exception surfaces in whatever
                // code raised the value's PropertyChanged event.
                if (!this.IsInRange(value))
                {
                    throw new ValueOutOfRangeException();
                }
            }
            finally
            {
                if(this.value is INotifyPropertyChanged)
                {
                    ((INotifyPropertyChanged)value).PropertyChanged += new PropertyChangedEventHandler(RangedValue_PropertyChanged);
                }
            }
        }

        #region IExtensibleDataObject Members

        /// <summary>
        /// Keeps members that the data contract does not know during deserialization, so they are
        /// written back out again.
        /// </summary>
        ExtensionDataObject IExtensibleDataObject.ExtensionData
        {
            get;
            set;
        }

        #endregion
    }
}
