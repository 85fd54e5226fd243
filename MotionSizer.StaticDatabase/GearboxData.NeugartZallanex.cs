/*
 * Builds a list of gearbox rows on demand: getList13 walks 278 yield return statements in source
 * order. Each statement passes a comma-separated text key plus thirty literal or named-constant
 * arguments to Create2, and yields the Tuple<string, Lazy<IGearbox>> that comes back. The rows
 * form twenty runs under two key prefixes; the rows of a run share their second, fourth,
 * thirteenth, twenty-second and twenty-fourth argument constants. Runs appear in text order of the
 * key, and rows within a run in ascending order of the third argument. The method itself writes no
 * state; the only shared data are the static constants of GearboxData that it passes to Create2.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public static partial class GearboxData
    {
        #region Member data

        /// <summary>
        /// Iterator with no parameters: nothing in the body runs when it is called, only when the
        /// returned sequence is walked. Each MoveNext runs up to the next yield return, so Create2
        /// is called once per row, just as the caller reaches that row. Walking the sequence a
        /// second time calls Create2 again for every row. An exception from Create2 comes out of
        /// MoveNext for that row, after the earlier tuples have already been handed out. Calling
        /// ToList or similar once runs all the Create2 calls up front.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList13()
        {
            // Each row passes Create2 thirty-one arguments, counting the key as the first. Here
            // the key's third comma field, 4, repeats the third argument 4.0, and its fourth
            // field, 1, repeats the integer 23rd argument. Every row below keeps both pairings. A
            // key edited without its matching numbers, or numbers edited without the key, would
            // leave the text and the values describing different rows.
            yield return
                Create2("Neugart,WPLFE 90,4,1",
                    _gbmanNEUGART_WPLFE_90, 4.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 85.0, 240.0, 53.0, 7000.0, 2300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.365, 0.0, 0.0, 1.365, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // Same run as above: the second, fourth, 13th, 22nd and 24th arguments are the same
            // named constants, so the rows of a run point at shared objects and only the numeric
            // slots change per ratio. Here the 8th argument goes from 85.0 to 107.0 and the 12th
            // from 2300.0 to 2400.0 as the third argument rises from 4.0 to 5.0.
            yield return
                Create2("Neugart,WPLFE 90,5,1",
                    _gbmanNEUGART_WPLFE_90, 5.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 107.0, 220.0, 67.0, 7000.0, 2400.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.204, 0.0, 0.0, 1.204, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 27th argument switches here from 10000.0 to 20000.0. In this run the rows whose
            // third argument is 4.0, 5.0, 9.0 or 12.0 carry 10000.0 and all the others 20000.0, so
            // the value is set row by row and does not follow the order of the ratios.
            yield return
                Create2("Neugart,WPLFE 90,7,1",
                    _gbmanNEUGART_WPLFE_90, 7.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 104.0, 178.0, 65.0, 7000.0, 3300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.043, 0.0, 0.0, 1.043, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Within this run the 10th argument stays at 0.625 of the 8th, kept as a whole number.
            // Here 80.0 × 0.625 = 50.0 exactly. In the first row 85.0 × 0.625 = 53.125 is kept as
            // 53.0, and in the row above 104.0 × 0.625 = 65.0.
            yield return
                Create2("Neugart,WPLFE 90,8,1",
                    _gbmanNEUGART_WPLFE_90, 8.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 3500.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.007, 0.0, 0.0, 1.007, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // First row with integer 2 in the 23rd slot. Rows stay sorted by the third argument
            // and not by that integer, so this 9.0 row sits between the 8.0 and 10.0 rows that
            // carry 1. The integer therefore alternates between 1 and 2 as the run goes on.
            yield return
                Create2("Neugart,WPLFE 90,9,2",
                    _gbmanNEUGART_WPLFE_90, 9.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 208.0, 260.0, 130.0, 7000.0, 2000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.477, 0.0, 0.0, 1.477, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 12th argument reaches 4000.0 in this row. The rows from 32.0 upward repeat
            // 4000.0 and go no higher, so 4000.0 is the top of this column for the run.
            yield return
                Create2("Neugart,WPLFE 90,10,1",
                    _gbmanNEUGART_WPLFE_90, 10.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 61.0, 170.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.964, 0.0, 0.0, 0.964, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 18th and 21st arguments are equal in every row of this run (1.414 and 1.414
            // here), just as the 14th and 17th both stay at 19.0. Other runs below give each pair
            // different values, so the two slots of a pair are separate inputs and not copies of
            // one another.
            yield return
                Create2("Neugart,WPLFE 90,12,2",
                    _gbmanNEUGART_WPLFE_90, 12.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 2400.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.414, 0.0, 0.0, 1.414, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // For rows with integer 2 the 18th argument falls steadily as the ratio climbs: 1.477,
            // 1.414, 1.386, 1.087, 1.025, 1.016, 0.939, 0.936, 0.933, 0.917 from 9.0 to 100.0. The
            // integer-1 rows fall on their own track: 1.365, 1.204, 1.043, 1.007, 0.964.
            yield return
                Create2("Neugart,WPLFE 90,15,2",
                    _gbmanNEUGART_WPLFE_90, 15.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 2900.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.386, 0.0, 0.0, 1.386, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The rows with third argument 12.0, 16.0, 20.0 and 32.0 share 192.0, 240.0 and 120.0
            // for the 8th to 10th arguments. The rows with 15.0, 25.0 and 40.0 share 176.0, 220.0
            // and 110.0. The triple switches between these two sets and does not trend with the
            // ratio.
            yield return
                Create2("Neugart,WPLFE 90,16,2",
                    _gbmanNEUGART_WPLFE_90, 16.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 2800.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.087, 0.0, 0.0, 1.087, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument drifts only slowly through the middle of the run, from 93.0 at 9.0
            // to 91.0 at 25.0. It then falls to 89.0, 79.0 and 68.0 in the last three rows.
            yield return
                Create2("Neugart,WPLFE 90,20,2",
                    _gbmanNEUGART_WPLFE_90, 20.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 3300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.025, 0.0, 0.0, 1.025, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 176.0 × 0.625 = 110.0 exactly, keeping the 8th-to-10th relation. The 12th argument,
            // 3700.0, is the last step below the 4000.0 reached by the rows after it.
            yield return
                Create2("Neugart,WPLFE 90,25,2",
                    _gbmanNEUGART_WPLFE_90, 25.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 3700.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.016, 0.0, 0.0, 1.016, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Compared with the 20.0 row, only the third, 5th, 12th, 18th and 21st arguments
            // change. The 8th to 11th arguments and the 27th are identical, so any two rows of a
            // run can differ in a few slots only.
            yield return
                Create2("Neugart,WPLFE 90,32,2",
                    _gbmanNEUGART_WPLFE_90, 32.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.939, 0.0, 0.0, 0.939, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument is 89.0 here, two below the 32.0 row. The 12th argument holds at
            // 4000.0, as it does for every row from 32.0 to the end of the run.
            yield return
                Create2("Neugart,WPLFE 90,40,2",
                    _gbmanNEUGART_WPLFE_90, 40.0, _etNEUGART_WPLFE_WPLPE, 89.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.936, 0.0, 0.0, 0.936, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 64.0 row returns to 80.0, 190.0 and 50.0 for the 8th to 10th arguments, the same
            // triple as the 8.0 row. The 100.0 row below repeats the 10.0 row's 61.0 and 38.0, but
            // uses 200.0 in place of 170.0 for the 9th.
            yield return
                Create2("Neugart,WPLFE 90,64,2",
                    _gbmanNEUGART_WPLFE_90, 64.0, _etNEUGART_WPLFE_WPLPE, 79.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.933, 0.0, 0.0, 0.933, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Last row of the first run, with the run's lowest 5th argument, 68.0. The 28th and
            // 29th arguments, -25.0 and 90.0, are the same as in the first row. That pair recurs
            // in every row of the method, as do null in the 30th slot and 0 in the 31st.
            yield return
                Create2("Neugart,WPLFE 90,100,2",
                    _gbmanNEUGART_WPLFE_90, 100.0, _etNEUGART_WPLFE_WPLPE, 68.0, 0.0, 0.0, 61.0, 200.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.917, 0.0, 0.0, 0.917, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // A new run starts: the second and fourth arguments change together. The 22nd argument
            // moves away from _ctLib_Default to another library constant, and the 24th becomes
            // _lrUTYPICALDIRECTDRIVE. Unlike the run above, the 14th and 17th arguments differ
            // (24.0 against 35.0), and so do the 18th and 21st (5.875 against 7.073).
            yield return
                Create2("Neugart,WPLN 115,4,1",
                    _gbmanNEUGART_WPLN_115, 4.0, _etNEUGART_WPLN, 95.0, 0.0, 0.0, 256.0, 400.0, 160.0, 9500.0, 900.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 5.875, 0.0, 0.0, 7.073, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // For this run's rows with integer 1, the 21st argument stays 1.198 above the 18th.
            // 7.073 − 5.875 = 1.198 in the row above, and 6.46 − 5.262 = 1.198 here; the 8.0 and
            // 10.0 rows give the same gap.
            yield return
                Create2("Neugart,WPLN 115,5,1",
                    _gbmanNEUGART_WPLN_115, 5.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 224.0, 400.0, 140.0, 9500.0, 1050.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 5.262, 0.0, 0.0, 6.46, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 11th argument holds 9500.0 for every row here with integer 1 and switches to
            // 14000.0 for the rows with 2. Within this run it follows the integer argument, not
            // the ratio.
            yield return
                Create2("Neugart,WPLN 115,8,1",
                    _gbmanNEUGART_WPLN_115, 8.0, _etNEUGART_WPLN, 89.0, 0.0, 0.0, 144.0, 300.0, 90.0, 9500.0, 1300.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.879, 0.0, 0.0, 6.077, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument climbs with the ratio over the integer-1 rows: 900.0, 1050.0,
            // 1300.0, 1400.0. It then restarts lower at 1250.0 when the integer becomes 2, so it
            // does not increase across the run as a whole.
            yield return
                Create2("Neugart,WPLN 115,10,1",
                    _gbmanNEUGART_WPLN_115, 10.0, _etNEUGART_WPLN, 86.0, 0.0, 0.0, 120.0, 300.0, 75.0, 9500.0, 1400.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.767, 0.0, 0.0, 5.965, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Rows with integer 2 in this run use 19.0 and 24.0 for the 14th and 17th arguments
            // instead of 24.0 and 35.0. The gap between the 21st and 18th becomes 1.246, as 2.665
            // − 1.419 shows; the same gap holds down to the 100.0 row (2.26 − 1.014).
            yield return
                Create2("Neugart,WPLN 115,16,2",
                    _gbmanNEUGART_WPLN_115, 16.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 480.0, 650.0, 300.0, 14000.0, 1250.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.419, 0.0, 0.0, 2.665, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This row and the one above differ only in the third, 12th, 18th and 21st arguments.
            // The 8th to 10th (480.0, 650.0, 300.0), the 11th, the 5th and the 27th all repeat.
            yield return
                Create2("Neugart,WPLN 115,20,2",
                    _gbmanNEUGART_WPLN_115, 20.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 480.0, 650.0, 300.0, 14000.0, 1450.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.241, 0.0, 0.0, 2.487, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 416.0 × 0.625 = 260.0 exactly. The 9th argument, 650.0, is unchanged from the two
            // rows above even though the 8th drops from 480.0.
            yield return
                Create2("Neugart,WPLN 115,25,2",
                    _gbmanNEUGART_WPLN_115, 25.0, _etNEUGART_WPLN, 93.0, 0.0, 0.0, 416.0, 650.0, 260.0, 14000.0, 1750.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.233, 0.0, 0.0, 2.479, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 320.0 × 0.625 = 200.0 keeps the 8th-to-10th relation. The 9th argument moves on its
            // own, from 650.0 in the neighbouring rows to 600.0 here.
            yield return
                Create2("Neugart,WPLN 115,32,2",
                    _gbmanNEUGART_WPLN_115, 32.0, _etNEUGART_WPLN, 90.0, 0.0, 0.0, 320.0, 600.0, 200.0, 14000.0, 1900.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.06, 0.0, 0.0, 2.306, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 115,40,2",
                    _gbmanNEUGART_WPLN_115, 40.0, _etNEUGART_WPLN, 90.0, 0.0, 0.0, 400.0, 650.0, 250.0, 14000.0, 1900.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.057, 0.0, 0.0, 2.303, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument keeps climbing for the integer-2 rows: 1250.0, 1450.0, 1750.0,
            // 1900.0, 1900.0, then 2150.0 here. It reaches 2900.0 at 100.0.
            yield return
                Create2("Neugart,WPLN 115,50,2",
                    _gbmanNEUGART_WPLN_115, 50.0, _etNEUGART_WPLN, 87.0, 0.0, 0.0, 320.0, 600.0, 200.0, 14000.0, 2150.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.016, 0.0, 0.0, 2.263, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 64.0 row carries the lowest 9th argument of this run, 380.0, between 600.0 at
            // 50.0 and 480.0 at 100.0. The 9th argument does not move steadily with the ratio.
            yield return
                Create2("Neugart,WPLN 115,64,2",
                    _gbmanNEUGART_WPLN_115, 64.0, _etNEUGART_WPLN, 85.0, 0.0, 0.0, 240.0, 380.0, 150.0, 14000.0, 2700.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.053, 0.0, 0.0, 2.3, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument ends this run at 78.0, against 95.0 in its first row. The 27th
            // argument is 20000.0 in every row of this run, unlike the mix of 10000.0 and 20000.0
            // in the first run.
            yield return
                Create2("Neugart,WPLN 115,100,2",
                    _gbmanNEUGART_WPLN_115, 100.0, _etNEUGART_WPLN, 78.0, 0.0, 0.0, 200.0, 480.0, 125.0, 14000.0, 2900.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.014, 0.0, 0.0, 2.26, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Next run, with the same fourth, 22nd and 24th arguments as the one above but its own
            // second argument. For its integer-1 rows the 14th and 17th are 35.0 and 42.0 and the
            // 11th is 8000.0. Runs are ordered by key text, so this run, whose key's second field
            // carries the larger number, still comes before the run whose number starts with 7,
            // because the character 1 sorts before 7.
            yield return
                Create2("Neugart,WPLN 142,4,1",
                    _gbmanNEUGART_WPLN_142, 4.0, _etNEUGART_WPLN, 95.0, 0.0, 0.0, 512.0, 800.0, 320.0, 8000.0, 800.0, _cpGBMaint, 35.0, 0.0, 0.0, 42.0, 15.36, 0.0, 0.0, 19.954, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // For this run's integer-1 rows the gap between the 21st and 18th arguments is about
            // 4.594 rather than the 1.198 of the run above. 19.954 − 15.36 = 4.594 in the row
            // above and 20.711 − 16.116 = 4.595 here, a difference only in the third decimal.
            yield return
                Create2("Neugart,WPLN 142,5,1",
                    _gbmanNEUGART_WPLN_142, 5.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 448.0, 800.0, 280.0, 8000.0, 800.0, _cpGBMaint, 35.0, 0.0, 0.0, 42.0, 16.116, 0.0, 0.0, 20.711, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument goes 800.0, 800.0, 950.0, 950.0 across the integer-1 rows. Two
            // rows can therefore share it while differing in the ratio and in the 8th to 10th
            // arguments.
            yield return
                Create2("Neugart,WPLN 142,8,1",
                    _gbmanNEUGART_WPLN_142, 8.0, _etNEUGART_WPLN, 93.0, 0.0, 0.0, 288.0, 700.0, 180.0, 8000.0, 950.0, _cpGBMaint, 35.0, 0.0, 0.0, 42.0, 13.515, 0.0, 0.0, 18.109, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 142,10,1",
                    _gbmanNEUGART_WPLN_142, 10.0, _etNEUGART_WPLN, 92.0, 0.0, 0.0, 256.0, 700.0, 160.0, 8000.0, 950.0, _cpGBMaint, 35.0, 0.0, 0.0, 42.0, 12.9, 0.0, 0.0, 17.494, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Rows with integer 2 here switch the 11th argument to 9500.0, the 14th and 17th to
            // 24.0 and 35.0, and the 21st-to-18th gap to about 1.226 (7.613 − 6.387). Those 11th,
            // 14th and 17th values are the ones the run above uses for its integer-1 rows.
            yield return
                Create2("Neugart,WPLN 142,16,2",
                    _gbmanNEUGART_WPLN_142, 16.0, _etNEUGART_WPLN, 93.0, 0.0, 0.0, 1024.0, 1600.0, 640.0, 9500.0, 750.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 6.387, 0.0, 0.0, 7.613, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 8th argument peaks for this run at 1280.0 here. 1280.0 × 0.625 = 800.0 gives the
            // 10th argument, and the 9th, 1600.0, is shared by the 16.0, 20.0 and 25.0 rows.
            yield return
                Create2("Neugart,WPLN 142,20,2",
                    _gbmanNEUGART_WPLN_142, 20.0, _etNEUGART_WPLN, 93.0, 0.0, 0.0, 1280.0, 1600.0, 800.0, 9500.0, 750.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 5.628, 0.0, 0.0, 6.855, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 142,25,2",
                    _gbmanNEUGART_WPLN_142, 25.0, _etNEUGART_WPLN, 92.0, 0.0, 0.0, 1120.0, 1600.0, 700.0, 9500.0, 900.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 5.582, 0.0, 0.0, 6.808, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 32.0 row drops the 8th argument to 576.0 and the 9th to 1200.0, below the 25.0
            // row's 1120.0 and 1600.0, while the 12th rises to 1250.0. Neighbouring rows are not
            // bounded by each other in these slots.
            yield return
                Create2("Neugart,WPLN 142,32,2",
                    _gbmanNEUGART_WPLN_142, 32.0, _etNEUGART_WPLN, 87.0, 0.0, 0.0, 576.0, 1200.0, 360.0, 9500.0, 1250.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.982, 0.0, 0.0, 6.208, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 142,40,2",
                    _gbmanNEUGART_WPLN_142, 40.0, _etNEUGART_WPLN, 87.0, 0.0, 0.0, 720.0, 1500.0, 450.0, 9500.0, 1250.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.963, 0.0, 0.0, 6.19, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 600.0 × 0.625 = 375.0 exactly. The 5th argument falls to 84.0 here from 87.0 in the
            // two rows above.
            yield return
                Create2("Neugart,WPLN 142,50,2",
                    _gbmanNEUGART_WPLN_142, 50.0, _etNEUGART_WPLN, 84.0, 0.0, 0.0, 600.0, 1200.0, 375.0, 9500.0, 1400.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.824, 0.0, 0.0, 6.05, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument here rises from 84.0 at 50.0 to 86.0 at 64.0 before falling to 78.0
            // at 100.0. Within a run this slot is not kept in descending order.
            yield return
                Create2("Neugart,WPLN 142,64,2",
                    _gbmanNEUGART_WPLN_142, 64.0, _etNEUGART_WPLN, 86.0, 0.0, 0.0, 720.0, 1000.0, 450.0, 9500.0, 1600.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.947, 0.0, 0.0, 6.174, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Last row of this run: 488.0 × 0.625 = 305.0, an exact match for the 10th argument.
            // The 18th, 4.807, is the lowest of the run's integer-2 rows.
            yield return
                Create2("Neugart,WPLN 142,100,2",
                    _gbmanNEUGART_WPLN_142, 100.0, _etNEUGART_WPLN, 78.0, 0.0, 0.0, 488.0, 750.0, 305.0, 9500.0, 1800.0, _cpGBMaint, 24.0, 0.0, 0.0, 35.0, 4.807, 0.0, 0.0, 6.034, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // In this run the 11th argument is 16000.0 in every row, and the 14th and 17th stay at
            // 14.0 and 19.0 throughout. Unlike the two runs above, none of these values switches
            // when the integer argument changes from 1 to 2.
            yield return
                Create2("Neugart,WPLN 70,4,1",
                    _gbmanNEUGART_WPLN_70, 4.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 72.0, 100.0, 45.0, 16000.0, 1450.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.822, 0.0, 0.0, 1.045, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 21st-to-18th gap in this run is 0.223 or 0.224. 1.045 − 0.822 = 0.223 in the row
            // above and 0.819 − 0.595 = 0.224 here, so only the third decimal moves between rows.
            yield return
                Create2("Neugart,WPLN 70,5,1",
                    _gbmanNEUGART_WPLN_70, 5.0, _etNEUGART_WPLN, 94.0, 0.0, 0.0, 67.0, 100.0, 42.0, 16000.0, 1650.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.595, 0.0, 0.0, 0.819, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 8th argument falls from 67.0 to 43.0 as the ratio goes from 5.0 to 8.0. 43.0 ×
            // 0.625 = 26.875 is kept as 27.0 in the 10th argument.
            yield return
                Create2("Neugart,WPLN 70,8,1",
                    _gbmanNEUGART_WPLN_70, 8.0, _etNEUGART_WPLN, 89.0, 0.0, 0.0, 43.0, 75.0, 27.0, 16000.0, 2100.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.518, 0.0, 0.0, 0.741, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 35.0 × 0.625 = 21.875, kept as 22.0 in the 10th argument. The 12th argument's rise
            // from 2100.0 to 2300.0 continues the upward trend of the integer-1 rows.
            yield return
                Create2("Neugart,WPLN 70,10,1",
                    _gbmanNEUGART_WPLN_70, 10.0, _etNEUGART_WPLN, 86.0, 0.0, 0.0, 35.0, 75.0, 22.0, 16000.0, 2300.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.5, 0.0, 0.0, 0.723, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // First row with integer 2 in this run: the 8th argument jumps to 123.0 and the 12th
            // drops back to 1550.0. This repeats the pattern of the runs above, where the
            // integer-2 rows restart these slots.
            yield return
                Create2("Neugart,WPLN 70,16,2",
                    _gbmanNEUGART_WPLN_70, 16.0, _etNEUGART_WPLN, 91.0, 0.0, 0.0, 123.0, 150.0, 77.0, 16000.0, 1550.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.642, 0.0, 0.0, 0.866, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 70,20,2",
                    _gbmanNEUGART_WPLN_70, 20.0, _etNEUGART_WPLN, 90.0, 0.0, 0.0, 123.0, 150.0, 77.0, 16000.0, 1700.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.589, 0.0, 0.0, 0.812, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 8th to 10th arguments switch here between 123.0, 150.0, 77.0 and 104.0, 150.0,
            // 65.0. 104.0 × 0.625 = 65.0 exactly, while 123.0 × 0.625 = 76.875 is kept as 77.0.
            yield return
                Create2("Neugart,WPLN 70,25,2",
                    _gbmanNEUGART_WPLN_70, 25.0, _etNEUGART_WPLN, 87.0, 0.0, 0.0, 104.0, 150.0, 65.0, 16000.0, 1900.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.588, 0.0, 0.0, 0.811, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 70,32,2",
                    _gbmanNEUGART_WPLN_70, 32.0, _etNEUGART_WPLN, 87.0, 0.0, 0.0, 123.0, 150.0, 77.0, 16000.0, 2000.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.515, 0.0, 0.0, 0.738, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 40.0 row repeats the 32.0 row's 18th and 21st arguments, 0.515 and 0.738. The
            // two rows differ in the 5th argument, the 8th to 10th triple and the 12th.
            yield return
                Create2("Neugart,WPLN 70,40,2",
                    _gbmanNEUGART_WPLN_70, 40.0, _etNEUGART_WPLN, 84.0, 0.0, 0.0, 104.0, 150.0, 65.0, 16000.0, 2200.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.515, 0.0, 0.0, 0.738, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 70,50,2",
                    _gbmanNEUGART_WPLN_70, 50.0, _etNEUGART_WPLN, 82.0, 0.0, 0.0, 104.0, 150.0, 65.0, 16000.0, 2300.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.498, 0.0, 0.0, 0.722, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 64.0 row drops the 9th argument from 150.0 to 80.0 and the 5th from 82.0 to
            // 71.0. Its 8th argument, 64.0, times 0.625 gives the 10th, 40.0.
            yield return
                Create2("Neugart,WPLN 70,64,2",
                    _gbmanNEUGART_WPLN_70, 64.0, _etNEUGART_WPLN, 71.0, 0.0, 0.0, 64.0, 80.0, 40.0, 16000.0, 2500.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.514, 0.0, 0.0, 0.738, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument ends at 54.0, the lowest in the four runs that pass
            // _lrUTYPICALDIRECTDRIVE. The 18th, 0.498, is the same figure as in the 50.0 row.
            yield return
                Create2("Neugart,WPLN 70,100,2",
                    _gbmanNEUGART_WPLN_70, 100.0, _etNEUGART_WPLN, 54.0, 0.0, 0.0, 43.0, 80.0, 27.0, 16000.0, 2650.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.498, 0.0, 0.0, 0.721, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This run's integer-1 rows use 14000.0, 19.0 and 24.0 for the 11th, 14th and 17th
            // arguments, the triple carried by the integer-2 rows of the first
            // _lrUTYPICALDIRECTDRIVE run. Its integer-2 rows below use 16000.0, 14.0 and 19.0,
            // matching every row of the run just above.
            yield return
                Create2("Neugart,WPLN 90,4,1",
                    _gbmanNEUGART_WPLN_90, 4.0, _etNEUGART_WPLN, 95.0, 0.0, 0.0, 144.0, 200.0, 90.0, 14000.0, 1300.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.387, 0.0, 0.0, 2.633, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 21st-to-18th gap for the integer-1 rows here is 1.246 or 1.247 (2.467 − 1.22 =
            // 1.247). The first _lrUTYPICALDIRECTDRIVE run shows the same gap in its integer-2
            // rows, which carry the same 19.0 and 24.0 pair.
            yield return
                Create2("Neugart,WPLN 90,5,1",
                    _gbmanNEUGART_WPLN_90, 5.0, _etNEUGART_WPLN, 95.0, 0.0, 0.0, 120.0, 200.0, 75.0, 14000.0, 1550.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.22, 0.0, 0.0, 2.467, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 80.0 × 0.625 = 50.0 exactly. The 12th argument steps from 1550.0 to 2000.0, the
            // largest single rise among this run's integer-1 rows.
            yield return
                Create2("Neugart,WPLN 90,8,1",
                    _gbmanNEUGART_WPLN_90, 8.0, _etNEUGART_WPLN, 91.0, 0.0, 0.0, 80.0, 150.0, 50.0, 14000.0, 2000.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.052, 0.0, 0.0, 2.298, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 90,10,1",
                    _gbmanNEUGART_WPLN_90, 10.0, _etNEUGART_WPLN, 89.0, 0.0, 0.0, 64.0, 150.0, 40.0, 14000.0, 2200.0, _cpGBMaint, 19.0, 0.0, 0.0, 24.0, 1.013, 0.0, 0.0, 2.259, _ctLibNEUGARTLight, 1, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // With integer 2 the gap falls to 0.224 (0.873 − 0.649). The run above also uses 14.0
            // and 19.0 for its 14th and 17th arguments and shows a gap of 0.223 or 0.224.
            yield return
                Create2("Neugart,WPLN 90,16,2",
                    _gbmanNEUGART_WPLN_90, 16.0, _etNEUGART_WPLN, 93.0, 0.0, 0.0, 240.0, 300.0, 150.0, 16000.0, 1400.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.649, 0.0, 0.0, 0.873, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 90,20,2",
                    _gbmanNEUGART_WPLN_90, 20.0, _etNEUGART_WPLN, 92.0, 0.0, 0.0, 240.0, 300.0, 150.0, 16000.0, 1600.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.59, 0.0, 0.0, 0.814, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 90,25,2",
                    _gbmanNEUGART_WPLN_90, 25.0, _etNEUGART_WPLN, 91.0, 0.0, 0.0, 224.0, 300.0, 140.0, 16000.0, 1850.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.587, 0.0, 0.0, 0.811, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 172.0 × 0.625 = 107.5, kept as 108.0 here. The neighbouring 224.0 and 216.0 give
            // 140.0 and 135.0 exactly.
            yield return
                Create2("Neugart,WPLN 90,32,2",
                    _gbmanNEUGART_WPLN_90, 32.0, _etNEUGART_WPLN, 88.0, 0.0, 0.0, 172.0, 300.0, 108.0, 16000.0, 2000.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.515, 0.0, 0.0, 0.739, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 90,40,2",
                    _gbmanNEUGART_WPLN_90, 40.0, _etNEUGART_WPLN, 88.0, 0.0, 0.0, 216.0, 300.0, 135.0, 16000.0, 2000.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.514, 0.0, 0.0, 0.738, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLN 90,50,2",
                    _gbmanNEUGART_WPLN_90, 50.0, _etNEUGART_WPLN, 85.0, 0.0, 0.0, 176.0, 300.0, 110.0, 16000.0, 2200.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.498, 0.0, 0.0, 0.722, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument rises to 2750.0 here and 3000.0 in the next row. Over the
            // integer-2 rows of this run it never falls: 1400.0, 1600.0, 1850.0, 2000.0, 2000.0,
            // 2200.0, 2750.0, 3000.0.
            yield return
                Create2("Neugart,WPLN 90,64,2",
                    _gbmanNEUGART_WPLN_90, 64.0, _etNEUGART_WPLN, 81.0, 0.0, 0.0, 128.0, 200.0, 80.0, 16000.0, 2750.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.513, 0.0, 0.0, 0.737, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 96.0 × 0.625 = 60.0 exactly. This row closes the four runs that pass
            // _lrUTYPICALDIRECTDRIVE itself as the 24th argument and the second library constant
            // as the 22nd.
            yield return
                Create2("Neugart,WPLN 90,100,2",
                    _gbmanNEUGART_WPLN_90, 100.0, _etNEUGART_WPLN, 71.0, 0.0, 0.0, 96.0, 200.0, 60.0, 16000.0, 3000.0, _cpGBMaint, 14.0, 0.0, 0.0, 19.0, 0.497, 0.0, 0.0, 0.721, _ctLibNEUGARTLight, 2, _lrUTYPICALDIRECTDRIVE, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The next run returns to _ctLib_Default and _lrATYPICAL_P2_PLANETARY. Its fourth
            // argument is the same constant the first run used, so two runs can share that
            // constant while keeping different second arguments. The third argument now starts at
            // 3.0 rather than 4.0.
            yield return
                Create2("Neugart,WPLPE 120,3,1",
                    _gbmanNEUGART_WPLPE_120, 3.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 128.0, 360.0, 80.0, 6500.0, 1700.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.612, 0.0, 0.0, 3.612, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 14th and 17th arguments are both 24.0, and the 18th and 21st are equal again
            // (2.873 here), the same pairing as in the first run.
            yield return
                Create2("Neugart,WPLPE 120,4,1",
                    _gbmanNEUGART_WPLPE_120, 4.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 168.0, 474.0, 105.0, 6500.0, 1750.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.873, 0.0, 0.0, 2.873, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 9th argument rises from 360.0 to 474.0 to 500.0 across the first three rows
            // while the 18th falls from 3.612 to 2.399. The slots of one row move independently of
            // one another.
            yield return
                Create2("Neugart,WPLPE 120,5,1",
                    _gbmanNEUGART_WPLPE_120, 5.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 208.0, 500.0, 130.0, 6500.0, 1750.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.399, 0.0, 0.0, 2.399, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 27th argument moves from 10000.0 to 20000.0 at 7.0. Unlike in the first run, it
            // stays at 20000.0 for every later row, including the 9.0 and 12.0 rows.
            yield return
                Create2("Neugart,WPLPE 120,7,1",
                    _gbmanNEUGART_WPLPE_120, 7.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 216.0, 340.0, 135.0, 6500.0, 2200.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.068, 0.0, 0.0, 2.068, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,8,1",
                    _gbmanNEUGART_WPLPE_120, 8.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 2550.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.994, 0.0, 0.0, 1.994, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // For rows with integer 2, the 18th argument starts above the integer-1 values, 3.446
            // here against 1.994 in the 8.0 row. It then falls with the ratio to 1.85 at 100.0.
            yield return
                Create2("Neugart,WPLPE 120,9,2",
                    _gbmanNEUGART_WPLPE_120, 9.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 251.0, 500.0, 157.0, 6500.0, 2100.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.446, 0.0, 0.0, 3.446, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 152.0 × 0.625 = 95.0 links the 8th and 10th arguments. The 12th argument, 3200.0, is
            // above the row above's 2100.0 because the integer-1 and integer-2 rows each climb on
            // their own track.
            yield return
                Create2("Neugart,WPLPE 120,10,1",
                    _gbmanNEUGART_WPLPE_120, 10.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 152.0, 430.0, 95.0, 6500.0, 3200.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.89, 0.0, 0.0, 1.89, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,12,2",
                    _gbmanNEUGART_WPLPE_120, 12.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 312.0, 520.0, 195.0, 6500.0, 2150.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.249, 0.0, 0.0, 3.249, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 275.0 × 0.625 = 171.875, kept as 172.0. The rows at 15.0, 25.0 and 40.0 share 275.0,
            // 500.0 and 172.0, while those at 12.0, 16.0, 20.0 and 32.0 share 312.0, 520.0 and
            // 195.0.
            yield return
                Create2("Neugart,WPLPE 120,15,2",
                    _gbmanNEUGART_WPLPE_120, 15.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 275.0, 500.0, 172.0, 6500.0, 2650.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.181, 0.0, 0.0, 3.181, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,16,2",
                    _gbmanNEUGART_WPLPE_120, 16.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 312.0, 520.0, 195.0, 6500.0, 2550.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.667, 0.0, 0.0, 2.667, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,20,2",
                    _gbmanNEUGART_WPLPE_120, 20.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 312.0, 520.0, 195.0, 6500.0, 2900.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.269, 0.0, 0.0, 2.269, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument climbs to 3400.0 here and then holds at 3500.0 for every remaining
            // row of this run, in the same way 4000.0 capped the first run.
            yield return
                Create2("Neugart,WPLPE 120,25,2",
                    _gbmanNEUGART_WPLPE_120, 25.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 275.0, 500.0, 172.0, 6500.0, 3400.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.244, 0.0, 0.0, 2.244, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,32,2",
                    _gbmanNEUGART_WPLPE_120, 32.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 312.0, 520.0, 195.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.943, 0.0, 0.0, 1.943, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 120,40,2",
                    _gbmanNEUGART_WPLPE_120, 40.0, _etNEUGART_WPLFE_WPLPE, 90.0, 0.0, 0.0, 275.0, 500.0, 172.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.933, 0.0, 0.0, 1.933, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 64.0 row reuses the 8.0 row's 192.0, 380.0 and 120.0, and the 100.0 row below
            // reuses the 10.0 row's 152.0, 430.0 and 95.0. This mirrors how the first run's
            // high-ratio rows repeat lower-ratio values.
            yield return
                Create2("Neugart,WPLPE 120,64,2",
                    _gbmanNEUGART_WPLPE_120, 64.0, _etNEUGART_WPLFE_WPLPE, 84.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.92, 0.0, 0.0, 1.92, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The run ends with 75.0 in the 5th argument and 1.85 in the 18th, only 0.04 below the
            // 10.0 row's 1.89.
            yield return
                Create2("Neugart,WPLPE 120,100,2",
                    _gbmanNEUGART_WPLPE_120, 100.0, _etNEUGART_WPLFE_WPLPE, 75.0, 0.0, 0.0, 152.0, 430.0, 95.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.85, 0.0, 0.0, 1.85, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This row passes 7.0, the smallest 8th argument in the list. The 14th and 17th are
            // 8.0 and 9.0, so this run gives the two slots different values even though it uses
            // _ctLib_Default and _lrATYPICAL_P2_PLANETARY like the equal-valued runs. 7.0 × 0.625
            // = 4.375 is kept as 4.5 in the 10th.
            yield return
                Create2("Neugart,WPLPE 50,3,1",
                    _gbmanNEUGART_WPLPE_50, 3.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 7.0, 22.5, 4.5, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.052, 0.0, 0.0, 0.061, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 21st-to-18th gap in this run is 0.008 or 0.009: 0.051 − 0.042 = 0.009 here and
            // 0.061 − 0.052 = 0.009 above. This is the smallest gap among the runs that give those
            // two slots different values.
            yield return
                Create2("Neugart,WPLPE 50,4,1",
                    _gbmanNEUGART_WPLPE_50, 4.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 10.0, 28.0, 6.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.042, 0.0, 0.0, 0.051, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 11th and 12th arguments are 18000.0 and 5000.0 in every row of this run. Unlike
            // in the runs above, the 12th does not climb with the ratio.
            yield return
                Create2("Neugart,WPLPE 50,5,1",
                    _gbmanNEUGART_WPLPE_50, 5.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 12.0, 35.0, 7.5, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.036, 0.0, 0.0, 0.045, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 13.5 × 0.625 = 8.4375, and the 10th argument holds 8.5, so this run rounds to half
            // steps. In the row above, 12.0 × 0.625 gives 7.5 exactly.
            yield return
                Create2("Neugart,WPLPE 50,7,1",
                    _gbmanNEUGART_WPLPE_50, 7.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 13.5, 26.0, 8.5, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.034, 0.0, 0.0, 0.042, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,8,1",
                    _gbmanNEUGART_WPLPE_50, 8.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 10.0, 27.0, 6.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.033, 0.0, 0.0, 0.041, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 9.0 row with integer 2 lifts the 8th argument from 10.0 to 19.0 and the 18th
            // from 0.033 to 0.05. This is the same jump at the first integer-2 row that the runs
            // above show.
            yield return
                Create2("Neugart,WPLPE 50,9,2",
                    _gbmanNEUGART_WPLPE_50, 9.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 19.0, 33.0, 12.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.05, 0.0, 0.0, 0.058, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,10,1",
                    _gbmanNEUGART_WPLPE_50, 10.0, _etNEUGART_WPLFE_WPLPE, 90.0, 0.0, 0.0, 8.0, 25.0, 5.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.032, 0.0, 0.0, 0.041, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,12,2",
                    _gbmanNEUGART_WPLPE_50, 12.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 24.0, 40.0, 15.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.049, 0.0, 0.0, 0.057, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 21.0 × 0.625 = 13.125, kept as 13.0. Rows at 15.0, 25.0 and 40.0 share 21.0, 36.0,
            // 13.0, while rows at 12.0, 16.0, 20.0 and 32.0 share 24.0, 40.0, 15.0.
            yield return
                Create2("Neugart,WPLPE 50,15,2",
                    _gbmanNEUGART_WPLPE_50, 15.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 21.0, 36.0, 13.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.048, 0.0, 0.0, 0.057, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,16,2",
                    _gbmanNEUGART_WPLPE_50, 16.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 24.0, 40.0, 15.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.04, 0.0, 0.0, 0.049, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,20,2",
                    _gbmanNEUGART_WPLPE_50, 20.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 24.0, 40.0, 15.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.035, 0.0, 0.0, 0.044, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,25,2",
                    _gbmanNEUGART_WPLPE_50, 25.0, _etNEUGART_WPLFE_WPLPE, 90.0, 0.0, 0.0, 21.0, 36.0, 13.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.035, 0.0, 0.0, 0.043, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // From 32.0 to 100.0 the 18th argument stays at 0.032 while the 5th falls from 89.0 to
            // 59.0. These high-ratio rows differ mainly in the 5th argument and the 8th to 10th.
            yield return
                Create2("Neugart,WPLPE 50,32,2",
                    _gbmanNEUGART_WPLPE_50, 32.0, _etNEUGART_WPLFE_WPLPE, 89.0, 0.0, 0.0, 24.0, 40.0, 15.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.032, 0.0, 0.0, 0.041, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,40,2",
                    _gbmanNEUGART_WPLPE_50, 40.0, _etNEUGART_WPLFE_WPLPE, 87.0, 0.0, 0.0, 21.0, 36.0, 13.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.032, 0.0, 0.0, 0.041, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 50,64,2",
                    _gbmanNEUGART_WPLPE_50, 64.0, _etNEUGART_WPLFE_WPLPE, 75.0, 0.0, 0.0, 12.0, 27.0, 7.5, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.032, 0.0, 0.0, 0.041, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // At 59.0 this row has the lowest 5th argument of its run. Its 9th argument, 27.0, is
            // the same as in the 64.0 and 8.0 rows.
            yield return
                Create2("Neugart,WPLPE 50,100,2",
                    _gbmanNEUGART_WPLPE_50, 100.0, _etNEUGART_WPLFE_WPLPE, 59.0, 0.0, 0.0, 8.0, 27.0, 5.0, 18000.0, 5000.0, _cpGBMaint, 8.0, 0.0, 0.0, 9.0, 0.032, 0.0, 0.0, 0.04, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Here the 11th argument is 13000.0 in every row and the 14th and 17th are 11.0 and
            // 14.0. The 21st-to-18th gap is 0.018 (0.353 − 0.335), and every row of this run keeps
            // that same 0.018.
            yield return
                Create2("Neugart,WPLPE 70,3,1",
                    _gbmanNEUGART_WPLPE_70, 3.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 22.0, 66.0, 14.0, 13000.0, 3300.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.335, 0.0, 0.0, 0.353, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,4,1",
                    _gbmanNEUGART_WPLPE_70, 4.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 30.0, 86.0, 19.0, 13000.0, 3500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.233, 0.0, 0.0, 0.251, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument goes 3300.0, 3500.0, 3600.0, 4300.0, 4500.0 over the integer-1
            // rows, then 4000.0 at 9.0, and holds 4500.0 from 10.0 onward.
            yield return
                Create2("Neugart,WPLPE 70,5,1",
                    _gbmanNEUGART_WPLPE_70, 5.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 38.0, 80.0, 24.0, 13000.0, 3600.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.226, 0.0, 0.0, 0.244, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,7,1",
                    _gbmanNEUGART_WPLPE_70, 7.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 40.0, 80.0, 25.0, 13000.0, 4300.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.22, 0.0, 0.0, 0.238, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,8,1",
                    _gbmanNEUGART_WPLPE_70, 8.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.22, 0.0, 0.0, 0.238, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 9.0 row's 18th argument, 0.335, equals the 3.0 row's, and the 12.0 row's 0.334
            // is one thousandth lower. As in the earlier runs, the 18th jumps back up at the first
            // integer-2 row.
            yield return
                Create2("Neugart,WPLPE 70,9,2",
                    _gbmanNEUGART_WPLPE_70, 9.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4000.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.335, 0.0, 0.0, 0.353, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,10,1",
                    _gbmanNEUGART_WPLPE_70, 10.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 24.0, 70.0, 15.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.218, 0.0, 0.0, 0.236, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,12,2",
                    _gbmanNEUGART_WPLPE_70, 12.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.334, 0.0, 0.0, 0.352, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // From 15.0 on, the 18th argument stays between 0.218 and 0.231. The integer-2 rows in
            // this run thus end close to the 0.218 of the integer-1 row at 10.0.
            yield return
                Create2("Neugart,WPLPE 70,15,2",
                    _gbmanNEUGART_WPLPE_70, 15.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.226, 0.0, 0.0, 0.244, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,16,2",
                    _gbmanNEUGART_WPLPE_70, 16.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.231, 0.0, 0.0, 0.249, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,20,2",
                    _gbmanNEUGART_WPLPE_70, 20.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.225, 0.0, 0.0, 0.243, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // 48.0 × 0.625 = 30.0 exactly. The rows at 25.0 and 40.0 carry 48.0, 80.0 and 30.0,
            // while the other integer-2 rows carry 53.0, 88.0 and 33.0; there 53.0 × 0.625 =
            // 33.125 is kept as 33.0.
            yield return
                Create2("Neugart,WPLPE 70,25,2",
                    _gbmanNEUGART_WPLPE_70, 25.0, _etNEUGART_WPLFE_WPLPE, 90.0, 0.0, 0.0, 48.0, 80.0, 30.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,32,2",
                    _gbmanNEUGART_WPLPE_70, 32.0, _etNEUGART_WPLFE_WPLPE, 89.0, 0.0, 0.0, 53.0, 88.0, 33.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.219, 0.0, 0.0, 0.237, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,40,2",
                    _gbmanNEUGART_WPLPE_70, 40.0, _etNEUGART_WPLFE_WPLPE, 87.0, 0.0, 0.0, 48.0, 80.0, 30.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.219, 0.0, 0.0, 0.237, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 64.0 row takes 29.0, 80.0, 18.0, the triple of the 8.0 row. The 100.0 row takes
            // 24.0 and 15.0 from the 10.0 row but 80.0 where that row had 70.0 in the 9th
            // argument.
            yield return
                Create2("Neugart,WPLPE 70,64,2",
                    _gbmanNEUGART_WPLPE_70, 64.0, _etNEUGART_WPLFE_WPLPE, 76.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.219, 0.0, 0.0, 0.237, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 70,100,2",
                    _gbmanNEUGART_WPLPE_70, 100.0, _etNEUGART_WPLFE_WPLPE, 65.0, 0.0, 0.0, 24.0, 80.0, 15.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.218, 0.0, 0.0, 0.236, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 27th argument is 10000.0 for the 3.0, 4.0 and 5.0 rows and 20000.0 from 7.0
            // onward. That includes the 9.0 and 12.0 rows, which carried 10000.0 in the first run.
            yield return
                Create2("Neugart,WPLPE 90,3,1",
                    _gbmanNEUGART_WPLPE_90, 3.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 64.0, 180.0, 40.0, 7000.0, 2200.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.545, 0.0, 0.0, 1.545, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // This 4.0 row repeats the first run's 4.0 row in the 8th to 11th arguments (85.0,
            // 240.0, 53.0, 7000.0). Its 12th and 18th differ: 2250.0 and 1.16 here against 2300.0
            // and 1.365 there.
            yield return
                Create2("Neugart,WPLPE 90,4,1",
                    _gbmanNEUGART_WPLPE_90, 4.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 85.0, 240.0, 53.0, 7000.0, 2250.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.16, 0.0, 0.0, 1.16, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 5.0 row likewise repeats the first run's 107.0, 220.0 and 67.0, and the 7.0 row
            // below its 104.0, 178.0 and 65.0. Neither its 12th nor its 18th argument is shared
            // with the first run.
            yield return
                Create2("Neugart,WPLPE 90,5,1",
                    _gbmanNEUGART_WPLPE_90, 5.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 107.0, 220.0, 67.0, 7000.0, 2300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.072, 0.0, 0.0, 1.072, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,7,1",
                    _gbmanNEUGART_WPLPE_90, 7.0, _etNEUGART_WPLFE_WPLPE, 95.0, 0.0, 0.0, 104.0, 178.0, 65.0, 7000.0, 2900.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.979, 0.0, 0.0, 0.979, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,8,1",
                    _gbmanNEUGART_WPLPE_90, 8.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 3550.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.957, 0.0, 0.0, 0.957, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Here the 9.0 row's 155.0, 260.0 and 97.0 differ from the first run's 208.0, 260.0
            // and 130.0 at the same ratio, so the two runs share values only in some rows. 155.0 ×
            // 0.625 = 96.875 is kept as 97.0.
            yield return
                Create2("Neugart,WPLPE 90,9,2",
                    _gbmanNEUGART_WPLPE_90, 9.0, _etNEUGART_WPLFE_WPLPE, 94.0, 0.0, 0.0, 155.0, 260.0, 97.0, 7000.0, 2450.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.448, 0.0, 0.0, 1.448, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,10,1",
                    _gbmanNEUGART_WPLPE_90, 10.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 61.0, 170.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.932, 0.0, 0.0, 0.932, _ctLib_Default, 1, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The integer-2 rows in this run use 144.0, 240.0, 90.0 and 131.0, 220.0, 82.0, where
            // the first run used 192.0 and 176.0 in the 8th argument. 144.0 × 0.625 = 90.0, and
            // 131.0 × 0.625 = 81.875 is kept as 82.0.
            yield return
                Create2("Neugart,WPLPE 90,12,2",
                    _gbmanNEUGART_WPLPE_90, 12.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 144.0, 240.0, 90.0, 7000.0, 3000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.392, 0.0, 0.0, 1.392, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,15,2",
                    _gbmanNEUGART_WPLPE_90, 15.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 131.0, 220.0, 82.0, 7000.0, 3500.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.372, 0.0, 0.0, 1.372, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,16,2",
                    _gbmanNEUGART_WPLPE_90, 16.0, _etNEUGART_WPLFE_WPLPE, 93.0, 0.0, 0.0, 144.0, 240.0, 90.0, 7000.0, 3450.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.075, 0.0, 0.0, 1.075, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,20,2",
                    _gbmanNEUGART_WPLPE_90, 20.0, _etNEUGART_WPLFE_WPLPE, 92.0, 0.0, 0.0, 144.0, 240.0, 90.0, 7000.0, 3900.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.017, 0.0, 0.0, 1.017, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12th argument reaches 4000.0 at 25.0 and holds it to the end, one row earlier
            // than in the first run, whose 25.0 row has 3700.0.
            yield return
                Create2("Neugart,WPLPE 90,25,2",
                    _gbmanNEUGART_WPLPE_90, 25.0, _etNEUGART_WPLFE_WPLPE, 91.0, 0.0, 0.0, 131.0, 220.0, 82.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.011, 0.0, 0.0, 1.011, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,32,2",
                    _gbmanNEUGART_WPLPE_90, 32.0, _etNEUGART_WPLFE_WPLPE, 90.0, 0.0, 0.0, 144.0, 240.0, 90.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.936, 0.0, 0.0, 0.936, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,40,2",
                    _gbmanNEUGART_WPLPE_90, 40.0, _etNEUGART_WPLFE_WPLPE, 89.0, 0.0, 0.0, 131.0, 220.0, 82.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.934, 0.0, 0.0, 0.934, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLPE 90,64,2",
                    _gbmanNEUGART_WPLPE_90, 64.0, _etNEUGART_WPLFE_WPLPE, 80.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.932, 0.0, 0.0, 0.932, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument closes at 69.0, one above the first run's 68.0 at the same ratio,
            // and the 18th here is 0.914.
            yield return
                Create2("Neugart,WPLPE 90,100,2",
                    _gbmanNEUGART_WPLPE_90, 100.0, _etNEUGART_WPLFE_WPLPE, 69.0, 0.0, 0.0, 61.0, 170.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.914, 0.0, 0.0, 0.914, _ctLib_Default, 2, _lrATYPICAL_P2_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This run brings a new fourth argument and _lrATYPICAL_P1_PLANETARY in the 24th slot,
            // and it is the first run with integer 3. Its rows still follow ascending third
            // arguments, so the integers 1, 2 and 3 interleave down the run.
            yield return
                Create2("Neugart,WPLQE 120,3,1",
                    _gbmanNEUGART_WPLQE_120, 3.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 128.0, 360.0, 80.0, 6500.0, 2050.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.235, 0.0, 0.0, 3.235, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // At 4.0 this row shares 168.0, 474.0, 105.0 and 6500.0 with the 4.0 row of the
            // earlier run that also has 24.0 in its 14th and 17th arguments. Its 12th, 2050.0, and
            // 18th, 2.668, differ from that row's 1750.0 and 2.873.
            yield return
                Create2("Neugart,WPLQE 120,4,1",
                    _gbmanNEUGART_WPLQE_120, 4.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 168.0, 474.0, 105.0, 6500.0, 2050.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.668, 0.0, 0.0, 2.668, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 12th argument stays at 2050.0 for the 3.0, 4.0 and 5.0 rows. The first rows of
            // this run therefore do not climb with the ratio the way the earlier runs' first rows
            // did.
            yield return
                Create2("Neugart,WPLQE 120,5,1",
                    _gbmanNEUGART_WPLQE_120, 5.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 208.0, 500.0, 130.0, 6500.0, 2050.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.272, 0.0, 0.0, 2.272, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,7,1",
                    _gbmanNEUGART_WPLQE_120, 7.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 216.0, 340.0, 135.0, 6500.0, 2550.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.99, 0.0, 0.0, 1.99, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,8,1",
                    _gbmanNEUGART_WPLQE_120, 8.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 2950.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.934, 0.0, 0.0, 1.934, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 9.0 row's 8th argument is 336.0, and 336.0 × 0.625 = 210.0 exactly. Its 27th
            // argument returns to 10000.0, as the 12.0 row's does, although the 7.0, 8.0 and 10.0
            // rows carry 20000.0.
            yield return
                Create2("Neugart,WPLQE 120,9,2",
                    _gbmanNEUGART_WPLQE_120, 9.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 336.0, 500.0, 210.0, 6500.0, 2000.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.4, 0.0, 0.0, 3.4, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,10,1",
                    _gbmanNEUGART_WPLQE_120, 10.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 152.0, 430.0, 95.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.852, 0.0, 0.0, 1.852, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The integer-2 rows here switch between 416.0, 520.0, 260.0 and 368.0, 500.0, 230.0.
            // 416.0 × 0.625 = 260.0 and 368.0 × 0.625 = 230.0, both exact.
            yield return
                Create2("Neugart,WPLQE 120,12,2",
                    _gbmanNEUGART_WPLQE_120, 12.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2050.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.224, 0.0, 0.0, 3.224, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,15,2",
                    _gbmanNEUGART_WPLQE_120, 15.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 2550.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.165, 0.0, 0.0, 3.165, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,16,2",
                    _gbmanNEUGART_WPLQE_120, 16.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2450.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.653, 0.0, 0.0, 2.653, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,20,2",
                    _gbmanNEUGART_WPLQE_120, 20.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2850.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.26, 0.0, 0.0, 2.26, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,25,2",
                    _gbmanNEUGART_WPLQE_120, 25.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3350.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.239, 0.0, 0.0, 2.239, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,32,2",
                    _gbmanNEUGART_WPLQE_120, 32.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.939, 0.0, 0.0, 1.939, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,40,2",
                    _gbmanNEUGART_WPLQE_120, 40.0, _etNEUGART_WPLQE, 91.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.931, 0.0, 0.0, 1.931, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // First row with integer 3. The third argument 60.0 sorts before the 64.0 row with
            // integer 2, so the integer argument is out of order even in the upper part of the
            // run. Its 18th argument, 3.175, starts high again, as the first integer-2 row's did.
            yield return
                Create2("Neugart,WPLQE 120,60,3",
                    _gbmanNEUGART_WPLQE_120, 60.0, _etNEUGART_WPLQE, 88.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.175, 0.0, 0.0, 3.175, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,64,2",
                    _gbmanNEUGART_WPLQE_120, 64.0, _etNEUGART_WPLQE, 84.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.919, 0.0, 0.0, 1.919, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,80,3",
                    _gbmanNEUGART_WPLQE_120, 80.0, _etNEUGART_WPLQE, 87.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 2.265, 0.0, 0.0, 2.265, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 8th to 10th arguments, 152.0, 430.0 and 95.0, repeat the 10.0 row. This is the
            // same reuse the earlier runs' 100.0 rows show.
            yield return
                Create2("Neugart,WPLQE 120,100,3",
                    _gbmanNEUGART_WPLQE_120, 100.0, _etNEUGART_WPLQE, 85.0, 0.0, 0.0, 152.0, 430.0, 95.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.849, 0.0, 0.0, 2.242, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,120,3",
                    _gbmanNEUGART_WPLQE_120, 120.0, _etNEUGART_WPLQE, 82.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 3.08, 0.0, 0.0, 3.08, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 18th argument of the integer-3 rows does not fall steadily: 3.175 at 60.0, 2.265
            // at 80.0, 3.08 at 120.0, 1.933 here, then 1.932, 1.92 and 1.919.
            yield return
                Create2("Neugart,WPLQE 120,160,3",
                    _gbmanNEUGART_WPLQE_120, 160.0, _etNEUGART_WPLQE, 81.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.933, 0.0, 0.0, 1.933, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,200,3",
                    _gbmanNEUGART_WPLQE_120, 200.0, _etNEUGART_WPLQE, 77.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.932, 0.0, 0.0, 1.932, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,256,3",
                    _gbmanNEUGART_WPLQE_120, 256.0, _etNEUGART_WPLQE, 75.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.92, 0.0, 0.0, 1.92, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 120,320,3",
                    _gbmanNEUGART_WPLQE_120, 320.0, _etNEUGART_WPLQE, 70.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.919, 0.0, 0.0, 1.919, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The run ends at 512.0, the largest third argument any row passes, with the lowest
            // 5th argument of the run, 46.0. Its 8th to 10th arguments repeat the 8.0 row's 192.0,
            // 380.0 and 120.0.
            yield return
                Create2("Neugart,WPLQE 120,512,3",
                    _gbmanNEUGART_WPLQE_120, 512.0, _etNEUGART_WPLQE, 46.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 3500.0, _cpGBMaint, 24.0, 0.0, 0.0, 24.0, 1.919, 0.0, 0.0, 1.919, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This run's 11th, 14th and 17th arguments (13000.0, 11.0, 14.0) are those of the
            // earlier 13000.0 run that goes from 3.0 to 100.0. Its first row keeps that run's
            // 0.018 gap between the 21st and 18th: 0.408 − 0.39 = 0.018.
            yield return
                Create2("Neugart,WPLQE 60,3,1",
                    _gbmanNEUGART_WPLQE_60, 3.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 22.0, 66.0, 14.0, 13000.0, 3700.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.39, 0.0, 0.0, 0.408, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 3.0 to 8.0 rows repeat the 8th to 11th arguments of the earlier 13000.0 run row
            // for row: 22.0, 66.0, 14.0 at 3.0 and 30.0, 86.0, 19.0 here. The 12th and 18th
            // arguments differ.
            yield return
                Create2("Neugart,WPLQE 60,4,1",
                    _gbmanNEUGART_WPLQE_60, 4.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 30.0, 86.0, 19.0, 13000.0, 3800.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.262, 0.0, 0.0, 0.28, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,5,1",
                    _gbmanNEUGART_WPLQE_60, 5.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 38.0, 80.0, 24.0, 13000.0, 3850.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.244, 0.0, 0.0, 0.262, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,7,1",
                    _gbmanNEUGART_WPLQE_60, 7.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 40.0, 80.0, 25.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.229, 0.0, 0.0, 0.247, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,8,1",
                    _gbmanNEUGART_WPLQE_60, 8.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.226, 0.0, 0.0, 0.244, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 9.0 row switches the 27th argument to 10000.0 while every other row of this run
            // carries 20000.0. Its 8th argument, 70.0, gives 70.0 × 0.625 = 43.75, kept as 44.0 in
            // the 10th.
            yield return
                Create2("Neugart,WPLQE 60,9,2",
                    _gbmanNEUGART_WPLQE_60, 9.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 3500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.379, 0.0, 0.0, 0.397, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,10,1",
                    _gbmanNEUGART_WPLQE_60, 10.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 24.0, 70.0, 15.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.223, 0.0, 0.0, 0.241, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Integer-2 rows use either 70.0, 88.0, 44.0 or 64.0, 80.0, 40.0 for the 8th to 10th
            // arguments. 64.0 × 0.625 = 40.0 exactly, and 64.0 appears at 25.0 and 40.0.
            yield return
                Create2("Neugart,WPLQE 60,12,2",
                    _gbmanNEUGART_WPLQE_60, 12.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4100.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.374, 0.0, 0.0, 0.392, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,15,2",
                    _gbmanNEUGART_WPLQE_60, 15.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.24, 0.0, 0.0, 0.258, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,16,2",
                    _gbmanNEUGART_WPLQE_60, 16.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.252, 0.0, 0.0, 0.27, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,20,2",
                    _gbmanNEUGART_WPLQE_60, 20.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.238, 0.0, 0.0, 0.256, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,25,2",
                    _gbmanNEUGART_WPLQE_60, 25.0, _etNEUGART_WPLQE, 91.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.236, 0.0, 0.0, 0.254, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,32,2",
                    _gbmanNEUGART_WPLQE_60, 32.0, _etNEUGART_WPLQE, 91.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,40,2",
                    _gbmanNEUGART_WPLQE_60, 40.0, _etNEUGART_WPLQE, 89.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The integer-3 rows at 60.0, 80.0, 120.0, 160.0 and 256.0 use 70.0, 88.0, 44.0, while
            // those at 200.0 and 320.0 use 64.0, 80.0, 40.0. This is the same switching the
            // integer-2 rows show.
            yield return
                Create2("Neugart,WPLQE 60,60,3",
                    _gbmanNEUGART_WPLQE_60, 60.0, _etNEUGART_WPLQE, 86.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.24, 0.0, 0.0, 0.258, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,64,2",
                    _gbmanNEUGART_WPLQE_60, 64.0, _etNEUGART_WPLQE, 77.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.223, 0.0, 0.0, 0.241, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,80,3",
                    _gbmanNEUGART_WPLQE_60, 80.0, _etNEUGART_WPLQE, 84.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.238, 0.0, 0.0, 0.256, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 100.0 row takes 24.0 and 15.0 from the 10.0 row but 80.0 rather than 70.0 for
            // the 9th argument, as the 100.0 row of the earlier 13000.0 run did.
            yield return
                Create2("Neugart,WPLQE 60,100,3",
                    _gbmanNEUGART_WPLQE_60, 100.0, _etNEUGART_WPLQE, 82.0, 0.0, 0.0, 24.0, 80.0, 15.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.22, 0.0, 0.0, 0.254, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,120,3",
                    _gbmanNEUGART_WPLQE_60, 120.0, _etNEUGART_WPLQE, 80.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,160,3",
                    _gbmanNEUGART_WPLQE_60, 160.0, _etNEUGART_WPLQE, 76.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,200,3",
                    _gbmanNEUGART_WPLQE_60, 200.0, _etNEUGART_WPLQE, 71.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.224, 0.0, 0.0, 0.242, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,256,3",
                    _gbmanNEUGART_WPLQE_60, 256.0, _etNEUGART_WPLQE, 68.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.223, 0.0, 0.0, 0.241, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 60,320,3",
                    _gbmanNEUGART_WPLQE_60, 320.0, _etNEUGART_WPLQE, 62.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.223, 0.0, 0.0, 0.241, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 5th argument falls to 33.0 at 512.0, the lowest value any row passes in that
            // slot. The 12th argument holds 4500.0 in every row of this run from 15.0 on.
            yield return
                Create2("Neugart,WPLQE 60,512,3",
                    _gbmanNEUGART_WPLQE_60, 512.0, _etNEUGART_WPLQE, 33.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGBMaint, 11.0, 0.0, 0.0, 14.0, 0.223, 0.0, 0.0, 0.241, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The last run under the first key prefix uses 7000.0, 19.0 and 19.0 for the 11th,
            // 14th and 17th arguments. Its 3.0 to 8.0 rows take the 8th to 11th arguments of the
            // 3.0 to 8.0 rows of the earlier 7000.0 run that starts at 3.0; here 64.0, 180.0, 40.0
            // repeat that run's first row.
            yield return
                Create2("Neugart,WPLQE 80,3,1",
                    _gbmanNEUGART_WPLQE_80, 3.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 64.0, 180.0, 40.0, 7000.0, 2300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.538, 0.0, 0.0, 1.538, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,4,1",
                    _gbmanNEUGART_WPLQE_80, 4.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 85.0, 240.0, 53.0, 7000.0, 2300.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.145, 0.0, 0.0, 1.145, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,5,1",
                    _gbmanNEUGART_WPLQE_80, 5.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 107.0, 220.0, 67.0, 7000.0, 2350.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.063, 0.0, 0.0, 1.063, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,7,1",
                    _gbmanNEUGART_WPLQE_80, 7.0, _etNEUGART_WPLQE, 95.0, 0.0, 0.0, 104.0, 178.0, 65.0, 7000.0, 3000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.971, 0.0, 0.0, 0.971, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,8,1",
                    _gbmanNEUGART_WPLQE_80, 8.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 3650.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.952, 0.0, 0.0, 0.952, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // At 9.0 this run goes back to 208.0, 260.0, 130.0, the first run's triple for that
            // ratio, rather than the 155.0, 260.0, 97.0 used by the other 7000.0 run. It carries
            // 10000.0 in the 27th argument, as the 12.0 row does.
            yield return
                Create2("Neugart,WPLQE 80,9,2",
                    _gbmanNEUGART_WPLQE_80, 9.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 208.0, 260.0, 130.0, 7000.0, 2050.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.438, 0.0, 0.0, 1.438, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,10,1",
                    _gbmanNEUGART_WPLQE_80, 10.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 61.0, 170.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.928, 0.0, 0.0, 0.928, _ctLib_Default, 1, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12.0 row's 192.0, 240.0, 120.0 also match the first run's 12.0 row, and 192.0 ×
            // 0.625 = 120.0 exactly.
            yield return
                Create2("Neugart,WPLQE 80,12,2",
                    _gbmanNEUGART_WPLQE_80, 12.0, _etNEUGART_WPLQE, 94.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 2600.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.389, 0.0, 0.0, 1.389, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,15,2",
                    _gbmanNEUGART_WPLQE_80, 15.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 3100.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.371, 0.0, 0.0, 1.371, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,16,2",
                    _gbmanNEUGART_WPLQE_80, 16.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 3050.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.073, 0.0, 0.0, 1.073, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,20,2",
                    _gbmanNEUGART_WPLQE_80, 20.0, _etNEUGART_WPLQE, 93.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 3500.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.017, 0.0, 0.0, 1.017, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,25,2",
                    _gbmanNEUGART_WPLQE_80, 25.0, _etNEUGART_WPLQE, 92.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.01, 0.0, 0.0, 1.01, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,32,2",
                    _gbmanNEUGART_WPLQE_80, 32.0, _etNEUGART_WPLQE, 91.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.936, 0.0, 0.0, 0.936, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,40,2",
                    _gbmanNEUGART_WPLQE_80, 40.0, _etNEUGART_WPLQE, 90.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.933, 0.0, 0.0, 0.933, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The integer-3 rows use either 176.0, 220.0, 110.0 or 192.0, 240.0, 120.0. They keep
            // the 12th argument at 4000.0, as every row of this run does from 25.0 onward.
            yield return
                Create2("Neugart,WPLQE 80,60,3",
                    _gbmanNEUGART_WPLQE_80, 60.0, _etNEUGART_WPLQE, 87.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.368, 0.0, 0.0, 1.368, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,64,2",
                    _gbmanNEUGART_WPLQE_80, 64.0, _etNEUGART_WPLQE, 80.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.932, 0.0, 0.0, 0.932, _ctLib_Default, 2, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,80,3",
                    _gbmanNEUGART_WPLQE_80, 80.0, _etNEUGART_WPLQE, 85.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.015, 0.0, 0.0, 1.015, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 100.0 row repeats the 10.0 row's 61.0, 170.0 and 38.0; 61.0 × 0.625 = 38.125 is
            // kept as 38.0.
            yield return
                Create2("Neugart,WPLQE 80,100,3",
                    _gbmanNEUGART_WPLQE_80, 100.0, _etNEUGART_WPLQE, 84.0, 0.0, 0.0, 61.0, 170.0, 38.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.914, 0.0, 0.0, 1.009, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,120,3",
                    _gbmanNEUGART_WPLQE_80, 120.0, _etNEUGART_WPLQE, 81.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 1.357, 0.0, 0.0, 1.357, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,160,3",
                    _gbmanNEUGART_WPLQE_80, 160.0, _etNEUGART_WPLQE, 79.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.933, 0.0, 0.0, 0.933, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,200,3",
                    _gbmanNEUGART_WPLQE_80, 200.0, _etNEUGART_WPLQE, 74.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.933, 0.0, 0.0, 0.933, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,256,3",
                    _gbmanNEUGART_WPLQE_80, 256.0, _etNEUGART_WPLQE, 72.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.932, 0.0, 0.0, 0.932, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Neugart,WPLQE 80,320,3",
                    _gbmanNEUGART_WPLQE_80, 320.0, _etNEUGART_WPLQE, 66.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.932, 0.0, 0.0, 0.932, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Last row under the first key prefix: 38.0 in the 5th argument, with 80.0, 190.0 and
            // 50.0 taken from the 8.0 row. The rows after it change the key prefix and the
            // 13th-argument constant.
            yield return
                Create2("Neugart,WPLQE 80,512,3",
                    _gbmanNEUGART_WPLQE_80, 512.0, _etNEUGART_WPLQE, 38.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 4000.0, _cpGBMaint, 19.0, 0.0, 0.0, 19.0, 0.931, 0.0, 0.0, 0.931, _ctLib_Default, 3, _lrATYPICAL_P1_PLANETARY, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // From here every row passes _cpGearboxMaintInterval_STD as the 13th argument and 0.0
            // in the 14th, 15th, 16th, 18th, 19th and 20th, so among those slots only the 17th and
            // 21st carry numbers. The key's second field contains ● characters; a key compared
            // with it only matches if it carries exactly the same characters.
            yield return
                Create2("Zallanex Electric,GBX040●●●K,3,1",
                    _gbmanZallanexGearing_GBX040, 3.0, _etGBX040, 98.0, 0.0, 0.0, 17.5, 22.5, 11.0, 18000.0, 5000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 8.0, 0.0, 0.0, 0.0, 0.027, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX040, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // 22.0 × 0.625 = 13.75, kept as 14.0 in the 10th argument. The 5th argument, 98.0, is
            // above every value in the runs before, where 95.0 was the top.
            yield return
                Create2("Zallanex Electric,GBX040●●●K,5,1",
                    _gbmanZallanexGearing_GBX040, 5.0, _etGBX040, 98.0, 0.0, 0.0, 22.0, 36.0, 14.0, 18000.0, 5000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 8.0, 0.0, 0.0, 0.0, 0.019, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX040, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // This run has only three rows, all with integer 1. Each carries 30000.0 in the 27th
            // argument, a value the earlier runs never pass.
            yield return
                Create2("Zallanex Electric,GBX040●●●K,8,1",
                    _gbmanZallanexGearing_GBX040, 8.0, _etGBX040, 96.0, 0.0, 0.0, 10.0, 27.0, 6.0, 18000.0, 5000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 8.0, 0.0, 0.0, 0.0, 0.015, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX040, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The five runs that begin with this prefix each pass their own 24th-argument
            // constant, where the earlier runs shared one constant across several runs. The 17th
            // argument, 14.0, is the value the earlier 13000.0 runs put there.
            yield return
                Create2("Zallanex Electric,GBX060●●●K,3,1",
                    _gbmanZallanexGearing_GBX060, 3.0, _etGBX060, 98.0, 0.0, 0.0, 45.0, 66.0, 28.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.149, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 21st argument falls from 0.149 to 0.112 to 0.1 over the first rows and reaches
            // 0.085 at 10.0. The integer-2 rows start higher again at 0.142.
            yield return
                Create2("Zallanex Electric,GBX060●●●K,4,1",
                    _gbmanZallanexGearing_GBX060, 4.0, _etGBX060, 98.0, 0.0, 0.0, 61.0, 88.0, 38.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.112, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,5,1",
                    _gbmanZallanexGearing_GBX060, 5.0, _etGBX060, 98.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.1, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,8,1",
                    _gbmanZallanexGearing_GBX060, 8.0, _etGBX060, 97.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.088, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // Integer-2 rows of this run use 70.0, 88.0, 44.0 except at 25.0 and 40.0, which use
            // 64.0, 80.0, 40.0. This is the same layout as the integer-2 rows of the earlier run
            // whose 9.0 row also carries 70.0.
            yield return
                Create2("Zallanex Electric,GBX060●●●K,9,2",
                    _gbmanZallanexGearing_GBX060, 9.0, _etGBX060, 97.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.142, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,10,1",
                    _gbmanZallanexGearing_GBX060, 10.0, _etGBX060, 96.0, 0.0, 0.0, 24.0, 80.0, 15.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.085, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,12,2",
                    _gbmanZallanexGearing_GBX060, 12.0, _etGBX060, 96.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.138, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 12th argument is 4500.0 and the 11th 13000.0 in every row of this run. Between
            // its rows only the ratio, the integer, the 5th, the 8th to 10th and the 21st
            // arguments vary.
            yield return
                Create2("Zallanex Electric,GBX060●●●K,15,2",
                    _gbmanZallanexGearing_GBX060, 15.0, _etGBX060, 96.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.097, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,16,2",
                    _gbmanZallanexGearing_GBX060, 16.0, _etGBX060, 96.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.106, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,20,2",
                    _gbmanZallanexGearing_GBX060, 20.0, _etGBX060, 96.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.096, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,25,2",
                    _gbmanZallanexGearing_GBX060, 25.0, _etGBX060, 95.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.095, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,32,2",
                    _gbmanZallanexGearing_GBX060, 32.0, _etGBX060, 95.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.087, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX060●●●K,40,2",
                    _gbmanZallanexGearing_GBX060, 40.0, _etGBX060, 94.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.087, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The run's only integer-3 row. Its 21st argument, 0.096, equals the 20.0 row's and
            // sits above the 0.087 of the 32.0 and 40.0 rows.
            yield return
                Create2("Zallanex Electric,GBX060●●●K,60,3",
                    _gbmanZallanexGearing_GBX060, 60.0, _etGBX060, 92.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.096, _ctLibSEGearheads, 3, _lrATYPICAL_P1_PLANETARY_GBX060, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 17th argument moves up to 19.0 and the 11th down to 7000.0 in this run. 136.0 ×
            // 0.625 = 85.0, an exact match for the 10th argument.
            yield return
                Create2("Zallanex Electric,GBX080●●●K,3,1",
                    _gbmanZallanexGearing_GBX080, 3.0, _etGBX080, 98.0, 0.0, 0.0, 136.0, 180.0, 85.0, 7000.0, 2700.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.654, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 12th argument falls from 2700.0 to 2500.0 between the 3.0 and 4.0 rows, then
            // rises to 3000.0 and 4000.0. Even the first rows of a run need not increase in this
            // slot.
            yield return
                Create2("Zallanex Electric,GBX080●●●K,4,1",
                    _gbmanZallanexGearing_GBX080, 4.0, _etGBX080, 98.0, 0.0, 0.0, 184.0, 240.0, 115.0, 7000.0, 2500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.455, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,5,1",
                    _gbmanZallanexGearing_GBX080, 5.0, _etGBX080, 98.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 3000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.423, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,8,1",
                    _gbmanZallanexGearing_GBX080, 8.0, _etGBX080, 97.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.37, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 9.0 row keeps 208.0, 260.0, 130.0. The later integer-2 rows use either 192.0,
            // 240.0, 120.0 or 176.0, 220.0, 110.0, the same values the first run's integer-2 rows
            // carry at the same ratios.
            yield return
                Create2("Zallanex Electric,GBX080●●●K,9,2",
                    _gbmanZallanexGearing_GBX080, 9.0, _etGBX080, 97.0, 0.0, 0.0, 208.0, 260.0, 130.0, 7000.0, 3050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.613, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 10.0 row's 9th argument is 200.0, matching the first run's 100.0 row rather than
            // its 10.0 row, which had 170.0. The 61.0 and 38.0 agree with both.
            yield return
                Create2("Zallanex Electric,GBX080●●●K,10,1",
                    _gbmanZallanexGearing_GBX080, 10.0, _etGBX080, 96.0, 0.0, 0.0, 61.0, 200.0, 38.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.359, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,12,2",
                    _gbmanZallanexGearing_GBX080, 12.0, _etGBX080, 97.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 3750.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.589, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,15,2",
                    _gbmanZallanexGearing_GBX080, 15.0, _etGBX080, 96.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.586, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,16,2",
                    _gbmanZallanexGearing_GBX080, 16.0, _etGBX080, 96.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.446, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,20,2",
                    _gbmanZallanexGearing_GBX080, 20.0, _etGBX080, 96.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.406, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,25,2",
                    _gbmanZallanexGearing_GBX080, 25.0, _etGBX080, 95.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.404, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX080●●●K,32,2",
                    _gbmanZallanexGearing_GBX080, 32.0, _etGBX080, 95.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.366, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The run ends at 40.0 with integer 2 and has no integer-3 row. The 21st argument
            // flattens to 0.366 and 0.365 across the last two rows.
            yield return
                Create2("Zallanex Electric,GBX080●●●K,40,2",
                    _gbmanZallanexGearing_GBX080, 40.0, _etGBX080, 94.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.365, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX080, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 11th argument, 6500.0, and the 17th, 24.0, match the earlier runs whose 14th and
            // 17th were both 24.0. 184.0 × 0.625 = 115.0 exactly.
            yield return
                Create2("Zallanex Electric,GBX120●●●K,3,1",
                    _gbmanZallanexGearing_GBX120, 3.0, _etGBX120, 98.0, 0.0, 0.0, 184.0, 390.0, 115.0, 6500.0, 2600.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.361, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // 248.0 × 0.625 = 155.0. The 9th argument, 520.0, is above the 390.0 of the row above,
            // while the 21st falls from 2.361 to 1.835.
            yield return
                Create2("Zallanex Electric,GBX120●●●K,4,1",
                    _gbmanZallanexGearing_GBX120, 4.0, _etGBX120, 98.0, 0.0, 0.0, 248.0, 520.0, 155.0, 6500.0, 2500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.835, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,5,1",
                    _gbmanZallanexGearing_GBX120, 5.0, _etGBX120, 98.0, 0.0, 0.0, 312.0, 500.0, 195.0, 6500.0, 2500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.633, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,8,1",
                    _gbmanZallanexGearing_GBX120, 8.0, _etGBX120, 97.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.431, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The integer-2 rows use 336.0, 500.0, 210.0 at 9.0, then switch between 416.0, 520.0,
            // 260.0 and 368.0, 500.0, 230.0. The earlier 6500.0 run that reaches 512.0 uses the
            // same values at the same ratios.
            yield return
                Create2("Zallanex Electric,GBX120●●●K,9,2",
                    _gbmanZallanexGearing_GBX120, 9.0, _etGBX120, 97.0, 0.0, 0.0, 336.0, 500.0, 210.0, 6500.0, 2650.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.288, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 10.0 row carries 480.0 in the 9th argument where the 8.0 row has 380.0. Its
            // 152.0 and 95.0 keep the 0.625 relation exactly.
            yield return
                Create2("Zallanex Electric,GBX120●●●K,10,1",
                    _gbmanZallanexGearing_GBX120, 10.0, _etGBX120, 97.0, 0.0, 0.0, 152.0, 480.0, 95.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.378, _ctLibSEGearheads, 1, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,12,2",
                    _gbmanZallanexGearing_GBX120, 12.0, _etGBX120, 96.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2700.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.224, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,15,2",
                    _gbmanZallanexGearing_GBX120, 15.0, _etGBX120, 96.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3200.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.203, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,16,2",
                    _gbmanZallanexGearing_GBX120, 16.0, _etGBX120, 96.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3150.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.747, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,20,2",
                    _gbmanZallanexGearing_GBX120, 20.0, _etGBX120, 96.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.573, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,25,2",
                    _gbmanZallanexGearing_GBX120, 25.0, _etGBX120, 95.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.566, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,32,2",
                    _gbmanZallanexGearing_GBX120, 32.0, _etGBX120, 95.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.42, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,40,2",
                    _gbmanZallanexGearing_GBX120, 40.0, _etGBX120, 94.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.417, _ctLibSEGearheads, 2, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The integer-3 rows at 60.0, 80.0 and 100.0 all use 416.0, 520.0, 260.0 and 3500.0.
            // They differ only in the ratio, the 5th argument and the 21st (2.196, 1.57, 1.563).
            yield return
                Create2("Zallanex Electric,GBX120●●●K,60,3",
                    _gbmanZallanexGearing_GBX120, 60.0, _etGBX120, 92.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.196, _ctLibSEGearheads, 3, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,80,3",
                    _gbmanZallanexGearing_GBX120, 80.0, _etGBX120, 91.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.57, _ctLibSEGearheads, 3, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX120●●●K,100,3",
                    _gbmanZallanexGearing_GBX120, 100.0, _etGBX120, 90.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.563, _ctLibSEGearheads, 3, _lrATYPICAL_P1_PLANETARY_GBX120, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The fifth of the runs with their own 24th-argument constant. Its key's second field
            // carries a longer run of ● characters than the runs above, which a matching key must
            // reproduce exactly. 640.0 × 0.625 = 400.0 exactly.
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,3,1",
                    _gbmanZallanexGearing_GBX160, 3.0, _etGBX160, 98.0, 0.0, 0.0, 640.0, 800.0, 400.0, 6500.0, 900.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 11.999, _ctLibSEGearheads, 1, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 12th argument starts at 900.0 and 1000.0, the lowest among rows with the second
            // prefix. The 21st falls steeply, from 11.999 to 6.912, as the ratio goes from 3.0 to
            // 4.0.
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,4,1",
                    _gbmanZallanexGearing_GBX160, 4.0, _etGBX160, 98.0, 0.0, 0.0, 720.0, 900.0, 450.0, 6500.0, 1000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 6.912, _ctLibSEGearheads, 1, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 4.0, 5.0 and 8.0 rows share 720.0, 900.0, 450.0 and differ only in the ratio,
            // the 12th and the 21st arguments. 720.0 × 0.625 = 450.0 exactly.
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,5,1",
                    _gbmanZallanexGearing_GBX160, 5.0, _etGBX160, 98.0, 0.0, 0.0, 720.0, 900.0, 450.0, 6500.0, 1150.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 5.188, _ctLibSEGearheads, 1, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,8,1",
                    _gbmanZallanexGearing_GBX160, 8.0, _etGBX160, 97.0, 0.0, 0.0, 720.0, 900.0, 450.0, 6500.0, 1550.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 3.726, _ctLibSEGearheads, 1, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The integer-2 rows switch between 1280.0, 1600.0, 800.0 and 1120.0, 1400.0, 700.0,
            // both exact at 0.625. The 21st argument jumps back to 10.087 at this first integer-2
            // row.
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,12,2",
                    _gbmanZallanexGearing_GBX160, 12.0, _etGBX160, 96.0, 0.0, 0.0, 1280.0, 1600.0, 800.0, 6500.0, 1050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 10.087, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,15,2",
                    _gbmanZallanexGearing_GBX160, 15.0, _etGBX160, 96.0, 0.0, 0.0, 1120.0, 1400.0, 700.0, 6500.0, 1300.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 9.913, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,16,2",
                    _gbmanZallanexGearing_GBX160, 16.0, _etGBX160, 96.0, 0.0, 0.0, 1280.0, 1600.0, 800.0, 6500.0, 1200.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 6.059, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,20,2",
                    _gbmanZallanexGearing_GBX160, 20.0, _etGBX160, 96.0, 0.0, 0.0, 1280.0, 1600.0, 800.0, 6500.0, 1450.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 4.695, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,25,2",
                    _gbmanZallanexGearing_GBX160, 25.0, _etGBX160, 95.0, 0.0, 0.0, 1120.0, 1400.0, 700.0, 6500.0, 1750.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 4.632, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,32,2",
                    _gbmanZallanexGearing_GBX160, 32.0, _etGBX160, 95.0, 0.0, 0.0, 1280.0, 1600.0, 800.0, 6500.0, 1950.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 3.549, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The 12th argument rises from 1050.0 at 12.0 to 2300.0 here, with one dip from 1300.0
            // to 1200.0 between 15.0 and 16.0. The 5th steps down from 96.0 to 94.0.
            yield return
                Create2("Zallanex Electric,GBX160●●●●●●●F,40,2",
                    _gbmanZallanexGearing_GBX160, 40.0, _etGBX160, 94.0, 0.0, 0.0, 1120.0, 1400.0, 700.0, 6500.0, 2300.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 35.0, 0.0, 0.0, 0.0, 3.524, _ctLibSEGearheads, 2, _lrUTYPICALDIRECTDRIVE_GBX160, 0.0, 0.0, 30000.0, -25.0, 90.0, null, 0);
            // The next three runs pass another library constant as the 22nd argument. The first
            // and third share _lrUTYPICALHYP_LARGEIMPACT as the 24th and the same fourth argument,
            // while the middle run has its own. The 27th argument goes back to 10000.0 and 20000.0
            // instead of 30000.0.
            yield return
                Create2("Zallanex Electric,GBY060●●●K,3,1",
                    _gbmanZallanexGearing_GBY060, 3.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 22.0, 66.0, 14.0, 13000.0, 3900.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.394, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 8th to 11th arguments here, 30.0, 86.0, 19.0 and 13000.0, repeat the 4.0 rows of
            // the earlier 13000.0 runs. The 5th argument is 95.0, not the 98.0 of the runs just
            // above.
            yield return
                Create2("Zallanex Electric,GBY060●●●K,4,1",
                    _gbmanZallanexGearing_GBY060, 4.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 30.0, 86.0, 19.0, 13000.0, 3950.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.273, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY060●●●K,5,1",
                    _gbmanZallanexGearing_GBY060, 5.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 38.0, 80.0, 24.0, 13000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.257, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY060●●●K,8,1",
                    _gbmanZallanexGearing_GBY060, 8.0, _etGBY060_GBY120, 93.0, 0.0, 0.0, 29.0, 80.0, 18.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.243, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // This run skips from 8.0 to 12.0 and then to 20.0 and 40.0, so it has only seven
            // rows. Each of them carries 20000.0 in the 27th argument.
            yield return
                Create2("Zallanex Electric,GBY060●●●K,12,2",
                    _gbmanZallanexGearing_GBY060, 12.0, _etGBY060_GBY120, 94.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4150.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.391, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY060●●●K,20,2",
                    _gbmanZallanexGearing_GBY060, 20.0, _etGBY060_GBY120, 92.0, 0.0, 0.0, 70.0, 88.0, 44.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.256, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY060●●●K,40,2",
                    _gbmanZallanexGearing_GBY060, 40.0, _etGBY060_GBY120, 89.0, 0.0, 0.0, 64.0, 80.0, 40.0, 13000.0, 4500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 14.0, 0.0, 0.0, 0.0, 0.242, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 3.0, 4.0 and 5.0 rows take 10000.0 in the 27th argument and the 8.0 row takes
            // 20000.0. The 12.0 row returns to 10000.0, as the 9.0 and 12.0 rows did in the first
            // run.
            yield return
                Create2("Zallanex Electric,GBY080●●●K,3,1",
                    _gbmanZallanexGearing_GBY080, 3.0, _etGBY080, 95.0, 0.0, 0.0, 64.0, 180.0, 40.0, 7000.0, 2500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.409, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // 85.0, 240.0, 53.0 and 7000.0 appear again at 4.0, the same as in the 4.0 row of each
            // 7000.0 run under the first prefix.
            yield return
                Create2("Zallanex Electric,GBY080●●●K,4,1",
                    _gbmanZallanexGearing_GBY080, 4.0, _etGBY080, 95.0, 0.0, 0.0, 85.0, 240.0, 53.0, 7000.0, 2450.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.056, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY080●●●K,5,1",
                    _gbmanZallanexGearing_GBY080, 5.0, _etGBY080, 95.0, 0.0, 0.0, 107.0, 220.0, 67.0, 7000.0, 2450.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.017, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY080●●●K,8,1",
                    _gbmanZallanexGearing_GBY080, 8.0, _etGBY080, 94.0, 0.0, 0.0, 80.0, 190.0, 50.0, 7000.0, 3800.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.934, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12.0 and 20.0 rows' 192.0, 240.0, 120.0 and the 25.0 and 40.0 rows' 176.0,
            // 220.0, 110.0 follow the two triples the other 7000.0 runs use at those ratios. The
            // 21st values fall: 1.379, 1.013, 1.008, 0.933.
            yield return
                Create2("Zallanex Electric,GBY080●●●K,12,2",
                    _gbmanZallanexGearing_GBY080, 12.0, _etGBY080, 94.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 2650.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.379, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY080●●●K,20,2",
                    _gbmanZallanexGearing_GBY080, 20.0, _etGBY080, 93.0, 0.0, 0.0, 192.0, 240.0, 120.0, 7000.0, 3550.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.013, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY080●●●K,25,2",
                    _gbmanZallanexGearing_GBY080, 25.0, _etGBY080, 92.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 1.008, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The run stops at 40.0 with 0.933 in the 21st argument, the same value the 40.0 row
            // of the last 7000.0 run under the first prefix carries.
            yield return
                Create2("Zallanex Electric,GBY080●●●K,40,2",
                    _gbmanZallanexGearing_GBY080, 40.0, _etGBY080, 90.0, 0.0, 0.0, 176.0, 220.0, 110.0, 7000.0, 4000.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 19.0, 0.0, 0.0, 0.0, 0.933, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT_GBY080, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The last run shares its fourth and 24th arguments with the run whose 4.0 row carries
            // 30.0, 86.0, 19.0, but its values follow the 6500.0 runs. Its 128.0, 360.0, 80.0 at
            // 3.0 repeat the 3.0 rows of the two 6500.0 runs under the first prefix.
            yield return
                Create2("Zallanex Electric,GBY120●●●K,3,1",
                    _gbmanZallanexGearing_GBY120, 3.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 128.0, 360.0, 80.0, 6500.0, 2050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 3.204, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY120●●●K,4,1",
                    _gbmanZallanexGearing_GBY120, 4.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 168.0, 474.0, 105.0, 6500.0, 2050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.65, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY120●●●K,5,1",
                    _gbmanZallanexGearing_GBY120, 5.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 208.0, 500.0, 130.0, 6500.0, 2050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.261, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            // The 8.0 row's 192.0, 380.0, 120.0 and 2950.0 match the 8.0 row of the first-prefix
            // 6500.0 run that reaches 512.0. Its 21st, 1.93, is within 0.004 of that row's 1.934.
            yield return
                Create2("Zallanex Electric,GBY120●●●K,8,1",
                    _gbmanZallanexGearing_GBY120, 8.0, _etGBY060_GBY120, 95.0, 0.0, 0.0, 192.0, 380.0, 120.0, 6500.0, 2950.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.93, _ctLibSEGearheadsGBY, 1, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // The 12.0 and 20.0 rows use 416.0, 520.0, 260.0, with the 12th argument at 2050.0 and
            // then 2850.0. Only the 40.0 row changes to 368.0, 500.0, 230.0, with 3500.0 in the
            // 12th.
            yield return
                Create2("Zallanex Electric,GBY120●●●K,12,2",
                    _gbmanZallanexGearing_GBY120, 12.0, _etGBY060_GBY120, 94.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2050.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 3.222, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 10000.0, -25.0, 90.0, null, 0);
            yield return
                Create2("Zallanex Electric,GBY120●●●K,20,2",
                    _gbmanZallanexGearing_GBY120, 20.0, _etGBY060_GBY120, 93.0, 0.0, 0.0, 416.0, 520.0, 260.0, 6500.0, 2850.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 2.259, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
            // Final row: once it has been yielded the iterator completes, so walking the list
            // always ends with this key. Any row added after it would be yielded last.
            yield return
                Create2("Zallanex Electric,GBY120●●●K,40,2",
                    _gbmanZallanexGearing_GBY120, 40.0, _etGBY060_GBY120, 91.0, 0.0, 0.0, 368.0, 500.0, 230.0, 6500.0, 3500.0, _cpGearboxMaintInterval_STD, 0.0, 0.0, 0.0, 24.0, 0.0, 0.0, 0.0, 1.931, _ctLibSEGearheadsGBY, 2, _lrUTYPICALHYP_LARGEIMPACT, 0.0, 0.0, 20000.0, -25.0, 90.0, null, 0);
        }
        #endregion
    }
}
