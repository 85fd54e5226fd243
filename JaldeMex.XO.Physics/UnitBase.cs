using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace JaldeMex.XO.Physics
{
    /// <summary>
    /// A unit of a quantity: a value v in it is (v + offset) · ConversionFactor in the coherent base
    /// unit (offset is only non-zero for temperatures). Units are equal when quantity, factor and
    /// offset are, so a deserialized or newly built unit equals the static one.
    /// </summary>
    [DataContract]
    [KnownType(nameof(KnownTypes))]
    public abstract class UnitBase
    {
        [DataMember(Name = "Quantity")]
        private string quantity;

        [DataMember(Name = "Symbol")]
        private string symbol;

        [DataMember(Name = "ConversionFactor")]
        private double conversionFactor;

        [DataMember(Name = "Offset", EmitDefaultValue = false)]
        private double offset;

        [DataMember(Name = "Composites", EmitDefaultValue = false)]
        private List<UnitComposite> composites;

        protected UnitBase(string quantity, string symbol, double conversionFactor, double offset = 0)
        {
            this.quantity = quantity;
            this.symbol = symbol;
            this.conversionFactor = conversionFactor;
            this.offset = offset;
        }

        /// <summary>A rate unit: numeratorValue numerator per denominator to the given power.</summary>
        protected UnitBase(UnitBase numerator, double numeratorValue, UnitBase denominator, int power)
            : this(numerator.quantity + "/" + denominator.quantity + (power == 1 ? "" : "^" + power),
                   (numeratorValue == 1 ? "" : numeratorValue + " ") + numerator + "/" + denominator + (power == 2 ? "²" : power == 3 ? "³" : ""),
                   numeratorValue * numerator.ConversionFactor / Math.Pow(denominator.ConversionFactor, power))
        {
            composites = new List<UnitComposite>
            {
                new UnitComposite(numerator, numeratorValue * numerator.ConversionFactor),
                new UnitComposite(denominator, denominator.ConversionFactor)
            };
        }

        public Quantity Quantity
        {
            get { return new Quantity(quantity); }
        }

        /// <summary>One of this unit in the coherent base unit of its quantity.</summary>
        public double ConversionFactor
        {
            get { return conversionFactor; }
        }

        /// <summary>Numerator and denominator of a rate unit; empty for a simple unit.</summary>
        public IEnumerable<UnitComposite> Composites
        {
            get { return composites ?? Enumerable.Empty<UnitComposite>(); }
        }

        internal double ToBase(double value)
        {
            return (value + offset) * conversionFactor;
        }

        internal double FromBase(double value)
        {
            return value / conversionFactor - offset;
        }

        public override bool Equals(object obj)
        {
            var other = obj as UnitBase;
            return other != null && other.quantity == quantity && other.conversionFactor == conversionFactor && other.offset == offset;
        }

        public override int GetHashCode()
        {
            return (quantity == null ? 0 : quantity.GetHashCode()) ^ conversionFactor.GetHashCode();
        }

        public override string ToString()
        {
            return symbol;
        }

        private static IEnumerable<Type> KnownTypes()
        {
            return TypeExtension.AssignableTypesIn(typeof(UnitBase), typeof(UnitBase).Assembly);
        }
    }

    /// <summary>A unit of a single quantity (not a rate built from others).</summary>
    [DataContract]
    public abstract class CoherentUnitBase : UnitBase
    {
        protected CoherentUnitBase(string quantity, string symbol, double conversionFactor, double offset = 0)
            : base(quantity, symbol, conversionFactor, offset)
        {
        }
    }

    /// <summary>One factor of a rate unit: its unit and that part's conversion factor.</summary>
    [DataContract]
    public class UnitComposite
    {
        [DataMember(Name = "BaseUnit")]
        private UnitBase baseUnit;

        [DataMember(Name = "ConversionFactor")]
        private double conversionFactor;

        internal UnitComposite(UnitBase baseUnit, double conversionFactor)
        {
            this.baseUnit = baseUnit;
            this.conversionFactor = conversionFactor;
        }

        public UnitBase BaseUnit
        {
            get { return baseUnit; }
        }

        public double ConversionFactor
        {
            get { return conversionFactor; }
        }
    }

    public enum Multiple
    {
        Milli
    }

    [DataContract]
    public class SpeedUnit<T> : UnitBase where T : PhysicalQuantityBase
    {
        /// <summary>E.g. (new Length(1, Length.Millimeter), Time.Second) is mm/s.</summary>
        public SpeedUnit(T numerator, TimeUnit time) : base(numerator.Unit, numerator.Value, time, 1) { }
    }

    [DataContract]
    public class AccelerationUnit<T> : UnitBase where T : PhysicalQuantityBase
    {
        public AccelerationUnit(T numerator, TimeUnit time) : base(numerator.Unit, numerator.Value, time, 2) { }
    }

    [DataContract]
    public class JerkUnit<T> : UnitBase where T : PhysicalQuantityBase
    {
        public JerkUnit(T numerator, TimeUnit time) : base(numerator.Unit, numerator.Value, time, 3) { }
    }

    /// <summary>Travel per motor revolution; the first composite is the travel unit.</summary>
    [DataContract]
    public abstract class FeedConstantUnit : UnitBase
    {
        protected FeedConstantUnit(UnitBase travel, RotationUnit rotation) : base(travel, 1, rotation, 1) { }
    }

    [DataContract]
    public class DistanceFeedConstantUnit : FeedConstantUnit
    {
        public DistanceFeedConstantUnit(LengthUnit length, RotationUnit rotation) : base(length, rotation) { }
    }

    [DataContract]
    public class AngularFeedConstantUnit : FeedConstantUnit
    {
        public AngularFeedConstantUnit(PlaneAngleUnit angle, RotationUnit rotation) : base(angle, rotation) { }
    }

    [DataContract]
    public class GenericFeedConstantUnit : FeedConstantUnit
    {
        public GenericFeedConstantUnit(GenericUnit unit, RotationUnit rotation) : base(unit, rotation) { }
    }
}
