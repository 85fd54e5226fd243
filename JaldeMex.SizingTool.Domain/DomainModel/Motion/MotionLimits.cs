/*
 * Holds the motion limits for an axis as four ranges: position, velocity, acceleration and jerk.
 * Each range starts unbounded, from negative to positive infinity, so any value falls inside it
 * until a caller assigns a narrower range. Position is in degrees. The other three units are built
 * from one degree and the second. Each property reads and writes its private field directly. The
 * serialized names come from the DataMember attributes on the fields, not from the property names.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System;
    using System.Runtime.Serialization;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines the <see cref="MotionLimits" />
    /// </summary>
    [DataContract]
    public class MotionLimits : SizingBase, IMotionLimits
    {
        #region Fields

        /// <summary>
        /// Defines the positionRange
        /// </summary>
        [DataMember(Name = "PositionRange")]
        private Range<PhysicalQuantityBase> positionRange = new Range<PhysicalQuantityBase>(new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree));

        /// <summary>
        /// Defines the velocityRange
        /// </summary>
        [DataMember(Name = "VelocityRange")]
        private Range<Speed<PhysicalQuantityBase>> velocityRange = new Range<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));

        /// <summary>
        /// Defines the accelerationRange
        /// </summary>
        [DataMember(Name = "AccelerationRange")]
        private Range<Acceleration<PhysicalQuantityBase>> accelerationRange = new Range<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Acceleration<PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));

        /// <summary>
        /// Defines the jerkRange
        /// </summary>
        [DataMember(Name = "JerkRange")]
        private Range<Jerk<PhysicalQuantityBase>> jerkRange = new Range<Jerk<PhysicalQuantityBase>>(new Jerk<PhysicalQuantityBase>(double.NegativeInfinity, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Jerk<PhysicalQuantityBase>(double.PositiveInfinity, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        #endregion Fields

        #region Properties
        /// <summary>
        /// Gets or sets the Position Range
        /// </summary>
        public Range<PhysicalQuantityBase> PositionRange 
        {
            // Returns the stored field. Until a setter runs, its bounds are -∞° and +∞°.
            get => this.positionRange;
            // Stores the value with no bounds or unit check, so a range in another unit is kept as
            // given.
            set => this.positionRange = value;
        }

        /// <summary>
        /// Gets or sets the Velocity Range
        /// </summary>
        public Range<Speed<PhysicalQuantityBase>> VelocityRange
        {
            // Until a setter runs, both bounds are infinite, built from one degree and the second.
            get => this.velocityRange;
            // Stores the value without validation. It is serialized as "VelocityRange".
            set => this.velocityRange = value;
        }

        /// <summary>
        /// Gets or sets the Acceleration Range
        /// </summary>
        public Range<Acceleration<PhysicalQuantityBase>> AccelerationRange
        {
            // Returns the stored field, which is unbounded on both sides by default.
            get => this.accelerationRange;
            // Stores the value without validation. It is serialized as "AccelerationRange".
            set => this.accelerationRange = value;
        }

        /// <summary>
        /// Gets or sets the Jerk Range
        /// </summary>
        public Range<Jerk<PhysicalQuantityBase>> JerkRange
        {
            // Returns the stored field, which is unbounded on both sides by default.
            get => this.jerkRange;
            // Stores the value without validation. It is serialized as "JerkRange".
            set => this.jerkRange = value;
        }
        #endregion Properties
    }
}
