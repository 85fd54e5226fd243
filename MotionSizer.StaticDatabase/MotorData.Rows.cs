/*
 * Supplies a fixed table of IMotor entries as an on-demand sequence: getList1 is an iterator that
 * yields one Tuple per Create2 call, pairing a string key with a Lazy<IMotor>, so no row is built
 * until a caller enumerates that far, and every new enumeration runs all the Create2 calls again.
 * Each row passes Create2 thirty-five positional arguments: the key string, a running integer from
 * 1 to 377 in yield order, the same string again, a factory field, numeric and boolean columns, a
 * CoolingMethod value, a range field and further numbers. Rows fall into families that share one
 * range field and mostly share their trailing arguments. Within a family, rows usually come in
 * pairs whose codes differ by A or F. The running integers are literals, so inserting, removing or
 * reordering a row means renumbering the rows after it by hand to keep the sequence unbroken.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;

namespace MotionSizer.StaticDatabase
{
    public static partial class MotorData
    {
        /// <summary>
        /// Private and static, so only MotorData code can call it. Calling it runs none of the
        /// body; the compiler turns the yield returns into a lazy enumerator, and each MoveNext
        /// runs up to the next yield return, which makes exactly one Create2 call. A caller that
        /// stops early, for example with First or Take, never evaluates the later rows. Enumerating
        /// twice calls Create2 again for every row, so two passes give distinct Tuple and Lazy
        /// instances rather than the same objects.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IMotor>>> getList1()
        {
            // First row of the family that passes m_BmhFactory and m_BmhRange. Its first and third
            // arguments are the same string, as in every row here, and its running number 1 starts
            // the sequence. The ninth argument is the midpoint of the eighth and tenth, (34.4 +
            // 21) / 2 = 27.7, a relation that many later rows keep exactly or after rounding. The
            // trailing arguments -20, 60, 40, 80, 0, 3000, 1000, 80, 400 recur unchanged in most
            // rows that use m_BmhRange, m_BshRange, m_Sh3Range or m_Mh3Range.
            yield return Create2("BMH2051P●●A●●", 1, "BMH2051P●●A●●", m_BmhFactory, 205, 3000, 110, 34.4, 27.7, 21,
                2.95, 0, 71.4, 5, 38, 0.20895, 1.6, 13.1, 78.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 1: every argument matches except the twelfth, 16 instead
            // of 0, and the twentieth, true instead of false. This two-argument difference is how
            // most A/F pairs in the table are built, though the size of the twelfth value depends
            // on the family and the frame.
            yield return Create2("BMH2051P●●F●●", 2, "BMH2051P●●F●●", m_BmhFactory, 205, 3000, 110, 34.4, 27.7, 21,
                2.95, 16, 71.4, 5, 38, 0.20895, 1.6, 13.1, 78.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Seventh argument doubles from 110 to 220 while the sixth falls from 3000 to 2000.
            // The midpoint relation holds again: (62.5 + 34) / 2 = 48.25. The sixteenth argument,
            // 0.20895, repeats the value of the two rows above.
            yield return Create2("BMH2052P●●A●●", 3, "BMH2052P●●A●●", m_BmhFactory, 205, 2000, 220, 62.5, 48.25, 34,
                2.8, 0, 129, 5, 38, 0.20895, 2.58, 13.2, 96.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 3, again passing 16 as the twelfth argument and true as
            // the twentieth.
            yield return Create2("BMH2052P●●F●●", 4, "BMH2052P●●F●●", m_BmhFactory, 205, 2000, 220, 62.5, 48.25, 34,
                2.8, 16, 129, 5, 38, 0.20895, 2.58, 13.2, 96.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument drops to 0.1393 from the 0.20895 of the two rows above; the ninth
            // is (88 + 45) / 2 = 66.5.
            yield return Create2("BMH2053P●●A●●", 5, "BMH2053P●●A●●", m_BmhFactory, 205, 2000, 330, 88, 66.5, 45,
                2.15, 0, 190, 5, 38, 0.1393, 2.76, 17.9, 136.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 5, differing only in the twelfth (16) and twentieth
            // (true) arguments.
            yield return Create2("BMH2053P●●F●●", 6, "BMH2053P●●F●●", m_BmhFactory, 205, 2000, 330, 88, 66.5, 45,
                2.15, 16, 190, 5, 38, 0.1393, 2.76, 17.9, 136.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Start of the family that passes m_BshFactory and m_BshRange, with the same trailing
            // arguments as the rows above. The fourteenth and fifteenth arguments fall to 5 and 8.
            // Here (0.21 + 0.18) / 2 = 0.195 while the ninth is 0.2, so the midpoint relation
            // holds only after rounding.
            yield return Create2("BSH0401P●6A●●", 7, "BSH0401P●6A●●", m_BshFactory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0, 0.023, 5, 8, 11.9798, 0.19, 1.02, 4.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 7; this frame's F rows pass 0.017 as the twelfth
            // argument instead of the 16 seen in the first family.
            yield return Create2("BSH0401P●6F●●", 8, "BSH0401P●6F●●", m_BshFactory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0.017, 0.023, 5, 8, 11.9798, 0.19, 1.02, 4.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Apart from the strings and the running number, this row passes exactly the same
            // arguments as running number 7, so two codes map to identical data.
            yield return Create2("BSH0401P●7A●●", 9, "BSH0401P●7A●●", m_BshFactory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0, 0.023, 5, 8, 11.9798, 0.19, 1.02, 4.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Identical in data to running number 8, the F row of the other code variant.
            yield return Create2("BSH0401P●7F●●", 10, "BSH0401P●7F●●", m_BshFactory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0.017, 0.023, 5, 8, 11.9798, 0.19, 1.02, 4.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Seventh argument roughly doubles from 0.72 to 1.5, and the ninth is exactly (0.39 +
            // 0.31) / 2 = 0.35. The sixteenth argument falls from 11.9798 to 8.0794.
            yield return Create2("BSH0402P●6A●●", 11, "BSH0402P●6A●●", m_BshFactory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0, 0.042, 5, 8, 8.0794, 0.26, 1.27, 7.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 11 with the same 0.017 twelfth argument as the other F
            // rows of this frame.
            yield return Create2("BSH0402P●6F●●", 12, "BSH0402P●6F●●", m_BshFactory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0.017, 0.042, 5, 8, 8.0794, 0.26, 1.27, 7.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Repeats the data of running number 11 under the other code variant.
            yield return Create2("BSH0402P●7A●●", 13, "BSH0402P●7A●●", m_BshFactory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0, 0.042, 5, 8, 8.0794, 0.26, 1.27, 7.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Repeats the data of running number 12, closing the block of eight rows for this
            // frame.
            yield return Create2("BSH0402P●7F●●", 14, "BSH0402P●7F●●", m_BshFactory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0.017, 0.042, 5, 8, 8.0794, 0.26, 1.27, 7.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifth argument rises to 55 and the fourteenth and fifteenth change to 3 and 9; they
            // stay at these values for the whole block of rows passing 55. The ninth is (0.5 +
            // 0.48) / 2 = 0.49.
            yield return Create2("BSH0551P●1A●●", 15, "BSH0551P●1A●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0, 0.059, 3, 9, 29.1137, 0.68, 0.62, 2.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 15; rows passing 55 as the fifth argument use 0.021 as
            // the F twelfth argument.
            yield return Create2("BSH0551P●1F●●", 16, "BSH0551P●1F●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0.021, 0.059, 3, 9, 29.1137, 0.68, 0.62, 2.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 15 under the second code variant of this frame.
            yield return Create2("BSH0551P●2A●●", 17, "BSH0551P●2A●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0, 0.059, 3, 9, 29.1137, 0.68, 0.62, 2.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 16.
            yield return Create2("BSH0551P●2F●●", 18, "BSH0551P●2F●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0.021, 0.059, 3, 9, 29.1137, 0.68, 0.62, 2.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Keeps the seventh through tenth arguments of the rows above but changes the eleventh
            // (37.13 to 10.85), sixteenth (29.1137 to 8.4973), seventeenth (0.68 to 0.36),
            // eighteenth (0.62 to 1.1) and nineteenth (2.9 to 5.4). Only the letter after the
            // frame digits in the code separates it from its neighbours.
            yield return Create2("BSH0551T●1A●●", 19, "BSH0551T●1A●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                10.85, 0, 0.059, 3, 9, 8.4973, 0.36, 1.1, 5.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 19 with twelfth argument 0.021.
            yield return Create2("BSH0551T●1F●●", 20, "BSH0551T●1F●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                10.85, 0.021, 0.059, 3, 9, 8.4973, 0.36, 1.1, 5.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 19 under the second code variant.
            yield return Create2("BSH0551T●2A●●", 21, "BSH0551T●2A●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                10.85, 0, 0.059, 3, 9, 8.4973, 0.36, 1.1, 5.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 20.
            yield return Create2("BSH0551T●2F●●", 22, "BSH0551T●2F●●", m_BshFactory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                10.85, 0.021, 0.059, 3, 9, 8.4973, 0.36, 1.1, 5.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Sixth argument halves to 4000 relative to the neighbouring blocks of this frame
            // size. (0.8 + 0.75) / 2 = 0.775, recorded as 0.78, so the midpoint relation again
            // holds only to two places.
            yield return Create2("BSH0552M●1A●●", 23, "BSH0552M●1A●●", m_BshFactory, 55, 4000, 2.5, 0.8, 0.78, 0.75,
                62.9, 0, 0.096, 3, 9, 38.65575, 1.33, 0.6, 2.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 23, twelfth argument 0.021.
            yield return Create2("BSH0552M●1F●●", 24, "BSH0552M●1F●●", m_BshFactory, 55, 4000, 2.5, 0.8, 0.78, 0.75,
                62.9, 0.021, 0.096, 3, 9, 38.65575, 1.33, 0.6, 2.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 23.
            yield return Create2("BSH0552M●2A●●", 25, "BSH0552M●2A●●", m_BshFactory, 55, 4000, 2.5, 0.8, 0.78, 0.75,
                62.9, 0, 0.096, 3, 9, 38.65575, 1.33, 0.6, 2.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 24.
            yield return Create2("BSH0552M●2F●●", 26, "BSH0552M●2F●●", m_BshFactory, 55, 4000, 2.5, 0.8, 0.78, 0.75,
                62.9, 0.021, 0.096, 3, 9, 38.65575, 1.33, 0.6, 2.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Sixth argument returns to 8000; the ninth is exactly (0.8 + 0.72) / 2 = 0.76.
            // Eleventh and sixteenth arguments are 18.2 and 12.1191.
            yield return Create2("BSH0552P●1A●●", 27, "BSH0552P●1A●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0, 0.096, 3, 9, 12.1191, 0.7, 1.1, 4.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 27.
            yield return Create2("BSH0552P●1F●●", 28, "BSH0552P●1F●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0.021, 0.096, 3, 9, 12.1191, 0.7, 1.1, 4.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 27 under the second code variant.
            yield return Create2("BSH0552P●2A●●", 29, "BSH0552P●2A●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0, 0.096, 3, 9, 12.1191, 0.7, 1.1, 4.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 28.
            yield return Create2("BSH0552P●2F●●", 30, "BSH0552P●2F●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0.021, 0.096, 3, 9, 12.1191, 0.7, 1.1, 4.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Shares the seventh to tenth arguments with running number 27 but lowers the eleventh
            // to 5.45 and the sixteenth to 3.2039 while raising the eighteenth and nineteenth to
            // 2.0 and 8.8.
            yield return Create2("BSH0552T●1A●●", 31, "BSH0552T●1A●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                5.45, 0, 0.096, 3, 9, 3.2039, 0.36, 2.0, 8.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 31.
            yield return Create2("BSH0552T●1F●●", 32, "BSH0552T●1F●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                5.45, 0.021, 0.096, 3, 9, 3.2039, 0.36, 2.0, 8.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 31.
            yield return Create2("BSH0552T●2A●●", 33, "BSH0552T●2A●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                5.45, 0, 0.096, 3, 9, 3.2039, 0.36, 2.0, 8.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 32.
            yield return Create2("BSH0552T●2F●●", 34, "BSH0552T●2F●●", m_BshFactory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                5.45, 0.021, 0.096, 3, 9, 3.2039, 0.36, 2.0, 8.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument rises to 3.5 with the sixth at 4000; the ninth is exactly (1.2 +
            // 1.1) / 2 = 1.15.
            yield return Create2("BSH0553M●1A●●", 35, "BSH0553M●1A●●", m_BshFactory, 55, 4000, 3.5, 1.2, 1.15, 1.1,
                48.05, 0, 0.134, 3, 9, 26.7456, 1.33, 0.7, 3.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 35.
            yield return Create2("BSH0553M●1F●●", 36, "BSH0553M●1F●●", m_BshFactory, 55, 4000, 3.5, 1.2, 1.15, 1.1,
                48.05, 0.021, 0.134, 3, 9, 26.7456, 1.33, 0.7, 3.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 35.
            yield return Create2("BSH0553M●2A●●", 37, "BSH0553M●2A●●", m_BshFactory, 55, 4000, 3.5, 1.2, 1.15, 1.1,
                48.05, 0, 0.134, 3, 9, 26.7456, 1.33, 0.7, 3.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 36.
            yield return Create2("BSH0553M●2F●●", 38, "BSH0553M●2F●●", m_BshFactory, 55, 4000, 3.5, 1.2, 1.15, 1.1,
                48.05, 0.021, 0.134, 3, 9, 26.7456, 1.33, 0.7, 3.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument 1.13 is (1.2 + 1.05) / 2 = 1.125 rounded up; the sixth returns to
            // 8000.
            yield return Create2("BSH0553P●1A●●", 39, "BSH0553P●1A●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0, 0.134, 3, 9, 7.2436, 0.7, 1.35, 6.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 39.
            yield return Create2("BSH0553P●1F●●", 40, "BSH0553P●1F●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0.021, 0.134, 3, 9, 7.2436, 0.7, 1.35, 6.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 39.
            yield return Create2("BSH0553P●2A●●", 41, "BSH0553P●2A●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0, 0.134, 3, 9, 7.2436, 0.7, 1.35, 6.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 40.
            yield return Create2("BSH0553P●2F●●", 42, "BSH0553P●2F●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0.021, 0.134, 3, 9, 7.2436, 0.7, 1.35, 6.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Keeps the eighth and tenth arguments of running number 39 (1.2 and 1.05) but passes
            // 1.16 as the ninth rather than 1.13, so the midpoint relation does not hold in this
            // block.
            yield return Create2("BSH0553T●1A●●", 43, "BSH0553T●1A●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.16, 1.05,
                3.9, 0, 0.134, 3, 9, 2.15915, 0.39, 2.5, 11.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 43.
            yield return Create2("BSH0553T●1F●●", 44, "BSH0553T●1F●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.16, 1.05,
                3.9, 0.021, 0.134, 3, 9, 2.15915, 0.39, 2.5, 11.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 43.
            yield return Create2("BSH0553T●2A●●", 45, "BSH0553T●2A●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.16, 1.05,
                3.9, 0, 0.134, 3, 9, 2.15915, 0.39, 2.5, 11.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 44, ending the rows that pass 55 as the fifth argument.
            yield return Create2("BSH0553T●2F●●", 46, "BSH0553T●2F●●", m_BshFactory, 55, 8000, 3.5, 1.2, 1.16, 1.05,
                3.9, 0.021, 0.134, 3, 9, 2.15915, 0.39, 2.5, 11.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifth argument rises to 70 and the fifteenth to 11; the eighth, ninth and tenth are
            // all 1.4. F rows of this frame size pass 0.11 as the twelfth argument.
            yield return Create2("BSH0701M●1A●●", 47, "BSH0701M●1A●●", m_BshFactory, 70, 3000, 3.5, 1.4, 1.4, 1.4,
                72.4, 0, 0.25, 3, 11, 24.6561, 1.4, 0.9, 3.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 47, twelfth argument 0.11.
            yield return Create2("BSH0701M●1F●●", 48, "BSH0701M●1F●●", m_BshFactory, 70, 3000, 3.5, 1.4, 1.4, 1.4,
                72.4, 0.11, 0.25, 3, 11, 24.6561, 1.4, 0.9, 3.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 47.
            yield return Create2("BSH0701M●2A●●", 49, "BSH0701M●2A●●", m_BshFactory, 70, 3000, 3.5, 1.4, 1.4, 1.4,
                72.4, 0, 0.25, 3, 11, 24.6561, 1.4, 0.9, 3.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 48.
            yield return Create2("BSH0701M●2F●●", 50, "BSH0701M●2F●●", m_BshFactory, 70, 3000, 3.5, 1.4, 1.4, 1.4,
                72.4, 0.11, 0.25, 3, 11, 24.6561, 1.4, 0.9, 3.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Sixth argument doubles to 6000 over running number 47; the ninth is (1.4 + 1.3) / 2
            // = 1.35.
            yield return Create2("BSH0701P●1A●●", 51, "BSH0701P●1A●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0, 0.25, 3, 11, 7.2436, 0.8, 1.6, 5.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 51.
            yield return Create2("BSH0701P●1F●●", 52, "BSH0701P●1F●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0.11, 0.25, 3, 11, 7.2436, 0.8, 1.6, 5.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 51.
            yield return Create2("BSH0701P●2A●●", 53, "BSH0701P●2A●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0, 0.25, 3, 11, 7.2436, 0.8, 1.6, 5.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 52.
            yield return Create2("BSH0701P●2F●●", 54, "BSH0701P●2F●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0.11, 0.25, 3, 11, 7.2436, 0.8, 1.6, 5.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // A third code variant repeating running number 51's data; unlike the other variants
            // it has no F partner, so the block has five rows instead of four.
            yield return Create2("BSH0701P●7A●●", 55, "BSH0701P●7A●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0, 0.25, 3, 11, 7.2436, 0.8, 1.6, 5.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Same seventh to tenth arguments as running number 51 but eleventh 6.75, sixteenth
            // 2.29845, seventeenth 0.44, eighteenth 2.8 and nineteenth 10.1.
            yield return Create2("BSH0701T●1A●●", 56, "BSH0701T●1A●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                6.75, 0, 0.25, 3, 11, 2.29845, 0.44, 2.8, 10.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 56.
            yield return Create2("BSH0701T●1F●●", 57, "BSH0701T●1F●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                6.75, 0.11, 0.25, 3, 11, 2.29845, 0.44, 2.8, 10.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 56.
            yield return Create2("BSH0701T●2A●●", 58, "BSH0701T●2A●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                6.75, 0, 0.25, 3, 11, 2.29845, 0.44, 2.8, 10.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 57.
            yield return Create2("BSH0701T●2F●●", 59, "BSH0701T●2F●●", m_BshFactory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                6.75, 0.11, 0.25, 3, 11, 2.29845, 0.44, 2.8, 10.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 7.6 with sixth 3000; the ninth is (2.2 + 2.1) / 2 = 2.15.
            yield return Create2("BSH0702M●1A●●", 60, "BSH0702M●1A●●", m_BshFactory, 70, 3000, 7.6, 2.2, 2.15, 2.1,
                41.55, 0, 0.41, 3, 11, 11.4226, 1.47, 1.5, 6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 60.
            yield return Create2("BSH0702M●1F●●", 61, "BSH0702M●1F●●", m_BshFactory, 70, 3000, 7.6, 2.2, 2.15, 2.1,
                41.55, 0.11, 0.41, 3, 11, 11.4226, 1.47, 1.5, 6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 60.
            yield return Create2("BSH0702M●2A●●", 62, "BSH0702M●2A●●", m_BshFactory, 70, 3000, 7.6, 2.2, 2.15, 2.1,
                41.55, 0, 0.41, 3, 11, 11.4226, 1.47, 1.5, 6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 61.
            yield return Create2("BSH0702M●2F●●", 63, "BSH0702M●2F●●", m_BshFactory, 70, 3000, 7.6, 2.2, 2.15, 2.1,
                41.55, 0.11, 0.41, 3, 11, 11.4226, 1.47, 1.5, 6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument is (2.2 + 1.9) / 2 = 2.05; eleventh and sixteenth fall to 10.65 and
            // 2.9253.
            yield return Create2("BSH0702P●1A●●", 64, "BSH0702P●1A●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 64.
            yield return Create2("BSH0702P●1F●●", 65, "BSH0702P●1F●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0.11, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 64.
            yield return Create2("BSH0702P●2A●●", 66, "BSH0702P●2A●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 65.
            yield return Create2("BSH0702P●2F●●", 67, "BSH0702P●2F●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0.11, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // A further code letter whose A row repeats running number 64's data exactly, with
            // only one variant pair.
            yield return Create2("BSH0702S●1A●●", 68, "BSH0702S●1A●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 68; its twelfth argument is 0.072, while the other F
            // rows that pass 70 as the fifth argument pass 0.11.
            yield return Create2("BSH0702S●1F●●", 69, "BSH0702S●1F●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0.072, 0.41, 3, 11, 2.9253, 0.77, 2.6, 11.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 3.75 and sixteenth 1.04475, the lowest so far in this frame size,
            // with the eighteenth and nineteenth at 4.4 and 19.9.
            yield return Create2("BSH0702T●1A●●", 70, "BSH0702T●1A●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                3.75, 0, 0.41, 3, 11, 1.04475, 0.45, 4.4, 19.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 70.
            yield return Create2("BSH0702T●1F●●", 71, "BSH0702T●1F●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                3.75, 0.11, 0.41, 3, 11, 1.04475, 0.45, 4.4, 19.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 70.
            yield return Create2("BSH0702T●2A●●", 72, "BSH0702T●2A●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                3.75, 0, 0.41, 3, 11, 1.04475, 0.45, 4.4, 19.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 71.
            yield return Create2("BSH0702T●2F●●", 73, "BSH0702T●2F●●", m_BshFactory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                3.75, 0.11, 0.41, 3, 11, 1.04475, 0.45, 4.4, 19.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifteenth argument becomes 14 for this and the next eleven rows; the ninth is (3.1 +
            // 2.8) / 2 = 2.95 and the seventh 11.3.
            yield return Create2("BSH0703M●1A●●", 74, "BSH0703M●1A●●", m_BshFactory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0, 0.58, 3, 14, 7.45255, 1.48, 1.9, 8.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 74, still 0.11 as the twelfth argument.
            yield return Create2("BSH0703M●1F●●", 75, "BSH0703M●1F●●", m_BshFactory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0.11, 0.58, 3, 14, 7.45255, 1.48, 1.9, 8.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 74.
            yield return Create2("BSH0703M●2A●●", 76, "BSH0703M●2A●●", m_BshFactory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0, 0.58, 3, 14, 7.45255, 1.48, 1.9, 8.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 75.
            yield return Create2("BSH0703M●2F●●", 77, "BSH0703M●2F●●", m_BshFactory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0.11, 0.58, 3, 14, 7.45255, 1.48, 1.9, 8.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument is (3.1 + 2.3) / 2 = 2.7; eleventh 7.3, sixteenth 1.88055.
            yield return Create2("BSH0703P●1A●●", 78, "BSH0703P●1A●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0, 0.58, 3, 14, 1.88055, 0.78, 3, 17, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 78.
            yield return Create2("BSH0703P●1F●●", 79, "BSH0703P●1F●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0.11, 0.58, 3, 14, 1.88055, 0.78, 3, 17, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 78.
            yield return Create2("BSH0703P●2A●●", 80, "BSH0703P●2A●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0, 0.58, 3, 14, 1.88055, 0.78, 3, 17, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 79.
            yield return Create2("BSH0703P●2F●●", 81, "BSH0703P●2F●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0.11, 0.58, 3, 14, 1.88055, 0.78, 3, 17, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 2.45 and sixteenth 0.675605 with nineteenth 29.2.
            yield return Create2("BSH0703T●1A●●", 82, "BSH0703T●1A●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                2.45, 0, 0.58, 3, 14, 0.675605, 0.44, 5.2, 29.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 82.
            yield return Create2("BSH0703T●1F●●", 83, "BSH0703T●1F●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                2.45, 0.11, 0.58, 3, 14, 0.675605, 0.44, 5.2, 29.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 82.
            yield return Create2("BSH0703T●2A●●", 84, "BSH0703T●2A●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                2.45, 0, 0.58, 3, 14, 0.675605, 0.44, 5.2, 29.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 83.
            yield return Create2("BSH0703T●2F●●", 85, "BSH0703T●2F●●", m_BshFactory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                2.45, 0.11, 0.58, 3, 14, 0.675605, 0.44, 5.2, 29.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifth argument rises to 100, fourteenth to 4 and fifteenth to 19; F rows here pass
            // 0.618 as the twelfth argument. The ninth, 3.18, is not the midpoint (3.3 + 3) / 2 =
            // 3.15.
            yield return Create2("BSH1001M●1A●●", 86, "BSH1001M●1A●●", m_BshFactory, 100, 2500, 9.6, 3.3, 3.18, 3,
                34.7, 0, 1.4, 4, 19, 9.68135, 1.83, 1.6, 6.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 86 with twelfth argument 0.618.
            yield return Create2("BSH1001M●1F●●", 87, "BSH1001M●1F●●", m_BshFactory, 100, 2500, 9.6, 3.3, 3.18, 3,
                34.7, 0.618, 1.4, 4, 19, 9.68135, 1.83, 1.6, 6.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 86.
            yield return Create2("BSH1001M●2A●●", 88, "BSH1001M●2A●●", m_BshFactory, 100, 2500, 9.6, 3.3, 3.18, 3,
                34.7, 0, 1.4, 4, 19, 9.68135, 1.83, 1.6, 6.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 87.
            yield return Create2("BSH1001M●2F●●", 89, "BSH1001M●2F●●", m_BshFactory, 100, 2500, 9.6, 3.3, 3.18, 3,
                34.7, 0.618, 1.4, 4, 19, 9.68135, 1.83, 1.6, 6.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Sixth argument 5000; the ninth, 2.93, sits below the midpoint (3.3 + 2.7) / 2 = 3.0.
            yield return Create2("BSH1001P●1A●●", 90, "BSH1001P●1A●●", m_BshFactory, 100, 5000, 9.6, 3.3, 2.93, 2.7,
                9.5, 0, 1.4, 4, 19, 2.6467, 0.89, 2.8, 12, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 90.
            yield return Create2("BSH1001P●1F●●", 91, "BSH1001P●1F●●", m_BshFactory, 100, 5000, 9.6, 3.3, 2.93, 2.7,
                9.5, 0.618, 1.4, 4, 19, 2.6467, 0.89, 2.8, 12, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 90.
            yield return Create2("BSH1001P●2A●●", 92, "BSH1001P●2A●●", m_BshFactory, 100, 5000, 9.6, 3.3, 2.93, 2.7,
                9.5, 0, 1.4, 4, 19, 2.6467, 0.89, 2.8, 12, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 91.
            yield return Create2("BSH1001P●2F●●", 93, "BSH1001P●2F●●", m_BshFactory, 100, 5000, 9.6, 3.3, 2.93, 2.7,
                9.5, 0.618, 1.4, 4, 19, 2.6467, 0.89, 2.8, 12, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Here the ninth argument is exactly the midpoint, (3.3 + 2.7) / 2 = 3; eleventh 2.15,
            // sixteenth 0.605955.
            yield return Create2("BSH1001T●1A●●", 94, "BSH1001T●1A●●", m_BshFactory, 100, 5000, 9.6, 3.3, 3, 2.7,
                2.15, 0, 1.4, 4, 19, 0.605955, 0.45, 5.9, 25.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 94.
            yield return Create2("BSH1001T●1F●●", 95, "BSH1001T●1F●●", m_BshFactory, 100, 5000, 9.6, 3.3, 3, 2.7,
                2.15, 0.618, 1.4, 4, 19, 0.605955, 0.45, 5.9, 25.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 94.
            yield return Create2("BSH1001T●2A●●", 96, "BSH1001T●2A●●", m_BshFactory, 100, 5000, 9.6, 3.3, 3, 2.7,
                2.15, 0, 1.4, 4, 19, 0.605955, 0.45, 5.9, 25.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 95.
            yield return Create2("BSH1001T●2F●●", 97, "BSH1001T●2F●●", m_BshFactory, 100, 5000, 9.6, 3.3, 3, 2.7,
                2.15, 0.618, 1.4, 4, 19, 0.605955, 0.45, 5.9, 25.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 18.3, sixth 2000; the ninth is (5.8 + 5.2) / 2 = 5.5.
            yield return Create2("BSH1002M●1A●●", 98, "BSH1002M●1A●●", m_BshFactory, 100, 2000, 18.3, 5.8, 5.5, 5.2,
                24.3, 0, 2.31, 4, 19, 5.9899, 2.32, 2.3, 9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 98.
            yield return Create2("BSH1002M●1F●●", 99, "BSH1002M●1F●●", m_BshFactory, 100, 2000, 18.3, 5.8, 5.5, 5.2,
                24.3, 0.618, 2.31, 4, 19, 5.9899, 2.32, 2.3, 9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 98.
            yield return Create2("BSH1002M●2A●●", 100, "BSH1002M●2A●●", m_BshFactory, 100, 2000, 18.3, 5.8, 5.5, 5.2,
                24.3, 0, 2.31, 4, 19, 5.9899, 2.32, 2.3, 9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 99.
            yield return Create2("BSH1002M●2F●●", 101, "BSH1002M●2F●●", m_BshFactory, 100, 2000, 18.3, 5.8, 5.5, 5.2,
                24.3, 0.618, 2.31, 4, 19, 5.9899, 2.32, 2.3, 9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (5.8 + 4.6) / 2 = 5.2; eleventh 6.75, sixteenth 1.6716, the same last
            // two values reused later by running number 134.
            yield return Create2("BSH1002P●1A●●", 102, "BSH1002P●1A●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0, 2.31, 4, 19, 1.6716, 1.21, 3.8, 17.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 102.
            yield return Create2("BSH1002P●1F●●", 103, "BSH1002P●1F●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0.618, 2.31, 4, 19, 1.6716, 1.21, 3.8, 17.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 102.
            yield return Create2("BSH1002P●2A●●", 104, "BSH1002P●2A●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0, 2.31, 4, 19, 1.6716, 1.21, 3.8, 17.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 103.
            yield return Create2("BSH1002P●2F●●", 105, "BSH1002P●2F●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0.618, 2.31, 4, 19, 1.6716, 1.21, 3.8, 17.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 1.55 and sixteenth 0.39004 with nineteenth 35.4.
            yield return Create2("BSH1002T●1A●●", 106, "BSH1002T●1A●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                1.55, 0, 2.31, 4, 19, 0.39004, 0.59, 7.9, 35.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 106.
            yield return Create2("BSH1002T●1F●●", 107, "BSH1002T●1F●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                1.55, 0.618, 2.31, 4, 19, 0.39004, 0.59, 7.9, 35.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 106.
            yield return Create2("BSH1002T●2A●●", 108, "BSH1002T●2A●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                1.55, 0, 2.31, 4, 19, 0.39004, 0.59, 7.9, 35.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 107.
            yield return Create2("BSH1002T●2F●●", 109, "BSH1002T●2F●●", m_BshFactory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                1.55, 0.618, 2.31, 4, 19, 0.39004, 0.59, 7.9, 35.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 28.3; the ninth is (8 + 7) / 2 = 7.5.
            yield return Create2("BSH1003M●1A●●", 110, "BSH1003M●1A●●", m_BshFactory, 100, 2000, 28.3, 8, 7.5, 7,
                17.4, 0, 3.22, 4, 19, 3.69145, 2.35, 3.1, 14.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 110.
            yield return Create2("BSH1003M●1F●●", 111, "BSH1003M●1F●●", m_BshFactory, 100, 2000, 28.3, 8, 7.5, 7,
                17.4, 0.618, 3.22, 4, 19, 3.69145, 2.35, 3.1, 14.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 110.
            yield return Create2("BSH1003M●2A●●", 112, "BSH1003M●2A●●", m_BshFactory, 100, 2000, 28.3, 8, 7.5, 7,
                17.4, 0, 3.22, 4, 19, 3.69145, 2.35, 3.1, 14.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 111.
            yield return Create2("BSH1003M●2F●●", 113, "BSH1003M●2F●●", m_BshFactory, 100, 2000, 28.3, 8, 7.5, 7,
                17.4, 0.618, 3.22, 4, 19, 3.69145, 2.35, 3.1, 14.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (8 + 5.7) / 2 = 6.85; sixteenth 0.995995.
            yield return Create2("BSH1003P●1A●●", 114, "BSH1003P●1A●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0, 3.22, 4, 19, 0.995995, 1.22, 4.9, 28.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 114.
            yield return Create2("BSH1003P●1F●●", 115, "BSH1003P●1F●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0.618, 3.22, 4, 19, 0.995995, 1.22, 4.9, 28.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 114.
            yield return Create2("BSH1003P●2A●●", 116, "BSH1003P●2A●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0, 3.22, 4, 19, 0.995995, 1.22, 4.9, 28.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 115.
            yield return Create2("BSH1003P●2F●●", 117, "BSH1003P●2F●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0.618, 3.22, 4, 19, 0.995995, 1.22, 4.9, 28.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 1.115 and sixteenth 0.23681, with nineteenth 58.1.
            yield return Create2("BSH1003T●1A●●", 118, "BSH1003T●1A●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                1.115, 0, 3.22, 4, 19, 0.23681, 0.59, 10.1, 58.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 118.
            yield return Create2("BSH1003T●1F●●", 119, "BSH1003T●1F●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                1.115, 0.618, 3.22, 4, 19, 0.23681, 0.59, 10.1, 58.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 118.
            yield return Create2("BSH1003T●2A●●", 120, "BSH1003T●2A●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                1.115, 0, 3.22, 4, 19, 0.23681, 0.59, 10.1, 58.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 119.
            yield return Create2("BSH1003T●2F●●", 121, "BSH1003T●2F●●", m_BshFactory, 100, 4000, 28.3, 8, 6.85, 5.7,
                1.115, 0.618, 3.22, 4, 19, 0.23681, 0.59, 10.1, 58.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifteenth argument rises to 24 and F rows switch to 1.025 as the twelfth argument;
            // the sixth is 1500 and the ninth is (10 + 9.5) / 2 = 9.75.
            yield return Create2("BSH1004M●1A●●", 122, "BSH1004M●1A●●", m_BshFactory, 100, 1500, 40.5, 10, 9.75, 9.5,
                24.05, 0, 4.22, 4, 24, 4.66655, 3.13, 3.2, 16.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 122 with twelfth argument 1.025.
            yield return Create2("BSH1004M●1F●●", 123, "BSH1004M●1F●●", m_BshFactory, 100, 1500, 40.5, 10, 9.75, 9.5,
                24.05, 1.025, 4.22, 4, 24, 4.66655, 3.13, 3.2, 16.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 122.
            yield return Create2("BSH1004M●2A●●", 124, "BSH1004M●2A●●", m_BshFactory, 100, 1500, 40.5, 10, 9.75, 9.5,
                24.05, 0, 4.22, 4, 24, 4.66655, 3.13, 3.2, 16.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 123.
            yield return Create2("BSH1004M●2F●●", 125, "BSH1004M●2F●●", m_BshFactory, 100, 1500, 40.5, 10, 9.75, 9.5,
                24.05, 1.025, 4.22, 4, 24, 4.66655, 3.13, 3.2, 16.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (10 + 7.9) / 2 = 8.95; sixth 3000.
            yield return Create2("BSH1004P●1A●●", 126, "BSH1004P●1A●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 0, 4.22, 4, 24, 1.260665, 1.62, 5.3, 32.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 126.
            yield return Create2("BSH1004P●1F●●", 127, "BSH1004P●1F●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 1.025, 4.22, 4, 24, 1.260665, 1.62, 5.3, 32.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 126.
            yield return Create2("BSH1004P●2A●●", 128, "BSH1004P●2A●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 0, 4.22, 4, 24, 1.260665, 1.62, 5.3, 32.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 127.
            yield return Create2("BSH1004P●2F●●", 129, "BSH1004P●2F●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 1.025, 4.22, 4, 24, 1.260665, 1.62, 5.3, 32.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 1.55, sixteenth 0.313425, nineteenth 66.3.
            yield return Create2("BSH1004T●1A●●", 130, "BSH1004T●1A●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                1.55, 0, 4.22, 4, 24, 0.313425, 0.79, 10.9, 66.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 130.
            yield return Create2("BSH1004T●1F●●", 131, "BSH1004T●1F●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                1.55, 1.025, 4.22, 4, 24, 0.313425, 0.79, 10.9, 66.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 130.
            yield return Create2("BSH1004T●2A●●", 132, "BSH1004T●2A●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                1.55, 0, 4.22, 4, 24, 0.313425, 0.79, 10.9, 66.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 131.
            yield return Create2("BSH1004T●2F●●", 133, "BSH1004T●2F●●", m_BshFactory, 100, 3000, 40.5, 10, 8.95, 7.9,
                1.55, 1.025, 4.22, 4, 24, 0.313425, 0.79, 10.9, 66.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Shares the seventh, eleventh, thirteenth to sixteenth and nineteenth arguments with
            // running number 102 (18.3, 6.75, 2.31, 4, 19, 1.6716, 17.1) but passes 8.9, 8.5, 8.1
            // as the eighth to tenth, 1.1 as the seventeenth and 8 as the eighteenth. The ninth is
            // (8.9 + 8.1) / 2 = 8.5.
            yield return Create2("BSH10W2P●1A●●", 134, "BSH10W2P●1A●●", m_BshFactory, 100, 4000, 18.3, 8.9, 8.5, 8.1,
                6.75, 0, 2.31, 4, 19, 1.6716, 1.1, 8, 17.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 134; this code has only this one pair.
            yield return Create2("BSH10W2P●1F●●", 135, "BSH10W2P●1F●●", m_BshFactory, 100, 4000, 18.3, 8.9, 8.5, 8.1,
                6.75, 0.618, 2.31, 4, 19, 1.6716, 1.1, 8, 17.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Fifth argument rises to 140 and the fourteenth to 5, with the fifteenth at 24; F
            // rows of this size pass 1.8 as the twelfth argument. The ninth is (11.1 + 10.6) / 2 =
            // 10.85.
            yield return Create2("BSH1401M●1A●●", 136, "BSH1401M●1A●●", m_BshFactory, 140, 1500, 27, 11.1, 10.85, 10.6,
                30.45, 0, 7.41, 5, 24, 3.69145, 2.78, 4, 10.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 136 with twelfth argument 1.8.
            yield return Create2("BSH1401M●1F●●", 137, "BSH1401M●1F●●", m_BshFactory, 140, 1500, 27, 11.1, 10.85, 10.6,
                30.45, 1.8, 7.41, 5, 24, 3.69145, 2.78, 4, 10.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 136.
            yield return Create2("BSH1401M●2A●●", 138, "BSH1401M●2A●●", m_BshFactory, 140, 1500, 27, 11.1, 10.85, 10.6,
                30.45, 0, 7.41, 5, 24, 3.69145, 2.78, 4, 10.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 137.
            yield return Create2("BSH1401M●2F●●", 139, "BSH1401M●2F●●", m_BshFactory, 140, 1500, 27, 11.1, 10.85, 10.6,
                30.45, 1.8, 7.41, 5, 24, 3.69145, 2.78, 4, 10.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (11.1 + 9.2) / 2 = 10.15; eleventh 8.17, sixteenth 0.982065.
            yield return Create2("BSH1401P●1A●●", 140, "BSH1401P●1A●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 0, 7.41, 5, 24, 0.982065, 1.43, 6.8, 20.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 140.
            yield return Create2("BSH1401P●1F●●", 141, "BSH1401P●1F●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 1.8, 7.41, 5, 24, 0.982065, 1.43, 6.8, 20.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 140.
            yield return Create2("BSH1401P●2A●●", 142, "BSH1401P●2A●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 0, 7.41, 5, 24, 0.982065, 1.43, 6.8, 20.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 141.
            yield return Create2("BSH1401P●2F●●", 143, "BSH1401P●2F●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 1.8, 7.41, 5, 24, 0.982065, 1.43, 6.8, 20.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 2.55, sixteenth 0.30646, nineteenth 37.1.
            yield return Create2("BSH1401T●1A●●", 144, "BSH1401T●1A●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                2.55, 0, 7.41, 5, 24, 0.30646, 0.8, 12.1, 37.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 144.
            yield return Create2("BSH1401T●1F●●", 145, "BSH1401T●1F●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                2.55, 1.8, 7.41, 5, 24, 0.30646, 0.8, 12.1, 37.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 144.
            yield return Create2("BSH1401T●2A●●", 146, "BSH1401T●2A●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                2.55, 0, 7.41, 5, 24, 0.30646, 0.8, 12.1, 37.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 145.
            yield return Create2("BSH1401T●2F●●", 147, "BSH1401T●2F●●", m_BshFactory, 140, 3000, 27, 11.1, 10.15, 9.2,
                2.55, 1.8, 7.41, 5, 24, 0.30646, 0.8, 12.1, 37.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 60.1; the ninth is (19.5 + 17.1) / 2 = 18.3.
            yield return Create2("BSH1402M●1A●●", 148, "BSH1402M●1A●●", m_BshFactory, 140, 1500, 60.1, 19.5, 18.3, 17.1,
                14.9, 0, 12.68, 5, 24, 1.61588, 2.91, 6.3, 22.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 148, still passing 1.8.
            yield return Create2("BSH1402M●1F●●", 149, "BSH1402M●1F●●", m_BshFactory, 140, 1500, 60.1, 19.5, 18.3, 17.1,
                14.9, 1.8, 12.68, 5, 24, 1.61588, 2.91, 6.3, 22.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 148.
            yield return Create2("BSH1402M●2A●●", 150, "BSH1402M●2A●●", m_BshFactory, 140, 1500, 60.1, 19.5, 18.3, 17.1,
                14.9, 0, 12.68, 5, 24, 1.61588, 2.91, 6.3, 22.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 149.
            yield return Create2("BSH1402M●2F●●", 151, "BSH1402M●2F●●", m_BshFactory, 140, 1500, 60.1, 19.5, 18.3, 17.1,
                14.9, 1.8, 12.68, 5, 24, 1.61588, 2.91, 6.3, 22.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (19.5 + 12.3) / 2 = 15.9; eleventh 3.855, sixteenth 0.4179.
            yield return Create2("BSH1402P●1A●●", 152, "BSH1402P●1A●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 0, 12.68, 5, 24, 0.4179, 1.47, 8.9, 44.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 152.
            yield return Create2("BSH1402P●1F●●", 153, "BSH1402P●1F●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 1.8, 12.68, 5, 24, 0.4179, 1.47, 8.9, 44.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 152.
            yield return Create2("BSH1402P●2A●●", 154, "BSH1402P●2A●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 0, 12.68, 5, 24, 0.4179, 1.47, 8.9, 44.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 153.
            yield return Create2("BSH1402P●2F●●", 155, "BSH1402P●2F●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 1.8, 12.68, 5, 24, 0.4179, 1.47, 8.9, 44.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 1.325, sixteenth 0.146265, nineteenth 75.2.
            yield return Create2("BSH1402T●1A●●", 156, "BSH1402T●1A●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                1.325, 0, 12.68, 5, 24, 0.146265, 0.87, 15.2, 75.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 156.
            yield return Create2("BSH1402T●1F●●", 157, "BSH1402T●1F●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                1.325, 1.8, 12.68, 5, 24, 0.146265, 0.87, 15.2, 75.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 156.
            yield return Create2("BSH1402T●2A●●", 158, "BSH1402T●2A●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                1.325, 0, 12.68, 5, 24, 0.146265, 0.87, 15.2, 75.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 157.
            yield return Create2("BSH1402T●2F●●", 159, "BSH1402T●2F●●", m_BshFactory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                1.325, 1.8, 12.68, 5, 24, 0.146265, 0.87, 15.2, 75.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 90.2; the ninth is (27.8 + 21.2) / 2 = 24.5. From here the F rows
            // of this size pass 5.5 rather than 1.8 as the twelfth argument.
            yield return Create2("BSH1403M●1A●●", 160, "BSH1403M●1A●●", m_BshFactory, 140, 1500, 90.2, 27.8, 24.5, 21.2,
                10.1, 0, 17.94, 5, 24, 1.05868, 3.09, 7.3, 31.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 160 with twelfth argument 5.5.
            yield return Create2("BSH1403M●1F●●", 161, "BSH1403M●1F●●", m_BshFactory, 140, 1500, 90.2, 27.8, 24.5, 21.2,
                10.1, 5.5, 17.94, 5, 24, 1.05868, 3.09, 7.3, 31.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 160.
            yield return Create2("BSH1403M●2A●●", 162, "BSH1403M●2A●●", m_BshFactory, 140, 1500, 90.2, 27.8, 24.5, 21.2,
                10.1, 0, 17.94, 5, 24, 1.05868, 3.09, 7.3, 31.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 161.
            yield return Create2("BSH1403M●2F●●", 163, "BSH1403M●2F●●", m_BshFactory, 140, 1500, 90.2, 27.8, 24.5, 21.2,
                10.1, 5.5, 17.94, 5, 24, 1.05868, 3.09, 7.3, 31.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (27.8 + 12.9) / 2 = 20.35; eleventh 2.66, sixteenth 0.2786.
            yield return Create2("BSH1403P●1A●●", 164, "BSH1403P●1A●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 0, 17.94, 5, 24, 0.2786, 1.58, 8.7, 61, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 164.
            yield return Create2("BSH1403P●1F●●", 165, "BSH1403P●1F●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 5.5, 17.94, 5, 24, 0.2786, 1.58, 8.7, 61, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 164.
            yield return Create2("BSH1403P●2A●●", 166, "BSH1403P●2A●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 0, 17.94, 5, 24, 0.2786, 1.58, 8.7, 61, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 165.
            yield return Create2("BSH1403P●2F●●", 167, "BSH1403P●2F●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 5.5, 17.94, 5, 24, 0.2786, 1.58, 8.7, 61, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Eleventh argument 1.35, sixteenth 0.15323, seventeenth 1.25, nineteenth 81.3.
            yield return Create2("BSH1403T●1A●●", 168, "BSH1403T●1A●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                1.35, 0, 17.94, 5, 24, 0.15323, 1.25, 10.3, 81.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 168.
            yield return Create2("BSH1403T●1F●●", 169, "BSH1403T●1F●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                1.35, 5.5, 17.94, 5, 24, 0.15323, 1.25, 10.3, 81.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 168.
            yield return Create2("BSH1403T●2A●●", 170, "BSH1403T●2A●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                1.35, 0, 17.94, 5, 24, 0.15323, 1.25, 10.3, 81.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 169.
            yield return Create2("BSH1403T●2F●●", 171, "BSH1403T●2F●●", m_BshFactory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                1.35, 5.5, 17.94, 5, 24, 0.15323, 1.25, 10.3, 81.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Seventh argument 131.9, the largest in the rows passing m_BshFactory; the ninth is
            // (33.4 + 26.3) / 2 = 29.85.
            yield return Create2("BSH1404M●1A●●", 172, "BSH1404M●1A●●", m_BshFactory, 140, 1500, 131.9, 33.4, 29.85, 26.3,
                8.15, 0, 23.7, 5, 24, 0.78008, 3.12, 9, 47.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 172, twelfth argument 5.5.
            yield return Create2("BSH1404M●1F●●", 173, "BSH1404M●1F●●", m_BshFactory, 140, 1500, 131.9, 33.4, 29.85, 26.3,
                8.15, 5.5, 23.7, 5, 24, 0.78008, 3.12, 9, 47.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 172.
            yield return Create2("BSH1404M●2A●●", 174, "BSH1404M●2A●●", m_BshFactory, 140, 1500, 131.9, 33.4, 29.85, 26.3,
                8.15, 0, 23.7, 5, 24, 0.78008, 3.12, 9, 47.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 173.
            yield return Create2("BSH1404M●2F●●", 175, "BSH1404M●2F●●", m_BshFactory, 140, 1500, 131.9, 33.4, 29.85, 26.3,
                8.15, 5.5, 23.7, 5, 24, 0.78008, 3.12, 9, 47.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Ninth argument (33.4 + 16.1) / 2 = 24.75; this code has three variant pairs instead
            // of two.
            yield return Create2("BSH1404P●1A●●", 176, "BSH1404P●1A●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 0, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 176.
            yield return Create2("BSH1404P●1F●●", 177, "BSH1404P●1F●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 5.5, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 176.
            yield return Create2("BSH1404P●2A●●", 178, "BSH1404P●2A●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 0, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 177.
            yield return Create2("BSH1404P●2F●●", 179, "BSH1404P●2F●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 5.5, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Third variant, again repeating running number 176's data.
            yield return Create2("BSH1404P●3A●●", 180, "BSH1404P●3A●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 0, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Third-variant F row, same data as running number 177.
            yield return Create2("BSH1404P●3F●●", 181, "BSH1404P●3F●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 5.5, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Another code letter whose rows repeat running numbers 176 and 177; these are the
            // last rows using m_BshRange.
            yield return Create2("BSH1404S●1A●●", 182, "BSH1404S●1A●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 0, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 182, same data as running number 177.
            yield return Create2("BSH1404S●1F●●", 183, "BSH1404S●1F●●", m_BshFactory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 5.5, 23.7, 5, 24, 0.19502, 1.57, 11, 95.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BshRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Start of the rows passing m_IlmFactory and m_IlmRange. They keep the trailing 0,
            // 3000, 1000, 80, 400 but pass 5, 40, 5, 100 as the twenty-seventh to thirtieth
            // arguments instead of -20, 60, 40, 80. The ninth is (1.1 + 0.5) / 2 = 0.8, and the
            // eleventh, thirteenth to sixteenth match running number 51.
            yield return Create2("ILM0701P●●A●●●●", 184, "ILM0701P●●A●●●●", m_IlmFactory, 70, 6000, 3.5, 1.1, 0.8, 0.5,
                21.3, 0, 0.25, 3, 11, 7.2436, 0.71, 1.55, 5.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 184 with twelfth argument 0.11; each code in this family
            // has exactly one A/F pair.
            yield return Create2("ILM0701P●●F●●●●", 185, "ILM0701P●●F●●●●", m_IlmFactory, 70, 6000, 3.5, 1.1, 0.8, 0.5,
                21.3, 0.11, 0.25, 3, 11, 7.2436, 0.71, 1.55, 5.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Ninth argument 1.42 is (1.7 + 1.15) / 2 = 1.425 rounded; the eleventh and sixteenth
            // (10.65, 2.9253) match running number 64.
            yield return Create2("ILM0702P●●A●●●●", 186, "ILM0702P●●A●●●●", m_IlmFactory, 70, 6000, 7.6, 1.7, 1.42, 1.15,
                10.65, 0, 0.41, 3, 11, 2.9253, 0.76, 2.24, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 186.
            yield return Create2("ILM0702P●●F●●●●", 187, "ILM0702P●●F●●●●", m_IlmFactory, 70, 6000, 7.6, 1.7, 1.42, 1.15,
                10.65, 0.11, 0.41, 3, 11, 2.9253, 0.76, 2.24, 11.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Fifteenth argument 14; the ninth 1.68 is (2.2 + 1.15) / 2 = 1.675 rounded. Seventh
            // is 8.7, lower than the 11.3 of running number 78, which shares its eleventh and
            // sixteenth arguments.
            yield return Create2("ILM0703P●●A●●●●", 188, "ILM0703P●●A●●●●", m_IlmFactory, 70, 6000, 8.7, 2.2, 1.68, 1.15,
                7.3, 0, 0.58, 3, 14, 1.88055, 0.76, 2.89, 12, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 188.
            yield return Create2("ILM0703P●●F●●●●", 189, "ILM0703P●●F●●●●", m_IlmFactory, 70, 6000, 8.7, 2.2, 1.68, 1.15,
                7.3, 0.11, 0.58, 3, 14, 1.88055, 0.76, 2.89, 12, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Fifth argument 100 and fifteenth 19; the ninth is (2.5 + 1.9) / 2 = 2.2. F rows of
            // this size pass 0.49 as the twelfth argument.
            yield return Create2("ILM1001P●●A●●●●", 190, "ILM1001P●●A●●●●", m_IlmFactory, 100, 3000, 9.6, 2.5, 2.2, 1.9,
                24.65, 0, 1.4, 4, 19, 6.8257, 1.39, 1.8, 7.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 190 with twelfth argument 0.49.
            yield return Create2("ILM1001P●●F●●●●", 191, "ILM1001P●●F●●●●", m_IlmFactory, 100, 3000, 9.6, 2.5, 2.2, 1.9,
                24.65, 0.49, 1.4, 4, 19, 6.8257, 1.39, 1.8, 7.4, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Ninth argument 3.66 while (4.4 + 2.9) / 2 = 3.65, so the midpoint relation is close
            // but not exact here.
            yield return Create2("ILM1002P●●A●●●●", 192, "ILM1002P●●A●●●●", m_IlmFactory, 100, 3000, 18.3, 4.4, 3.66, 2.9,
                11.6, 0, 2.31, 4, 19, 2.86958, 1.52, 2.89, 13.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 192.
            yield return Create2("ILM1002P●●F●●●●", 193, "ILM1002P●●F●●●●", m_IlmFactory, 100, 3000, 18.3, 4.4, 3.66, 2.9,
                11.6, 0.49, 2.31, 4, 19, 2.86958, 1.52, 2.89, 13.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Seventh argument 28.3; the F partner uses 0.78 as the twelfth argument rather than
            // 0.49.
            yield return Create2("ILM1003P●●A●●●●", 194, "ILM1003P●●A●●●●", m_IlmFactory, 100, 3000, 28.3, 5.8, 4.66, 3.5,
                8.35, 0, 3.22, 4, 19, 1.8109, 1.61, 3.6, 21.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 194.
            yield return Create2("ILM1003P●●F●●●●", 195, "ILM1003P●●F●●●●", m_IlmFactory, 100, 3000, 28.3, 5.8, 4.66, 3.5,
                8.35, 0.78, 3.22, 4, 19, 1.8109, 1.61, 3.6, 21.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Fifth argument 140, sixth 1500; the ninth is (8.5 + 8.3) / 2 = 8.4. F rows pass 1.5
            // here.
            yield return Create2("ILM1401M●●A●●●●", 196, "ILM1401M●●A●●●●", m_IlmFactory, 140, 1500, 27, 8.5, 8.4, 8.3,
                26.2, 0, 7.41, 5, 24, 3.18997, 2.65, 3.21, 11.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 196 with twelfth argument 1.5.
            yield return Create2("ILM1401M●●F●●●●", 197, "ILM1401M●●F●●●●", m_IlmFactory, 140, 1500, 27, 8.5, 8.4, 8.3,
                26.2, 1.5, 7.41, 5, 24, 3.18997, 2.65, 3.21, 11.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Ninth argument 6.06 against a midpoint of (7.5 + 4.6) / 2 = 6.05.
            yield return Create2("ILM1401P●●A●●●●", 198, "ILM1401P●●A●●●●", m_IlmFactory, 140, 3000, 27, 7.5, 6.06, 4.6,
                10, 0, 7.41, 5, 24, 1.260665, 1.6, 4.69, 18.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 198.
            yield return Create2("ILM1401P●●F●●●●", 199, "ILM1401P●●F●●●●", m_IlmFactory, 140, 3000, 27, 7.5, 6.06, 4.6,
                10, 1.5, 7.41, 5, 24, 1.260665, 1.6, 4.69, 18.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Last rows using m_IlmRange; the ninth is (12.5 + 9.1) / 2 = 10.8, and the F partner
            // passes 2.55.
            yield return Create2("ILM1402P●●A●●●●", 200, "ILM1402P●●A●●●●", m_IlmFactory, 140, 2000, 55, 12.5, 10.8, 9.1,
                11.45, 0, 12.68, 5, 24, 1.32335, 2.6, 4.81, 24, false, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);
            // F partner of running number 200 with twelfth argument 2.55.
            yield return Create2("ILM1402P●●F●●●●", 201, "ILM1402P●●F●●●●", m_IlmFactory, 140, 2000, 55, 12.5, 10.8, 9.1,
                11.45, 2.55, 12.68, 5, 24, 1.32335, 2.6, 4.81, 24, true, false, 10, 50,
                0, CoolingMethod.Natural, m_IlmRange, 5, 40, 5, 100, 0, 3000, 1000, 80, 400);

            // Start of the rows passing m_Sh3Factory and m_Sh3Range, with the same trailing
            // arguments as the m_BshRange rows. Many of their numbers repeat a row passing
            // m_BshFactory with the same frame digits, but the sixteenth argument is twice that
            // row's: 23.9596 = 2 × 11.9798 from running number 7.
            yield return Create2("SH30401P●●A●●●●", 202, "SH30401P●●A●●●●", m_Sh3Factory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0, 0.023, 5, 8, 23.9596, 0.19, 1.02, 4.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 202, twelfth argument 0.017 as in the matching rows
            // passing m_BshFactory.
            yield return Create2("SH30401P●●F●●●●", 203, "SH30401P●●F●●●●", m_Sh3Factory, 40, 9000, 0.72, 0.21, 0.2, 0.18,
                7.3, 0.017, 0.023, 5, 8, 23.9596, 0.19, 1.02, 4.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 16.1588 = 2 × 8.0794 from running number 11; the other numbers
            // repeat that row.
            yield return Create2("SH30402P●●A●●●●", 204, "SH30402P●●A●●●●", m_Sh3Factory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0, 0.042, 5, 8, 16.1588, 0.26, 1.27, 7.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 204.
            yield return Create2("SH30402P●●F●●●●", 205, "SH30402P●●F●●●●", m_Sh3Factory, 40, 9000, 1.5, 0.39, 0.35, 0.31,
                6.4, 0.017, 0.042, 5, 8, 16.1588, 0.26, 1.27, 7.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 58.2274 = 2 × 29.1137 from running number 15.
            yield return Create2("SH30551P●●A●●●●", 206, "SH30551P●●A●●●●", m_Sh3Factory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0, 0.059, 3, 9, 58.2274, 0.68, 0.62, 2.9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 206.
            yield return Create2("SH30551P●●F●●●●", 207, "SH30551P●●F●●●●", m_Sh3Factory, 55, 8000, 1.5, 0.5, 0.49, 0.48,
                37.13, 0.021, 0.059, 3, 9, 58.2274, 0.68, 0.62, 2.9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 24.2382 = 2 × 12.1191 from running number 27.
            yield return Create2("SH30552P●●A●●●●", 208, "SH30552P●●A●●●●", m_Sh3Factory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0, 0.096, 3, 9, 24.2382, 0.7, 1.1, 4.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 208.
            yield return Create2("SH30552P●●F●●●●", 209, "SH30552P●●F●●●●", m_Sh3Factory, 55, 8000, 2.5, 0.8, 0.76, 0.72,
                18.2, 0.021, 0.096, 3, 9, 24.2382, 0.7, 1.1, 4.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 14.4872 = 2 × 7.2436 from running number 39.
            yield return Create2("SH30553P●●A●●●●", 210, "SH30553P●●A●●●●", m_Sh3Factory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0, 0.134, 3, 9, 14.4872, 0.7, 1.35, 6.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 210.
            yield return Create2("SH30553P●●F●●●●", 211, "SH30553P●●F●●●●", m_Sh3Factory, 55, 8000, 3.5, 1.2, 1.13, 1.05,
                13.02, 0.021, 0.134, 3, 9, 14.4872, 0.7, 1.35, 6.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument again 14.4872, here twice the 7.2436 of running number 51, whose
            // other numbers it repeats.
            yield return Create2("SH30701P●●A●●●●", 212, "SH30701P●●A●●●●", m_Sh3Factory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0, 0.25, 3, 11, 14.4872, 0.8, 1.6, 5.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 212.
            yield return Create2("SH30701P●●F●●●●", 213, "SH30701P●●F●●●●", m_Sh3Factory, 70, 6000, 3.5, 1.4, 1.35, 1.3,
                21.3, 0.11, 0.25, 3, 11, 14.4872, 0.8, 1.6, 5.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Only an A row exists for this code. Sixteenth argument 22.8452 = 2 × 11.4226 from
            // running number 60.
            yield return Create2("SH30702M●●A●●●●", 214, "SH30702M●●A●●●●", m_Sh3Factory, 70, 3000, 7.6, 2.2, 2.15, 2.1,
                41.55, 0, 0.41, 3, 11, 22.8452, 1.47, 1.5, 6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 5.8506 = 2 × 2.9253 from running number 64.
            yield return Create2("SH30702P●●A●●●●", 215, "SH30702P●●A●●●●", m_Sh3Factory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0, 0.41, 3, 11, 5.8506, 0.77, 2.6, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 215.
            yield return Create2("SH30702P●●F●●●●", 216, "SH30702P●●F●●●●", m_Sh3Factory, 70, 6000, 7.6, 2.2, 2.05, 1.9,
                10.65, 0.11, 0.41, 3, 11, 5.8506, 0.77, 2.6, 11.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 14.9051 = 2 × 7.45255 from running number 74.
            yield return Create2("SH30703M●●A●●●●", 217, "SH30703M●●A●●●●", m_Sh3Factory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0, 0.58, 3, 14, 14.9051, 1.48, 1.9, 8.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 217; its twelfth argument is 0.227, whereas the F row of
            // running number 75 passes 0.11.
            yield return Create2("SH30703M●●F●●●●", 218, "SH30703M●●F●●●●", m_Sh3Factory, 70, 3000, 11.3, 3.1, 2.95, 2.8,
                27.65, 0.227, 0.58, 3, 14, 14.9051, 1.48, 1.9, 8.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 3.7611 = 2 × 1.88055 from running number 78.
            yield return Create2("SH30703P●●A●●●●", 219, "SH30703P●●A●●●●", m_Sh3Factory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0, 0.58, 3, 14, 3.7611, 0.78, 3, 17, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 219.
            yield return Create2("SH30703P●●F●●●●", 220, "SH30703P●●F●●●●", m_Sh3Factory, 70, 6000, 11.3, 3.1, 2.7, 2.3,
                7.3, 0.11, 0.58, 3, 14, 3.7611, 0.78, 3, 17, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Only an F row exists for this code. Sixteenth argument 19.3627 = 2 × 9.68135 from
            // running number 87, but its ninth argument is 3.15 where that row passes 3.18.
            yield return Create2("SH31001M●●F●●●●", 221, "SH31001M●●F●●●●", m_Sh3Factory, 100, 2500, 9.6, 3.3, 3.15, 3,
                34.7, 0.618, 1.4, 4, 19, 19.3627, 1.83, 1.6, 6.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 5.2934 = 2 × 2.6467 from running number 90; the ninth is 3 rather
            // than that row's 2.93.
            yield return Create2("SH31001P●●A●●●●", 222, "SH31001P●●A●●●●", m_Sh3Factory, 100, 5000, 9.6, 3.3, 3, 2.7,
                9.5, 0, 1.4, 4, 19, 5.2934, 0.89, 2.8, 12, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 222 with twelfth argument 0.618.
            yield return Create2("SH31001P●●F●●●●", 223, "SH31001P●●F●●●●", m_Sh3Factory, 100, 5000, 9.6, 3.3, 3, 2.7,
                9.5, 0.618, 1.4, 4, 19, 5.2934, 0.89, 2.8, 12, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 3.3432 = 2 × 1.6716 from running number 102.
            yield return Create2("SH31002P●●A●●●●", 224, "SH31002P●●A●●●●", m_Sh3Factory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0, 2.31, 4, 19, 3.3432, 1.21, 3.8, 17.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 224.
            yield return Create2("SH31002P●●F●●●●", 225, "SH31002P●●F●●●●", m_Sh3Factory, 100, 4000, 18.3, 5.8, 5.2, 4.6,
                6.75, 0.618, 2.31, 4, 19, 3.3432, 1.21, 3.8, 17.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Only an A row exists for this code; sixteenth argument 7.3829 = 2 × 3.69145 from
            // running number 110.
            yield return Create2("SH31003M●●A●●●●", 226, "SH31003M●●A●●●●", m_Sh3Factory, 100, 2000, 28.3, 8, 7.5, 7,
                17.4, 0, 3.22, 4, 19, 7.3829, 2.35, 3.1, 14.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 1.99199 = 2 × 0.995995 from running number 114.
            yield return Create2("SH31003P●●A●●●●", 227, "SH31003P●●A●●●●", m_Sh3Factory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0, 3.22, 4, 19, 1.99199, 1.22, 4.9, 28.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 227.
            yield return Create2("SH31003P●●F●●●●", 228, "SH31003P●●F●●●●", m_Sh3Factory, 100, 4000, 28.3, 8, 6.85, 5.7,
                4.7, 0.618, 3.22, 4, 19, 1.99199, 1.22, 4.9, 28.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 2.52133 = 2 × 1.260665 from running number 126.
            yield return Create2("SH31004P●●A●●●●", 229, "SH31004P●●A●●●●", m_Sh3Factory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 0, 4.22, 4, 24, 2.52133, 1.62, 5.3, 32.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 229 with twelfth argument 1.025.
            yield return Create2("SH31004P●●F●●●●", 230, "SH31004P●●F●●●●", m_Sh3Factory, 100, 3000, 40.5, 10, 8.95, 7.9,
                6.5, 1.025, 4.22, 4, 24, 2.52133, 1.62, 5.3, 32.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 1.96413 = 2 × 0.982065 from running number 140.
            yield return Create2("SH31401P●●A●●●●", 231, "SH31401P●●A●●●●", m_Sh3Factory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 0, 7.41, 5, 24, 1.96413, 1.43, 6.8, 20.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 231, twelfth argument 1.8.
            yield return Create2("SH31401P●●F●●●●", 232, "SH31401P●●F●●●●", m_Sh3Factory, 140, 3000, 27, 11.1, 10.15, 9.2,
                8.17, 1.8, 7.41, 5, 24, 1.96413, 1.43, 6.8, 20.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.8358 = 2 × 0.4179 from running number 152.
            yield return Create2("SH31402P●●A●●●●", 233, "SH31402P●●A●●●●", m_Sh3Factory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 0, 12.68, 5, 24, 0.8358, 1.47, 8.9, 44.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 233.
            yield return Create2("SH31402P●●F●●●●", 234, "SH31402P●●F●●●●", m_Sh3Factory, 140, 3000, 60.1, 19.5, 15.9, 12.3,
                3.855, 1.8, 12.68, 5, 24, 0.8358, 1.47, 8.9, 44.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.5572 = 2 × 0.2786 from running number 164.
            yield return Create2("SH31403P●●A●●●●", 235, "SH31403P●●A●●●●", m_Sh3Factory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 0, 17.94, 5, 24, 0.5572, 1.58, 8.7, 61, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 235 with twelfth argument 5.5.
            yield return Create2("SH31403P●●F●●●●", 236, "SH31403P●●F●●●●", m_Sh3Factory, 140, 3000, 90.2, 27.8, 20.35, 12.9,
                2.66, 5.5, 17.94, 5, 24, 0.5572, 1.58, 8.7, 61, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.39004 = 2 × 0.19502 from running number 176.
            yield return Create2("SH31404P●●A●●●●", 237, "SH31404P●●A●●●●", m_Sh3Factory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 0, 23.7, 5, 24, 0.39004, 1.57, 11, 95.6, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 237.
            yield return Create2("SH31404P●●F●●●●", 238, "SH31404P●●F●●●●", m_Sh3Factory, 140, 3000, 131.9, 33.4, 24.75, 16.1,
                2.035, 5.5, 23.7, 5, 24, 0.39004, 1.57, 11, 95.6, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.4179 = 2 × 0.20895 from running number 1, but the eighth to
            // tenth arguments are 36.9, 27.2, 17.5 rather than that row's 34.4, 27.7, 21; the
            // midpoint relation still holds, (36.9 + 17.5) / 2 = 27.2.
            yield return Create2("SH32051P●●A●●●●", 239, "SH32051P●●A●●●●", m_Sh3Factory, 205, 3000, 110, 36.9, 27.2, 17.5,
                2.97, 0, 71.4, 5, 38, 0.4179, 1.75, 11.5, 87.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 239 with twelfth argument 16.
            yield return Create2("SH32051P●●F●●●●", 240, "SH32051P●●F●●●●", m_Sh3Factory, 205, 3000, 110, 36.9, 27.2, 17.5,
                2.97, 16, 71.4, 5, 38, 0.4179, 1.75, 11.5, 87.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.4179 = 2 × 0.20895 from running number 3; the ninth is (64.9 +
            // 38.1) / 2 = 51.5.
            yield return Create2("SH32052P●●A●●●●", 241, "SH32052P●●A●●●●", m_Sh3Factory, 205, 2000, 220, 64.9, 51.5, 38.1,
                2.95, 0, 129, 5, 38, 0.4179, 2.52, 17.8, 96.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 241.
            yield return Create2("SH32052P●●F●●●●", 242, "SH32052P●●F●●●●", m_Sh3Factory, 205, 2000, 220, 64.9, 51.5, 38.1,
                2.95, 16, 129, 5, 38, 0.4179, 2.52, 17.8, 96.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixteenth argument 0.2786 = 2 × 0.1393 from running number 5; the ninth is (94.4 +
            // 50.7) / 2 = 72.55. These are the last rows using m_Sh3Range.
            yield return Create2("SH32053P●●A●●●●", 243, "SH32053P●●A●●●●", m_Sh3Factory, 205, 2000, 330, 94.4, 72.55, 50.7,
                2.05, 0, 190, 5, 38, 0.2786, 2.84, 20.4, 136.1, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 243.
            yield return Create2("SH32053P●●F●●●●", 244, "SH32053P●●F●●●●", m_Sh3Factory, 205, 2000, 330, 94.4, 72.55, 50.7,
                2.05, 16, 190, 5, 38, 0.2786, 2.84, 20.4, 136.1, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Sh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Second block passing m_BmhFactory and m_BmhRange, separate from running numbers 1 to
            // 6. Its P-coded rows end with 400; the ninth here is (1.4 + 1.3) / 2 = 1.35 and the
            // thirteenth 0.585.
            yield return Create2("BMH0701P●●A●●", 245, "BMH0701P●●A●●", m_BmhFactory, 70, 5500, 4.2, 1.4, 1.35, 1.3,
                10.35, 0, 0.585, 5, 11, 5.996865, 0.79, 1.65, 5.97, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 245 with twelfth argument 0.11.
            yield return Create2("BMH0701P●●F●●", 246, "BMH0701P●●F●●", m_BmhFactory, 70, 5500, 4.2, 1.4, 1.35, 1.3,
                10.35, 0.11, 0.585, 5, 11, 5.996865, 0.79, 1.65, 5.97, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Final argument is 230 instead of 400; every T-coded row in this block does the same,
            // while the P-coded rows keep 400. The sixth argument drops to 5000 and the tenth is
            // 1.31 instead of 1.3.
            yield return Create2("BMH0701T●●A●●", 247, "BMH0701T●●A●●", m_BmhFactory, 70, 5000, 4.2, 1.4, 1.35, 1.31,
                4.045, 0, 0.585, 5, 11, 2.416855, 0.49, 2.76, 9.56, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 247, also ending with 230.
            yield return Create2("BMH0701T●●F●●", 248, "BMH0701T●●F●●", m_BmhFactory, 70, 5000, 4.2, 1.4, 1.35, 1.31,
                4.045, 0.11, 0.585, 5, 11, 2.416855, 0.49, 2.76, 9.56, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // Ninth argument 2.25 is (2.48 + 2.01) / 2 = 2.245 rounded.
            yield return Create2("BMH0702P●●A●●", 249, "BMH0702P●●A●●", m_BmhFactory, 70, 5500, 7.44, 2.48, 2.25, 2.01,
                5.89, 0, 1.129, 5, 11, 2.639735, 0.84, 2.39, 9.65, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 249.
            yield return Create2("BMH0702P●●F●●", 250, "BMH0702P●●F●●", m_BmhFactory, 70, 5500, 7.44, 2.48, 2.25, 2.01,
                5.89, 0.11, 1.129, 5, 11, 2.639735, 0.84, 2.39, 9.65, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Ninth argument (2.48 + 2.06) / 2 = 2.27; final argument 230.
            yield return Create2("BMH0702T●●A●●", 251, "BMH0702T●●A●●", m_BmhFactory, 70, 5000, 7.44, 2.48, 2.27, 2.06,
                1.76, 0, 1.129, 5, 11, 0.79401, 0.46, 4.46, 17.64, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 251, ending with 230.
            yield return Create2("BMH0702T●●F●●", 252, "BMH0702T●●F●●", m_BmhFactory, 70, 5000, 7.44, 2.48, 2.27, 2.06,
                1.76, 0.11, 1.129, 5, 11, 0.79401, 0.46, 4.46, 17.64, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // Fifteenth argument 14; the ninth is (3.4 + 2.52) / 2 = 2.96.
            yield return Create2("BMH0703P●●A●●", 253, "BMH0703P●●A●●", m_BmhFactory, 70, 5000, 10.2, 3.4, 2.96, 2.52,
                4.175, 0, 1.674, 5, 14, 1.76911, 0.87, 2.91, 12.57, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 253.
            yield return Create2("BMH0703P●●F●●", 254, "BMH0703P●●F●●", m_BmhFactory, 70, 5000, 10.2, 3.4, 2.96, 2.52,
                4.175, 0.11, 1.674, 5, 14, 1.76911, 0.87, 2.91, 12.57, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Sixth argument 4000; the ninth is (3.4 + 2.7) / 2 = 3.05, and the row ends with 230.
            yield return Create2("BMH0703T●●A●●", 255, "BMH0703T●●A●●", m_BmhFactory, 70, 4000, 10.2, 3.4, 3.05, 2.7,
                2.07, 0, 1.674, 5, 14, 0.86366, 0.61, 4.41, 17.84, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 255.
            yield return Create2("BMH0703T●●F●●", 256, "BMH0703T●●F●●", m_BmhFactory, 70, 4000, 10.2, 3.4, 3.05, 2.7,
                2.07, 0.11, 1.674, 5, 14, 0.86366, 0.61, 4.41, 17.84, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // Fifth argument 100 and fifteenth 19; F rows here pass 0.49. The ninth, 3.28, is
            // above the midpoint (3.4 + 3) / 2 = 3.2.
            yield return Create2("BMH1001P●●A●●", 257, "BMH1001P●●A●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.28, 3,
                7.45, 0, 3.186, 5, 19, 2.86958, 1.08, 2.83, 11.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 257.
            yield return Create2("BMH1001P●●F●●", 258, "BMH1001P●●F●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.28, 3,
                7.45, 0.49, 3.186, 5, 19, 2.86958, 1.08, 2.83, 11.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Eleventh argument 2.72 and sixteenth 1.10047; ends with 230.
            yield return Create2("BMH1001T●●A●●", 259, "BMH1001T●●A●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.26, 2.9,
                2.72, 0, 3.186, 5, 19, 1.10047, 0.67, 4.5, 18.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 259.
            yield return Create2("BMH1001T●●F●●", 260, "BMH1001T●●F●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.26, 2.9,
                2.72, 0.49, 3.186, 5, 19, 1.10047, 0.67, 4.5, 18.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // Ninth argument 5.67 lies well above (6 + 4.67) / 2 = 5.335, so the midpoint relation
            // does not apply here.
            yield return Create2("BMH1002P●●A●●", 261, "BMH1002P●●A●●", m_BmhFactory, 100, 4000, 18.18, 6, 5.67, 4.67,
                4.12, 0, 6.279, 5, 19, 1.372105, 1.19, 4.1, 17.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 261.
            yield return Create2("BMH1002P●●F●●", 262, "BMH1002P●●F●●", m_BmhFactory, 100, 4000, 18.18, 6, 5.67, 4.67,
                4.12, 0.49, 6.279, 5, 19, 1.372105, 1.19, 4.1, 17.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Eighth argument 6.1 where the P row passes 6; the sixth is 3500 and the row ends
            // with 230.
            yield return Create2("BMH1002T●●A●●", 263, "BMH1002T●●A●●", m_BmhFactory, 100, 3500, 18.18, 6.1, 5.81, 4.8,
                1.42, 0, 6.279, 5, 19, 0.47362, 0.71, 7, 30, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 263.
            yield return Create2("BMH1002T●●F●●", 264, "BMH1002T●●F●●", m_BmhFactory, 100, 3500, 18.18, 6.1, 5.81, 4.8,
                1.42, 0.49, 6.279, 5, 19, 0.47362, 0.71, 7, 30, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of this row uses 0.93 as its twelfth argument; the ninth, 7.48, is near (9
            // + 6) / 2 = 7.5.
            yield return Create2("BMH1003P●●A●●", 265, "BMH1003P●●A●●", m_BmhFactory, 100, 4000, 25.2, 9, 7.48, 6,
                2.615, 0, 9.371, 5, 19, 0.75222, 1.17, 5.3, 26.71, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 265 with twelfth argument 0.93.
            yield return Create2("BMH1003P●●F●●", 266, "BMH1003P●●F●●", m_BmhFactory, 100, 4000, 25.2, 9, 7.48, 6,
                2.615, 0.93, 9.371, 5, 19, 0.75222, 1.17, 5.3, 26.71, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Ninth argument 7.53 exceeds the eighth, 7.5, so here the ninth is not between the
            // eighth and tenth.
            yield return Create2("BMH1003T●●A●●", 267, "BMH1003T●●A●●", m_BmhFactory, 100, 3000, 25.2, 7.5, 7.53, 7.25,
                1.355, 0, 9.371, 5, 19, 0.424865, 0.82, 8.8, 34.7, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // F partner of running number 267, ending with 230.
            yield return Create2("BMH1003T●●F●●", 268, "BMH1003T●●F●●", m_BmhFactory, 100, 3000, 25.2, 7.5, 7.53, 7.25,
                1.355, 0.93, 9.371, 5, 19, 0.424865, 0.82, 8.8, 34.7, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 230);
            // Fifth argument 140, fifteenth 24; the F partner passes 1.5.
            yield return Create2("BMH1401P●●A●●", 269, "BMH1401P●●A●●", m_BmhFactory, 140, 3500, 30, 10, 8.72, 7.14,
                4.66, 0, 16.464, 5, 24, 0.59899, 1.16, 6.62, 29.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 269.
            yield return Create2("BMH1401P●●F●●", 270, "BMH1401P●●F●●", m_BmhFactory, 140, 3500, 30, 10, 8.72, 7.14,
                4.66, 1.5, 16.464, 5, 24, 0.59899, 1.16, 6.62, 29.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Thirteenth argument 32.003 and sixteenth 0.29253; sixth 3000.
            yield return Create2("BMH1402P●●A●●", 271, "BMH1402P●●A●●", m_BmhFactory, 140, 3000, 50.4, 16.8, 14.67, 11.3,
                2.6, 0, 32.003, 5, 24, 0.29253, 1.24, 9.77, 46.22, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 271 with twelfth argument 1.5.
            yield return Create2("BMH1402P●●F●●", 272, "BMH1402P●●F●●", m_BmhFactory, 140, 3000, 50.4, 16.8, 14.67, 11.3,
                2.6, 1.5, 32.003, 5, 24, 0.29253, 1.24, 9.77, 46.22, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of this row uses 2.73 as its twelfth argument.
            yield return Create2("BMH1403P●●A●●", 273, "BMH1403P●●A●●", m_BmhFactory, 140, 3000, 72, 22.5, 20.06, 13.92,
                2.165, 0, 47.543, 5, 24, 0.22288, 1.3, 10.65, 57.66, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 273.
            yield return Create2("BMH1403P●●F●●", 274, "BMH1403P●●F●●", m_BmhFactory, 140, 3000, 72, 22.5, 20.06, 13.92,
                2.165, 2.73, 47.543, 5, 24, 0.22288, 1.3, 10.65, 57.66, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Fifth argument 190 and fifteenth 38; F partner passes 4.1.
            yield return Create2("BMH1901P●●A●●", 275, "BMH1901P●●A●●", m_BmhFactory, 190, 3000, 90, 30, 22.65, 16.46,
                2.54, 0, 67.72, 5, 38, 0.16716, 1.3, 12.69, 89.61, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 275.
            yield return Create2("BMH1901P●●F●●", 276, "BMH1901P●●F●●", m_BmhFactory, 190, 3000, 90, 30, 22.65, 16.46,
                2.54, 4.1, 67.72, 5, 38, 0.16716, 1.3, 12.69, 89.61, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Seventh argument 144, sixth 2000; F partner passes 14.7.
            yield return Create2("BMH1902P●●A●●", 277, "BMH1902P●●A●●", m_BmhFactory, 190, 2000, 144, 48, 38.5, 29,
                1.93, 0, 130.1, 5, 38, 0.104475, 1.56, 18.61, 113.95, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 277.
            yield return Create2("BMH1902P●●F●●", 278, "BMH1902P●●F●●", m_BmhFactory, 190, 2000, 144, 48, 38.5, 29,
                1.93, 14.7, 130.1, 5, 38, 0.104475, 1.56, 18.61, 113.95, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Thirteenth argument 194.07, sixteenth 0.090545; F partner again passes 14.7.
            yield return Create2("BMH1903P●●A●●", 279, "BMH1903P●●A●●", m_BmhFactory, 190, 2000, 195, 65, 49.89, 36.98,
                1.81, 0, 194.07, 5, 38, 0.090545, 1.8, 20.54, 124.26, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 279.
            yield return Create2("BMH1903P●●F●●", 280, "BMH1903P●●F●●", m_BmhFactory, 190, 2000, 195, 65, 49.89, 36.98,
                1.81, 14.7, 194.07, 5, 38, 0.090545, 1.8, 20.54, 124.26, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // First of four rows for one frame: A and F codes, each with two endings. This ending
            // passes 70.87 and 46.8 as the ninth and tenth arguments, 19.6 as the eighteenth, and
            // 0 with CoolingMethod.Natural.
            yield return Create2("BMH1904P●●A●A", 281, "BMH1904P●●A●A", m_BmhFactory, 190, 2000, 230, 100, 70.87, 46.8,
                2.37, 0, 276.7, 5, 38, 0.11144, 2.5, 19.6, 100, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // The only A-type row passing 2 as the twenty-fourth argument and
            // CoolingMethod.ForcedAir; with it, the ninth, tenth and eighteenth arguments rise to
            // 97.14, 76.4 and 32.
            yield return Create2("BMH1904P●●A2B", 282, "BMH1904P●●A2B", m_BmhFactory, 190, 2000, 230, 100, 97.14, 76.4,
                2.37, 0, 276.7, 5, 38, 0.11144, 2.5, 32, 100, false, false, 10, 50,
                2, CoolingMethod.ForcedAir, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // F partner of running number 281 with twelfth argument 21.5, keeping
            // CoolingMethod.Natural.
            yield return Create2("BMH1904P●●F●A", 283, "BMH1904P●●F●A", m_BmhFactory, 190, 2000, 230, 100, 70.87, 46.8,
                2.37, 21.5, 276.7, 5, 38, 0.11144, 2.5, 19.6, 100, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Combines both differences: twelfth argument 21.5 with true for the F code, and 2
            // with CoolingMethod.ForcedAir for this ending. Running numbers 282 and 284 are the
            // only rows in the table not passing CoolingMethod.Natural.
            yield return Create2("BMH1904P●●F2B", 284, "BMH1904P●●F2B", m_BmhFactory, 190, 2000, 230, 100, 97.14, 76.4,
                2.37, 21.5, 276.7, 5, 38, 0.11144, 2.5, 32, 100, true, false, 10, 50,
                2, CoolingMethod.ForcedAir, m_BmhRange, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Start of the rows passing m_Mh3Range; they still pass m_BmhFactory as their factory.
            // Their numbers repeat the P-coded rows from running number 245 onward, so this row
            // matches running number 245 and every row in this block ends with 400.
            yield return Create2("MH30701P●●A●●●●", 285, "MH30701P●●A●●●●", m_BmhFactory, 70, 5500, 4.2, 1.4, 1.35, 1.3,
                10.35, 0, 0.585, 5, 11, 5.996865, 0.79, 1.65, 5.97, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 246.
            yield return Create2("MH30701P●●F●●●●", 286, "MH30701P●●F●●●●", m_BmhFactory, 70, 5500, 4.2, 1.4, 1.35, 1.3,
                10.35, 0.11, 0.585, 5, 11, 5.996865, 0.79, 1.65, 5.97, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 249.
            yield return Create2("MH30702P●●A●●●●", 287, "MH30702P●●A●●●●", m_BmhFactory, 70, 5500, 7.44, 2.48, 2.25, 2.01,
                5.89, 0, 1.129, 5, 11, 2.639735, 0.84, 2.39, 9.65, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 250.
            yield return Create2("MH30702P●●F●●●●", 288, "MH30702P●●F●●●●", m_BmhFactory, 70, 5500, 7.44, 2.48, 2.25, 2.01,
                5.89, 0.11, 1.129, 5, 11, 2.639735, 0.84, 2.39, 9.65, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 253.
            yield return Create2("MH30703P●●A●●●●", 289, "MH30703P●●A●●●●", m_BmhFactory, 70, 5000, 10.2, 3.4, 2.96, 2.52,
                4.175, 0, 1.674, 5, 14, 1.76911, 0.87, 2.91, 12.57, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 254.
            yield return Create2("MH30703P●●F●●●●", 290, "MH30703P●●F●●●●", m_BmhFactory, 70, 5000, 10.2, 3.4, 2.96, 2.52,
                4.175, 0.11, 1.674, 5, 14, 1.76911, 0.87, 2.91, 12.57, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 257.
            yield return Create2("MH31001P●●A●●●●", 291, "MH31001P●●A●●●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.28, 3,
                7.45, 0, 3.186, 5, 19, 2.86958, 1.08, 2.83, 11.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 258, twelfth argument 0.49.
            yield return Create2("MH31001P●●F●●●●", 292, "MH31001P●●F●●●●", m_BmhFactory, 100, 4000, 10.2, 3.4, 3.28, 3,
                7.45, 0.49, 3.186, 5, 19, 2.86958, 1.08, 2.83, 11.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 261.
            yield return Create2("MH31002P●●A●●●●", 293, "MH31002P●●A●●●●", m_BmhFactory, 100, 4000, 18.18, 6, 5.67, 4.67,
                4.12, 0, 6.279, 5, 19, 1.372105, 1.19, 4.1, 17.5, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 262.
            yield return Create2("MH31002P●●F●●●●", 294, "MH31002P●●F●●●●", m_BmhFactory, 100, 4000, 18.18, 6, 5.67, 4.67,
                4.12, 0.49, 6.279, 5, 19, 1.372105, 1.19, 4.1, 17.5, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 265.
            yield return Create2("MH31003P●●A●●●●", 295, "MH31003P●●A●●●●", m_BmhFactory, 100, 4000, 25.2, 9, 7.48, 6,
                2.615, 0, 9.371, 5, 19, 0.75222, 1.17, 5.3, 26.71, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 266, twelfth argument 0.93.
            yield return Create2("MH31003P●●F●●●●", 296, "MH31003P●●F●●●●", m_BmhFactory, 100, 4000, 25.2, 9, 7.48, 6,
                2.615, 0.93, 9.371, 5, 19, 0.75222, 1.17, 5.3, 26.71, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 269.
            yield return Create2("MH31401P●●A●●●●", 297, "MH31401P●●A●●●●", m_BmhFactory, 140, 3500, 30, 10, 8.72, 7.14,
                4.66, 0, 16.464, 5, 24, 0.59899, 1.16, 6.62, 29.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 270.
            yield return Create2("MH31401P●●F●●●●", 298, "MH31401P●●F●●●●", m_BmhFactory, 140, 3500, 30, 10, 8.72, 7.14,
                4.66, 1.5, 16.464, 5, 24, 0.59899, 1.16, 6.62, 29.8, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 271.
            yield return Create2("MH31402P●●A●●●●", 299, "MH31402P●●A●●●●", m_BmhFactory, 140, 3000, 50.4, 16.8, 14.67, 11.3,
                2.6, 0, 32.003, 5, 24, 0.29253, 1.24, 9.77, 46.22, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 272.
            yield return Create2("MH31402P●●F●●●●", 300, "MH31402P●●F●●●●", m_BmhFactory, 140, 3000, 50.4, 16.8, 14.67, 11.3,
                2.6, 1.5, 32.003, 5, 24, 0.29253, 1.24, 9.77, 46.22, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 273.
            yield return Create2("MH31403P●●A●●●●", 301, "MH31403P●●A●●●●", m_BmhFactory, 140, 3000, 72, 22.5, 20.06, 13.92,
                2.165, 0, 47.543, 5, 24, 0.22288, 1.3, 10.65, 57.66, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 274, twelfth argument 2.73.
            yield return Create2("MH31403P●●F●●●●", 302, "MH31403P●●F●●●●", m_BmhFactory, 140, 3000, 72, 22.5, 20.06, 13.92,
                2.165, 2.73, 47.543, 5, 24, 0.22288, 1.3, 10.65, 57.66, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 275.
            yield return Create2("MH31901P●●A●●●●", 303, "MH31901P●●A●●●●", m_BmhFactory, 190, 3000, 90, 30, 22.65, 16.46,
                2.54, 0, 67.72, 5, 38, 0.16716, 1.3, 12.69, 89.61, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 276.
            yield return Create2("MH31901P●●F●●●●", 304, "MH31901P●●F●●●●", m_BmhFactory, 190, 3000, 90, 30, 22.65, 16.46,
                2.54, 4.1, 67.72, 5, 38, 0.16716, 1.3, 12.69, 89.61, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 277.
            yield return Create2("MH31902P●●A●●●●", 305, "MH31902P●●A●●●●", m_BmhFactory, 190, 2000, 144, 48, 38.5, 29,
                1.93, 0, 130.1, 5, 38, 0.104475, 1.56, 18.61, 113.95, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 278.
            yield return Create2("MH31902P●●F●●●●", 306, "MH31902P●●F●●●●", m_BmhFactory, 190, 2000, 144, 48, 38.5, 29,
                1.93, 14.7, 130.1, 5, 38, 0.104475, 1.56, 18.61, 113.95, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 279.
            yield return Create2("MH31903P●●A●●●●", 307, "MH31903P●●A●●●●", m_BmhFactory, 190, 2000, 195, 65, 49.89, 36.98,
                1.81, 0, 194.07, 5, 38, 0.090545, 1.8, 20.54, 124.26, false, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);
            // Same data as running number 280; this block has no counterpart to running numbers
            // 281 to 284.
            yield return Create2("MH31903P●●F●●●●", 308, "MH31903P●●F●●●●", m_BmhFactory, 190, 2000, 195, 65, 49.89, 36.98,
                1.81, 14.7, 194.07, 5, 38, 0.090545, 1.8, 20.54, 124.26, true, false, 10, 50,
                0, CoolingMethod.Natural, m_Mh3Range, -20, 60, 40, 80, 0, 3000, 1000, 80, 400);

            // Start of the rows passing m_FceFactory and m_FceRange. Their last five arguments are
            // 0, 1000, 0, 100, 400 instead of 0, 3000, 1000, 80, 400, and the fifth argument can
            // be fractional, as 88.4 here. The ninth is (2.5 + 1.55) / 2 = 2.025, recorded as
            // 2.03.
            yield return Create2("FCE200524●200", 309, "FCE200524●200", m_FceFactory, 88.4, 6000, 10.3, 2.5, 2.03, 1.55,
                7.3, 0, 0.58, 3, 14, 1.88055, 0.7, 2.35, 15.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // Fifth argument 115 and sixth 2000; the ninth is (4.65 + 4) / 2 = 4.325, recorded as
            // 4.33.
            yield return Create2("FCE200525●200", 310, "FCE200525●200", m_FceFactory, 115, 2000, 18.3, 4.65, 4.33, 4,
                24.3, 0, 2.31, 4, 19, 5.9899, 2.1, 1.9, 9, false, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // Yielded after running numbers 309 and 310 although its code sorts earlier; the
            // running number follows yield order, not code order. The ninth is (0.92 + 0.79) / 2 =
            // 0.855, recorded as 0.86.
            yield return Create2("FCE200519●200", 311, "FCE200519●200", m_FceFactory, 70, 4000, 3.2, 0.92, 0.86, 0.79,
                43.38, 0, 0.13, 3, 11, 25.84015, 1.15, 0.8, 3.4, false, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // Ninth argument exactly (2 + 1.4) / 2 = 1.7; sixteenth 2.9253.
            yield return Create2("FCE200520●200", 312, "FCE200520●200", m_FceFactory, 88.4, 6000, 7.6, 2, 1.7, 1.4,
                10.65, 0, 0.41, 3, 11, 2.9253, 0.69, 2.2, 11.8, false, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // Repeats running number 309's numbers with twelfth argument 0.227 and twentieth true,
            // though its code differs from that row's by more than a single letter.
            yield return Create2("FCE200521●200", 313, "FCE200521●200", m_FceFactory, 88.4, 6000, 10.3, 2.5, 2.03, 1.55,
                7.3, 0.227, 0.58, 3, 14, 1.88055, 0.7, 2.35, 15.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // Repeats running number 310's numbers with twelfth argument 0.618 and twentieth true.
            yield return Create2("FCE200522●200", 314, "FCE200522●200", m_FceFactory, 115, 2000, 18.3, 4.65, 4.33, 4,
                24.3, 0.618, 2.31, 4, 19, 5.9899, 2.1, 1.9, 9, true, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);
            // A true-flagged row with no false-flagged counterpart; the ninth is (6.75 + 3) / 2 =
            // 4.875, recorded as 4.88.
            yield return Create2("FCE200523●200", 315, "FCE200523●200", m_FceFactory, 115, 4000, 28.3, 6.75, 4.88, 3,
                4.7, 0.618, 3.22, 4, 19, 0.9751, 1.18, 3.1, 28.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_FceRange, -20, 60, 40, 80, 0, 1000, 0, 100, 400);

            // Start of the rows passing m_BmiFactory and m_BmiRange. They pass 0, 65, 41, 0 as the
            // twenty-seventh to thirtieth arguments and end with 480 for P-coded rows and 230 for
            // T-coded rows. All seven A rows come first, then the F rows in the same order, so
            // each F row's running number is seven higher than its partner's, 316 to 323 here.
            yield return Create2("BMI0702P●●A●●", 316, "BMI0702P●●A●●", m_BmiFactory, 70, 4400, 6.8, 2.48, 2.3, 2.11,
                12.875, 0, 1.129, 5, 11, 6.191885, 1.15, 2.16, 6.38, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // Ninth argument 3.1 is (3.4 + 2.79) / 2 = 3.095 rounded; sixth 3500.
            yield return Create2("BMI0703P●●A●●", 317, "BMI0703P●●A●●", m_BmiFactory, 70, 3500, 8.6, 3.4, 3.1, 2.79,
                12.8, 0, 1.674, 5, 14, 5.565035, 1.41, 2.41, 6.42, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // Seventh argument 6.6 while running number 316 passes 6.8 with identical eighth to
            // tenth arguments; the row ends with 230.
            yield return Create2("BMI0702T●●A●●", 318, "BMI0702T●●A●●", m_BmiFactory, 70, 4400, 6.6, 2.48, 2.3, 2.11,
                3.775, 0, 1.129, 5, 11, 1.88055, 0.63, 3.94, 11.3, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);
            // Eleventh argument 4.14 and sixteenth 1.79697; ends with 230.
            yield return Create2("BMI0703T●●A●●", 319, "BMI0703T●●A●●", m_BmiFactory, 70, 3500, 8.6, 3.4, 3.1, 2.79,
                4.14, 0, 1.674, 5, 14, 1.79697, 0.81, 4.2, 11.2, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);
            // Ninth argument (6 + 4.53) / 2 = 5.265, recorded as 5.27.
            yield return Create2("BMI1002P●●A●●", 320, "BMI1002P●●A●●", m_BmiFactory, 100, 4000, 14, 6, 5.27, 4.53,
                4.895, 0, 6.279, 5, 19, 1.636775, 1.28, 4.69, 12, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // Ninth argument exactly (8.5 + 6.9) / 2 = 7.7; sixth 3200.
            yield return Create2("BMI1003P●●A●●", 321, "BMI1003P●●A●●", m_BmiFactory, 100, 3200, 19.2, 8.5, 7.7, 6.9,
                5.715, 0, 9.371, 5, 19, 1.608915, 1.7, 5, 12.17, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // Seventh argument 14.5 where running number 320 passes 14; the ninth is (6 + 4.79) /
            // 2 = 5.395, recorded as 5.4, and the row ends with 230.
            yield return Create2("BMI1002T●●A●●", 322, "BMI1002T●●A●●", m_BmiFactory, 100, 3300, 14.5, 6, 5.4, 4.79,
                2.35, 0, 6.279, 5, 19, 0.75222, 0.89, 6.74, 18, false, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);
            // F partner of running number 316 (316 + 7), twelfth argument 0.11.
            yield return Create2("BMI0702P●●F●●", 323, "BMI0702P●●F●●", m_BmiFactory, 70, 4400, 6.8, 2.48, 2.3, 2.11,
                12.875, 0.11, 1.129, 5, 11, 6.191885, 1.15, 2.16, 6.38, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // F partner of running number 317.
            yield return Create2("BMI0703P●●F●●", 324, "BMI0703P●●F●●", m_BmiFactory, 70, 3500, 8.6, 3.4, 3.1, 2.79,
                12.8, 0.11, 1.674, 5, 14, 5.565035, 1.41, 2.41, 6.42, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // F partner of running number 318, ending with 230.
            yield return Create2("BMI0702T●●F●●", 325, "BMI0702T●●F●●", m_BmiFactory, 70, 4400, 6.6, 2.48, 2.3, 2.11,
                3.775, 0.11, 1.129, 5, 11, 1.88055, 0.63, 3.94, 11.3, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);
            // F partner of running number 319.
            yield return Create2("BMI0703T●●F●●", 326, "BMI0703T●●F●●", m_BmiFactory, 70, 3500, 8.6, 3.4, 3.1, 2.79,
                4.14, 0.11, 1.674, 5, 14, 1.79697, 0.81, 4.2, 11.2, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);
            // F partner of running number 320 with twelfth argument 0.49.
            yield return Create2("BMI1002P●●F●●", 327, "BMI1002P●●F●●", m_BmiFactory, 100, 4000, 14, 6, 5.27, 4.53,
                4.895, 0.49, 6.279, 5, 19, 1.636775, 1.28, 4.69, 12, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // F partner of running number 321; its twelfth argument is 0.78.
            yield return Create2("BMI1003P●●F●●", 328, "BMI1003P●●F●●", m_BmiFactory, 100, 3200, 19.2, 8.5, 7.7, 6.9,
                5.715, 0.78, 9.371, 5, 19, 1.608915, 1.7, 5, 12.17, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 480);
            // F partner of running number 322, the last row using m_BmiRange.
            yield return Create2("BMI1002T●●F●●", 329, "BMI1002T●●F●●", m_BmiFactory, 100, 3300, 14.5, 6, 5.4, 4.79,
                2.35, 0.49, 6.279, 5, 19, 0.75222, 0.89, 6.74, 18, true, false, 10, 50,
                0, CoolingMethod.Natural, m_BmiRange, 0, 65, 41, 0, 0, 3000, 1000, 80, 230);

            // Start of the rows passing m_Bch2Factory and m_Bch2Range. They pass 0 and 0 as the
            // twenty-second and twenty-third arguments instead of 10 and 50, and end with 0, 1000,
            // 1000, 0, 230. The eighth to tenth arguments are equal, and here the seventh is three
            // times them, 0.48 = 3 × 0.16. The first 24 rows (330 to 353) are one code variant,
            // followed by the other variant in the same order, so partners are 24 running numbers
            // apart.
            yield return Create2("BCH2MBA53●CA5C", 330, "BCH2MBA53●CA5C", m_Bch2Factory, 40, 3000, 0.48, 0.16, 0.16, 0.16,
                26.4, 0, 0.054, 3, 8, 43.183, 0.3, 0.59, 1.77, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Seventh argument 0.96 = 3 × 0.32; thirteenth 0.075.
            yield return Create2("BCH2MB013●CA5C", 331, "BCH2MB013●CA5C", m_Bch2Factory, 40, 3000, 0.96, 0.32, 0.32, 0.32,
                21.5, 0, 0.075, 3, 8, 32.5962, 0.4, 0.89, 2.65, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Fifth argument 60 and fifteenth 14; seventh 1.92 = 3 × 0.64.
            yield return Create2("BCH2LD023●CA5C", 332, "BCH2LD023●CA5C", m_Bch2Factory, 60, 3000, 1.92, 0.64, 0.64, 0.64,
                24.6, 0, 0.16, 3, 14, 16.9946, 0.58, 1.3, 4.31, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Seventh argument 3.81 = 3 × 1.27; the fourteenth rises to 4.
            yield return Create2("BCH2LD043●CA5C", 333, "BCH2LD043●CA5C", m_Bch2Factory, 60, 3000, 3.81, 1.27, 1.27, 1.27,
                12.5, 0, 0.27, 4, 14, 7.2436, 0.58, 2.5, 7.76, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Keeps the seventh to tenth arguments of running number 333 but passes 80 as the
            // fifth and 0.67 as the thirteenth.
            yield return Create2("BCH2LF043●CA5C", 334, "BCH2LF043●CA5C", m_Bch2Factory, 80, 3000, 3.81, 1.27, 1.27, 1.27,
                12, 0, 0.67, 4, 14, 4.4576, 0.55, 2.52, 7.73, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Differs from the next row only in the strings, running number and thirteenth
            // argument (1.54 against 1.19).
            yield return Create2("BCH2HF073●CA5C", 335, "BCH2HF073●CA5C", m_Bch2Factory, 80, 3000, 7.16, 2.39, 2.39, 2.39,
                6.6, 0, 1.54, 4, 19, 2.0895, 0.6, 4.29, 13.23, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Same data as running number 335 except a thirteenth argument of 1.19.
            yield return Create2("BCH2LF073●CA5C", 336, "BCH2LF073●CA5C", m_Bch2Factory, 80, 3000, 7.16, 2.39, 2.39, 2.39,
                6.6, 0, 1.19, 4, 19, 2.0895, 0.6, 4.29, 13.23, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Fifth argument 100 and fifteenth 22; the eleventh falls to 4.3.
            yield return Create2("BCH2LH103●CA6C", 337, "BCH2LH103●CA6C", m_Bch2Factory, 100, 3000, 9.5, 3.18, 3.18, 3.18,
                4.3, 0, 2.4, 4, 22, 0.93331, 0.55, 6.64, 18.9, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Fifth argument 80 with seventh 19.1 and thirteenth 4.28.
            yield return Create2("BCH2LH203●CA6C", 338, "BCH2LH203●CA6C", m_Bch2Factory, 80, 3000, 19.1, 6.37, 6.37, 6.37,
                2.6, 0, 4.28, 4, 22, 0.50148, 0.65, 10.27, 32.3, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Sixth argument 1000, fifth 130; eleventh 27.3 and sixteenth 2.68849.
            yield return Create2("BCH2MM031●CA6C", 339, "BCH2MM031●CA6C", m_Bch2Factory, 130, 1000, 8.6, 2.86, 2.86, 2.86,
                27.3, 0, 6.63, 4, 22, 2.68849, 1.52, 2.09, 5.98, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Seventh to tenth arguments match running number 335 (7.16, 2.39) while the
            // thirteenth is 6.63, as in running number 339.
            yield return Create2("BCH2MM052●CA6C", 340, "BCH2MM052●CA6C", m_Bch2Factory, 130, 2000, 7.16, 2.39, 2.39, 2.39,
                8.1, 0, 6.63, 4, 22, 0.86366, 0.83, 3.24, 9.18, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Shares the eleventh, thirteenth, sixteenth and seventeenth arguments with running
            // number 339 but doubles the seventh from 8.6 to 17.2.
            yield return Create2("BCH2MM061●CA6C", 341, "BCH2MM061●CA6C", m_Bch2Factory, 130, 1000, 17.2, 5.73, 5.73, 5.73,
                27.3, 0, 6.63, 4, 22, 2.68849, 1.52, 4.1, 13.44, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Sixth argument 1500; eleventh 4.9, thirteenth 13.5, sixteenth 0.47362.
            yield return Create2("BCH2MM081●CA6C", 342, "BCH2MM081●CA6C", m_Bch2Factory, 130, 1500, 13.8, 5.39, 5.39, 5.39,
                4.9, 0, 13.5, 4, 22, 0.47362, 0.96, 6.29, 14.96, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Sixth argument back to 1000; thirteenth 9.7 and seventh 25.8.
            yield return Create2("BCH2MM091●CA6C", 343, "BCH2MM091●CA6C", m_Bch2Factory, 130, 1000, 25.8, 8.59, 8.59, 8.59,
                16.4, 0, 9.7, 4, 22, 1.65767, 1.52, 6.15, 19.81, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Shares the eleventh (8.1), thirteenth (6.63) and sixteenth (0.86366) arguments with
            // running number 340 while doubling the seventh, 7.16 to 14.3.
            yield return Create2("BCH2MM102●CA6C", 344, "BCH2MM102●CA6C", m_Bch2Factory, 130, 2000, 14.3, 4.77, 4.77, 4.77,
                8.1, 0, 6.63, 4, 22, 0.86366, 0.83, 6.29, 19.64, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Thirteenth argument 9.7 as in running number 343; eleventh 7.2.
            yield return Create2("BCH2MM152●CA6C", 345, "BCH2MM152●CA6C", m_Bch2Factory, 130, 2000, 21.5, 7.16, 7.16, 7.16,
                7.2, 0, 9.7, 4, 22, 0.89152, 1.16, 6.74, 20.31, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Shares 4.9, 13.5 and 0.47362 with running number 342 but passes 2000 as the sixth
            // and 28.6 as the seventh.
            yield return Create2("BCH2MM202●CA6C", 346, "BCH2MM202●CA6C", m_Bch2Factory, 130, 2000, 28.6, 9.5, 9.5, 9.5,
                4.9, 0, 13.5, 4, 22, 0.47362, 0.96, 11.25, 32.85, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Fifth argument 180, fourteenth 5 and fifteenth 35; thirteenth 26.5.
            yield return Create2("BCH2MR202●CA6C", 347, "BCH2MR202●CA6C", m_Bch2Factory, 180, 2000, 28.6, 9.5, 9.5, 9.5,
                8.34, 0, 26.5, 5, 35, 0.796796, 1.09, 9.6, 35.4, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Thirteenth argument 53.56, sixteenth 0.182483.
            yield return Create2("BCH2MR302●CA6C", 348, "BCH2MR302●CA6C", m_Bch2Factory, 180, 2000, 42.9, 14.3, 14.3, 14.3,
                2.9, 0, 53.56, 5, 35, 0.182483, 0.88, 18.8, 53.9, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Sixth argument 1500 with the same thirteenth argument, 53.56, as running number 348.
            yield return Create2("BCH2MR301●CA6C", 349, "BCH2MR301●CA6C", m_Bch2Factory, 180, 1500, 57.3, 19.1, 19.1, 19.1,
                5.2, 0, 53.56, 5, 35, 0.325962, 1.16, 18.8, 58.4, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Thirteenth argument again 53.56; eleventh 3.2.
            yield return Create2("BCH2MR352●CA6C", 350, "BCH2MR352●CA6C", m_Bch2Factory, 180, 2000, 50.3, 16.7, 16.7, 16.7,
                3.2, 0, 53.56, 5, 35, 0.218701, 1.01, 19, 57.8, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Seventh argument 71.6 and thirteenth 73.32, the largest in the rows using
            // m_Bch2Range.
            yield return Create2("BCH2MR451●CA6C", 351, "BCH2MR451●CA6C", m_Bch2Factory, 180, 1500, 71.6, 28.6, 28.6, 28.6,
                4, 0, 73.32, 5, 35, 0.277207, 1.46, 22.8, 57.6, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Same seventh to tenth arguments as running number 344 but eleventh 7.84, thirteenth
            // 8.41 and sixteenth 1.03082.
            yield return Create2("BCH2HM102●CA6C", 352, "BCH2HM102●CA6C", m_Bch2Factory, 130, 2000, 14.3, 4.77, 4.77, 4.77,
                7.84, 0, 8.41, 4, 22, 1.03082, 0.83, 6.29, 19.64, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Compared with running number 347, passes 28.65 and 9.55 instead of 28.6 and 9.5,
            // with eleventh 6.7 and thirteenth 34.68; the sixteenth, 0.796796, is the same.
            yield return Create2("BCH2HR202●CA6C", 353, "BCH2HR202●CA6C", m_Bch2Factory, 180, 2000, 28.65, 9.55, 9.55, 9.55,
                6.7, 0, 34.68, 5, 35, 0.796796, 1.09, 9.6, 35.4, false, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, -20, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // First row of the second variant, partner of running number 330 (330 + 24). Here the
            // twentieth argument is true but the twelfth stays 0, unlike the F rows of other
            // families, and the thirteenth rises from 0.054 to 0.055. The twenty-seventh argument
            // is 0 instead of -20 in all 24 rows of this variant.
            yield return Create2("BCH2MBA53●CF5C", 354, "BCH2MBA53●CF5C", m_Bch2Factory, 40, 3000, 0.48, 0.16, 0.16, 0.16,
                26.4, 0, 0.055, 3, 8, 43.183, 0.3, 0.59, 1.77, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 331; thirteenth argument 0.076 against 0.075.
            yield return Create2("BCH2MB013●CF5C", 355, "BCH2MB013●CF5C", m_Bch2Factory, 40, 3000, 0.96, 0.32, 0.32, 0.32,
                21.5, 0, 0.076, 3, 8, 32.5962, 0.4, 0.89, 2.65, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 332; thirteenth argument 0.17 against 0.16.
            yield return Create2("BCH2LD023●CF5C", 356, "BCH2LD023●CF5C", m_Bch2Factory, 60, 3000, 1.92, 0.64, 0.64, 0.64,
                24.6, 0, 0.17, 3, 14, 16.9946, 0.58, 1.3, 4.31, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 333; thirteenth argument 0.28 against 0.27.
            yield return Create2("BCH2LD043●CF5C", 357, "BCH2LD043●CF5C", m_Bch2Factory, 60, 3000, 3.81, 1.27, 1.27, 1.27,
                12.5, 0, 0.28, 4, 14, 7.2436, 0.58, 2.5, 7.76, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 334; thirteenth argument 0.72 against 0.67.
            yield return Create2("BCH2LF043●CF5C", 358, "BCH2LF043●CF5C", m_Bch2Factory, 80, 3000, 3.81, 1.27, 1.27, 1.27,
                12, 0, 0.72, 4, 14, 4.4576, 0.55, 2.52, 7.73, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 335; thirteenth argument 1.59 against 1.54.
            yield return Create2("BCH2HF073●CF5C", 359, "BCH2HF073●CF5C", m_Bch2Factory, 80, 3000, 7.16, 2.39, 2.39, 2.39,
                6.6, 0, 1.59, 4, 19, 2.0895, 0.6, 4.29, 13.23, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 336; thirteenth argument 1.24 against 1.19.
            yield return Create2("BCH2LF073●CF5C", 360, "BCH2LF073●CF5C", m_Bch2Factory, 80, 3000, 7.16, 2.39, 2.39, 2.39,
                6.6, 0, 1.24, 4, 19, 2.0895, 0.6, 4.29, 13.23, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 337; thirteenth argument 2.45 against 2.4.
            yield return Create2("BCH2LH103●CF6C", 361, "BCH2LH103●CF6C", m_Bch2Factory, 100, 3000, 9.5, 3.18, 3.18, 3.18,
                4.3, 0, 2.45, 4, 22, 0.93331, 0.55, 6.64, 18.9, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 338; thirteenth argument 4.35 against 4.28.
            yield return Create2("BCH2LH203●CF6C", 362, "BCH2LH203●CF6C", m_Bch2Factory, 80, 3000, 19.1, 6.37, 6.37, 6.37,
                2.6, 0, 4.35, 4, 22, 0.50148, 0.65, 10.27, 32.3, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 339; thirteenth argument 6.91 against 6.63.
            yield return Create2("BCH2MM031●CF6C", 363, "BCH2MM031●CF6C", m_Bch2Factory, 130, 1000, 8.6, 2.86, 2.86, 2.86,
                27.3, 0, 6.91, 4, 22, 2.68849, 1.52, 2.09, 5.98, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 340; thirteenth argument 6.91 against 6.63.
            yield return Create2("BCH2MM052●CF6C", 364, "BCH2MM052●CF6C", m_Bch2Factory, 130, 2000, 7.16, 2.39, 2.39, 2.39,
                8.1, 0, 6.91, 4, 22, 0.86366, 0.83, 3.24, 9.18, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 341; thirteenth argument 6.91 against 6.63.
            yield return Create2("BCH2MM061●CF6C", 365, "BCH2MM061●CF6C", m_Bch2Factory, 130, 1000, 17.2, 5.73, 5.73, 5.73,
                27.3, 0, 6.91, 4, 22, 2.68849, 1.52, 4.1, 13.44, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 342; thirteenth argument 14.1 against 13.5.
            yield return Create2("BCH2MM081●CF6C", 366, "BCH2MM081●CF6C", m_Bch2Factory, 130, 1500, 13.8, 5.39, 5.39, 5.39,
                4.9, 0, 14.1, 4, 22, 0.47362, 0.96, 6.29, 14.96, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 343; thirteenth argument 10 against 9.7.
            yield return Create2("BCH2MM091●CF6C", 367, "BCH2MM091●CF6C", m_Bch2Factory, 130, 1000, 25.8, 8.59, 8.59, 8.59,
                16.4, 0, 10, 4, 22, 1.65767, 1.52, 6.15, 19.81, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 344; thirteenth argument 6.91 against 6.63.
            yield return Create2("BCH2MM102●CF6C", 368, "BCH2MM102●CF6C", m_Bch2Factory, 130, 2000, 14.3, 4.77, 4.77, 4.77,
                8.1, 0, 6.91, 4, 22, 0.86366, 0.83, 6.29, 19.64, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 345; thirteenth argument 10 against 9.7.
            yield return Create2("BCH2MM152●CF6C", 369, "BCH2MM152●CF6C", m_Bch2Factory, 130, 2000, 21.5, 7.16, 7.16, 7.16,
                7.2, 0, 10, 4, 22, 0.89152, 1.16, 6.74, 20.31, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 346; thirteenth argument 14.1 against 13.5.
            yield return Create2("BCH2MM202●CF6C", 370, "BCH2MM202●CF6C", m_Bch2Factory, 130, 2000, 28.6, 9.5, 9.5, 9.5,
                4.9, 0, 14.1, 4, 22, 0.47362, 0.96, 11.25, 32.85, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 347; thirteenth argument 27 against 26.5.
            yield return Create2("BCH2MR202●CF6C", 371, "BCH2MR202●CF6C", m_Bch2Factory, 180, 2000, 28.6, 9.5, 9.5, 9.5,
                8.34, 0, 27, 5, 35, 0.796796, 1.09, 9.6, 35.4, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 348; thirteenth argument 54.1 against 53.56.
            yield return Create2("BCH2MR302●CF6C", 372, "BCH2MR302●CF6C", m_Bch2Factory, 180, 2000, 42.9, 14.3, 14.3, 14.3,
                2.9, 0, 54.1, 5, 35, 0.182483, 0.88, 18.8, 53.9, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 349; thirteenth argument 54.1 against 53.56.
            yield return Create2("BCH2MR301●CF6C", 373, "BCH2MR301●CF6C", m_Bch2Factory, 180, 1500, 57.3, 19.1, 19.1, 19.1,
                5.2, 0, 54.1, 5, 35, 0.325962, 1.16, 18.8, 58.4, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 350; thirteenth argument 54.1 against 53.56.
            yield return Create2("BCH2MR352●CF6C", 374, "BCH2MR352●CF6C", m_Bch2Factory, 180, 2000, 50.3, 16.7, 16.7, 16.7,
                3.2, 0, 54.1, 5, 35, 0.218701, 1.01, 19, 57.8, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 351; thirteenth argument 74 against 73.32.
            yield return Create2("BCH2MR451●CF6C", 375, "BCH2MR451●CF6C", m_Bch2Factory, 180, 1500, 71.6, 28.6, 28.6, 28.6,
                4, 0, 74, 5, 35, 0.277207, 1.46, 22.8, 57.6, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 352; thirteenth argument 8.54 against 8.41.
            yield return Create2("BCH2HM102●CF6C", 376, "BCH2HM102●CF6C", m_Bch2Factory, 130, 2000, 14.3, 4.77, 4.77, 4.77,
                7.84, 0, 8.54, 4, 22, 1.03082, 0.83, 6.29, 19.64, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
            // Partner of running number 353 with thirteenth argument 35.13 against 34.68. This is
            // the last yield, running number 377, so the enumeration reports no more items after
            // it.
            yield return Create2("BCH2HR202●CF6C", 377, "BCH2HR202●CF6C", m_Bch2Factory, 180, 2000, 28.65, 9.55, 9.55, 9.55,
                6.7, 0, 35.13, 5, 35, 0.796796, 1.09, 9.6, 35.4, true, false, 0, 0,
                0, CoolingMethod.Natural, m_Bch2Range, 0, 40, 40, 40, 0, 1000, 1000, 0, 230);
        }
    }
}
