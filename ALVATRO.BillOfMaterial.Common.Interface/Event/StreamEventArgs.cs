using System;
using System.IO;

namespace ALVATRO.BillOfMaterial.Common.Interface.Event
{
    /// <summary>
    /// Stream event information
    /// </summary>
    public class StreamEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StreamEventArgs"/> class.
        /// </summary>
        /// <param name="theStream">The stream.</param>
        public StreamEventArgs(Stream theStream)
        {
            // The stream is stored as given; this class never disposes or rewinds it, so its
            // position and lifetime stay the caller's responsibility.
            Stream = theStream;
        }

        /// <summary>
        /// Gets or sets the stream.
        /// </summary>
        /// <value>
        /// The stream.
        /// </value>
        public Stream Stream { get; set; }
    }
}
