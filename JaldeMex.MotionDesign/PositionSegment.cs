/*
 * Keeps the editable parameters of one position segment as ranged physical quantities, each a
 * value with a minimum and a maximum, and seeds them from a wrapped PosSegment. When given a
 * position unit, the constructor first rebuilds the unit-dependent fields: positions take that
 * unit, and speeds, accelerations and jerk are built on one of that unit per second. Only after
 * that does it copy each raw number from the wrapped segment into the matching field's value, and
 * times always stay in seconds. The ranged values are read from the wrapped segment once and held
 * here from then on, while the four input-field-mode properties go to the wrapped segment's pin
 * configuration on every get and set. Setters check a few rules on the new value, such as non-null
 * or sign limits, and replace the whole ranged value.
 */
using System;
using Evberen.Velnenex.Motion.Common;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Math;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using System.Diagnostics.CodeAnalysis;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Extends Segment, which receives the same wrapped PosSegment from the constructor, and
    /// implements IPositionSegment through the ranged-value and input-field-mode properties below.
    /// </summary>
    public class PositionSegment : Segment, IPositionSegment
    {
        #region member declaration
        /// <summary>
        /// The wrapped segment, kept so the input-field-mode properties can reach its
        /// PinConfigStates; the ranged values are copied from it only once, in the constructor.
        /// </summary>
        private PosSegment velnenexPosSegment;

        /// <summary>
        /// Defaults used when no position unit is given or the unit matches none of the three
        /// handled types: speeds in degrees per second, starting at 0 and bounded by negative and
        /// positive infinity, so the bounds allow either sign.
        /// </summary>
        private RangedValue<Speed<PhysicalQuantityBase>> vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        private RangedValue<Speed<PhysicalQuantityBase>> vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        /// <summary>
        /// Start and end accelerations follow the same pattern as the speeds: 0 with infinite
        /// bounds on both sides, built on one degree and the second.
        /// </summary>
        private RangedValue<Acceleration<PhysicalQuantityBase>> aStart = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        private RangedValue<Acceleration<PhysicalQuantityBase>> aEnd = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));

        /// <summary>
        /// Start position defaults to 0 degrees with infinite bounds. When a position unit is
        /// supplied, the rebuild replaces this field, keeping its current number but attaching the
        /// new unit.
        /// </summary>
        private RangedValue<PhysicalQuantityBase> yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(0, PlaneAngle.Degree), new PlaneAngle(Double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(Double.PositiveInfinity, PlaneAngle.Degree), false, false);
        /// <summary>
        /// End position defaults to 300 degrees; a rebuild with a length unit keeps that number, so
        /// until the constructor copies the wrapped segment's YEnd the field would read 300 of the
        /// passed length unit.
        /// </summary>
        private RangedValue<PhysicalQuantityBase> yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(300, PlaneAngle.Degree), new PlaneAngle(Double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(Double.PositiveInfinity, PlaneAngle.Degree), false, false);

        /// <summary>
        /// Dwell time defaults to 0 s with a lower bound of 0 s and no upper bound; the DwellTime
        /// setter separately rejects negative numbers.
        /// </summary>
        private RangedValue<Time> dwellTime = new RangedValue<Time>(new Time(0, Time.Second), new Time(0, Time.Second), new Time(double.PositiveInfinity, Time.Second), true, false);
        private RangedValue<Time> xStart = new RangedValue<Time>(new Time(0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
        /// <summary>
        /// The segment's time span defaults to 0 s through 0.5 s; the time fields are never rebuilt
        /// for a position unit because their unit does not depend on it.
        /// </summary>
        private RangedValue<Time> xEnd = new RangedValue<Time>(new Time(0.5, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
        /// <summary>
        /// Velocity limit defaults to 1000 degrees per second with a lower bound of negative
        /// infinity, unlike the acceleration, deceleration and jerk limits below whose lower bound
        /// is 0.
        /// </summary>
        private RangedValue<Speed<PhysicalQuantityBase>> velocityMax = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(1000, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        /// <summary>
        /// Acceleration and deceleration limits both default to 10000 on one degree and the second,
        /// bounded from 0 to positive infinity.
        /// </summary>
        private RangedValue<Acceleration<PhysicalQuantityBase>> accelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        private RangedValue<Acceleration<PhysicalQuantityBase>> decelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        /// <summary>
        /// Jerk limit defaults to 100000, ten times the acceleration limits, and is also bounded
        /// below by 0.
        /// </summary>
        private RangedValue<Jerk<PhysicalQuantityBase>> jerkMax = new RangedValue<Jerk<PhysicalQuantityBase>>(new Jerk<PhysicalQuantityBase>(100000, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Jerk<PhysicalQuantityBase>(0, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)),
                new Jerk<PhysicalQuantityBase>(Double.PositiveInfinity, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        #endregion

        #region construction/desctruction

        /// <summary>
        /// Builds the ranged values in two steps whose order matters. The unit rebuild must come
        /// first, because it recreates the speed, acceleration and jerk fields with hard-coded
        /// defaults; if it ran after the copy below, the numbers taken from the wrapped segment
        /// would be replaced by 0, 1000, 10000 and 100000.
        /// </summary>
        public PositionSegment(PosSegment velnenexSegment, UnitBase positionUnit) : base(velnenexSegment)
        {
            this.velnenexPosSegment = velnenexSegment;

            // With a null position unit all fields keep their declared degree-based quantities,
            // and the numbers copied below are then read as degrees, degrees per second and so on.
            if (positionUnit != null)
            {
                CreateUnitBasedRangedValueProperties(positionUnit);
            }

            // Each copy writes the raw number into the quantity the field already holds, so it
            // takes that field's unit; for example, after a length-unit rebuild a wrapped YEnd of
            // 50 becomes 50 of that length unit. Writing through Value.Value bypasses the property
            // setters, so their checks (non-null, dwell time not below 0, positive deceleration
            // and jerk) are not applied to these numbers.
            XEnd.Value.Value = velnenexSegment.XEnd;
            XStart.Value.Value = velnenexSegment.XStart;
            DwellTime.Value.Value = velnenexSegment.DwellTime;

            // The rebuild derives only the positions from the fields' current numbers; the copy
            // here overwrites whatever number that carried over.
            YStart.Value.Value = velnenexSegment.YStart;
            YEnd.Value.Value = velnenexSegment.YEnd;

            // Speeds, and below them accelerations and limits, are copied into quantities built on
            // one position unit per second, or on degrees when no unit was given.
            VStart.Value.Value = velnenexSegment.VStart;
            VEnd.Value.Value = velnenexSegment.VEnd;

            VelocityMax.Value.Value = velnenexSegment.VelocityMax;

            AStart.Value.Value = velnenexSegment.AStart;
            AEnd.Value.Value = velnenexSegment.AEnd;
            AccelerationMax.Value.Value = velnenexSegment.AccelerationMax;
            DecelerationMax.Value.Value = velnenexSegment.DecelerationMax;
            JerkMax.Value.Value = velnenexSegment.JerkMax;
        }

        /// <summary>
        /// The attribute only silences an analyzer hint about an is-check followed by a cast, a
        /// pattern every branch uses. The method replaces the position, speed, acceleration and
        /// jerk fields with versions built on the given unit, choosing the branch by the unit's
        /// runtime type; a unit that is neither PlaneAngleUnit, LengthUnit nor GenericUnit matches
        /// no branch and leaves every field as declared.
        /// </summary>
        [SuppressMessage("ReSharper", "CanBeReplacedWithTryCastAndCheckForNull")]
        private void CreateUnitBasedRangedValueProperties(UnitBase positionUnit)
        {
            if (positionUnit is PlaneAngleUnit)
            {
                // The new value keeps the current number but takes the passed unit, while the
                // minimum and maximum keep their numbers with degrees as unit; with the declared
                // infinite bounds, the numbers carried over are negative and positive infinity.
                this.yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yEnd.Value.Value, (PlaneAngleUnit)positionUnit),
                    new PlaneAngle(this.yEnd.Minimum.Value, PlaneAngle.Degree),
                    new PlaneAngle(this.yEnd.Maximum.Value, PlaneAngle.Degree));

                this.yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yStart.Value.Value, (PlaneAngleUnit)positionUnit),
                    new PlaneAngle(this.yStart.Minimum.Value, PlaneAngle.Degree),
                    new PlaneAngle(this.yStart.Maximum.Value, PlaneAngle.Degree));

                // The speed, acceleration and jerk defaults are the same numbers as in the field
                // declarations. They are expressed per one given angle unit per second.
                this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                aStart = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                aEnd = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));

                // Limits restart from the fixed defaults 1000, 10000, 10000 and 100000 rather than
                // from the current field numbers, which is why the constructor copies the wrapped
                // segment's limits only after this method has run.
                this.velocityMax = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(1000, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                this.accelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                this.decelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
                this.jerkMax = new RangedValue<Jerk<PhysicalQuantityBase>>(new Jerk<PhysicalQuantityBase>(100000, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(0, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(System.Double.PositiveInfinity, new JerkUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)positionUnit), Time.Second)));
            }
            else if (positionUnit is LengthUnit)
            {
                // Same as the angle branch, with the minimum and maximum given in meters while the
                // value takes the passed length unit.
                this.yEnd = new RangedValue<PhysicalQuantityBase>(new Length(this.yEnd.Value.Value, (LengthUnit)positionUnit),
                    new Length(this.yEnd.Minimum.Value, Length.Meter),
                    new Length(this.yEnd.Maximum.Value, Length.Meter));

                this.yStart = new RangedValue<PhysicalQuantityBase>(new Length(this.yStart.Value.Value, (LengthUnit)positionUnit),
                    new Length(this.yStart.Minimum.Value, Length.Meter),
                    new Length(this.yStart.Maximum.Value, Length.Meter));

                // Speeds and accelerations are built on one of the passed length unit per second,
                // with the same 0 default and infinite bounds as in the angle branch.
                this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.aStart = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.aEnd = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));

                this.velocityMax = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(1000, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.accelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.decelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
                this.jerkMax = new RangedValue<Jerk<PhysicalQuantityBase>>(new Jerk<PhysicalQuantityBase>(100000, new JerkUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(0, new JerkUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(System.Double.PositiveInfinity, new JerkUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)positionUnit), Time.Second)));
            }
            else if (positionUnit is GenericUnit)
            {
                // The generic branch builds a fresh GenericUnit for every quantity instead of
                // reusing the passed instance, which serves only to select the branch; unlike the
                // other two branches, the bounds here use the same unit as the value.
                this.yEnd = new RangedValue<PhysicalQuantityBase>(new Generic(this.yEnd.Value.Value, new GenericUnit()), new Generic(this.yEnd.Minimum.Value, new GenericUnit()), new Generic(this.yEnd.Maximum.Value, new GenericUnit()));
                this.yStart = new RangedValue<PhysicalQuantityBase>(new Generic(this.yStart.Value.Value, new GenericUnit()), new Generic(this.yStart.Minimum.Value, new GenericUnit()), 
                    new Generic(this.yStart.Maximum.Value, new GenericUnit()));

                // Speeds, accelerations and limits repeat the defaults of the other branches on
                // one generic unit per second.
                this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));

                this.aStart = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.aEnd = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.NegativeInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));

                this.velocityMax = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(1000, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Speed<PhysicalQuantityBase>(Double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.accelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.decelerationMax = new RangedValue<Acceleration<PhysicalQuantityBase>>(new Acceleration<PhysicalQuantityBase>(10000, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(0, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Acceleration<PhysicalQuantityBase>(System.Double.PositiveInfinity, new AccelerationUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.jerkMax = new RangedValue<Jerk<PhysicalQuantityBase>>(new Jerk<PhysicalQuantityBase>(100000, new JerkUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(0, new JerkUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)),
                        new Jerk<PhysicalQuantityBase>(System.Double.PositiveInfinity, new JerkUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
            }
        }

        #endregion

        /// <summary>
        /// Start of the segment's time span. The setter accepts any non-null ranged value, with no
        /// comparison against XEnd.
        /// </summary>
        public RangedValue<Time> XStart
        {
            get { return this.xStart; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "XStart is not allowed to be null!");
                }
                this.xStart = value;
            }
        }

        public RangedValue<Time> XEnd
        {
            get { return this.xEnd; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "XEnd is not allowed to be null!");
                }
                this.xEnd = value;
            }
        }

        /// <summary>
        /// Unlike most other properties, positions accept any value including null, which the
        /// getter then returns as is.
        /// </summary>
        public RangedValue<PhysicalQuantityBase> YStart
        {
            get { return this.yStart; }
            set { this.yStart = value; }
        }

        public RangedValue<PhysicalQuantityBase> YEnd
        {
            get { return this.yEnd; }
            set { this.yEnd = value; }
        }

        /// <summary>
        /// Dwell time is checked more strictly than the other properties: the ranged value and its
        /// quantity must both be non-null and the number must not be negative. For example, 0 and
        /// 0.2 are accepted, while -0.1 throws ArgumentException.
        /// </summary>
        public RangedValue<Time> DwellTime
        {
            get { return this.dwellTime; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "DwellTime is not allowed to be null!");
                }
                // A ranged value can hold a null quantity, so this second check has to run before
                // the number is read on the next test.
                if (value.Value == null)
                {
                    throw new ArgumentNullException("value", "DwellTime is not allowed to be null!");
                }
                // The test is on the bare number in whatever time unit the quantity carries, not
                // on the RangedValue's own minimum.
                if (value.Value.Value < 0)
                {
                    throw new ArgumentException("Dwell time is not allowed to be smaller than 0!");
                }
                this.dwellTime = value;
            }
        }
        /// <summary>
        /// Only an exact zero velocity limit is rejected: negative numbers pass, and so does a
        /// number merely close to zero such as 1e-9. A null ranged value is dereferenced before any
        /// check and throws NullReferenceException rather than ArgumentNullException.
        /// </summary>
        public RangedValue<Speed<PhysicalQuantityBase>> VelocityMax
        {
            get
            {
                return this.velocityMax;
            }

            set
            {
                if (value.Value.Value == 0)
                {
                    throw new ArgumentException("Velocity max must be non-zero!", "value");
                }
                this.velocityMax = value;
            }
        }

        /// <summary>
        /// The acceleration limit has no setter check, unlike the deceleration limit below, which
        /// must be greater than 0; any value, including null, is stored.
        /// </summary>
        public RangedValue<Acceleration<PhysicalQuantityBase>> AccelerationMax
        {
            get { return this.accelerationMax; }
            set { this.accelerationMax = value; }
        }

        /// <summary>
        /// Rejects a deceleration limit of 0 or below: 0 and -5 throw, while 0.5 is accepted. As
        /// with VelocityMax, a null argument fails on the member access.
        /// </summary>
        public RangedValue<Acceleration<PhysicalQuantityBase>> DecelerationMax
        {
            get
            {
                return this.decelerationMax;
            }
            set
            {
                if (value.Value.Value <= 0)
                {
                    throw new ArgumentException("Deceleration max must be greater 0!", "value");
                }
                this.decelerationMax = value;
            }
        }

        /// <summary>
        /// The jerk limit follows the same rule as DecelerationMax: its number must be strictly
        /// greater than 0.
        /// </summary>
        public RangedValue<Jerk<PhysicalQuantityBase>> JerkMax 
        {
            get
            {
                return this.jerkMax;
            }
            set
            {
                if (value.Value.Value <= 0)
                {
                    throw new ArgumentException("Jerk max must be greater 0!", "value");
                }
                this.jerkMax = value;
            }
        }

        /// <summary>
        /// Start and end speeds and accelerations reject only null; the number itself and its sign
        /// are not checked.
        /// </summary>
        public RangedValue<Speed<PhysicalQuantityBase>> VStart
        {
            get { return this.vStart; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "VStart is not allowed to be null");
                }
                this.vStart = value;
            }
        }

        public RangedValue<Speed<PhysicalQuantityBase>> VEnd
        {
            get { return this.vEnd; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "VEnd is not allowed to be null");
                }
                this.vEnd = value;
            }
        }

        public RangedValue<Acceleration<PhysicalQuantityBase>> AStart
        {
            get { return this.aStart; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "AStart is not allowed to be null");
                }
                this.aStart = value;
            }
        }

        public RangedValue<Acceleration<PhysicalQuantityBase>> AEnd
        {
            get { return this.aEnd; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "AEnd is not allowed to be null");
                }
                this.aEnd = value;
            }
        }

        /// <summary>
        /// Input field modes are not stored in this class. Each get casts the integer held in the
        /// wrapped segment's PinConfigStates to InputFieldMode and each set casts back, so changes
        /// show up in the wrapped segment at once. A C# enum cast does not check the integer, so a
        /// stored number with no matching InputFieldMode member comes back as that bare number.
        /// </summary>
        public InputFieldMode VStartInputFieldMode
        {
            get { return (InputFieldMode)this.velnenexPosSegment.PinConfigStates.VStart; }
            set { this.velnenexPosSegment.PinConfigStates.VStart = (Int32)value; }
        }

        /// <summary>
        /// The VEnd, AStart and AEnd modes map in the same way to the PinConfigStates fields of the
        /// same name.
        /// </summary>
        public InputFieldMode VEndInputFieldMode
        {
            get { return (InputFieldMode)this.velnenexPosSegment.PinConfigStates.VEnd; }
            set { this.velnenexPosSegment.PinConfigStates.VEnd = (Int32)value; }
        }

        public InputFieldMode AStartInputFieldMode
        {
            get { return (InputFieldMode)this.velnenexPosSegment.PinConfigStates.AStart; }
            set { this.velnenexPosSegment.PinConfigStates.AStart = (Int32)value; }
        }

        public InputFieldMode AEndInputFieldMode
        {
            get { return (InputFieldMode)this.velnenexPosSegment.PinConfigStates.AEnd; }
            set { this.velnenexPosSegment.PinConfigStates.AEnd = (Int32)value; }
        }
    }
}
