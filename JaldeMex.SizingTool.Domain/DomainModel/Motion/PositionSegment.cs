/*
 * Models one segment of a motion profile for an axis. The segment has start and end positions over
 * start and end times, speeds and accelerations at its two ends, a dwell time, and upper limits
 * for speed, acceleration, deceleration and jerk. Each of these is a RangedValue that holds a
 * physical quantity together with a minimum and a maximum, and the defaults are in degrees and
 * seconds. Distance is computed from YEnd minus YStart, and setting it moves YEnd. SetNewUnit
 * moves the whole segment to an angle, length or generic unit. Within the same unit family it
 * converts the values. Across families it keeps the position numbers and resets every rate to its
 * default. Only members marked DataMember take part in data contract serialization.
 */
using JaldeMex.MotionDesign;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using System;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    /// <summary>
    /// Holds the information for a specific segment of the axis where:
    ///     - YStart means the position at the start of the segment - YEnd the position at the end of the segment
    ///     - XStart means the time at the start of the segment - XEnd the time at the end of the segment
    /// </summary>
    [DataContract]
	public class PositionSegment : SizingBase, IPositionSegment
    {
        #region Piece Wise Timed Segments

        /// <summary>
        /// Starts at 0 s, with bounds from 0 s to positive infinity; the fourth constructor
        /// argument is passed as true. DataContractSerializer builds objects without running field
        /// initializers, so a stream without "DwellTime" leaves this field null rather than at this
        /// default. The serializer also writes this private field directly, so the checks in the
        /// DwellTime setter do not run on deserialized data.
        /// </summary>
        [DataMember(Name = "DwellTime")]
        private RangedValue<JaldeMex.XO.Physics.Time> dwellTime = new RangedValue<JaldeMex.XO.Physics.Time>(new Time(0, Time.Second), new Time(0.0, Time.Second), new Time(double.PositiveInfinity, Time.Second), true);
        /// <summary>
        /// The getter hands out the stored wrapper itself, so a caller that changes its Value
        /// changes this segment without passing through the setter's checks.
        /// </summary>
        public RangedValue<JaldeMex.XO.Physics.Time> DwellTime
        {
            get
            {
                return this.dwellTime;
            }
            set
            {
                // The first check rejects a missing wrapper and the second rejects a wrapper with
                // no quantity inside; both use the same message, so the message alone does not
                // tell the two cases apart.
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "DwellTime is not allowed to be null.");
                }
                else if (value.Value == null)
                {
                    throw new System.ArgumentNullException("value", "DwellTime is not allowed to be null.");
                }
                else if (value.Value.Value < 0)
                {
                    // Only the raw number is compared, in whatever time unit the quantity carries.
                    // Zero passes, so 0 s is accepted and -0.001 s throws. The number is not
                    // compared with the wrapper's own Minimum or Maximum.
                    throw new System.ArgumentException("Dwell time is not allowed to be less than 0.");
                }
                else
                {
                    // The caller's wrapper is kept by reference, not copied, so later changes the
                    // caller makes to it are seen here.
                    this.dwellTime = value;
                }
            }
        }

        /// <summary>
        /// The default end position is 300 degrees with no bounds. Together with the YStart default
        /// of 0 degrees this gives a default Distance of 300 degrees.
        /// </summary>
        [DataMember(Name = "YEnd")]
        private RangedValue<XO.Physics.PhysicalQuantityBase> yEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(new XO.Physics.PlaneAngle(300, XO.Physics.PlaneAngle.Degree), new XO.Physics.PlaneAngle(double.NegativeInfinity, XO.Physics.PlaneAngle.Degree), new XO.Physics.PlaneAngle(double.PositiveInfinity, XO.Physics.PlaneAngle.Degree));

        /// <summary>
        /// The default start position is 0 degrees with no bounds. The Distance getter and
        /// SetNewUnit read YStart.Value.Value directly.
        /// </summary>
        [DataMember(Name = "YStart")]
        private RangedValue<XO.Physics.PhysicalQuantityBase> yStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(new XO.Physics.PlaneAngle(0, XO.Physics.PlaneAngle.Degree), new XO.Physics.PlaneAngle(double.NegativeInfinity, XO.Physics.PlaneAngle.Degree), new XO.Physics.PlaneAngle(double.PositiveInfinity, XO.Physics.PlaneAngle.Degree));
        /// <summary>
        /// The setter has no null check, unlike XEnd, and Distance and SetNewUnit both dereference
        /// this value. Replacing YStart does not move YEnd, so Distance changes by the difference.
        /// </summary>
        public RangedValue<XO.Physics.PhysicalQuantityBase> YStart
        {
            get
            {
                return this.yStart;
            }

            set
            {
                this.yStart = value;
            }
        }

        /// <summary>
        /// The unit of YEnd, not of YStart, decides which branch Distance and SetNewUnit take.
        /// YStart's unit is never checked against it, so the two are expected to share a unit
        /// family. Like YStart, this setter accepts any value without checks.
        /// </summary>
        public RangedValue<XO.Physics.PhysicalQuantityBase> YEnd
        {
            get
            {
                return this.yEnd;
            }

            set
            {
                this.yEnd = value;
            }
        }

        /// <summary>
        /// The segment starts at 0 s by default and, with the XEnd default of 0.5 s, spans 0.5 s.
        /// This setter takes null without a check, unlike XEnd.
        /// </summary>
        [DataMember(Name = "XStart")]
        private RangedValue<XO.Physics.Time> xStart = new RangedValue<XO.Physics.Time>(new Time(0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second));
        public RangedValue<XO.Physics.Time> XStart
        {
            get
            {
                return this.xStart;
            }
            set
            {
                this.xStart = value;
            }
        }
        /// <summary>
        /// The default end time is 0.5 s with no bounds. Nothing in this class checks that XEnd is
        /// later than XStart.
        /// </summary>
        [DataMember(Name = "XEnd")]
        private RangedValue<XO.Physics.Time> xEnd = new RangedValue<XO.Physics.Time>(new Time(0.5, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second));
        public RangedValue<XO.Physics.Time> XEnd
        {
            get
            {
                return this.xEnd;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "XEnd is not allowed to be null.");
                }
                else
                {
                    this.xEnd = value;
                }
            }
        }

        /// <summary>
        /// Distance is computed on every read and never stored, so each read returns a new wrapper,
        /// and changing that wrapper does not change the segment. Only the raw numbers are
        /// subtracted; YStart's number is taken as if it were in YEnd's unit.
        /// </summary>
        public RangedValue<XO.Physics.PhysicalQuantityBase> Distance
        {
            get
            {
                // The branch depends on the type of YEnd's unit. With the defaults, YEnd 300
                // degrees minus YStart 0 gives a PlaneAngle of 300 degrees, with bounds of plus
                // and minus infinity in degrees.
                if (YEnd.Value.Unit is LengthUnit)
                {
                    // The result is in YEnd's own length unit, but the bounds are always built in
                    // meters. Because the bounds are infinite, the unit of the bounds does not
                    // change their values. For example, YEnd 0.5 and YStart 0.2 in the same length
                    // unit give 0.3 in that unit.
                    return new RangedValue<XO.Physics.PhysicalQuantityBase>(new Length(this.YEnd.Value.Value - this.YStart.Value.Value, (LengthUnit)YEnd.Value.Unit), new Length(double.NegativeInfinity, Length.Meter), new Length(double.PositiveInfinity, Length.Meter));
                }
                else if (YEnd.Value.Unit is PlaneAngleUnit)
                {
                    return new RangedValue<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(this.YEnd.Value.Value - this.YStart.Value.Value, (PlaneAngleUnit)YEnd.Value.Unit), new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree));
                }
                else if (YEnd.Value.Unit is GenericUnit)
                {
                    // The result keeps YEnd's GenericUnit instance, while the infinite bounds each
                    // get a new GenericUnit.
                    return new RangedValue<XO.Physics.PhysicalQuantityBase>(new Generic(this.YEnd.Value.Value - this.YStart.Value.Value, (GenericUnit)YEnd.Value.Unit), new Generic(double.NegativeInfinity, new GenericUnit()), new Generic(double.PositiveInfinity, new GenericUnit()));
                }
                else
                {
                    // If YEnd's unit is none of the three handled types, the getter returns 0 m
                    // rather than throwing.
                    return new RangedValue<XO.Physics.PhysicalQuantityBase>(new Length(0.0, Length.Meter), new Length(double.NegativeInfinity, Length.Meter), new Length(double.PositiveInfinity, Length.Meter));
                }
            }
            // The setter adds the given number to YStart's number and writes the sum into the
            // existing YEnd quantity, so YEnd keeps its unit and wrapper. The unit of the passed
            // distance is ignored. For example, YStart 10 and a distance of 25 set YEnd to 35 in
            // YEnd's unit. Because the quantity object is changed in place, anyone holding YEnd's
            // wrapper or quantity sees the new number. YEnd's bounds are not checked.
            set
            {
                if (System.Math.Abs(value.Value.Value) < 0.0)
                {
                    throw new ArgumentException("0 is not allowd for distance!");
                }

                //otherwise: valid input...
                this.YEnd.Value.Value = this.YStart.Value.Value + value.Value.Value;
            }
        }

        /// <summary>
        /// The default start speed is 0 in a speed unit built from a 1-degree angle and the second,
        /// with no bounds. The setter below stores null without complaint.
        /// </summary>
        [DataMember(Name = "VStart")]
        private RangedValue<Speed<JaldeMex.XO.Physics.PhysicalQuantityBase>> vStart = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0.0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Speed<XO.Physics.PhysicalQuantityBase>> VStart
        {
            get
            {
                return this.vStart;
            }
            set
            {
                this.vStart = value;
            }
        }

        /// <summary>
        /// This auto-property is serialized under its own name, because its DataMember attribute
        /// gives no Name. Nothing in this class reads it, and SetNewUnit leaves it unchanged.
        /// </summary>
        [DataMember]
        public InputFieldMode VStartInputFieldMode
        {
            get;
            set;
        }

        /// <summary>
        /// The default end speed is 0, with the same degree-based unit and unbounded range as
        /// VStart. Its setter also accepts null.
        /// </summary>
        [DataMember(Name = "VEnd")]
        private RangedValue<Speed<JaldeMex.XO.Physics.PhysicalQuantityBase>> vEnd = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0.0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Speed<PhysicalQuantityBase>> VEnd
        {
            get
            {
                return this.vEnd;
            }
            set
            {
                this.vEnd = value;
            }
        }

        /// <summary>
        /// Like VStartInputFieldMode, this is a plain serialized flag that this class never reads
        /// and that SetNewUnit never resets.
        /// </summary>
        [DataMember]
        public InputFieldMode VEndInputFieldMode
        {
            get;
            set;
        }

        /// <summary>
        /// The default start acceleration is 0, in an acceleration unit built from a 1-degree angle
        /// and the second, with no bounds. Unlike VStart, the setter below rejects null.
        /// </summary>
        [DataMember(Name = "AStart")]
        private RangedValue<Acceleration<JaldeMex.XO.Physics.PhysicalQuantityBase>> aStart = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Acceleration<XO.Physics.PhysicalQuantityBase>> AStart
        {
            get
            {
                return this.aStart;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "AStart is not allowed to be null.");
                }
                else
                {
                    this.aStart = value;
                }
            }
        }

        /// <summary>
        /// This is a plain serialized flag that this class does not read. It survives unit changes
        /// unchanged.
        /// </summary>
        [DataMember]
        public InputFieldMode AStartInputFieldMode
        {
            get;
            set;
        }

        /// <summary>
        /// The default end acceleration is 0, with the same unit and unbounded range as AStart. Its
        /// setter also rejects null.
        /// </summary>
        [DataMember(Name = "AEnd")]
        private RangedValue<Acceleration<JaldeMex.XO.Physics.PhysicalQuantityBase>> aEnd = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new XO.Physics.PlaneAngle(1, XO.Physics.PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new XO.Physics.PlaneAngle(1, XO.Physics.PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new XO.Physics.PlaneAngle(1, XO.Physics.PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Acceleration<PhysicalQuantityBase>> AEnd
        {
            get
            {
                return this.aEnd;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "AEnd is not allowed to be null.");
                }
                else
                {
                    this.aEnd = value;
                }
            }
        }

        /// <summary>
        /// This is a plain serialized flag like the other InputFieldMode properties, and nothing in
        /// this class reads it.
        /// </summary>
        [DataMember]
        public InputFieldMode AEndInputFieldMode
        {
            get;
            set;
        }

        /// <summary>
        /// The speed limit defaults to 1000 in the degree-based speed unit. Its lower bound is
        /// negative infinity, while the acceleration, deceleration and jerk limits have a lower
        /// bound of 0. Its setter has no null check.
        /// </summary>
        [DataMember(Name = "VelocityMax")]
        private RangedValue<Speed<JaldeMex.XO.Physics.PhysicalQuantityBase>> velocityMax = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(1000.0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Speed<PhysicalQuantityBase>> VelocityMax
        {
            get
            {
                return this.velocityMax;
            }
            set
            {
                this.velocityMax = value;
            }
        }

        /// <summary>
        /// The acceleration limit defaults to 10000, with a range from 0 to positive infinity.
        /// SetNewUnit restores exactly this default whenever the unit family changes.
        /// </summary>
        [DataMember(Name = "AccelerationMax")]
        private RangedValue<Acceleration<JaldeMex.XO.Physics.PhysicalQuantityBase>> accelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Acceleration<XO.Physics.PhysicalQuantityBase>> AccelerationMax
        {
            get
            {
                return this.accelerationMax;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "AccelerationMax is not allowed to be null.");
                }
                else
                {
                    this.accelerationMax = value;
                }
            }
        }

        /// <summary>
        /// The deceleration limit has the same default of 10000 and the same range from 0 as
        /// AccelerationMax, and it is set and reset the same way.
        /// </summary>
        [DataMember(Name = "DecelerationMax")]
        private RangedValue<Acceleration<JaldeMex.XO.Physics.PhysicalQuantityBase>> decelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0.0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<XO.Physics.Acceleration<XO.Physics.PhysicalQuantityBase>> DecelerationMax
        {
            get
            {
                return this.decelerationMax;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "DecelerationMax is not allowed to be null.");
                }
                else
                {
                    this.decelerationMax = value;
                }
            }
        }

        /// <summary>
        /// The jerk limit defaults to 100000, in a jerk unit built from a 1-degree angle and the
        /// second, with a range from 0 to positive infinity.
        /// </summary>
        [DataMember(Name = "JerkMax")]
        private RangedValue<Jerk<JaldeMex.XO.Physics.PhysicalQuantityBase>> jerkMax = new RangedValue<Jerk<XO.Physics.PhysicalQuantityBase>>(new Jerk<XO.Physics.PhysicalQuantityBase>(100000.0, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(0.0, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
        public RangedValue<Jerk<PhysicalQuantityBase>> JerkMax
        {
            get
            {
                return this.jerkMax;
            }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "JerkMax is not allowed to be null.");
                }
                else
                {
                    this.jerkMax = value;
                }
            }
        }

        /// <summary>
        /// These five arrays carry no DataMember attribute, so data contract serialization skips
        /// them and they come back null after a round trip. Nothing in this class fills or reads
        /// them. Callers receive the array objects themselves, not copies.
        /// </summary>
        public double[] XValues { get; set; }

        public double[] YValues { get; set; }

        public double[] VValues { get; set; }

        public double[] AValues { get; set; }

        public double[] JValues { get; set; }

        #endregion Piece Wise Timed Segments

        /// <summary>
        /// The method branches on the type of newUnit. For an angle or length unit it also checks
        /// whether YEnd already has a unit of that family. If it does, each value is converted. If
        /// it does not, the position numbers are kept unchanged under the new unit and every rate
        /// and limit is rebuilt at its default. A generic unit always takes the reset path. A unit
        /// of any other type leaves the segment unchanged.
        /// </summary>
        public void SetNewUnit(XO.Physics.UnitBase newUnit)
        {
            if (newUnit is PlaneAngleUnit)
            {
                // This is a switch to angles from a length, generic or other unit. No conversion
                // between the families exists, so the numbers are relabelled rather than
                // converted.
                if (!(this.YEnd.Value.Unit is PlaneAngleUnit))
                {
                    // Only the number is kept and relabelled with the new unit. For example, a
                    // YEnd of 500 in a length unit becomes 500 of newUnit. The bounds keep their
                    // raw numbers but are labelled in degrees, whatever newUnit is.
                    this.YEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(this.YEnd.Value.Value, (PlaneAngleUnit)newUnit), new PlaneAngle(this.YEnd.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.YEnd.Maximum.Value, PlaneAngle.Degree));
                    this.YStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(this.YStart.Value.Value, (PlaneAngleUnit)newUnit), new PlaneAngle(this.YStart.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.YStart.Maximum.Value, PlaneAngle.Degree));
                    // Each rate is replaced by a new wrapper with its default value, so any value
                    // entered earlier is lost. In this branch the rate units are built on
                    // PlaneAngle.Degree, not on newUnit.
                    this.VStart = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    this.VEnd = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    // VelocityMax goes back to 1000, with bounds from negative to positive
                    // infinity, the same as its field initializer.
                    this.VelocityMax = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(1000, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    this.AStart = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    this.AEnd = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    // The three limits go back to 10000, 10000 and 100000, each with a lower bound
                    // of 0, the same as their field initializers.
                    this.AccelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    this.DecelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                    this.JerkMax = new RangedValue<Jerk<XO.Physics.PhysicalQuantityBase>>(new Jerk<XO.Physics.PhysicalQuantityBase>(100000, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(0, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), XO.Physics.Time.Second)));
                }
                else
                {
                    // In this branch the positions are converted to newUnit, like the rates below.
                    this.YEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(((PlaneAngle)this.YEnd.Value).ConvertTo((PlaneAngleUnit)newUnit), new PlaneAngle(this.YEnd.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.YEnd.Maximum.Value, PlaneAngle.Degree));
                    // Only the position values are converted. The bounds are rebuilt from their
                    // raw numbers and labelled in degrees. With the default infinite bounds this
                    // labelling changes nothing.
                    this.YStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(((PlaneAngle)this.YStart.Value).ConvertTo((PlaneAngleUnit)newUnit), new PlaneAngle(this.YStart.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.YStart.Maximum.Value, PlaneAngle.Degree));
                    // Each rate keeps its wrapper and its Minimum and Maximum objects, and only
                    // Value is replaced by the converted quantity. For example, a VelocityMax of
                    // 1000 degrees per second becomes about 17.45 if newUnit is the radian,
                    // because 1000 × π / 180 ≈ 17.45.
                    this.VStart.Value = this.VStart.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.VEnd.Value = this.VEnd.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.VelocityMax.Value = this.VelocityMax.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.AStart.Value = this.AStart.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.AEnd.Value = this.AEnd.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.AccelerationMax.Value = this.AccelerationMax.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    this.DecelerationMax.Value = this.DecelerationMax.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                    // The jerk limit is converted the same way, to a jerk unit built on one
                    // newUnit and the second.
                    this.JerkMax.Value = this.JerkMax.Value.ConvertTo(new JerkUnit<XO.Physics.PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), XO.Physics.Time.Second));
                }
            }
            else if (newUnit is LengthUnit)
            {
                // This is a switch to lengths from an angle, generic or other unit. The positions
                // keep their numbers under the new unit, and every rate is rebuilt at its default.
                if (!(this.YEnd.Value.Unit is LengthUnit))
                {
                    // For example, the default YEnd of 300 degrees becomes 300 of the chosen
                    // length unit, and Distance then reads 300 of that unit. The bounds keep their
                    // raw numbers but are labelled in meters.
                    this.YEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(new Length(this.YEnd.Value.Value, (LengthUnit)newUnit), new Length(this.YEnd.Minimum.Value, Length.Meter), new Length(this.YEnd.Maximum.Value, Length.Meter));
                    this.YStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(new Length(this.YStart.Value.Value, (LengthUnit)newUnit), new Length(this.YStart.Minimum.Value, Length.Meter), new Length(this.YStart.Maximum.Value, Length.Meter));
                    // Unlike the angle branch, the reset rate units here are built on a length of
                    // 1 in newUnit, so a VStart of 0 is expressed in newUnit per second.
                    this.VStart = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.VEnd = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.VelocityMax = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(1000, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.AStart = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.AEnd = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    // The three limits go back to 10000, 10000 and 100000 with a lower bound of 0,
                    // now in units based on newUnit.
                    this.AccelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.DecelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                    this.JerkMax = new RangedValue<Jerk<XO.Physics.PhysicalQuantityBase>>(new Jerk<XO.Physics.PhysicalQuantityBase>(100000, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(0, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second)));
                }
                else
                {
                    // The positions are converted within the length family, and the bounds are
                    // relabelled in meters from their raw numbers.
                    this.YEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(((Length)this.YEnd.Value).ConvertTo((LengthUnit)newUnit), new Length(this.YEnd.Minimum.Value, Length.Meter), new Length(this.YEnd.Maximum.Value, Length.Meter));
                    this.YStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(((Length)this.YStart.Value).ConvertTo((LengthUnit)newUnit), new Length(this.YStart.Minimum.Value, Length.Meter), new Length(this.YStart.Maximum.Value, Length.Meter));
                    // As in the angle branch, only Value is replaced and the bounds objects stay
                    // as they were. For example, 1000 millimetres per second becomes 1 if newUnit
                    // is the metre.
                    this.VStart.Value = this.VStart.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.VEnd.Value = this.VEnd.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.VelocityMax.Value = this.VelocityMax.Value.ConvertTo(new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.AStart.Value = this.AStart.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.AEnd.Value = this.AEnd.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.AccelerationMax.Value = this.AccelerationMax.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    this.DecelerationMax.Value = this.DecelerationMax.Value.ConvertTo(new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                    // The jerk limit is converted to a jerk unit built on a length of 1 in newUnit
                    // and the second.
                    this.JerkMax.Value = this.JerkMax.Value.ConvertTo(new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), XO.Physics.Time.Second));
                }
            }
            else if (newUnit is GenericUnit)
            {
                // There is no check of the current unit, so this reset runs even if the segment is
                // already generic. Positions and bounds keep their raw numbers under a new
                // GenericUnit, not under newUnit itself.
                this.YEnd = new RangedValue<XO.Physics.PhysicalQuantityBase>(new Generic(this.YEnd.Value.Value, new GenericUnit()), new Generic(this.YEnd.Minimum.Value, new GenericUnit()), new Generic(this.YEnd.Maximum.Value, new GenericUnit()));
                this.YStart = new RangedValue<XO.Physics.PhysicalQuantityBase>(new Generic(this.YStart.Value.Value, new GenericUnit()), new Generic(this.YStart.Minimum.Value, new GenericUnit()), new Generic(this.YStart.Maximum.Value, new GenericUnit()));
                // The boundary speeds and accelerations go back to 0, in rate units built on a
                // generic quantity of 1 and the second.
                this.VStart = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                this.VEnd = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(0, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                this.AStart = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                this.AEnd = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                // VelocityMax goes back to 1000 with bounds from negative to positive infinity, as
                // in the other reset paths.
                this.VelocityMax = new RangedValue<Speed<XO.Physics.PhysicalQuantityBase>>(new Speed<XO.Physics.PhysicalQuantityBase>(1000, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Speed<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                // The acceleration and deceleration limits go back to 10000 and the jerk limit to
                // 100000, each with a lower bound of 0.
                this.AccelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                this.DecelerationMax = new RangedValue<Acceleration<XO.Physics.PhysicalQuantityBase>>(new Acceleration<XO.Physics.PhysicalQuantityBase>(10000, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(0, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Acceleration<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new AccelerationUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
                this.JerkMax = new RangedValue<Jerk<XO.Physics.PhysicalQuantityBase>>(new Jerk<XO.Physics.PhysicalQuantityBase>(100000, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(0, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)), new Jerk<XO.Physics.PhysicalQuantityBase>(double.PositiveInfinity, new JerkUnit<XO.Physics.PhysicalQuantityBase>(new Generic(1, new GenericUnit()), XO.Physics.Time.Second)));
            }
        }
    }
}
