/*
 * Integer codes for how an input field behaves, from invisible through disabled, free, calculated,
 * user-set and restricted.
 */
namespace Evberen.Velnenex.Motion.Common.Constants
{
    public class InputFieldMode
    {
        public const int INVISIBLE = 0;

        public const int DISABLED = 1;

        public const int FREE = 2;

        public const int CALCULATED = 3;

        public const int USERSET = 4;

        public const int RESTRICTED = 5;
    }
}
