using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    ///   Interface for user defined profiles.
    /// </summary>
    public interface IUserDefinedProfile : ISizing
    {
        /// <summary>
        ///   Gets the xvalues
        /// </summary>
        /// <value>The x values.</value>
        List<double> ProfileValues_X { get; }

        /// <summary>
        ///   Gets the yvalues.
        /// </summary>
        /// <value>The y values.</value>
        List<double> ProfileValues_Y { get; }

        /// <summary>
        ///   Gets the original x scale factor.
        /// </summary>
        /// <value>The original x scale factor.</value>
        double OriginalXScale { get; }

        /// <summary>
        ///   Gets the original y scale factor.
        /// </summary>
        /// <value>The original y scale factor.</value>
        double OriginalYScale { get; }
    }
}
