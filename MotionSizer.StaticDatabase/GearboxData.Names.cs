/*
 * Gives readable aliases to the c-numbered text constants of GearboxData for use by the gearbox
 * rows, and supplies twelve row lists whose iterators end at once. Every alias is itself a const,
 * so its text is fixed at compile time and copied into each place that uses it. Each alias here
 * refers to a different c constant.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public static partial class GearboxData
    {
        /// <summary>
        /// The names the rows of getList13 pass for model, maker, ratio list, stage list and family,
        /// each the constant of the same text above.
        /// </summary>
        private const string _gbmanNEUGART_WPLFE_90 = c1529;
        /// <summary>
        /// A const can only be initialised from another compile-time constant, so each c constant
        /// these aliases refer to must stay a const; making one static readonly would stop this
        /// file from compiling.
        /// </summary>
        private const string _gbmanNEUGART_WPLN_115 = c1530;
        private const string _gbmanNEUGART_WPLN_142 = c1532;
        private const string _gbmanNEUGART_WPLN_70 = c1533;
        private const string _gbmanNEUGART_WPLN_90 = c1534;
        private const string _gbmanNEUGART_WPLPE_120 = c1535;
        private const string _gbmanNEUGART_WPLPE_50 = c1536;
        private const string _gbmanNEUGART_WPLPE_70 = c1537;
        private const string _gbmanNEUGART_WPLPE_90 = c1538;
        private const string _gbmanNEUGART_WPLQE_120 = c1539;
        private const string _gbmanNEUGART_WPLQE_60 = c1540;
        private const string _gbmanNEUGART_WPLQE_80 = c1541;
        private const string _gbmanZallanexGearing_GBX040 = c1542;
        private const string _gbmanZallanexGearing_GBX060 = c1547;
        private const string _gbmanZallanexGearing_GBX080 = c1550;
        private const string _gbmanZallanexGearing_GBX120 = c1553;
        private const string _gbmanZallanexGearing_GBX160 = c1556;
        private const string _gbmanZallanexGearing_GBY060 = c1558;
        private const string _gbmanZallanexGearing_GBY080 = c1562;
        private const string _gbmanZallanexGearing_GBY120 = c1565;

        /// <summary>
        /// Renaming an alias changes no data; changing the text means changing the c constant the
        /// alias points at.
        /// </summary>
        private const string _cpGBMaint = c1458;
        private const string _cpGearboxMaintInterval_STD = c1544;

        private const string _etNEUGART_WPLFE_WPLPE = c1468;
        private const string _etNEUGART_WPLN = c1531;
        private const string _etNEUGART_WPLQE = c1457;
        private const string _etGBX040 = c1543;
        private const string _etGBX060 = c1548;
        private const string _etGBX080 = c1551;
        private const string _etGBX120 = c1554;
        private const string _etGBX160 = c1557;
        private const string _etGBY060_GBY120 = c1559;
        private const string _etGBY080 = c1563;

        /// <summary>
        /// The GBX-suffixed _lr aliases each take their own constant rather than the one behind
        /// _lrATYPICAL_P1_PLANETARY, so editing that constant leaves those four aliases unchanged.
        /// </summary>
        private const string _lrATYPICAL_P1_PLANETARY = c1460;
        private const string _lrATYPICAL_P1_PLANETARY_GBX040 = c1546;
        private const string _lrATYPICAL_P1_PLANETARY_GBX060 = c1549;
        private const string _lrATYPICAL_P1_PLANETARY_GBX080 = c1552;
        private const string _lrATYPICAL_P1_PLANETARY_GBX120 = c1555;
        private const string _lrATYPICAL_P2_PLANETARY = c1469;
        private const string _lrUTYPICALDIRECTDRIVE = c1463;
        private const string _lrUTYPICALDIRECTDRIVE_GBX160 = c21;
        private const string _lrUTYPICALHYP_LARGEIMPACT = c1561;
        private const string _lrUTYPICALHYP_LARGEIMPACT_GBY080 = c1564;

        /// <summary>
        /// The two _ct aliases point at different constants, so each text can be changed on its
        /// own.
        /// </summary>
        private const string _ctLibSEGearheads = c1545;
        private const string _ctLibSEGearheadsGBY = c1560;

        /// <summary>
        /// The two Neugart families are not named by the rows; these are the family texts the pool
        /// holds for Neugart (unconfirmed; the family is only displayed).
        /// </summary>
        private const string _ctLibNEUGARTLight = c1459;
        private const string _ctLib_Default = c1474;

        /// <summary>
        /// The rows of getList1 to getList12 (the other makers of the pool above) are missing from
        /// this catalogue, so these lists yield no rows.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList1() { yield break; }
        /// <summary>
        /// These iterators, getList1 to getList12, return an empty sequence when called, without
        /// running anything. Enumerating one ends at once, so no tuple and no Lazy&lt;IGearbox&gt;
        /// is ever created, and combining one with other lists adds nothing.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList2() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList3() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList4() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList5() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList6() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList7() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList8() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList9() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList10() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList11() { yield break; }
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList12() { yield break; }
    }
}
