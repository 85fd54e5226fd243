using JaldeMex.XO.Physics;
using System;

namespace MotionSizer.DesktopWrapper.Common
{
    /// <summary>
    /// class store label with value, unit and visibility
    /// </summary>
    public class LabelResult
    {
        /// <summary>
        /// Formatted value text, as produced by GetFormatedValue, or "n/a" when there is no
        /// quantity.
        /// </summary>
        public string sValue { get; private set; }
        public string sUnit { get; private set; }
        public bool visible { get; private set; }
        /// <summary>
        /// Stays null unless a warning, error or disabled flag is set.
        /// </summary>
        public string style { get; private set; }
        /// <summary>
        /// Null only when the label was built from a null quantity.
        /// </summary>
        public double? value { get; private set; }

        #region constructor

        /// <summary>
        /// Generate a special object to display LabelResult
        /// </summary>
        /// <param name="pqb">Physical quantity to display</param>
        /// <param name="withWarning">Apply a special color to Inidcate a warning</param>
        /// <param name="withError">Apply a special color to Inidcate am error</param>
        /// <param name="nbDigit">Number of decimal pont</param>
        public LabelResult(PhysicalQuantityBase pqb, bool withWarning = false, bool withError = false, bool visible = true, bool enable = true, int nbDigit = 2)
        {
            // We dont have a value, something is wrong
            if (pqb == null)
            {
                // A missing quantity is shown as "n/a" with no unit and no numeric value.
                InitLabelResult("n/a", "", withWarning, withError, visible, enable, null);
            }
            else
            {
                InitLabelResult(GetFormatedValue(pqb.Value, nbDigit), pqb.Unit.ToString(), withWarning, withError, visible, enable, pqb.Value);
            }
        }

        /// <summary>
        /// Generate a special objet to display LabelResult
        /// </summary>
        /// <param name="value"></param>
        /// <param name="withWarning"></param>
        /// <param name="withError"></param>
        /// <param name="visible"></param>
        /// <param name="enable"></param>
        /// <param name="nbDigit"></param>
        public LabelResult(double value, bool withWarning = false, bool withError = false, bool visible = true, bool enable = true, int nbDigit = 2)
        {
            InitLabelResult(GetFormatedValue(value, nbDigit), "", withWarning, withError, visible, enable, value);
        }
        #endregion

        /// <summary>
        /// rks format 3 digits /E/ = 3digit
        /// </summary>
        /// <param name="value">value to format</param>
        /// <param name="nbDigit">number digit after the decimal fixed point</param>
        /// <returns></returns>
        private static string GetFormatedValue(double value, int nbDigit)
        {
            //Format number to 3 digit scient
            string digitStr = string.Join("0", new string[nbDigit + 1]);
            // With nbDigit 2 the digit string is "00", giving the pattern "0.000E0", i.e. three
            // decimals in scientific form.
            var formatedScentValue = string.Format("{0:0." + digitStr + "E0}", value).Split(new char[] { 'E' });

            // e.g. 12345 with nbDigit 2 gives "1.235 E 4", while F2 gives "12345.00".
            var formatScient = formatedScentValue.Length > 1 ? formatedScentValue[0] + " E " + formatedScentValue[1] : formatedScentValue[0];
            var formatDefault = string.Format("{0:F" + nbDigit + "}", value);
            // The shorter text wins, and on a tie the scientific form is kept; in the example
            // "1.235 E 4" (9 characters) beats "12345.00" (8)? No: 8 is shorter, so "12345.00" is
            // used.
            var resultValue = formatScient.Length > formatDefault.Length ? formatDefault : formatScient;

            return resultValue;
        }

        private void InitLabelResult(string sValue, string sUnit, bool withWarning, bool withError, bool visible, bool enable, double? value)
        {
            this.sValue = sValue;
            this.sUnit = sUnit;
            this.visible = visible;
            this.value = value;
            // The checks run in order so a later flag overrides an earlier one: disabled wins over
            // error, error over warning.
            if (withWarning)
            {
                style = "#E47F00";
            }
            if (withError)
            {
                style = "#B10043";
            }
            if (!enable)
            {
                style = "lightgrey";
            }
        }
    }
}
