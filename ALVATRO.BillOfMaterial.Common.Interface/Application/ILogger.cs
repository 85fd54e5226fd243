namespace ALVATRO.BillOfMaterial.Common.Interface.Application
{
    /// <summary>
    /// Dependancy injection for logger
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Errors the specified error.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="arguments">The arguments.</param>
        void Error(string message, params object[] arguments);

        /// <summary>
        /// Warnings the specified warning.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="arguments">The arguments.</param>
        void Warning(string message, params object[] arguments);

        /// <summary>
        /// Debugs the specified debugging.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="arguments">The arguments.</param>
        void Debug(string message, params object[] arguments);

        /// <summary>
        /// Informations the specified information.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="arguments">The arguments.</param>
        void Information(string message, params object[] arguments);
    }
}
