/*
 * Defines a fixed set of four cam border conditions with ids 0 to 3, each named from a resource
 * string fetched once when the class is initialised. Callers get the same shared instances through
 * the named properties, through Values in declaration order, or by id through GetCondition.
 */
using System.Collections.Generic;

namespace Evberen.Velnenex.Motion.Common.Constants
{
    public static class CamBorderConditions
    {
        private static CamBorderCondition _dwell = new CamBorderCondition(0, Resources2.ResourceText01());
        private static CamBorderCondition _velocity = new CamBorderCondition(1, Resources2.ResourceText20());
        private static CamBorderCondition _return = new CamBorderCondition(2, Resources2.ResourceText14());
        private static CamBorderCondition _motion = new CamBorderCondition(3, Resources2.ResourceText09());
        /// <summary>
        /// Declared after the four condition fields because static initialisers run in textual
        /// order; placed earlier, the list would capture nulls.
        /// </summary>
        private static List<CamBorderCondition> _values = new List<CamBorderCondition>
                                                   {
                                                       _dwell,
                                                       _velocity,
                                                       _return,
                                                       _motion
                                                   };

        public static CamBorderCondition Dwell
        {
            get
            {
                return _dwell;
            }
        }

        public static CamBorderCondition Velocity
        {
            get
            {
                return _velocity;
            }
        }

        public static CamBorderCondition Return
        {
            get
            {
                return _return;
            }
        }

        public static CamBorderCondition Motion
        {
            get
            {
                return _motion;
            }
        }

        public static IEnumerable<CamBorderCondition> Values
        {
            get
            {
                return _values;
            }
        }

        /// <summary>
        /// Linear search over the list: id 2 matches Return, while any id outside 0 to 3 falls
        /// through to null.
        /// </summary>
        public static CamBorderCondition GetCondition(int id)
        {
            foreach (var value in _values)
            {
                int otherId = value.Id;
                if (otherId.Equals(id))
                {
                    return value;
                }
            }
            return null;
        }
    }
}
