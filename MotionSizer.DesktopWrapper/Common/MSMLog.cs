/*
 * Implements the bill-of-material ILogger by writing each message to the console with an "MSM -
 * level:" prefix.
 */
using System;
using ALVATRO.BillOfMaterial.Common.Interface.Application;

namespace MotionSizer.DesktopWrapper.Common
{
    public class MSMLog : ILogger
    {
        /// <summary>
        /// The arguments array is ignored in all four methods, so any placeholders in the message
        /// are printed as written and never filled in.
        /// </summary>
        public void Debug(string message, params object[] arguments)
        {
            Console.WriteLine("MSM - Debug:" + message);
        }

        public void Error(string message, params object[] arguments)
        {
            Console.WriteLine("MSM - Error:" + message);
        }

        public void Information(string message, params object[] arguments)
        {
            Console.WriteLine("MSM - Information:" + message);
        }

        public void Warning(string message, params object[] arguments)
        {
            Console.WriteLine("MSM - Warning:" + message);
        }
    }
}
