using System;

namespace ALVATRO.BillOfMaterial.Common.Interface.Event
{
    /// <summary>
    /// File event information
    /// </summary>
    public class FileEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEventArgs"/> class.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public FileEventArgs(string filePath)
        {
            // A null path is skipped, so File keeps its default of null; the check changes nothing
            // but keeps the setter from being called with null.
            if (filePath != null)
            {
                File = filePath;
            }
        }

        /// <summary>
        /// Gets or sets the file.
        /// </summary>
        /// <value>
        /// The file.
        /// </value>
        public string File { get; set; }
    }
}
