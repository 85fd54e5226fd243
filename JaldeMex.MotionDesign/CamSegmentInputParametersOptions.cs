/*
 * Enumerates every combination of Calculated and UserSet modes that a cam segment's eleven
 * parameter fields can take while keeping as many fields Calculated as the segment has now, and
 * picks out the combination that matches the segment. CreateOptions sizes a list at two to the
 * power of the number of fields in Calculated or UserSet mode. SetValues then fills those fields
 * bit by bit through a shared counter, and every other field's mode is copied from the segment.
 * Only entries with the segment's Calculated count are kept. The list is built lazily on the first
 * enumeration or the first read of ActiveInputParameterOption, and is cached in options for later
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Object that holds all possible input parameter.
    /// </summary>
    /// <seealso cref="System.Collections.Generic.IEnumerable{JaldeMex.MotionDesign.CamSegmentInputParametersOption}" />
    public class CamSegmentInputParametersOptions: IEnumerable<CamSegmentInputParametersOption>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CamSegmentInputParametersOptions"/> class.
        /// </summary>
        /// <param name="segment">The segment.</param>
        internal CamSegmentInputParametersOptions(CamSegment segment)
        {
            // Only stores the segment; no option is created until the list is first needed.
            this.segment = segment;
        }

        /// <summary>
        /// The segment
        /// </summary>
        private CamSegment segment;
        /// <summary>
        /// The options
        /// </summary>
        private List<CamSegmentInputParametersOption> options;

        /// <summary>
        /// Gets the active input parameter option.
        /// </summary>
        /// <value>
        /// The active input parameter option.
        /// </value>
        internal ICamSegmentInputParametersOption ActiveInputParameterOption
        {
            get
            {
                // The list is built once and cached; later reads and GetEnumerator reuse the same
                // list.
                if (options == null)
                {
                    // ToList runs the deferred CreateOptions iterator to its end, so all
                    // generation and filtering happen here.
                    options = CreateOptions().ToList();
                }

                // Linear search for the first cached option whose mode equals the segment's
                // current mode for that field, checked for all eleven fields in turn.
                foreach (var option in options)
                {
                    if (option.XStart.Equals(segment.XStartInputFieldMode))
                    {
                        if (option.XEnd.Equals(segment.XEndInputFieldMode))
                        {
                            if (option.YStart.Equals(segment.YStartInputFieldMode))
                            {
                                if (option.YEnd.Equals(segment.YEndInputFieldMode))
                                {
                                    if (option.VStart.Equals(segment.VStartInputFieldMode))
                                    {
                                        if (option.VEnd.Equals(segment.VEndInputFieldMode))
                                        {
                                            if (option.AStart.Equals(segment.AStartInputFieldMode))
                                            {
                                                if (option.AEnd.Equals(segment.AEndInputFieldMode))
                                                {
                                                    if (option.C.Equals(segment.CInputFieldMode))
                                                    {
                                                        if (option.Lambda.Equals(segment.LambdaInputFieldMode))
                                                        {
                                                            if (option.UserDefinedProfileYScale.Equals(
                                                                segment.UserDefinedProfileYScaleInputFieldMode))
                                                            {
                                                                return option;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Null when no cached option matches all eleven of the segment's current modes.
                return null;
            }
        }

        /// <summary>
        /// Creates all options.
        /// </summary>
        /// <returns>Every valid option for input field modes for a motion segment</returns>
        private IEnumerable<CamSegmentInputParametersOption> CreateOptions()
        {
            // Holds the full set before filtering; its size is an exact power of two, so the
            // blocks written by SetValues tile it with nothing left over.
            var res = new List<CamSegmentInputParametersOption>();

            // Only fields in Calculated or UserSet mode vary between options; both counts are read
            // from the segment at the moment enumeration starts.
            var userSetCount = GetUserSetCount();

            var calculatedCount = GetCalculatedCount();

            // One entry per Calculated/UserSet pattern of the varying fields: two UserSet fields
            // and one Calculated field give 2^3 = 8 entries, and no varying field gives 2^0 = 1
            // entry.
            for (int i = 0; i < Math.Pow(2, userSetCount + calculatedCount); i++)
            {
                res.Add(new CamSegmentInputParametersOption());
            }

            // Shared through ref by every SetValues call below, each of which raises it by one.
            // The first varying field therefore alternates every entry, the next every two entries
            // and the next every four, so each pattern appears exactly once.
            var subloopcounter = 0;

            // A field in Calculated or UserSet mode takes both values across the list; any other
            // mode is fixed and copied into every option. The order of these blocks decides which
            // field gets which bit, and so the order of the yielded options, but not which options
            // exist.
            if (segment.XStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.XStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                // The string must match a property name on the option type; otherwise SetValues
                // finds no property and writes nothing for this field.
                SetValues(res, "XStart", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.XStart = segment.XStartInputFieldMode;
                }
            }

            if (segment.XEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.XEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "XEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.XEnd = segment.XEndInputFieldMode;
                }
            }

            if (segment.YStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.YStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "YStart", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.YStart = segment.YStartInputFieldMode;
                }
            }

            if (segment.YEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.YEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "YEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.YEnd = segment.YEndInputFieldMode;
                }
            }

            if (segment.VStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.VStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "VStart", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.VStart = segment.VStartInputFieldMode;
                }
            }

            if (segment.VEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.VEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "VEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.VEnd = segment.VEndInputFieldMode;
                }
            }

            if (segment.AStartInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.AStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "AStart", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.AStart = segment.AStartInputFieldMode;
                }
            }

            if (segment.AEndInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.AEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "AEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.AEnd = segment.AEndInputFieldMode;
                }
            }

            if (segment.CInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.CInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "C", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.C = segment.CInputFieldMode;
                }
            }

            if (segment.LambdaInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.LambdaInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "Lambda", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.Lambda = segment.LambdaInputFieldMode;
                }
            }

            if (segment.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                // When this is the last varying field, its block size is half the list, so it is
                // Calculated in the first half and UserSet in the second.
                SetValues(res, "UserDefinedProfileYScale", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.UserDefinedProfileYScale = segment.UserDefinedProfileYScaleInputFieldMode;
                }
            }

            // Keeps only patterns whose Calculated count, as reported by
            // GetCalculatedInputFieldModeCount, equals the segment's. With one Calculated and two
            // UserSet fields, three of the 8 patterns qualify: C,U,U, then U,C,U, then U,U,C. With
            // no varying field, the single copied option is yielded if its count is zero.
            foreach (var option in res)
            {
                if (option.GetCalculatedInputFieldModeCount() == calculatedCount)
                {
                    yield return option;

                }
            }
        }

        /// <summary>
        /// Sets the values of the property defined by propertyname
        /// </summary>
        /// <param name="options">The options.</param>
        /// <param name="propertyname">The property name.</param>
        /// <param name="subloopcounter">The loop counter.</param>
        private static void SetValues(List<CamSegmentInputParametersOption> options, string propertyname, ref int subloopcounter)
        {
            // Runs across all the alternating blocks, so each entry is written exactly once per
            // call.
            var counter = 0;

            // Writes a block of 2^subloopcounter entries as Calculated, then an equal block as
            // UserSet, and repeats until the list ends. For four options, subloopcounter 0 gives
            // C, U, C, U and subloopcounter 1 gives C, C, U, U.
            while (counter < options.Count)
            {
                // The counter check stops a block at the list end. Because the list has 2^n
                // entries and this method is called n times, the block size is at most half the
                // list, so blocks never fall short.
                for (int i = 0; i < Math.Pow(2, subloopcounter) && counter < options.Count; counter++, i++)
                {
                    // Looks the property up by name on the runtime type for every entry; a name
                    // with no matching public property gives null, and the entry is left
                    // unchanged.
                    var prop = options[counter].GetType().GetProperty(propertyname);
                    if (prop != null)
                    {
                        prop.SetValue(options[counter], InputFieldMode.Calculated, null);
                    }
                }
                // Second half of each pair of blocks: the same number of entries, now set to
                // UserSet.
                for (int i = 0; i < Math.Pow(2, subloopcounter) && counter < options.Count; counter++, i++)
                {
                    var prop = options[counter].GetType().GetProperty(propertyname);
                    if (prop != null)
                    {
                        prop.SetValue(options[counter], InputFieldMode.UserSet, null);
                    }
                }
            }
            // Advancing the shared counter after the call doubles the block size for the next
            // varying field.
            subloopcounter++;
        }

        /// <summary>
        /// Gets the count of calculated parameters.
        /// </summary>
        /// <returns>Count of calculated parameters</returns>
        private int GetCalculatedCount()
        {
            // Counts fields whose mode is exactly Calculated. Together with GetUserSetCount it
            // fixes the list size, and on its own it is the target count for the final filter.
            var res = 0;

            if (segment.XStartInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.XEndInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.YStartInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.YEndInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.VStartInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.VEndInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.AStartInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.AEndInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.LambdaInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.CInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            return res;
        }

        /// <summary>
        /// Gets the count of user set parameters.
        /// </summary>
        /// <returns>Count of user set parameters</returns>
        private int GetUserSetCount()
        {
            // Counts fields whose mode is exactly UserSet; fields in any other mode add to neither
            // count and stay fixed in every option.
            var res = 0;

            if (segment.XStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.XEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.YStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.YEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.VStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.VEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.AStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.AEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.LambdaInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.CInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.UserDefinedProfileYScaleInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }

            return res;
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.IEnumerator`1" /> that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<CamSegmentInputParametersOption> GetEnumerator()
        {
            // Shares the lazy cache with ActiveInputParameterOption, so whichever is reached first
            // builds the list from the segment's modes at that moment.
            if (options == null)
            {
                options = CreateOptions().ToList();
            }
            // Enumerates the cached list itself, so every enumeration yields the same option
            // instances.
            return options.GetEnumerator();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
        /// </returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration goes through the same cached list.
            return GetEnumerator();
        }
    }
}
