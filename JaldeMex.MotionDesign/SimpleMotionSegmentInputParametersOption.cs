using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Object to hold the specific options when using SimpleMotionSegments
    /// </summary>
    [DataContract]
    public class SimpleMotionSegmentInputParametersOption : ISimpleMotionSegmentInputParametersOption
    {
        /// <summary>
        /// Gets or sets the x start input field mode.
        /// </summary>
        /// <value>
        /// The x start input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode XStart { get; set; }
        /// <summary>
        /// Gets or sets the x end input field mode.
        /// </summary>
        /// <value>
        /// The x end input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode XEnd { get; set; }
        /// <summary>
        /// Gets or sets the y start input field mode.
        /// </summary>
        /// <value>
        /// The y start input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode YStart { get; set; }
        /// <summary>
        /// Gets or sets the y end input field mode.
        /// </summary>
        /// <value>
        /// The y end input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode YEnd { get; set; }
        /// <summary>
        /// Gets or sets the v start input field mode.
        /// </summary>
        /// <value>
        /// The v start input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode VStart { get; set; }
        /// <summary>
        /// Gets or sets the v end input field mode.
        /// </summary>
        /// <value>
        /// The v end input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode VEnd { get; set; }
        /// <summary>
        /// Gets or sets the smooth input field mode.
        /// </summary>
        /// <value>
        /// The smooth input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode Smooth { get; set; }
        /// <summary>
        /// Gets or sets the total time input field mode.
        /// </summary>
        /// <value>
        /// The total time input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode TotalTime { get; set; }
        /// <summary>
        /// Gets or sets the distance input field mode.
        /// </summary>
        /// <value>
        /// The distance input field mode.
        /// </value>
        [DataMember]
        public InputFieldMode Distance { get; set; }

        /// <summary>
        /// Gets the user set parameters.
        /// </summary>
        /// <value>
        /// The user set parameters.
        /// </value>
        public string UserSetParameters
        {
            // Lists the fields in UserSet mode as one readable phrase, always in declaration order
            // (XStart … Distance), whatever order they were entered in.
            get
            {
                // Names are collected first so the separator logic below knows which item is last.
                var list = new List<string>();
                // Each name matches its property name, so the text reads the same as the model's
                // field names.
                if (XStart.Equals(InputFieldMode.UserSet))
                {
                    list.Add("XStart");
                }
                if (XEnd.Equals(InputFieldMode.UserSet))
                {
                    list.Add("XEnd");
                }
                if (YStart.Equals(InputFieldMode.UserSet))
                {
                    list.Add("YStart");
                }
                if (YEnd.Equals(InputFieldMode.UserSet))
                {
                    list.Add("YEnd");
                }
                if (VStart.Equals(InputFieldMode.UserSet))
                {
                    list.Add("VStart");
                }
                if (VEnd.Equals(InputFieldMode.UserSet))
                {
                    list.Add("VEnd");
                }
                if (Smooth.Equals(InputFieldMode.UserSet))
                {
                    list.Add("Smooth");
                }
                if (TotalTime.Equals(InputFieldMode.UserSet))
                {
                    list.Add("TotalTime");
                }
                if (Distance.Equals(InputFieldMode.UserSet))
                {
                    list.Add("Distance");
                }

                // Joins with ", " between items and " and " before the last one. For example
                // XStart, XEnd and TotalTime give "XStart, XEnd and TotalTime". A single item has
                // no separator, and no UserSet fields give an empty string.
                var sb = new StringBuilder();

                for (int i = 0; i < list.Count; i++)
                {
                    // The first item has no leading separator.
                    if (i != 0)
                    {
                        // Only the final item gets " and ", so two items read "A and B" with no
                        // comma.
                        if ((i + 1) == list.Count)
                        {
                            sb.Append(" and ");
                        }
                        else
                        {
                            sb.Append(", ");
                        }
                    }
                    sb.Append(list[i]);
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Gets the calculated input field mode count.
        /// </summary>
        /// <returns>Count of calculated input field modes</returns>
        internal int GetCalculatedInputFieldModeCount()
        {
            // Counts the fields in Calculated mode (0 to 9). CreateOptions compares this count
            // with the segment's own count to drop combinations that compute more or fewer values
            // than the segment does.
            var res = 0;

            if (XStart.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (XEnd.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (YStart.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (YEnd.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (VStart.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (VEnd.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (Smooth.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (TotalTime.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (Distance.Equals(InputFieldMode.Calculated))
            {
                res++;
            }

            return res;
        }
    }
}
