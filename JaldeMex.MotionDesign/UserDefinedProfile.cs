/*
 * Read-only wrapper over a library MotionProfile, exposing its X and Y point lists and two scale
 * factors for recovering original values. The lists are returned as references, so changes made
 * through them change the wrapped profile.
 */
using System.Collections.Generic;
using Evberen.Velnenex.Motion.Common.Dto;

namespace JaldeMex.MotionDesign
{
    public class UserDefinedProfile : IUserDefinedProfile
    {
        private Evberen.Velnenex.Motion.Common.Dto.MotionProfile profile;

        /// <summary>
        /// Internal; the DAT profile import in MotionDesignService creates these.
        /// </summary>
        internal UserDefinedProfile(Evberen.Velnenex.Motion.Common.Dto.MotionProfile profile)
        {
            this.profile = profile;
        }

        public List<double> ProfileValues_X
        {
            get
            {
                return profile.ProfileValues_X;
            }
        }

        public List<double> ProfileValues_Y
        {
            get
            {
                return profile.ProfileValues_Y;
            }
        }

        public double OriginalXScale
        {
            get
            {
                return profile.ScaleToGetOriginalXValue;
            }
        }

        public double OriginalYScale
        {
            get
            {
                return profile.ScaleToGetOriginalYValue;
            }
        }
    }
}
