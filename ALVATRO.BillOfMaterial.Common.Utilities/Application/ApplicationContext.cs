/*
 * Holds process-wide environment and logger references in static fields that any code can read
 * once something assigns them; both start null.
 */
using ALVATRO.BillOfMaterial.Common.Interface.Application;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Application
{
    public static class ApplicationContext
    {
        #region Environment

        private static IEnvironment __environment = null;
        public static IEnvironment Environment
        {
            get
            {
                return __environment;
            }
            set
            {
                // A null assignment is ignored, so once set the environment can be replaced but
                // never cleared; the logger setter has no such guard.
                if (value != null)
                {
                    __environment = value;
                }
            }
        }
        #endregion

        #region Logger

        private static ILogger __logger = null;

        public static ILogger Logger
        {
            get
            {
                return __logger;
            }
            set
            {
                __logger = value;
            }
        }
        #endregion
    }
}
