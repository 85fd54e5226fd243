/*
 * Keeps one motion segment's start and end time, position and speed, plus a smoothing factor, as
 * ranged values that can be serialized, each paired with an InputFieldMode. SetNewUnit switches
 * the position and speed values between plane angle, length and generic quantities, either by
 * converting or by rebuilding them. ActiveInputParameterOption maps the nine current modes to one
 * entry of AvailableInputParameterOptions and back. The sampled X/Y/V/A/J arrays and the option
 * list are plain properties that are held in memory only.
 */
using JaldeMex.MotionDesign;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Time = JaldeMex.XO.Physics.Time;

namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    /// <summary>
    /// DataContract serialization is opt-in, so only members marked DataMember are written;
    /// AvailableInputParameterOptions and the value arrays are not.
    /// </summary>
    [DataContract]
    internal class SimpleMotionSegment : SizingBase, ISimpleMotionSegment
    {
        /// <summary>
        /// Which kind of quantity the positions and speeds switch to depends on the runtime type of
        /// newUnit. A null or any other unit type matches no branch and changes nothing.
        /// </summary>
        public void SetNewUnit(UnitBase newUnit)
        {
            
            // Within each branch, the current kind of the positions is read from yEnd alone, and
            // yStart is assumed to match it.
            if (newUnit is PlaneAngleUnit)
            {
                // When the positions are not angles yet, their numbers are reinterpreted rather
                // than converted. For example, a yEnd of 2.5 in length becomes 2.5 of newUnit.
                if (!(yEnd.Value.Unit is PlaneAngleUnit))
                {
                    // Bounds are rebuilt from their bare numbers in degrees whatever unit they had
                    // before; with the default infinite bounds this changes nothing numerically.
                    this.yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yEnd.Value.Value, (PlaneAngleUnit)newUnit), new PlaneAngle(this.yEnd.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yEnd.Maximum.Value, PlaneAngle.Degree));
                    this.yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yStart.Value.Value, (PlaneAngleUnit)newUnit), new PlaneAngle(this.yStart.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yStart.Maximum.Value, PlaneAngle.Degree));
                    // The speeds are replaced by new objects, so any speed entered earlier is
                    // reset to zero with unbounded limits.
                    this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
                    this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
                }
                else
                {
                    // Both positions are converted to newUnit here.
                    // This matches the length branch, which also converts to newUnit.
                    this.yEnd = new RangedValue<PhysicalQuantityBase>(((PlaneAngle)yEnd.Value).ConvertTo((PlaneAngleUnit)newUnit), new PlaneAngle(this.yEnd.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yEnd.Maximum.Value, PlaneAngle.Degree));
                    // The cast assumes yStart is already a PlaneAngle like yEnd; a different kind
                    // would throw InvalidCastException here.
                    this.yStart = new RangedValue<PhysicalQuantityBase>(((PlaneAngle)yStart.Value).ConvertTo((PlaneAngleUnit)newUnit), new PlaneAngle(this.yStart.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yStart.Maximum.Value, PlaneAngle.Degree));
                    // Only Value is converted in place on the existing speed objects; their
                    // Minimum and Maximum stay as they were, and every holder of the same
                    // RangedValue sees the change.
                    this.vStart.Value = this.vStart.Value.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), Time.Second));
                    this.vEnd.Value = this.vEnd.Value.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, (PlaneAngleUnit)newUnit), Time.Second));
                }
                // Returning here keeps the length and generic checks from running on an angle
                // unit.
                return;
            }
            if (newUnit is LengthUnit)
            {
                // As with angles, a change of kind (for example from angle to length) keeps the
                // numbers and gives them newUnit, with bounds taken as metres.
                if (!(yEnd.Value.Unit is LengthUnit))
                {
                    this.yEnd = new RangedValue<PhysicalQuantityBase>(new Length(this.yEnd.Value.Value, (LengthUnit)newUnit), new Length(this.yEnd.Minimum.Value, Length.Meter), new Length(this.yEnd.Maximum.Value, Length.Meter));
                    this.yStart = new RangedValue<PhysicalQuantityBase>(new Length(this.yStart.Value.Value, (LengthUnit)newUnit), new Length(this.yStart.Minimum.Value, Length.Meter), new Length(this.yStart.Maximum.Value, Length.Meter));
                    // A change of kind resets the speeds to zero per second in newUnit, with
                    // unbounded limits.
                    this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)));
                    this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second)));
                }
                else
                {
                    // Both casts need yStart and yEnd to already hold Length values.
                    this.yEnd = new RangedValue<PhysicalQuantityBase>(((Length)yEnd.Value).ConvertTo((LengthUnit)newUnit), new Length(this.yEnd.Minimum.Value, Length.Meter), new Length(this.yEnd.Maximum.Value, Length.Meter));
                    this.yStart = new RangedValue<PhysicalQuantityBase>(((Length)yStart.Value).ConvertTo((LengthUnit)newUnit), new Length(this.yStart.Minimum.Value, Length.Meter), new Length(this.yStart.Maximum.Value, Length.Meter));
                    // Speed bounds are left in their previous unit; only the current values are
                    // converted.
                    this.vStart.Value = this.vStart.Value.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second));
                    this.vEnd.Value = this.vEnd.Value.ConvertTo(new SpeedUnit<PhysicalQuantityBase>(new Length(1, (LengthUnit)newUnit), Time.Second));
                }
                return;
            }
            // Unlike the other two branches, this one does not look at the current unit: the
            // numbers of the value and both bounds are copied as they are into generic quantities.
            if (newUnit is GenericUnit)
            {
                this.yEnd = new RangedValue<PhysicalQuantityBase>(new Generic(this.yEnd.Value.Value, new GenericUnit()), new Generic(this.yEnd.Minimum.Value, new GenericUnit()), new Generic(this.yEnd.Maximum.Value, new GenericUnit()));
                this.yStart = new RangedValue<PhysicalQuantityBase>(new Generic(this.yStart.Value.Value, new GenericUnit()), new Generic(this.yStart.Minimum.Value, new GenericUnit()), new Generic(this.yStart.Maximum.Value, new GenericUnit()));
                // The speeds are reset to zero with unbounded limits, as on any change of kind.
                this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
                this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1, new GenericUnit()), Time.Second)));
            }
        }

        /// <summary>
        /// The DataMember name matches the public property, so the serialized name is independent
        /// of the private field name. A new segment starts at 0 s with unbounded limits.
        /// </summary>
        [DataMember(Name = "XStart")]
        private RangedValue<Time> xStart = new RangedValue<Time>(new Time(0.0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
        public RangedValue<Time> XStart
        {
            get { return xStart; }
            set { xStart = value; }
        }

        [DataMember]
        public InputFieldMode XStartInputFieldMode { get; set; }

        /// <summary>
        /// A new segment ends at 1 s, so its default duration is one second.
        /// </summary>
        [DataMember(Name = "XEnd")]
        private RangedValue<Time> xEnd = new RangedValue<Time>(new Time(1.0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
        public RangedValue<Time> XEnd
        {
            get { return xEnd; }
            set { xEnd = value; }
        }

        [DataMember]
        public InputFieldMode XEndInputFieldMode { get; set; }

        [DataMember]
        public InputFieldMode TotalTimeInputFieldMode { get; set; }

        /// <summary>
        /// Defaults to an angle of 0 degrees, which is why the default speeds below also use
        /// degrees.
        /// </summary>
        [DataMember(Name = "YStart")]
        private RangedValue<PhysicalQuantityBase> yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(0, PlaneAngle.Degree), new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree), false, false);
        public RangedValue<PhysicalQuantityBase> YStart
        {
            get { return yStart; }
            set { yStart = value; }
        }

        [DataMember]
        public InputFieldMode YStartInputFieldMode { get; set; }

        /// <summary>
        /// The default end position is 300 degrees. SetNewUnit decides between reinterpreting and
        /// converting by the unit of this value.
        /// </summary>
        [DataMember(Name = "YEnd")]
        private RangedValue<PhysicalQuantityBase> yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(300, PlaneAngle.Degree), new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree), false, false);
        public RangedValue<PhysicalQuantityBase> YEnd
        {
            get { return yEnd; }
            set { yEnd = value; }
        }

        [DataMember]
        public InputFieldMode YEndInputFieldMode { get; set; }

        [DataMember]
        public InputFieldMode DistanceInputFieldMode { get; set; }

        /// <summary>
        /// The start speed defaults to 0 degrees per second with no bounds. Its unit follows the
        /// positions only after SetNewUnit has run.
        /// </summary>
        [DataMember(Name = "VStart")]
        private RangedValue<Speed<PhysicalQuantityBase>> vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        public RangedValue<Speed<PhysicalQuantityBase>> VStart
        {
            get { return vStart; }
            set { vStart = value; }
        }

        [DataMember]
        public InputFieldMode VStartInputFieldMode { get; set; }

        [DataMember(Name = "VEnd")]
        private RangedValue<Speed<PhysicalQuantityBase>> vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1, PlaneAngle.Degree), Time.Second)));
        public RangedValue<Speed<PhysicalQuantityBase>> VEnd
        {
            get { return vEnd; }
            set { vEnd = value; }
        }

        [DataMember]
        public InputFieldMode VEndInputFieldMode { get; set; }

        /// <summary>
        /// The smoothing factor defaults to 1.0 and is limited to the range 0 to 1.
        /// </summary>
        [DataMember(Name = "Smooth")]
        private RangedValue<double> smooth = new RangedValue<double>(1.0, 0.0, 1.0,false,true);

        public RangedValue<double> Smooth
        {
            get { return smooth; }
            set
            {
                // Unlike the other value setters, this one rejects null with ArgumentNullException
                // instead of storing it.
                if (value == null)
                    throw new ArgumentNullException("value");
                this.smooth = value;
            }
        }

        [DataMember]
        public InputFieldMode SmoothInputFieldMode { get; set; }

        /// <summary>
        /// The nine InputFieldMode properties together describe which values are inputs; this
        /// property exposes them as one of the predefined options.
        /// </summary>
        public ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption
        {
            get
            {
                // A null option list gives null rather than throwing.
                if (AvailableInputParameterOptions == null)
                    return null;
                // The list is enumerated again on each get, and the first option whose nine modes
                // all equal the current ones wins. If two options share the same modes, the
                // earlier one is returned.
                foreach (var option in AvailableInputParameterOptions)
                {
                    if (option.Smooth.Equals(SmoothInputFieldMode) &&
                        option.TotalTime.Equals(TotalTimeInputFieldMode) &&
                        option.Distance.Equals(DistanceInputFieldMode) &&
                        option.XStart.Equals(XStartInputFieldMode) &&
                        option.XEnd.Equals(XEndInputFieldMode) &&
                        option.YStart.Equals(YStartInputFieldMode) &&
                        option.YEnd.Equals(YEndInputFieldMode) &&
                        option.VStart.Equals(VStartInputFieldMode) &&
                        option.VEnd.Equals(VEndInputFieldMode))
                        return option;
                }
                // Null is also returned when the current mode combination matches no listed
                // option, for example after one mode was set directly.
                return null;
            }
            set
            {
                // A null assignment leaves every mode unchanged instead of clearing them.
                if (value == null)
                    return;

                // Each mode is written only when it differs, so the end result is the same as
                // copying all nine modes from value. The value does not need to be in
                // AvailableInputParameterOptions, but if it is not, the getter then returns null.
                if (!value.XStart.Equals(XStartInputFieldMode))
                    this.XStartInputFieldMode = value.XStart;
                if (!value.XEnd.Equals(XEndInputFieldMode))
                    this.XEndInputFieldMode = value.XEnd;
                if (!value.TotalTime.Equals(TotalTimeInputFieldMode))
                    this.TotalTimeInputFieldMode = value.TotalTime;
                if (!value.YStart.Equals(YStartInputFieldMode))
                    this.YStartInputFieldMode = value.YStart;
                if (!value.YEnd.Equals(YEndInputFieldMode))
                    this.YEndInputFieldMode = value.YEnd;
                if (!value.Distance.Equals(DistanceInputFieldMode))
                    this.DistanceInputFieldMode = value.Distance;
                if (!value.VStart.Equals(VStartInputFieldMode))
                    this.VStartInputFieldMode = value.VStart;
                if (!value.VEnd.Equals(VEndInputFieldMode))
                    this.VEndInputFieldMode = value.VEnd;
                if (!value.Smooth.Equals(SmoothInputFieldMode))
                    this.SmoothInputFieldMode = value.Smooth;
            }
        }
        /// <summary>
        /// Not serialized; it needs to be assigned before ActiveInputParameterOption can return
        /// anything but null.
        /// </summary>
        public IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }
        /// <summary>
        /// The sample arrays are not serialized and are not checked for matching lengths here.
        /// </summary>
        public double[] XValues { get; set; }
        public double[] YValues { get; set; }
        public double[] VValues { get; set; }
        public double[] AValues { get; set; }
        public double[] JValues {get;set;}
    }
}
