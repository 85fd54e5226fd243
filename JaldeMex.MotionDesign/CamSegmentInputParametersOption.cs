/*
 * Holds one InputFieldMode setting for each of eleven cam segment inputs, serializable through the
 * data contract serializer, and counts how many of those settings are Calculated.
 */
using System.Runtime.Serialization;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, so a new mode property
    /// needs that attribute to persist.
    /// </summary>
    [DataContract]
    public class CamSegmentInputParametersOption : ICamSegmentInputParametersOption
    {
        [DataMember]
        public InputFieldMode XStart { get; set; }

        [DataMember]
        public InputFieldMode XEnd { get; set; }

        [DataMember]
        public InputFieldMode YStart { get; set; }

        [DataMember]
        public InputFieldMode YEnd { get; set; }

        [DataMember]
        public InputFieldMode VStart { get; set; }

        [DataMember]
        public InputFieldMode VEnd { get; set; }

        [DataMember]
        public InputFieldMode AStart { get; set; }

        [DataMember]
        public InputFieldMode AEnd { get; set; }

        [DataMember]
        public InputFieldMode Lambda { get; set; }

        [DataMember]
        public InputFieldMode C { get; set; }

        [DataMember]
        public InputFieldMode UserDefinedProfileYScale { get; set; }

        /// <summary>
        /// Checks each of the eleven properties on its own and adds one per Calculated value, so
        /// the result ranges from 0 to 11; for example, XStart and AEnd Calculated with the rest
        /// not Calculated gives 2. A newly added mode property is not counted unless it gets its
        /// own check here.
        /// </summary>
        internal int GetCalculatedInputFieldModeCount()
        {
            var c = 0;
            if (this.XStart.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.XEnd.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.YStart.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.YEnd.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.VStart.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.VEnd.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.AStart.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.AEnd.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.Lambda.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.C.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            if (this.UserDefinedProfileYScale.Equals(InputFieldMode.Calculated))
            {
                c++;
            }

            // Always returns a value; nothing is skipped or thrown.
            return c;
        }
    }
}
