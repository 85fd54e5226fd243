/*
 * Fixes the number of points per cam curve at 360 through a static property.
 */
namespace Evberen.Velnenex.Motion.Common.Constants {
    /// <summary>
    /// Motion Management
    /// </summary>
    public class MotionManagement {

        public static int TotalNumberOfCurvePoints {
            get {
                return 360;
            }
        }
    }
}
