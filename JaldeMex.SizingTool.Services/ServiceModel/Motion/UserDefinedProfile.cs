namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    using System.Collections.Generic;

    /// <summary>
    /// The <see cref="UserDefinedProfile"/> class.
    /// </summary>
    public class UserDefinedProfile : SizingBase, IUserDefinedProfile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedProfile"/> class.
        /// </summary>
        public UserDefinedProfile()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedProfile"/> class.
        /// </summary>
        /// <param name="profile">The profile.</param>
        public UserDefinedProfile(Domain.DomainModel.Motion.IUserDefinedProfile profile)
        {
            // The lists are assigned, not copied, so this profile and the domain profile share the
            // same X and Y lists and changes through either show in both.
            this.ProfileValues_X = profile.ProfileValues_X;
            this.ProfileValues_Y = profile.ProfileValues_Y;
            // The original scales are carried over unchanged so the profile values can still be
            // related to the scale they were entered in.
            this.OriginalXScale = profile.OriginalXScale;
            this.OriginalYScale = profile.OriginalYScale;
        }

        /// <summary>
        /// Gets or sets the profile values_ X.
        /// </summary>
        /// <value>
        /// The profile values_ X.
        /// </value>
        public List<double> ProfileValues_X { get; set; }

        /// <summary>
        /// Gets or sets the profile values_ Y.
        /// </summary>
        /// <value>
        /// The profile values_ Y.
        /// </value>
        public List<double> ProfileValues_Y { get; set; }

        /// <summary>
        /// Gets/SetsThe original x scale.
        /// </summary>
        /// <value>
        /// The original x scale.
        /// </value>
        public double OriginalXScale { get; set; }

        /// <summary>
        /// Gets/SetsThe original <c>Y</c> scale.
        /// </summary>
        /// <value>
        /// The original <c>Y</c> scale.
        /// </value>
        public double OriginalYScale { get; set; }
    }
}
