namespace MotionSizer.DesktopWrapper.Common
{
    /// <summary>
    /// class to store selectable liste with value and title to display
    /// </summary>
    public class MobileListObj
    {
        /// <summary>
        /// Pairs a value with the title shown for it in a selectable list.
        /// </summary>
        public MobileListObj(string valueToSet, string titletoSet)
        {
            value = valueToSet;
            title = titletoSet;
        }
        public string value { get; set; }
        public string title { get; set; }
    }
}
