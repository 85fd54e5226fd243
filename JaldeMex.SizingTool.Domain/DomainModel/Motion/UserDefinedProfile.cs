namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the <see cref="UserDefinedProfile" />
    /// </summary>
    [DataContract]
    public class UserDefinedProfile : SizingBase, IUserDefinedProfile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedProfile"/> class.
        /// </summary>
        public UserDefinedProfile()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedProfile"/> class.
        /// </summary>
        /// <param name="profile">The profile<see cref="MotionDesign.IUserDefinedProfile"/></param>
        public UserDefinedProfile(MotionDesign.IUserDefinedProfile profile)
        {
            // The lists are shared with the source profile, not copied, so changing one list's
            // contents also changes the other profile's values.
            this.ProfileValues_X = profile.ProfileValues_X;
            this.ProfileValues_Y = profile.ProfileValues_Y;
            // Both scales are taken from the source as they stand. Nothing here checks them
            // against the value lists, and a null source profile throws here.
            this.OriginalXScale = profile.OriginalXScale;
            this.OriginalYScale = profile.OriginalYScale;
        }

        /// <summary>
        /// Gets or sets the ProfileValues_X
        /// </summary>
        [DataMember]
        public List<double> ProfileValues_X { get; set; }

        /// <summary>
        /// Gets or sets the ProfileValues_Y
        /// </summary>
        [DataMember]
        public List<double> ProfileValues_Y { get; set; }

        /// <summary>
        /// Gets or sets the OriginalXScale
        /// </summary>
        [DataMember]
        public double OriginalXScale { get; set; }

        /// <summary>
        /// Gets or sets the OriginalYScale
        /// </summary>
        [DataMember]
        public double OriginalYScale { get; set; }
    }
}
