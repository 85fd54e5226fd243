namespace Evberen.Velnenex.Sizing.Formulae
{
    /// <summary>
    /// Formula class for velocity functions.
    /// </summary>
	internal class Velocity
    {
        /// <summary>
        /// Calculate the velocity for joint variable with reference to time (over setpoint position).
        /// </summary>
        /// <param name="input_pos_x">The position values.</param>
        /// <param name="time">The time value in seconds.</param>
        /// <returns>The velocity values in joint variable units per seconds.</returns>
        public static double[] VelJV(double[] input_pos_x, double time)
        {
            // The sample spacing is handled by General.NumDiff. The caller passes the time value
            // directly.
            return General.NumDiff(input_pos_x, time);
        }

        /// <summary>
        /// Calculate the absolute velocity of the given input.
        /// </summary>
        /// <param name="input_velocity">The velocity values.</param>
        /// <returns>The absolute velocity value.</returns>
        public static double[] VelAbsJV(double[] input_velocity)
        {
            // Only the sign is dropped, element by element.
            return General.Abs(input_velocity);
        }

        /// <summary>
        /// Calculate the maximum velocity of the given input.
        /// </summary>
        /// <param name="input_velocity">The velocity values.</param>
        /// <returns>The maximum velocity value.</returns>
        public static double VelMax(double[] input_velocity)
        {
            // Call this on the output of VelAbsJV to get the peak magnitude. A raw signed curve
            // returns the largest positive value.
            return General.Max(input_velocity);
        }
    }
}
