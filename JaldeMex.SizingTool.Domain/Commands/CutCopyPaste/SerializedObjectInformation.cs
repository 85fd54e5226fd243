using System;
using System.IO;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Defines an object to contain both the serialized object tree as well as the type of the root object.
    /// </summary>
    [Serializable]
    internal class SerializedObjectInformation
    {
        /// <summary>
        /// Gets or sets the serialized object.
        /// </summary>
        /// <value>
        /// The serialized object.
        /// </value>
        public MemoryStream SerializedObject { get; set; }

        /// <summary>
        /// Gets or sets the type of the sizing object.
        /// </summary>
        /// <value>
        /// The type of the sizing object.
        /// </value>
        public Type SizingObjectType { get; set; }

        /// <summary>
        /// Gets or sets the object identifier.
        /// </summary>
        public Guid ObjectIdentifier { get; set; }
    }
}
