/*
 * Wraps a motion-library SimpleMotionSegment DTO and exposes its start and end times, positions,
 * speeds and smoothness as RangedValue quantities. It also exposes the DTO's pin configuration
 * states as InputFieldMode values. The constructor first rebuilds the position and speed fields in
 * the caller's unit, when one is given, and then copies the DTO's plain numbers into those fields.
 * After construction the ranged values hold their own copies of the numbers, and nothing in this
 * class writes them back to the DTO. The input-field-mode properties, by contrast, read and write
 * the DTO's PinConfigStates on every access.
 */
namespace JaldeMex.MotionDesign
{
  using System;
  using System.Collections.Generic;
  using Evberen.Velnenex.Motion.Common.Dto;
  using Evberen.Velnenex.Motion.Math;
  using JaldeMex.XO.DataTypes;
  using JaldeMex.XO.Physics;

  /// <summary>
  /// Passes the same DTO to the Segment base constructor and keeps its own typed reference for the
  /// pin-state properties.
  /// </summary>
  public class SimpleMotionSegment : Segment, ISimpleMotionSegment
  {
    /// <summary>
    /// This is set once in the constructor. Every input-field-mode property reads and writes
    /// through it, so it must not be null after construction.
    /// </summary>
    private Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment velnenexSimpleMotionSegment;
    /// <summary>
    /// Starts as null and is created on the first read of AvailableInputParameterOptions.
    /// </summary>
    private SimpleMotionSegmentInputParametersOptions inputParameterOptions;

    /// <summary>
    /// The default is 0 degrees per second with no bounds. It is used as is when no position unit
    /// is given, or when the unit is none of the three handled kinds.
    /// </summary>
    private RangedValue<Speed<PhysicalQuantityBase>> vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)));
    private RangedValue<Speed<PhysicalQuantityBase>> vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, PlaneAngle.Degree), Time.Second)));
    /// <summary>
    /// The 300-degree default is only a placeholder. The constructor overwrites the number with the
    /// DTO's YEnd but keeps this object's unit.
    /// </summary>
    private RangedValue<PhysicalQuantityBase> yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(300.0, PlaneAngle.Degree), new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree), false, false);
    private RangedValue<PhysicalQuantityBase> yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(0.0, PlaneAngle.Degree), new PlaneAngle(double.NegativeInfinity, PlaneAngle.Degree), new PlaneAngle(double.PositiveInfinity, PlaneAngle.Degree), false, false);
    /// <summary>
    /// The times are always in seconds. CreateUnitBasedRangedValueProperties never rebuilds xStart
    /// or xEnd.
    /// </summary>
    private RangedValue<Time> xStart = new RangedValue<Time>(new Time(0.0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
    private RangedValue<Time> xEnd = new RangedValue<Time>(new Time(1.0, Time.Second), new Time(double.NegativeInfinity, Time.Second), new Time(double.PositiveInfinity, Time.Second), false, false);
    /// <summary>
    /// The default is 1, within the range 0 to 1. The constructor replaces this whole instance with
    /// one built from the DTO's Smooth value.
    /// </summary>
    private RangedValue<double> smooth = new RangedValue<double>(1, 0, 1, false, true);

    /// <summary>
    /// The caller's unit only changes how position and speed are expressed; the numbers always come
    /// from velnenexSegment.
    /// </summary>
    public SimpleMotionSegment(Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment velnenexSegment, UnitBase positionUnit)
      :base(velnenexSegment)
    {
      this.velnenexSimpleMotionSegment = velnenexSegment;

      // With a null unit, positions and speeds stay in the degree-based defaults set by the field
      // initializers.
      if (positionUnit != null)
      {
        // This must run before the number copies below, because it replaces the field objects. If
        // it ran after them, yStart and yEnd would keep their numbers, but vStart and vEnd would
        // be rebuilt with 0.0, losing the copied speeds.
        CreateUnitBasedRangedValueProperties(positionUnit);
      }

      // Only the number changes; the unit stays as the field already has it. For example, with a
      // length unit and a DTO YEnd of 0.5, yEnd is first built as 300 in that unit, then becomes
      // 0.5 in that unit.
      this.XEnd.Value.Value = velnenexSegment.XEnd;
      this.XStart.Value.Value = velnenexSegment.XStart;

      this.YStart.Value.Value =  velnenexSegment.YStart;
      this.YEnd.Value.Value = velnenexSegment.YEnd;

      this.VStart.Value.Value = velnenexSegment.VStart;
      VEnd.Value.Value = velnenexSegment.VEnd;

      // Unlike the other values, Smooth gets a fresh RangedValue rather than an in-place number
      // change, so its 0-to-1 range and flags are given again here.
      this.Smooth = new RangedValue<double>(velnenexSegment.Smooth, 0, 1, false, true);
    }

    /// <summary>
    /// The branch is chosen by the runtime type of positionUnit. A unit matching none of the three
    /// types leaves every field unchanged. Position values keep their current numbers and switch to
    /// the new unit, while speeds are always expressed per second.
    /// </summary>
    private void CreateUnitBasedRangedValueProperties(UnitBase positionUnit)
    {
      if (positionUnit is PlaneAngleUnit)
      {
        // The value is in the caller's angle unit, but the limits are built in degrees from the
        // current limit numbers. With the default limits these numbers are infinite.
        this.yEnd = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yEnd.Value.Value, (PlaneAngleUnit)positionUnit), new PlaneAngle(this.yEnd.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yEnd.Maximum.Value, PlaneAngle.Degree));
        this.yStart = new RangedValue<PhysicalQuantityBase>(new PlaneAngle(this.yStart.Value.Value, (PlaneAngleUnit)positionUnit), new PlaneAngle(this.yStart.Minimum.Value, PlaneAngle.Degree), new PlaneAngle(this.yStart.Maximum.Value, PlaneAngle.Degree));
        // In this branch speeds are built per second in the caller's angle unit,
        // and the start speed is reset to 0.0.
        this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)));
        this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new PlaneAngle(1.0, (PlaneAngleUnit)positionUnit), Time.Second)));
      }
      else if (positionUnit is LengthUnit)
      {
        // The length case mirrors the angle case: the value is in the caller's length unit and the
        // limits are in meters.
        this.yEnd = new RangedValue<PhysicalQuantityBase>(new Length(this.yEnd.Value.Value, (LengthUnit)positionUnit), new Length(this.yEnd.Minimum.Value, Length.Meter), new Length(this.yEnd.Maximum.Value, Length.Meter));
        this.yStart = new RangedValue<PhysicalQuantityBase>(new Length(this.yStart.Value.Value, (LengthUnit)positionUnit), new Length(this.yStart.Minimum.Value, Length.Meter), new Length(this.yStart.Maximum.Value, Length.Meter));
        this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)));
        this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Length(1.0, (LengthUnit)positionUnit), Time.Second)));
      }
      else if (positionUnit is GenericUnit)
      {
        // The generic case creates new GenericUnit instances instead of reusing the positionUnit
        // object that was passed in. Its limits use the same generic unit as the value.
        this.yEnd = new RangedValue<PhysicalQuantityBase>(new Generic(this.yEnd.Value.Value, new GenericUnit()), new Generic(this.yEnd.Minimum.Value, new GenericUnit()), new Generic(this.yEnd.Maximum.Value, new GenericUnit()));
        this.yStart = new RangedValue<PhysicalQuantityBase>(new Generic(this.yStart.Value.Value, new GenericUnit()), new Generic(this.yStart.Minimum.Value, new GenericUnit()), new Generic(this.yStart.Maximum.Value, new GenericUnit()));
        // Both generic speeds start at 0.0 and are unbounded, like the speeds in the other
        // branches.
        this.vStart = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)));
        this.vEnd = new RangedValue<Speed<PhysicalQuantityBase>>(new Speed<PhysicalQuantityBase>(0.0, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.NegativeInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)), new Speed<PhysicalQuantityBase>(double.PositiveInfinity, new SpeedUnit<PhysicalQuantityBase>(new Generic(1.0, new GenericUnit()), Time.Second)));
      }
    }
    #region Properties

    /// <summary>
    /// Of the position and time properties, only XStart rejects null in its setter.
    /// </summary>
    public RangedValue<Time> XStart
    {
      get
      {
        return this.xStart;
      }

      set
      {
        if (value == null)
        {
          throw new System.ArgumentNullException("value", "StartTime is not allowed to be null.");
        }
        else
        {
          this.xStart = value;
        }
      }
    }

    /// <summary>
    /// Unlike XStart, this setter stores null without a check, and so do the YStart, YEnd and
    /// Smooth setters.
    /// </summary>
    public RangedValue<Time> XEnd
    {
      get
      {
        return this.xEnd;
      }

      set
      {
        this.xEnd = value;
      }
    }

    public RangedValue<PhysicalQuantityBase> YStart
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

    public RangedValue<PhysicalQuantityBase> YEnd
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
    /// The setter does not check the range; whatever RangedValue is assigned replaces the one the
    /// constructor built.
    /// </summary>
    public RangedValue<double> Smooth
    {
      get
      {
       return this.smooth;
      }

      set
      {
        this.smooth = value;
      }
    }

    /// <summary>
    /// Both speed setters reject null. The ranged value passed in is stored as the object itself,
    /// so later changes to it by the caller show up here.
    /// </summary>
    public RangedValue<Speed<PhysicalQuantityBase>> VStart
    {
      get
      {
        return this.vStart;
      }

      set
      {
        if (value == null)
        {
          throw new System.ArgumentNullException("value", "VStart is not allowed to be null");
        }
        else
        {
          this.vStart = value;
        }
      }
    }

    public RangedValue<Speed<PhysicalQuantityBase>> VEnd
    {
      get
      {
        return this.vEnd;
      }

      set
      {
        if (value == null)
        {
          throw new System.ArgumentNullException("value", "VEnd is not allowed to be null");
        }
        else
        {
          this.vEnd = value;
        }
      }
    }

    /// <summary>
    /// Nothing in this class sets this property, so it is null until a caller assigns it.
    /// </summary>
    public ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption
    {
      get;
      set;
    }

    /// <summary>
    /// The options collection is created once, on the first read, with this segment passed in, and
    /// the same instance is returned afterward.
    /// </summary>
    public IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions
    {
      get
      {
        if (this.inputParameterOptions == null)
        {
          this.inputParameterOptions = new SimpleMotionSegmentInputParametersOptions(this);
        }

        return this.inputParameterOptions;
      }
    }

    /// <summary>
    /// The input field modes are stored as ints directly on the wrapped segment's PinConfigStates,
    /// so changes are written straight into velnenexSimpleMotionSegment. The cast does not check that
    /// the int is a defined InputFieldMode.
    /// </summary>
    public InputFieldMode XStartInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.XStart;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.XStart = (int)value;
      }
    }

    /// <summary>
    /// Like XStartInputFieldMode, this property and the ones after it each map to one member of
    /// PinConfigStates, and changes are written straight into the wrapped segment.
    /// </summary>
    public InputFieldMode XEndInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.XEnd;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.XEnd = (int)value;
      }
    }

    public InputFieldMode YStartInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.YStart;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.YStart = (int)value;
      }
    }

    public InputFieldMode YEndInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.YEnd;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.YEnd = (int)value;
      }
    }

    public InputFieldMode VStartInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.VStart;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.VStart = (int)value;
      }
    }

    public InputFieldMode VEndInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.VEnd;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.VEnd = (int)value;
      }
    }

    public InputFieldMode SmoothInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.Smooth;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.Smooth = (int)value;
      }
    }

    /// <summary>
    /// TotalTime has a pin state but no matching RangedValue in this class.
    /// </summary>
    public InputFieldMode TotalTimeInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.TotalTime;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.TotalTime = (int)value;
      }
    }

    /// <summary>
    /// Distance likewise has only a pin state here, read from and written to the wrapped segment.
    /// </summary>
    public InputFieldMode DistanceInputFieldMode
    {
      get
      {
        return (InputFieldMode)this.velnenexSimpleMotionSegment.PinConfigStates.Distance;
      }

      set
      {
        this.velnenexSimpleMotionSegment.PinConfigStates.Distance = (int)value;
      }
    }
    #endregion
  }
}
