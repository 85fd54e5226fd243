/*
 * Wraps a cam segment record from the motion library and exposes its parameters as bounded values
 * (RangedValue<double>), alongside enum views of its border conditions, motion law, spline mode
 * and input field modes. Each bounded value is built from the record's range settings and current
 * number. When its Value changes, all bounded values are written back into the record,
 * MotionFacade.Instance.CalculateSegment recomputes the segment, and fields marked Calculated or
 * Constant are rebuilt from the result. Changing a border condition or the profile type runs a
 * heavier cycle: write back, SetParameterAndPattern, rebuild every bounded value, and drop the
 * cached input parameter options.
 */
using Evberen.Velnenex.Motion.Common.Constants;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Math;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.DataTypes.Exceptions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Both this class and MotionFacade write to the same record, so the bounded values are copies
    /// that must be rebuilt after each facade call to show what the facade changed.
    /// </summary>
    internal class CamSegment : Segment, ICamSegment
    {
        /// <summary>
        /// The library record that every enum, mode and profile property reads and writes directly;
        /// only the eleven bounded values hold separate copies, synced by ReadOutRangedValues and
        /// CreateRangedValues.
        /// </summary>
        private Evberen.Velnenex.Motion.Common.Dto.CamSegment velnenexCamSegment;
        /// <summary>
        /// May be null; AvailableUserDefinedProfiles then yields nothing, while the other profile
        /// members call it without a null check.
        /// </summary>
        private IUserDefinedProfileRepository userdefinedProfileRepository;
        /// <summary>
        /// The BorderConditionStart setter silently ignores any value missing from this list. It
        /// currently holds all four conditions, so removing an entry here is how a start condition
        /// would be disallowed.
        /// </summary>
        private List<BorderCondition> availableBorderConditionsStart = new List<BorderCondition>()
        {
            BorderCondition.Free,
            BorderCondition.Velocity,
            BorderCondition.Acceleration,
            BorderCondition.Jump
        };
        /// <summary>
        /// Plays the same role for BorderConditionEnd as the start list does for the left border;
        /// the two lists are separate, so start and end can be restricted independently.
        /// </summary>
        private List<BorderCondition> availableBorderConditionsEnd = new List<BorderCondition>()
        {
            BorderCondition.Free,
            BorderCondition.Velocity,
            BorderCondition.Acceleration,
            BorderCondition.Jump
        };

        /// <summary>
        /// The bounded value fields are replaced, not mutated, on every rebuild, and the old
        /// instance is unsubscribed first. A caller that keeps an old instance and edits it no
        /// longer affects the segment, so the property must be read again after any recalculation.
        /// </summary>
        private RangedValue<double> xStart;
        private RangedValue<double> xEnd;
        private RangedValue<double> yStart;
        private RangedValue<double> yEnd;
        private RangedValue<double> vStart;
        private RangedValue<double> vEnd;
        private RangedValue<double> aStart;
        private RangedValue<double> aEnd;
        private RangedValue<double> lambda;
        private RangedValue<double> c;
        private RangedValue<double> userDefinedProfileYScale;

        /// <summary>
        /// Lazily built by AvailableInputParameterOptions and set back to null whenever a border
        /// condition or the profile type changes, so the options are recreated for the new segment
        /// state.
        /// </summary>
        private CamSegmentInputParametersOptions inputParameterOptions;

        /// <summary>
        /// The base class receives the same record, so this class and Segment share one object.
        /// </summary>
        public CamSegment(Evberen.Velnenex.Motion.Common.Dto.CamSegment velnenexCamSegment, IUserDefinedProfileRepository userdefinedProfileRepository)
            : base(velnenexCamSegment)
        {
            this.userdefinedProfileRepository = userdefinedProfileRepository;
            // The record must be stored before CreateRangedValues runs, because that method reads
            // every range and value from it.
            this.velnenexCamSegment = velnenexCamSegment;
            // At construction all fields are still null, so CreateRangedValues skips every
            // unsubscribe step and only creates and subscribes.
            CreateRangedValues();
        }

        /// <summary>
        /// Returns whichever instance is current; after a recalculation this may be a different
        /// object than a caller received earlier.
        /// </summary>
        public RangedValue<double> XStart
        {
            get
            {
                return this.xStart;
            }
        }

        public RangedValue<double> XEnd
        {
            get
            {
                return this.xEnd;
            }
        }

        public RangedValue<double> YStart
        {
            get
            {
                return this.yStart;
            }
        }

        public RangedValue<double> YEnd
        {
            get
            {
                return this.yEnd;
            }
        }
        public RangedValue<double> VStart
        {
            get
            {
                return this.vStart;
            }
        }

        public RangedValue<double> VEnd
        {
            get
            {
                return this.vEnd;
            }
        }
        public RangedValue<double> AStart
        {
            get
            {
                return this.aStart;
            }
        }
        public RangedValue<double> AEnd
        {
            get
            {
                return this.aEnd;
            }
        }

        public RangedValue<double> Lambda
        {
            get
            {
                return this.lambda;
            }
        }

        public RangedValue<double> C
        {
            get
            {
                return this.c;
            }
        }

        public RangedValue<double> UserDefinedProfileYScale
        {
            get
            {
                return this.userDefinedProfileYScale;
            }
        }

        /// <summary>
        /// The record stores border conditions as ints; the getter casts them to the enum without
        /// checking that the int is a defined member.
        /// </summary>
        public BorderCondition BorderConditionStart
        {
            get
            {
                return (BorderCondition)this.velnenexCamSegment.LeftBorderCondition;
            }
            set
            {
                // Setting the current value again is a no-op, so no library call or rebuild
                // happens.
                if (this.velnenexCamSegment.LeftBorderCondition == (int)value)
                {
                    return;
                }

                // A condition outside the allowed list is dropped silently rather than raising an
                // exception, so callers should compare the property afterwards if they need to
                // know.
                if (!this.AvailableBorderConditionsStart.Contains(value))
                {
                    return;
                }

                // Written before the profile check because AvailableProfileTypes is computed from
                // the record's current left and right conditions.
                this.velnenexCamSegment.LeftBorderCondition = (int)value;

                // If the profile type is not available for the new border condition, set the first available profile type,
                if (!this.AvailableProfileTypes.Contains(this.ProfileType))
                {
                    // First throws InvalidOperationException if no motion law is possible for the
                    // new pair of conditions. The ProfileType setter runs its own write-back,
                    // facade and rebuild cycle, so on this path the cycle runs twice.
                    this.ProfileType = this.AvailableProfileTypes.First();
                }

                // The input parameter options depend on the border conditions, so the cache is
                // cleared to force a rebuild on the next read.
                this.inputParameterOptions = null;

                // Copies the user's current numbers and ranges into the record so the facade works
                // from them rather than stale values.
                this.ReadOutRangedValues();
                // The facade adapts the record's parameters and pattern to the new border
                // condition; the record afterwards may hold different values and ranges.
                MotionFacade.Instance.SetParameterAndPattern(this.velnenexCamSegment);
                // Rebuilds all eleven bounded values from the updated record, detaching the
                // handler from the old instances and attaching it to the new ones.
                this.CreateRangedValues();
            }
        }

        public IEnumerable<BorderCondition> AvailableBorderConditionsStart
        {
            get
            {
                return this.availableBorderConditionsStart;
            }
        }

        /// <summary>
        /// Mirrors BorderConditionStart for the record's right border, with the same checks,
        /// profile fallback, cache reset and three-step update.
        /// </summary>
        public BorderCondition BorderConditionEnd
        {
            get
            {
                return (BorderCondition)this.velnenexCamSegment.RightBorderCondition;
            }
            set
            {
                if (this.velnenexCamSegment.RightBorderCondition == (int)value)
                {
                    return;
                }

                if (!this.AvailableBorderConditionsEnd.Contains(value))
                {
                    return;
                }

                // Written before the profile check, since the possible motion laws are derived
                // from both border conditions as they stand in the record.
                this.velnenexCamSegment.RightBorderCondition = (int)value;

                // If the profile type is not available for the new border condition, set the first available profile type,
                if (!this.AvailableProfileTypes.Contains(this.ProfileType))
                {
                    // Same fallback as for the start condition: if the current law no longer fits,
                    // the first possible one is chosen, which itself triggers a full update cycle.
                    this.ProfileType = this.AvailableProfileTypes.First();
                }

                this.inputParameterOptions = null;

                this.ReadOutRangedValues();
                MotionFacade.Instance.SetParameterAndPattern(this.velnenexCamSegment);
                this.CreateRangedValues();
            }
        }

        public IEnumerable<BorderCondition> AvailableBorderConditionsEnd
        {
            get
            {
                return this.availableBorderConditionsEnd;
            }
        }

        /// <summary>
        /// The record holds the motion law as an int; the getter casts it straight to ProfileType.
        /// </summary>
        public ProfileType ProfileType
        {
            get
            {
                return (ProfileType)velnenexCamSegment.MotionLaw;
            }
            set
            {
                // Availability is checked before equality, so a value not allowed for the current
                // border conditions is rejected even when it equals the stored law.
                if (!AvailableProfileTypes.Contains(value))
                {
                    return;
                }

                if (velnenexCamSegment.MotionLaw.Equals((int)value))
                {
                    return;
                }

                // The cache is cleared before the law is written so the next read of
                // AvailableInputParameterOptions builds against the new law.
                this.inputParameterOptions = null;

                velnenexCamSegment.MotionLaw = (int)value;

                // Same order as in the border condition setters: write back user values, let the
                // facade set parameters and pattern, then rebuild every bounded value.
                this.ReadOutRangedValues();
                MotionFacade.Instance.SetParameterAndPattern(this.velnenexCamSegment);
                this.CreateRangedValues();
            }
        }

        /// <summary>
        /// An iterator, so the list is recomputed each time it is enumerated and always reflects
        /// the record's border conditions at that moment. Each motion law name returned by the
        /// library is turned into its numeric ID and cast to ProfileType.
        /// </summary>
        public IEnumerable<ProfileType> AvailableProfileTypes
        {
            get
            {
                foreach (string motionLaw in Evberen.Velnenex.Motion.Common.Constants.CamMotionLaw.GetPossibleMotionLaws(Evberen.Velnenex.Motion.Common.Constants.CamBorderConditions.GetCondition(velnenexCamSegment.LeftBorderCondition), Evberen.Velnenex.Motion.Common.Constants.CamBorderConditions.GetCondition(velnenexCamSegment.RightBorderCondition)))
                {
                    yield return (ProfileType)CamMotionLaw.MotionLawID(motionLaw);
                }
            }
        }

        /// <summary>
        /// Lists only profiles that exist, have both X and Y values, and allow at least one spline
        /// interpolation mode for the current border conditions and the profile's first and last Y
        /// value. The Y list must hold at least one entry, since its first and last elements are
        /// read.
        /// </summary>
        public IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles
        {
            get
            {
                if (this.userdefinedProfileRepository != null)
                {
                    foreach (Guid key in this.userdefinedProfileRepository.GetProfiles())
                    {
                        IUserDefinedProfile profile = this.userdefinedProfileRepository.GetProfile(key);
                        if (profile != null &&
                            profile.ProfileValues_X != null && profile.ProfileValues_Y != null &&
                            Evberen.Velnenex.Motion.Common.Constants.SplineInterpolationMode.GetPossibleSplineInterpolationModes(CamBorderConditions.GetCondition(this.velnenexCamSegment.LeftBorderCondition), CamBorderConditions.GetCondition(this.velnenexCamSegment.RightBorderCondition), profile.ProfileValues_Y.ElementAt(0), profile.ProfileValues_Y.ElementAt(profile.ProfileValues_Y.Count - 1)).Count != 0)
                        {
                            // Yields the profile's key paired with its name from the repository,
                            // so callers can show names and store the Guid.
                            yield return new KeyValuePair<Guid, string>(key, this.userdefinedProfileRepository.GetProfileName(key));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty when no profile is selected (Guid.Empty) or the selected profile lacks X or Y
        /// values. The modes depend on both border conditions and the first and last Y value, so
        /// changing any of these can change the list.
        /// </summary>
        public IEnumerable<SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes
        {
            get
            {
                if (!this.UserDefinedProfileIdentifier.Equals(Guid.Empty))
                {
                    IUserDefinedProfile profile = this.userdefinedProfileRepository.GetProfile(this.UserDefinedProfileIdentifier);
                    if (profile != null && profile.ProfileValues_Y != null && profile.ProfileValues_X != null)
                    {
                        // The library returns numeric mode IDs; each is cast to the enum below
                        // without checking that it is a defined member.
                        var splineModeIDs = Evberen.Velnenex.Motion.Common.Constants.SplineInterpolationMode.GetPossibleSplineInterpolationModes(CamBorderConditions.GetCondition(this.velnenexCamSegment.LeftBorderCondition), CamBorderConditions.GetCondition(this.velnenexCamSegment.RightBorderCondition), profile.ProfileValues_Y.ElementAt(0), profile.ProfileValues_Y.ElementAt(profile.ProfileValues_Y.Count - 1));
                        foreach (int splineModeID in splineModeIDs)
                        {
                            yield return (SplineInterpolationMode)splineModeID;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The setter writes the mode straight into the record without checking it against the
        /// available modes and without starting a recalculation.
        /// </summary>
        public SplineInterpolationMode UserDefinedProfileSplineInterpolationMode
        {
            get
            {
                return (SplineInterpolationMode)velnenexCamSegment.SplineInterpolationMode;
            }
            set
            {
                velnenexCamSegment.SplineInterpolationMode = (int)value;
            }
        }

        /// <summary>
        /// Returns null when no profile is selected, instead of asking the repository for an empty
        /// key.
        /// </summary>
        public string UserDefinedProfileName
        {
            get
            {
                if (this.UserDefinedProfileIdentifier.Equals(Guid.Empty))
                {
                    return null;
                }

                return this.userdefinedProfileRepository.GetProfileName(this.UserDefinedProfileIdentifier);
            }
        }

        /// <summary>
        /// Setting the identifier only updates the record; no recalculation runs and the input
        /// parameter options cache is left in place.
        /// </summary>
        public Guid UserDefinedProfileIdentifier
        {
            get
            {
                return this.velnenexCamSegment.MotionProfile;
            }
            set
            {
                this.velnenexCamSegment.MotionProfile = value;
            }
        }

        /// <summary>
        /// Returns null both when no profile is selected and when the repository has no profile for
        /// the stored key.
        /// </summary>
        public IEnumerable<double> UserDefinedProfileValues_X
        {
            get
            {
                if (this.UserDefinedProfileIdentifier.Equals(Guid.Empty))
                {
                    return null;
                }

                IUserDefinedProfile userProfile = this.userdefinedProfileRepository.GetProfile(this.UserDefinedProfileIdentifier);

                if (userProfile == null)
                {
                    return null;
                }

                return userProfile.ProfileValues_X;
            }
        }

        /// <summary>
        /// Follows the same null rules as the X values and returns the repository's Y collection
        /// itself.
        /// </summary>
        public IEnumerable<double> UserDefinedProfileValues_Y
        {
            get
            {
                if (this.UserDefinedProfileIdentifier.Equals(Guid.Empty))
                {
                    return null;
                }

                IUserDefinedProfile userProfile = this.userdefinedProfileRepository.GetProfile(this.UserDefinedProfileIdentifier);

                if (userProfile == null)
                {
                    return null;
                }

                return userProfile.ProfileValues_Y;
            }
        }

        /// <summary>
        /// Created on first read with this segment passed in, then reused until a border condition
        /// or profile type change clears the field.
        /// </summary>
        public IEnumerable<ICamSegmentInputParametersOption> AvailableInputParameterOptions
        {
            get
            {
                if (this.inputParameterOptions == null)
                {
                    this.inputParameterOptions = new CamSegmentInputParametersOptions(this);
                }

                return this.inputParameterOptions;
            }
        }

        /// <summary>
        /// Each input field mode is stored as an int in the record's pin configuration.
        /// RangedValuePropertyChanged reads these modes to decide which bounded values to rebuild
        /// after a calculation.
        /// </summary>
        public InputFieldMode LambdaInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.Lambda;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.Lambda = (int)value;
            }
        }

        /// <summary>
        /// Setting a mode only writes the record; the bounded values are not rebuilt until the next
        /// value change event.
        /// </summary>
        public InputFieldMode CInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.C;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.C = (int)value;
            }
        }

        public InputFieldMode UserDefinedProfileYScaleInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.MotionProfileYScale;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.MotionProfileYScale = (int)value;
            }
        }

        public InputFieldMode XStartInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.XStart;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.XStart = (int)value;
            }
        }

        public InputFieldMode XEndInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.XEnd;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.XEnd = (int)value;
            }
        }

        public InputFieldMode YStartInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.YStart;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.YStart = (int)value;
            }
        }

        public InputFieldMode YEndInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.YEnd;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.YEnd = (int)value;
            }
        }

        public InputFieldMode VStartInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.VStart;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.VStart = (int)value;
            }
        }

        public InputFieldMode VEndInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.VEnd;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.VEnd = (int)value;
            }
        }

        public InputFieldMode AStartInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.AStart;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.AStart = (int)value;
            }
        }

        public InputFieldMode AEndInputFieldMode
        {
            get
            {
                return (InputFieldMode)velnenexCamSegment.PinConfigStates.AEnd;
            }
            set
            {
                velnenexCamSegment.PinConfigStates.AEnd = (int)value;
            }
        }


        /// <summary>
        /// Unlike UserDefinedProfileName, this passes the identifier to the repository even when it
        /// is Guid.Empty.
        /// </summary>
        public string ProfileName
        {
            get
            {
                return this.userdefinedProfileRepository.GetProfileName(this.UserDefinedProfileIdentifier);
            }
        }

        /// <summary>
        /// Returns a new list copied from the profile, so edits to it do not reach the repository.
        /// ToList throws ArgumentNullException when UserDefinedProfileValues_X is null, which
        /// happens when no profile is selected or none is found.
        /// </summary>
        public List<double> ProfileValues_X
        {
            get
            {
                return this.UserDefinedProfileValues_X.ToList<double>();
            }
            set
            {
                // The values can only come from the selected repository profile, so assignment
                // always throws.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Same copy and null behaviour as ProfileValues_X, using the Y values.
        /// </summary>
        public List<double> ProfileValues_Y
        {
            get
            {
                return this.UserDefinedProfileValues_Y.ToList<double>();
            }
            set
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Builds a bounded value from a range record and a number. If the number lies outside the
        /// range, the constructor's ValueOutOfRangeException is caught and the range midpoint is
        /// used instead, so a stale or invalid number never stops a rebuild.
        /// </summary>
        private RangedValue<double> CreateRangedValue(InputFieldRangeProperties inputFieldRangeProperties, double value)
        {
            try
            {
                return new RangedValue<double>(value,
                                               inputFieldRangeProperties.LowerBound,
                                               inputFieldRangeProperties.UpperBound,
                                               inputFieldRangeProperties.IsLowerBoundIncluded,
                                               inputFieldRangeProperties.IsUpperBoundIncluded);
            }
            catch (ValueOutOfRangeException)
            {
                // For example bounds 0 and 10 with a value of 12: the first constructor throws,
                // and this one receives (10 + 0) / 2.0 = 5. The midpoint lies inside the range
                // even when both bounds are excluded, as long as the lower bound is below the
                // upper one.
                return new RangedValue<double>((inputFieldRangeProperties.UpperBound + inputFieldRangeProperties.LowerBound) / 2.0,
                                               inputFieldRangeProperties.LowerBound,
                                               inputFieldRangeProperties.UpperBound,
                                               inputFieldRangeProperties.IsLowerBoundIncluded,
                                               inputFieldRangeProperties.IsUpperBoundIncluded);
            }
        }

        /// <summary>
        /// For each of the eleven parameters this detaches the handler from the old instance,
        /// builds a new one from the record, and attaches the handler. Removing with a freshly
        /// created delegate works because delegates compare equal when they share target and
        /// method.
        /// </summary>
        private void CreateRangedValues()
        {
            if (this.xStart != null)
            {
                this.xStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            // Range settings and the value both come from the record, so whatever the facade or a
            // write-back left there becomes the new bounded value.
            this.xStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.XStart, this.velnenexCamSegment.XStart);
            this.xStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.xEnd != null)
            {
                this.xEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.xEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.XEnd, this.velnenexCamSegment.XEnd);
            this.xEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.yStart != null)
            {
                this.yStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.yStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.YStart, this.velnenexCamSegment.YStart);
            this.yStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.yEnd != null)
            {
                this.yEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.yEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.YEnd, this.velnenexCamSegment.YEnd);
            this.yEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.vStart != null)
            {
                this.vStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.vStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.VStart, this.velnenexCamSegment.VStart);
            this.vStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.vEnd != null)
            {
                this.vEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.vEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.VEnd, this.velnenexCamSegment.VEnd);
            this.vEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.aStart != null)
            {
                this.aStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.aStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.AStart, this.velnenexCamSegment.AStart);
            this.aStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.aEnd != null)
            {
                this.aEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.aEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.AEnd, this.velnenexCamSegment.AEnd);
            this.aEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.lambda != null)
            {
                this.lambda.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.lambda = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.Lambda, this.velnenexCamSegment.Lambda);
            this.lambda.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.c != null)
            {
                this.c.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.c = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.C, this.velnenexCamSegment.C);
            this.c.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);

            if (this.userDefinedProfileYScale != null)
            {
                this.userDefinedProfileYScale.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            this.userDefinedProfileYScale = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.MotionProfileYScale, this.velnenexCamSegment.MotionProfileYScale);
            this.userDefinedProfileYScale.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
        }

        /// <summary>
        /// Any property change rebuilds the Calculated and Constant fields, but only a change of
        /// Value writes back and recalculates. A field in any other mode keeps its instance, so the
        /// object the user is editing stays live.
        /// </summary>
        private void RangedValuePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a Value change is copied to the record and recalculated; changes to other
            // properties of a bounded value skip both steps.
            if (e.PropertyName.Equals("Value"))
            {
                // The write-back must come first so CalculateSegment sees the value just entered
                // along with every other current value and range.
                this.ReadOutRangedValues();
                // After this call the record holds freshly computed numbers for the parameters the
                // library derives.
                MotionFacade.Instance.CalculateSegment(this.velnenexCamSegment);
            }

            // Fields in Calculated or Constant mode are rebuilt so they show the record's newly
            // computed numbers. Creating the instance replaces the field, and the old instance is
            // detached before the swap.
            if (this.XStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.XStartInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.xStart != null)
                {
                    this.xStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                // CreateRangedValue falls back to the range midpoint if the computed number lies
                // outside the stored range.
                this.xStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.XStart, this.velnenexCamSegment.XStart);
                this.xStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.XEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.XEndInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.xEnd != null)
                {
                    this.xEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.xEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.XEnd, this.velnenexCamSegment.XEnd);
                this.xEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.YStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.YStartInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.yStart != null)
                {
                    this.yStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.yStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.YStart, this.velnenexCamSegment.YStart);
                this.yStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.YEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.YEndInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.yEnd != null)
                {
                    this.yEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.yEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.YEnd, this.velnenexCamSegment.YEnd);
                this.yEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.VStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.VStartInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.vStart != null)
                {
                    this.vStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.vStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.VStart, this.velnenexCamSegment.VStart);
                this.vStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.VEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.VEndInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.vEnd != null)
                {
                    this.vEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.vEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.VEnd, this.velnenexCamSegment.VEnd);
                this.vEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.AStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.AStartInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.aStart != null)
                {
                    this.aStart.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.aStart = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.AStart, this.velnenexCamSegment.AStart);
                this.aStart.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.AEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.AEndInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.aEnd != null)
                {
                    this.aEnd.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.aEnd = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.AEnd, this.velnenexCamSegment.AEnd);
                this.aEnd.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            // The same rebuild rule holds for lambda, c and the profile Y scale as for the
            // position, velocity and acceleration fields above.
            if (this.LambdaInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.LambdaInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.lambda != null)
                {
                    this.lambda.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.lambda = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.Lambda, this.velnenexCamSegment.Lambda);
                this.lambda.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.CInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.CInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.c != null)
                {
                    this.c.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.c = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.C, this.velnenexCamSegment.C);
                this.c.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }

            if (this.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.Calculated) ||
                this.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.Constant))
            {
                if (this.userDefinedProfileYScale != null)
                {
                    this.userDefinedProfileYScale.PropertyChanged -= new PropertyChangedEventHandler(RangedValuePropertyChanged);
                }

                this.userDefinedProfileYScale = this.CreateRangedValue(this.velnenexCamSegment.RangeConfigStates.MotionProfileYScale, this.velnenexCamSegment.MotionProfileYScale);
                this.userDefinedProfileYScale.PropertyChanged += new PropertyChangedEventHandler(RangedValuePropertyChanged);
            }
        }

        /// <summary>
        /// Copies ranges and values from the bounded values into the record, ahead of every library
        /// call. The ranges go first, then the values. UserDefinedProfileYScale is included in
        /// this method.
        /// </summary>
        private void ReadOutRangedValues()
        {
            // The eleven entries mirror the eleven fields built in CreateRangedValues and
            // RangedValuePropertyChanged; a new bounded parameter must be added in all three
            // places or it will not reach the library.
            this.velnenexCamSegment.RangeConfigStates.AEnd = CreateVelnenexRangeConfigStates(this.AEnd);
            this.velnenexCamSegment.RangeConfigStates.AStart = CreateVelnenexRangeConfigStates(this.AStart);
            this.velnenexCamSegment.RangeConfigStates.C = CreateVelnenexRangeConfigStates(this.C);
            this.velnenexCamSegment.RangeConfigStates.Lambda = CreateVelnenexRangeConfigStates(this.Lambda);
            this.velnenexCamSegment.RangeConfigStates.VEnd = CreateVelnenexRangeConfigStates(this.VEnd);
            this.velnenexCamSegment.RangeConfigStates.VStart = CreateVelnenexRangeConfigStates(this.VStart);
            this.velnenexCamSegment.RangeConfigStates.XEnd = CreateVelnenexRangeConfigStates(this.XEnd);
            this.velnenexCamSegment.RangeConfigStates.XStart = CreateVelnenexRangeConfigStates(this.XStart);
            this.velnenexCamSegment.RangeConfigStates.YEnd = CreateVelnenexRangeConfigStates(this.YEnd);
            this.velnenexCamSegment.RangeConfigStates.YStart = CreateVelnenexRangeConfigStates(this.YStart);
            this.velnenexCamSegment.RangeConfigStates.MotionProfileYScale = CreateVelnenexRangeConfigStates(this.UserDefinedProfileYScale);

            // Values are taken from the current instances, so a number the user just set is what
            // the library receives.
            this.velnenexCamSegment.AEnd = this.AEnd.Value;
            this.velnenexCamSegment.AStart = this.AStart.Value;
            this.velnenexCamSegment.C = this.C.Value;
            this.velnenexCamSegment.Lambda = this.Lambda.Value;
            this.velnenexCamSegment.VEnd = this.VEnd.Value;
            this.velnenexCamSegment.VStart = this.VStart.Value;
            this.velnenexCamSegment.XEnd = this.XEnd.Value;
            this.velnenexCamSegment.XStart = this.XStart.Value;
            this.velnenexCamSegment.YEnd = this.YEnd.Value;
            this.velnenexCamSegment.YStart = this.YStart.Value;
            this.velnenexCamSegment.MotionProfileYScale = this.UserDefinedProfileYScale.Value;
        }

        /// <summary>
        /// The inverse of the mapping in CreateRangedValue: Minimum and Maximum become the lower
        /// and upper bound, and the included flags carry over. A new object is returned on each
        /// call, so the record's range entries are replaced rather than changed in place.
        /// </summary>
        private static InputFieldRangeProperties CreateVelnenexRangeConfigStates(RangedValue<double> rangedValue)
        {
            return new InputFieldRangeProperties()
            {
                IsLowerBoundIncluded = rangedValue.IsMinimumIncluded,
                IsUpperBoundIncluded = rangedValue.IsMaximumIncluded,
                LowerBound = rangedValue.Minimum,
                UpperBound = rangedValue.Maximum
            };
        }
    }
}
