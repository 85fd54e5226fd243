/*
 * Decides whether the version entry with the highest DatabaseVersion carries the required software
 * version.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.SizingDbPlugin.Helpers
{
    internal static class SizingDbSwVersionCheckHelper
    {
        public static bool CheckSizingDbSoftwareVersion(IEnumerable<IVersion> versionsToBeChecked, Version requiredSoftwareVersion)
        {
            IVersion version = null;
            var databaseVersion = 0;
            if (versionsToBeChecked != null && requiredSoftwareVersion != null)
            {
                foreach (var data in versionsToBeChecked)
                {
                    // Strictly greater keeps the first of equal maxima, and an entry must exceed 0
                    // to be chosen; e.g. entries with DatabaseVersion 3 and 5 select the latter,
                    // whose SoftwareVersion is then compared.
                    if (data.DatabaseVersion > databaseVersion)
                    {
                        databaseVersion = data.DatabaseVersion;
                        version = data;
                    }
                }

                if ((version != null) && (version.SoftwareVersion == requiredSoftwareVersion))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
