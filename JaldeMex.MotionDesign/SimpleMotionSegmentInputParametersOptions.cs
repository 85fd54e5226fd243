/*
 * Enumerates the combinations of Calculated and UserSet modes for a simple motion segment's nine
 * parameter fields that keep the segment's number of Calculated fields, and finds the combination
 * that matches the segment. CreateOptions builds a power-of-two list and lets SetValues assign
 * each Calculated or UserSet field one bit of the list index through a shared counter. Any other
 * mode is copied from the segment. The list is then filtered by Calculated count and by rules
 * tying Distance to YEnd and TotalTime to XEnd. The filtered list is cached on first use by either
 * ActiveInputParameterOption or GetEnumerator.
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
    /// <seealso cref="System.Collections.Generic.IEnumerable{JaldeMex.MotionDesign.SimpleMotionSegmentInputParametersOption}" />
    public class SimpleMotionSegmentInputParametersOptions : IEnumerable<SimpleMotionSegmentInputParametersOption>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleMotionSegmentInputParametersOptions"/> class.
        /// </summary>
        /// <param name="segment">The segment.</param>
        internal SimpleMotionSegmentInputParametersOptions(SimpleMotionSegment segment)
        {
            // Only stores the segment; no option is created until the list is first needed.
            this.segment = segment;
        }

        /// <summary>
        /// The segment
        /// </summary>
        private SimpleMotionSegment segment;
        /// <summary>
        /// The options
        /// </summary>
        private List<SimpleMotionSegmentInputParametersOption> options;

        /// <summary>
        /// Gets the active input parameter option.
        /// </summary>
        /// <value>
        /// The active input parameter option.
        /// </value>
        internal ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption
        {
            get
            {
                // Fills the cache shared with GetEnumerator on first access; later reads reuse it.
                if (options == null)
                {
                    options =  CreateOptions().ToList();
                }

                // Linear search for the first cached option whose nine modes all equal the
                // segment's, TotalTime and Distance included.
                foreach (var option in options)
                {
                    if (option.XStart.Equals(segment.XStartInputFieldMode))
                    {
                        if (option.XEnd.Equals(segment.XEndInputFieldMode))
                        {
                            if (option.TotalTime.Equals(segment.TotalTimeInputFieldMode))
                            {
                                if (option.YStart.Equals(segment.YStartInputFieldMode))
                                {
                                    if (option.YEnd.Equals(segment.YEndInputFieldMode))
                                    {
                                        if (option.Distance.Equals(segment.DistanceInputFieldMode))
                                        {
                                            if (option.VStart.Equals(segment.VStartInputFieldMode))
                                            {
                                                if (option.VEnd.Equals(segment.VEndInputFieldMode))
                                                {

                                                    if (option.Smooth.Equals(segment.SmoothInputFieldMode))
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
                // Null when no cached option matches, including when the segment's own combination
                // was dropped by the pair rules in CreateOptions, for example with both TotalTime
                // and XEnd UserSet.
                return null;
            }
        }

        /// <summary>
        /// Creates all options.
        /// </summary>
        /// <returns>Every valid option for input field modes for a simple motion segment</returns>
        private IEnumerable<SimpleMotionSegmentInputParametersOption> CreateOptions()
        {
            var res = new List<SimpleMotionSegmentInputParametersOption>();

            // Only fields in Calculated or UserSet mode vary between options; fields in any other
            // mode add to neither count.
            var userSetCount = GetUserSetCount();

            var calculatedCount = GetCalculatedCount();

            // One Calculated and three UserSet fields, for example, give 2^4 = 16 entries before
            // filtering.
            for (int i = 0; i < Math.Pow(2, userSetCount + calculatedCount); i++)
            {
                res.Add(new SimpleMotionSegmentInputParametersOption());
            }

            // Passed by ref so each SetValues call takes the next bit of the list index: the first
            // varying field alternates every entry, the second every two entries, and so on.
            var subloopcounter = 0;

            // TotalTime follows XEnd here and Distance follows YEnd, so those fields take earlier
            // bits when they vary. This order changes the sequence of yielded options, not their
            // set.
            if (segment.XStartInputFieldMode.Equals(InputFieldMode.Calculated)||
                segment.XStartInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                // The string must match a property name on the option type, or SetValues writes
                // nothing for this field.
                SetValues(res,"XStart", ref subloopcounter); 
            }
            else
            {
                foreach (var option in res)
                {
                    option.XStart = segment.XStartInputFieldMode;
                }
            }

            if (segment.XEndInputFieldMode.Equals(InputFieldMode.Calculated)||
                segment.XEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res,"XEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.XEnd = segment.XEndInputFieldMode;
                }
            }
            
            if (segment.TotalTimeInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.TotalTimeInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "TotalTime", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.TotalTime = segment.TotalTimeInputFieldMode;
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

            if (segment.YEndInputFieldMode.Equals(InputFieldMode.Calculated)||
                segment.YEndInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res,"YEnd", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.YEnd = segment.YEndInputFieldMode;
                }
            }

            if (segment.DistanceInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.DistanceInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                SetValues(res, "Distance", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.Distance = segment.DistanceInputFieldMode;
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

            if (segment.SmoothInputFieldMode.Equals(InputFieldMode.Calculated) ||
                segment.SmoothInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                // When Smooth varies it is handled last and takes the highest bit: Calculated in
                // the first half of the list and UserSet in the second.
                SetValues(res, "Smooth", ref subloopcounter);
            }
            else
            {
                foreach (var option in res)
                {
                    option.Smooth = segment.SmoothInputFieldMode;
                }
            }

            // An option must have the segment's Calculated count and must then pass the three pair
            // rules below.
            foreach (var option in res)
            {
                if (option.GetCalculatedInputFieldModeCount() == calculatedCount)
                {
                    // Drops any option in which both Distance and YEnd are UserSet.
                    if (option.Distance.Equals(InputFieldMode.UserSet))
                    {
                        if (option.YEnd.Equals(InputFieldMode.UserSet))
                        {
                            continue;
                        }
                    }
                    // Drops any option in which both TotalTime and XEnd are UserSet.
                    if (option.TotalTime.Equals(InputFieldMode.UserSet))
                    {
                        if (option.XEnd.Equals(InputFieldMode.UserSet))
                        {
                            continue;
                        }
                    }
                    // Drops any option in which neither TotalTime nor XEnd is UserSet. Together
                    // with the previous rule, this keeps only options in which exactly one of the
                    // two is UserSet.
                    if (!option.TotalTime.Equals(InputFieldMode.UserSet))
                    {
                        if (!option.XEnd.Equals(InputFieldMode.UserSet))
                        {
                            continue;
                        }
                    }

                    // Trace with XEnd and TotalTime as the only varying fields, one Calculated and
                    // one UserSet, and every fixed field in another mode. The four patterns are
                    // C,C, U,C, C,U and U,U. The first and last fail the count, and the middle two
                    // each have exactly one UserSet, so both are yielded.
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
        private static void SetValues(List<SimpleMotionSegmentInputParametersOption> options, string propertyname, ref int subloopcounter)
        {
            // Runs across all the alternating blocks, so each entry is written exactly once per
            // call.
            var counter = 0;

            // Writes 2^subloopcounter entries as Calculated, then as many as UserSet, and repeats
            // to the end of the list. Eight entries with subloopcounter 2 give C,C,C,C,U,U,U,U.
            while (counter < options.Count)
            {
                // The counter check ends a block at the list end. Because the list size is a power
                // of two at least twice the block size, blocks never fall short.
                for (int i = 0; i < Math.Pow(2, subloopcounter) && counter < options.Count; counter++, i++)
                {
                    // Looks the property up by name on the runtime type; a name with no matching
                    // public property gives null, and the entry is left unchanged.
                    var prop = options[counter].GetType().GetProperty(propertyname);
                    if (prop != null)
                    {
                        prop.SetValue(options[counter], InputFieldMode.Calculated, null);
                    }
                }
                // Second block of each pair: the same number of entries, set to UserSet.
                for (int i = 0; i < Math.Pow(2, subloopcounter) && counter < options.Count; counter++, i++)
                {
                    var prop = options[counter].GetType().GetProperty(propertyname);
                    if (prop != null)
                    {
                        prop.SetValue(options[counter], InputFieldMode.UserSet, null);
                    }
                }
            }
            // Doubles the block size for the next varying field.
            subloopcounter++;
        }

        /// <summary>
        /// Gets the count of calculated parameters.
        /// </summary>
        /// <returns>Count of calculated parameters</returns>
        private int GetCalculatedCount()
        {
            // Counts fields in exactly Calculated mode; it is used both for the list size and as
            // the target of the count filter.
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
            if (segment.TotalTimeInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.DistanceInputFieldMode.Equals(InputFieldMode.Calculated))
            {
                res++;
            }
            if (segment.SmoothInputFieldMode.Equals(InputFieldMode.Calculated))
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
            // Counts fields in exactly UserSet mode; with GetCalculatedCount it fixes the list
            // size at 2^(sum).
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
            if (segment.TotalTimeInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.DistanceInputFieldMode.Equals(InputFieldMode.UserSet))
            {
                res++;
            }
            if (segment.SmoothInputFieldMode.Equals(InputFieldMode.UserSet))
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
        public IEnumerator<SimpleMotionSegmentInputParametersOption> GetEnumerator()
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
