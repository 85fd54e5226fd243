using System;
using ALVATRO.BillOfMaterial.Common.Interface.Project;

namespace ALVATRO.BillOfMaterial.Common.Interface.Event
{
    /// <summary>
    /// Project information event
    /// </summary>
    public class ProjectEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectEventArgs"/> class.
        /// </summary>
        /// <param name="pI">The project information.</param>
        public ProjectEventArgs(IProjectInformation pI)
        {
            // With a null argument ProjectInformation stays null, so handlers must still check it
            // before use; the property remains settable after construction.
            if (pI != null)
            {
                ProjectInformation = pI;
            }
        }

        /// <summary>
        /// Gets or sets the project information.
        /// </summary>
        /// <value>
        /// The project information.
        /// </value>
        public IProjectInformation ProjectInformation { get; set; }
    }
}
