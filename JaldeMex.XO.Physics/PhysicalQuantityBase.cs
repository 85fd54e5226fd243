using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;

[assembly: ContractNamespace("urn:JaldeMex.XO.Physics/v01", ClrNamespace = "JaldeMex.XO.Physics")]

namespace JaldeMex.XO.Physics
{
    /// <summary>
    /// A value in a unit. Quantities compare and equal each other by their magnitude in the
    /// coherent base unit, so 1 m equals 1000 mm; null is smaller than any quantity.
    /// </summary>
    [DataContract]
    [KnownType(nameof(KnownTypes))]
    public abstract class PhysicalQuantityBase : IComparable<PhysicalQuantityBase>
    {
        [DataMember(Name = "Value")]
        private double value;

        [DataMember(Name = "Unit")]
        private UnitBase unit;

        protected PhysicalQuantityBase(double value, UnitBase unit)
        {
            this.value = value;
            this.unit = unit;
        }

        /// <summary>The number, in <see cref="Unit"/>.</summary>
        public double Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>Setting the unit relabels the value; it does not convert it.</summary>
        public UnitBase Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        /// <summary>A new quantity of the same type holding this magnitude in the given unit.</summary>
        public PhysicalQuantityBase ConvertTo(UnitBase unit)
        {
            var converted = (PhysicalQuantityBase)MemberwiseClone();
            converted.value = unit.FromBase(this.unit.ToBase(value));
            converted.unit = unit;
            return converted;
        }

        /// <summary>
        /// The value in the base unit, rounded to 15 significant digits so that conversion noise
        /// (25.4 mm against 1 in) does not break equality.
        /// </summary>
        private double Magnitude
        {
            get
            {
                double magnitude = unit.ToBase(value);
                if (double.IsInfinity(magnitude) || double.IsNaN(magnitude))
                {
                    return magnitude;
                }
                magnitude = double.Parse(magnitude.ToString("G15", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                return magnitude == 0 ? 0 : magnitude;
            }
        }

        public int CompareTo(PhysicalQuantityBase other)
        {
            if (ReferenceEquals(other, null))
            {
                return 1;
            }
            // Equal magnitudes of different quantities (1 m, 1 unit) are ordered by quantity, as they are not equal.
            int result = Magnitude.CompareTo(other.Magnitude);
            return result != 0 ? result : string.CompareOrdinal(unit?.Quantity.ToString(), other.unit?.Quantity.ToString());
        }

        public override bool Equals(object obj)
        {
            var other = obj as PhysicalQuantityBase;
            return !ReferenceEquals(other, null) && Equals(unit?.Quantity, other.unit?.Quantity) && Magnitude.Equals(other.Magnitude);
        }

        public override int GetHashCode()
        {
            return Magnitude.GetHashCode();
        }

        public override string ToString()
        {
            return (value + " " + unit).TrimEnd();
        }

        public static bool operator ==(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return ReferenceEquals(left, right) || (!ReferenceEquals(left, null) && left.Equals(right));
        }

        public static bool operator !=(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return !(left == right);
        }

        // Ordering operators are false when either side is null.
        public static bool operator <(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return !ReferenceEquals(left, null) && !ReferenceEquals(right, null) && left.CompareTo(right) < 0;
        }

        public static bool operator >(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return !ReferenceEquals(left, null) && !ReferenceEquals(right, null) && left.CompareTo(right) > 0;
        }

        public static bool operator <=(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return !ReferenceEquals(left, null) && !ReferenceEquals(right, null) && left.CompareTo(right) <= 0;
        }

        public static bool operator >=(PhysicalQuantityBase left, PhysicalQuantityBase right)
        {
            return !ReferenceEquals(left, null) && !ReferenceEquals(right, null) && left.CompareTo(right) >= 0;
        }

        private static IEnumerable<Type> KnownTypes()
        {
            return TypeExtension.AssignableTypesIn(typeof(PhysicalQuantityBase), typeof(PhysicalQuantityBase).Assembly);
        }
    }

    /// <summary>The kind of a unit (length, time, ...); units of one kind convert into each other.</summary>
    public class Quantity
    {
        private readonly string name;

        public Quantity(string name)
        {
            this.name = name;
        }

        public override bool Equals(object obj)
        {
            return obj is Quantity && ((Quantity)obj).name == name;
        }

        public override int GetHashCode()
        {
            return name == null ? 0 : name.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }
    }
}
