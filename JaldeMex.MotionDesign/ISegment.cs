/*
 * Describes the three segment kinds a diagram can hold, cam, position and simple motion, on top of
 * shared sampled X, Y, V, A and J arrays. Editable values are RangedValue instances paired with an
 * InputFieldMode naming whether they are entered, calculated or hidden, and option interfaces
 * bundle one mode per field.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Plain double arrays, unlike the typed ranged values of position and simple motion segments,
    /// so units are not carried with the samples.
    /// </summary>
    public interface ISegment
    {
        double[] XValues { get; }
        double[] YValues { get; }
        double[] VValues { get; }
        double[] AValues { get; }
        double[] JValues { get; }
    }

    public interface ICamSegment : ISegment
    {
        /// <summary>
        /// Cam values are plain doubles; Lambda, C and UserDefinedProfileYScale have no counterpart
        /// in the other segment kinds.
        /// </summary>
        RangedValue<double> XStart { get; }
        RangedValue<double> XEnd { get; }
        RangedValue<double> YStart { get; }
        RangedValue<double> YEnd { get; }
        RangedValue<double> VStart { get; }
        RangedValue<double> VEnd { get; }
        RangedValue<double> AStart { get; }
        RangedValue<double> AEnd { get; }
        RangedValue<double> Lambda { get; }
        RangedValue<double> C { get; }
        RangedValue<double> UserDefinedProfileYScale { get; }
        /// <summary>
        /// Each ranged value above has its own settable mode; InputFieldMode aliases share values
        /// (Calculate equals Calculated, Active equals UserSet), so comparisons treat them as the
        /// same mode.
        /// </summary>
        InputFieldMode XStartInputFieldMode { get; set; }
        InputFieldMode XEndInputFieldMode { get; set; }
        InputFieldMode YStartInputFieldMode { get; set; }
        InputFieldMode YEndInputFieldMode { get; set; }
        InputFieldMode VStartInputFieldMode { get; set; }
        InputFieldMode VEndInputFieldMode { get; set; }
        InputFieldMode AStartInputFieldMode { get; set; }
        InputFieldMode AEndInputFieldMode { get; set; }
        InputFieldMode LambdaInputFieldMode { get; set; }
        InputFieldMode CInputFieldMode { get; set; }
        InputFieldMode UserDefinedProfileYScaleInputFieldMode { get; set; }
        /// <summary>
        /// Pick border conditions and ProfileType from the matching Available lists;
        /// BorderCondition.Fixed shares the value of Free, so the two cannot be told apart after
        /// assignment.
        /// </summary>
        BorderCondition BorderConditionStart { get; set; }
        BorderCondition BorderConditionEnd { get; set; }
        IEnumerable<BorderCondition> AvailableBorderConditionsStart { get; }
        IEnumerable<BorderCondition> AvailableBorderConditionsEnd { get; }
        ProfileType ProfileType { get; set; }
        IEnumerable<ProfileType> AvailableProfileTypes { get; }
        /// <summary>
        /// Each option carries one mode for every ranged value of this segment; unlike the simple
        /// motion segment there is no active option property, so applying an option means setting
        /// the mode properties above.
        /// </summary>
        IEnumerable<ICamSegmentInputParametersOption> AvailableInputParameterOptions { get; }
        IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles { get; }
        /// <summary>
        /// Selects a user-defined profile by a Guid key from AvailableUserDefinedProfiles; the name
        /// and X and Y values below are read-only.
        /// </summary>
        Guid UserDefinedProfileIdentifier { get; set; }
        string UserDefinedProfileName { get; }
        IEnumerable<double> UserDefinedProfileValues_X { get; }
        IEnumerable<double> UserDefinedProfileValues_Y { get; }
        IEnumerable<SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes { get; }
        SplineInterpolationMode UserDefinedProfileSplineInterpolationMode { get; set; }
    }

    public interface IPositionSegment : ISegment
    {
        RangedValue<Time> XStart { get; }
        RangedValue<Time> XEnd { get; }
        RangedValue<Time> DwellTime { get; }
        RangedValue<PhysicalQuantityBase> YStart { get; }
        RangedValue<PhysicalQuantityBase> YEnd { get; }
        RangedValue<Speed<PhysicalQuantityBase>> VStart { get; }
        RangedValue<Speed<PhysicalQuantityBase>> VEnd { get; }
        RangedValue<Speed<PhysicalQuantityBase>> VelocityMax { get; }
        RangedValue<Acceleration<PhysicalQuantityBase>> AStart { get; }
        RangedValue<Acceleration<PhysicalQuantityBase>> AEnd { get; }
        RangedValue<Acceleration<PhysicalQuantityBase>> AccelerationMax { get; }
        RangedValue<Acceleration<PhysicalQuantityBase>> DecelerationMax { get; }
        RangedValue<Jerk<PhysicalQuantityBase>> JerkMax { get; }
        /// <summary>
        /// Only start and end velocity and acceleration have modes here; the other position values
        /// carry no mode on this interface.
        /// </summary>
        InputFieldMode VStartInputFieldMode { get; set; }
        InputFieldMode VEndInputFieldMode { get; set; }
        InputFieldMode AStartInputFieldMode { get; set; }
        InputFieldMode AEndInputFieldMode { get; set; }
    }

    public interface ISimpleMotionSegment : ISegment
    {
        RangedValue<Time> XStart { get; }
        RangedValue<Time> XEnd { get; }
        RangedValue<PhysicalQuantityBase> YStart { get; }
        RangedValue<PhysicalQuantityBase> YEnd { get; }
        RangedValue<Speed<PhysicalQuantityBase>> VStart { get; }
        RangedValue<Speed<PhysicalQuantityBase>> VEnd { get; }
        RangedValue<double> Smooth { get; }
        /// <summary>
        /// These modes are read-only here; the interface offers ActiveInputParameterOption instead,
        /// whose members carry the same names, including TotalTime and Distance, which have no
        /// ranged value on this interface.
        /// </summary>
        InputFieldMode XStartInputFieldMode { get; }
        InputFieldMode XEndInputFieldMode { get; }
        InputFieldMode YStartInputFieldMode { get; }
        InputFieldMode YEndInputFieldMode { get; }
        InputFieldMode VStartInputFieldMode { get; }
        InputFieldMode VEndInputFieldMode { get; }
        InputFieldMode SmoothInputFieldMode { get; }
        InputFieldMode TotalTimeInputFieldMode { get; }
        InputFieldMode DistanceInputFieldMode { get; }
        IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions { get; }
        ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption { get; set; }
    }

    /// <summary>
    /// One mode per ranged value of ICamSegment, with the same names in the same order.
    /// </summary>
    public interface ICamSegmentInputParametersOption
    {
        InputFieldMode XStart { get; }
        InputFieldMode XEnd { get; }
        InputFieldMode YStart { get; }
        InputFieldMode YEnd { get; }
        InputFieldMode VStart { get; }
        InputFieldMode VEnd { get; }
        InputFieldMode AStart { get; }
        InputFieldMode AEnd { get; }
        InputFieldMode Lambda { get; }
        InputFieldMode C { get; }
        InputFieldMode UserDefinedProfileYScale { get; }
    }

    public interface ISimpleMotionSegmentInputParametersOption
    {
        InputFieldMode XStart { get; }
        InputFieldMode XEnd { get; }
        InputFieldMode YStart { get; }
        InputFieldMode YEnd { get; }
        InputFieldMode VStart { get; }
        InputFieldMode VEnd { get; }
        InputFieldMode Smooth { get; }
        InputFieldMode TotalTime { get; }
        InputFieldMode Distance { get; }
    }

    public interface IUserDefinedProfile
    {
        /// <summary>
        /// The lists are exposed directly, so a profile's points can be changed in place; X and Y
        /// pair up by index only while their lengths match.
        /// </summary>
        List<double> ProfileValues_X { get; }
        List<double> ProfileValues_Y { get; }
        double OriginalXScale { get; }
        double OriginalYScale { get; }
    }

    /// <summary>
    /// GetProfiles yields the Guids that GetProfile and GetProfileName take.
    /// </summary>
    public interface IUserDefinedProfileRepository
    {
        IEnumerable<Guid> GetProfiles();
        IUserDefinedProfile GetProfile(Guid profileIdentifier);
        string GetProfileName(Guid profileIdentifier);
    }
}
