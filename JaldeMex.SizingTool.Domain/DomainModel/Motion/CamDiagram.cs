namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the <see cref="CamDiagram" />
    /// </summary>
    [DataContract]
    internal class CamDiagram : Diagram, ICamDiagram
    {
        #region DataMembers

        /// <summary>
        /// Gets or sets the XOffset
        /// </summary>
        public double XOffset
        {
            // The getter and setter go through the backing field because that field, not this
            // property, holds the DataMember, and it keeps the name "XOffset" when serialized.
            get { return this.xOffset; }
            set { this.xOffset = value; }
        }

        /// <summary>
        /// Defines the xOffset
        /// </summary>
        [DataMember(Name = "XOffset")]
        private double xOffset;

        #endregion
    }
}
