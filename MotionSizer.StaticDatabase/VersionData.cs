/*
 * Holds the fixed history of the static database as IVersion records, one per database version.
 * getList1 yields one pair per version, whose key is the version number as text and whose Lazy
 * builds the record through Create on first access. getList re-yields the pairs for the GetData
 * overloads, which leave selection to converters obtained from StaticDatabase.Helper. Each row's
 * date and software version are parsed when getList1 reaches that row, on every enumeration, while
 * the record itself is built only on demand.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using JaldeMex.RepositoryManager.Interfaces;

using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects;

namespace MotionSizer.StaticDatabase
{
    public static class VersionData
    {
        const Double d1=0;
        const Int32 i1=0;
        
        /// <summary>
        /// The Version data object is fully qualified because both System and the
        /// InternalDataObjects namespace are imported. The bare name Version would then be
        /// ambiguous with System.Version, which is used here for SoftwareVersion.
        /// </summary>
        private static IVersion Create(Int32 DatabaseVersion, DateTime Date, String Description, System.Version SoftwareVersion)
        {
              var myVersion = new JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects.Version
                    {
                          DatabaseVersion = DatabaseVersion
                        , Date = Date
                        , Description = Description
                        , SoftwareVersion = SoftwareVersion
                    };
            // Cleared after the initializer, once all four properties are assigned.
            myVersion.ModificationAllowed = false;
            return myVersion;
        }

        /// <summary>
        /// Version entries are keyed by their DatabaseVersion, the one identifier of a version.
        /// </summary>
        private static Tuple<string, Lazy<IVersion>> Create2(string s, Int32 DatabaseVersion, DateTime Date, String Description, System.Version SoftwareVersion)
        {
			// The s parameter is not used; every row passes an empty string, and the key comes
			// from DatabaseVersion instead, so the row with DatabaseVersion 7 is keyed "7". Two
			// rows with the same DatabaseVersion would therefore share one key.
			return Tuple.Create<string, Lazy<IVersion>>(DatabaseVersion.ToString(), new Lazy<IVersion>(() => { return Create(DatabaseVersion,Date,Description,SoftwareVersion); }));
        }

        private static IEnumerable<Tuple<string, Lazy<IVersion>>> getList1()
        {
            
            // Rows run in ascending DatabaseVersion from 1 to 16, and SoftwareVersion rises with
            // them. Each date string must match the exact pattern under the invariant culture, or
            // ParseExact throws FormatException while getList1 is being enumerated, not when a
            // Lazy is read. A malformed version string likewise makes the System.Version
            // constructor throw at that point.
            yield return Create2("", 1, System.DateTime.ParseExact("27.01.2009 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Datenbank für SoMM RC2", new System.Version("1.31.0.0"));
            yield return Create2("", 2, System.DateTime.ParseExact("07.06.2010 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Datenbank für SoMM V1.1 RC1", new System.Version("1.32.0.0"));
            yield return Create2("", 3, System.DateTime.ParseExact("29.10.2010 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Datenbank für PacDrive3 V1.2 (SoMM V1.33.10.0 - Beta1)", new System.Version("1.33.0.0"));
            yield return Create2("", 4, System.DateTime.ParseExact("08.03.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for PacDrive3 V3.0 (SoMM V1.34.11.0 - between Alpha2 and Alpha3)", new System.Version("1.34.0.0"));
            yield return Create2("", 5, System.DateTime.ParseExact("10.05.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for PacDrive3 V3.0 - adpatations and new tables for ILM/MPI/DB", new System.Version("1.34.1.0"));
            yield return Create2("", 6, System.DateTime.ParseExact("11.05.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Changed the mapping table power supply <-> Distriburion Box to a more general table device <-> Power Supply", new System.Version("1.34.1.1"));
            yield return Create2("", 7, System.DateTime.ParseExact("22.06.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Adaption of Drive values for 45Amp-LXM62 and ILM Drives", new System.Version("1.34.1.2"));
            yield return Create2("", 8, System.DateTime.ParseExact("29.06.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Names of PacDrive3 Devices changed", new System.Version("1.34.1.3"));
            yield return Create2("", 9, System.DateTime.ParseExact("19.09.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V3.1 - LXM52+LXM62 100A added", new System.Version("1.35.1.0"));
            yield return Create2("", 10, System.DateTime.ParseExact("14.12.2011 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V3.1 - Gear data updated (Neugart) - Name changed from LXM62DC10Axx … to LXM62DC13Axx …", new System.Version("1.35.2.0"));
            yield return Create2("", 11, System.DateTime.ParseExact("01.08.2012 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SOMM V3.1 SP1 Gear data updated (Alpha)", new System.Version("1.36.1.0"));
            yield return Create2("", 12, System.DateTime.ParseExact("07.11.2012 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SOMM V3.1 SP1 - Corrected LXM62DC13Axx… drive values for inc, isc, CZk", new System.Version("1.36.2.0"));
            yield return Create2("", 13, System.DateTime.ParseExact("02.07.2013 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V4.0 - new columns added for PWM, … and new values entered", new System.Version("1.50.1.0"));
            yield return Create2("", 14, System.DateTime.ParseExact("31.07.2013 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V4.0 - added BH3 motor and combination information", new System.Version("1.50.2.0"));
            yield return Create2("", 15, System.DateTime.ParseExact("31.07.2014 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V4.1 - deleted SB, BSH, BMH, added MH3190", new System.Version("1.51.1.0"));
            yield return Create2("", 16, System.DateTime.ParseExact("12.08.2014 00:00:00", "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture), "Database for SoMM V4.1 - corrected FCE (stainless steel) motor data", new System.Version("1.51.2.0"));

        }
        
        /// <summary>
        /// Same three converters as the other static data classes, created once when VersionData is
        /// initialised.
        /// </summary>
        private static converterDelegate<IVersion> conv = StaticDatabase.Helper.getConverter<IVersion>();
        private static converterDelegateSingle<IVersion> singleConv = StaticDatabase.Helper.getConverterSingle<IVersion>();
        private static converterDelegateAll<IVersion> convAll = StaticDatabase.Helper.getConverterAll<IVersion>();
        /// <summary>
        /// Each call starts a fresh enumeration of getList1, creating new pairs and new Lazy
        /// wrappers and re-running the date and version parsing for every row reached.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IVersion>>> getList()
        {
			foreach (var l in getList1())
				yield return l;
        }

        /// <summary>
        /// With no references every version record is returned, which is the normal way to read the
        /// history.
        /// </summary>
        public static IEnumerable<IVersion> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            // Only null selects convAll; an empty non-null collection is passed to conv instead.
            if (InstanceIdentifiers == null)
            {
            return convAll(getList());
            }
            return conv(InstanceIdentifiers, getList());
        }

        /// <summary>
        /// The reference is turned into a key and matched against the DatabaseVersion keys.
        /// </summary>
        public static IVersion GetData(IInstanceReference InstanceIdentifier)
        {
            // The keys available here are "1" through "16", one per row of getList1.
            var id = StaticDatabase.Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(id, getList());
        }
    }
}
