/*
 * Builds a fixed table of keyed entries one row at a time. getList1 is an iterator that calls
 * Create2 once per row and yields each result as a Tuple of a key string and a Lazy IMotorDrive.
 * No row runs until the sequence is enumerated, and each new enumeration starts again at the top
 * and goes in source order. Every call passes the same shape of arguments: the key text, two
 * integers, a whole number, six decimals and two trailing c references. The first integer changes
 * together with the first c argument, and the second integer changes together with the last c
 * argument.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
        /// <summary>
        /// Because this private, parameterless method uses yield return, calling it only creates an
        /// enumerator; the Create2 call for a row runs when MoveNext reaches that row. A caller
        /// that stops early, for example after finding one key, never triggers the Create2 calls
        /// further down. If one Create2 call throws, that enumeration ends at its row, and the rows
        /// before it have already been handed out. Enumerating the sequence a second time repeats
        /// every Create2 call, so keeping one set of results means storing them from the first
        /// pass.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList1()
        {
            // This first row shows the layout that every later row repeats. The first integer 7
            // comes with c1, and the second integer 1 comes with c2; both pairings recur unchanged
            // further down. The whole number 2588 is 115, the key's third field, times 22.5 (which
            // gives 2587.5) rounded up. The 230 row below gives 5175, which is exactly 230 × 22.5.
            // Each c argument is read when its row is reached during enumeration, not when
            // getList1 is called.
            yield return Create2("BSH0401P●6A●●,LXM32●U45M2,115,1,8,1", 7, 1,
                2588, 0.57, 0.21, 0.2, 0.18, 1.02, 3.0, c1, c2);
            // This row differs from the 115 row above in more than its key. The second integer is
            // 2 instead of 1, and the last c argument is c3 instead of c2. The whole number is
            // 5175, the first decimal is 0.72 instead of 0.57, and the last decimal is 4.5 instead
            // of 3.0. The three middle decimals 0.21, 0.2 and 0.18 stay the same. In every row of
            // this method the second, third and fourth decimals never increase from left to right.
            yield return Create2("BSH0401P●6A●●,LXM32●U45M2,230,1,8,1", 7, 2,
                5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c1, c3);
            // The first integer 8 starts here and comes with c4 wherever it appears. The key text
            // differs from the rows for 7 only in the two characters after the first ●. All
            // numbers are copied from the 7 rows, so under this second key field the rows for 7 to
            // 10 differ only in the key, the first integer and the first c argument.
            yield return Create2("BSH0401P●6F●●,LXM32●U45M2,115,1,8,1", 8, 1,
                2588, 0.57, 0.21, 0.2, 0.18, 1.02, 3.0, c4, c2);
            // This is the 230 partner of the row above, again using second integer 2, c3, 5175 and
            // the last decimal 4.5. Each first-integer block here holds exactly a 115 row followed
            // by a 230 row.
            yield return Create2("BSH0401P●6F●●,LXM32●U45M2,230,1,8,1", 8, 2,
                5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c4, c3);
            // The first integer 9 with c5 follows the same two-row pattern. The key's third field
            // is 115 and then 230, the second integers are 1 and then 2, and the last c arguments
            // are c2 and then c3. Adding a row for another third-field value means choosing a
            // second integer and last c argument that match how they are paired elsewhere, because
            // here 1 always goes with c2 and 2 with c3.
            yield return Create2("BSH0401P●7A●●,LXM32●U45M2,115,1,8,1", 9, 1,
                2588, 0.57, 0.21, 0.2, 0.18, 1.02, 3.0, c5, c2);
            yield return Create2("BSH0401P●7A●●,LXM32●U45M2,230,1,8,1", 9, 2,
                5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c5, c3);
            // The first integer 10 with c6 closes the rows for this second key field. Across first
            // integers 7 to 10, the key's fourth field is 1 whenever the third field is 115 or
            // 230. The fifth and sixth fields are 8 and 1.
            yield return Create2("BSH0401P●7F●●,LXM32●U45M2,115,1,8,1", 10, 1,
                2588, 0.57, 0.21, 0.2, 0.18, 1.02, 3.0, c6, c2);
            // This is the last row whose key's third field is 230 for the first integers 7 to 10.
            // From the next line on, the third field takes the values 208, 400 and 480 instead.
            yield return Create2("BSH0401P●7F●●,LXM32●U45M2,230,1,8,1", 10, 2,
                5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c6, c3);
            // The second key field changes here, bringing three-row sets keyed 208, 400 and 480
            // with fourth field 3. They use second integers 3, 4 and 5 and last c arguments c7, c8
            // and c9. The whole numbers keep the 22.5 ratio: 208 × 22.5 = 4680, 400 × 22.5 = 9000
            // and 480 × 22.5 = 10800. The first decimal is 0.72 in all three rows, not the 0.57
            // used with 115 above.
            yield return Create2("BSH0401P●6A●●,LXM32●U60N4,208,3,8,1", 7, 3,
                4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c1, c7);
            // Compared with the 208 row, only the second integer, the last c argument and the
            // whole number change. The six decimals, including the last one at 4.5, are the same
            // for 400 and 480 under this key.
            yield return Create2("BSH0401P●6A●●,LXM32●U60N4,400,3,8,1", 7, 4,
                9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c1, c8);
            // This is the 480 row for the first integer 7. The value 10800 is the largest whole
            // number passed anywhere in this method, and it appears only in the 480 rows of the
            // first integers 7 to 14.
            yield return Create2("BSH0401P●6A●●,LXM32●U60N4,480,3,8,1", 7, 5,
                10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c1, c9);
            // The first integer 8 with c4 repeats the 208, 400 and 480 triple with the same
            // numbers as for 7. Apart from the key and the first integer, the first c argument is
            // the only value that changes.
            yield return Create2("BSH0401P●6F●●,LXM32●U60N4,208,3,8,1", 8, 3,
                4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c4, c7);
            yield return Create2("BSH0401P●6F●●,LXM32●U60N4,400,3,8,1", 8, 4,
                9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c4, c8);
            yield return Create2("BSH0401P●6F●●,LXM32●U60N4,480,3,8,1", 8, 5,
                10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c4, c9);
            // For 9 with c5, the triple again ends with c7, c8 and c9. This shows that the last c
            // argument follows the second integer and not the first.
            yield return Create2("BSH0401P●7A●●,LXM32●U60N4,208,3,8,1", 9, 3,
                4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c5, c7);
            yield return Create2("BSH0401P●7A●●,LXM32●U60N4,400,3,8,1", 9, 4,
                9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c5, c8);
            yield return Create2("BSH0401P●7A●●,LXM32●U60N4,480,3,8,1", 9, 5,
                10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c5, c9);
            // This is the last triple for the first integer 10 (with c6). After it, the key's
            // first field changes and the first integer moves on to 11.
            yield return Create2("BSH0401P●7F●●,LXM32●U60N4,208,3,8,1", 10, 3,
                4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c6, c7);
            yield return Create2("BSH0401P●7F●●,LXM32●U60N4,400,3,8,1", 10, 4,
                9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c6, c8);
            // This row closes the first integers 7 to 10. They appear under two second key fields
            // only, giving 2 × 4 + 3 × 4 = 20 rows.
            yield return Create2("BSH0401P●7F●●,LXM32●U60N4,480,3,8,1", 10, 5,
                10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, c6, c9);
            // A new key first field starts with the first integer 11 and c10. The middle decimals
            // become 0.39, 0.35 and 0.31, and the fifth becomes 1.27. The whole numbers stay 2588
            // and 5175, so the 22.5 ratio carries over from the rows for 7 to 10. The first
            // decimal is 0.78 at 115 and 1.17 at 230, exactly 0.39 × 2 and 0.39 × 3.
            yield return Create2("BSH0402P●6A●●,LXM32●U45M2,115,1,8,1", 11, 1,
                2588, 0.78, 0.39, 0.35, 0.31, 1.27, 3.0, c10, c2);
            // In this 230 row for 11, the last decimal is 4.5, against 3.0 in the 115 row above.
            // The rows for 7 to 10 used the same pair.
            yield return Create2("BSH0402P●6A●●,LXM32●U45M2,230,1,8,1", 11, 2,
                5175, 1.17, 0.39, 0.35, 0.31, 1.27, 4.5, c10, c3);
            // The first integer 12 comes with c11. Its numbers are identical to those of the 11
            // rows, and only the characters after the first ● in the key differ.
            yield return Create2("BSH0402P●6F●●,LXM32●U45M2,115,1,8,1", 12, 1,
                2588, 0.78, 0.39, 0.35, 0.31, 1.27, 3.0, c11, c2);
            yield return Create2("BSH0402P●6F●●,LXM32●U45M2,230,1,8,1", 12, 2,
                5175, 1.17, 0.39, 0.35, 0.31, 1.27, 4.5, c11, c3);
            // The first integer 13 comes with c12. Again only the key, the first integer and the
            // first c argument separate it from 11 and 12.
            yield return Create2("BSH0402P●7A●●,LXM32●U45M2,115,1,8,1", 13, 1,
                2588, 0.78, 0.39, 0.35, 0.31, 1.27, 3.0, c12, c2);
            yield return Create2("BSH0402P●7A●●,LXM32●U45M2,230,1,8,1", 13, 2,
                5175, 1.17, 0.39, 0.35, 0.31, 1.27, 4.5, c12, c3);
            // The first integer 14 comes with c13 and closes this second key field for 11 to 14.
            yield return Create2("BSH0402P●7F●●,LXM32●U45M2,115,1,8,1", 14, 1,
                2588, 0.78, 0.39, 0.35, 0.31, 1.27, 3.0, c13, c2);
            yield return Create2("BSH0402P●7F●●,LXM32●U45M2,230,1,8,1", 14, 2,
                5175, 1.17, 0.39, 0.35, 0.31, 1.27, 4.5, c13, c3);
            // The three-row sets for 11 begin here. The first decimal is 1.5, and the last decimal
            // depends on the key's third field: 6.0 for 208 and 400, and 7.2 for 480. In the
            // matching rows for 7 to 10 all three used 4.5, so the last decimal is set row by row,
            // not once per key first field.
            yield return Create2("BSH0402P●6A●●,LXM32●U60N4,208,3,8,1", 11, 3,
                4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c10, c7);
            // The 400 row shares every decimal with the 208 row above, and only 9000, the second
            // integer 4 and c8 move.
            yield return Create2("BSH0402P●6A●●,LXM32●U60N4,400,3,8,1", 11, 4,
                9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c10, c8);
            // In this 480 row, 7.2 is 1.2 times the 6.0 of the 208 and 400 rows. The same factor
            // of 1.2 relates 480 to 400 and 10800 to 9000.
            yield return Create2("BSH0402P●6A●●,LXM32●U60N4,480,3,8,1", 11, 5,
                10800, 1.5, 0.39, 0.35, 0.31, 1.27, 7.2, c10, c9);
            // The first integer 12 with c11 repeats the last decimals 6.0, 6.0 and 7.2 across its
            // three rows.
            yield return Create2("BSH0402P●6F●●,LXM32●U60N4,208,3,8,1", 12, 3,
                4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c11, c7);
            yield return Create2("BSH0402P●6F●●,LXM32●U60N4,400,3,8,1", 12, 4,
                9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c11, c8);
            yield return Create2("BSH0402P●6F●●,LXM32●U60N4,480,3,8,1", 12, 5,
                10800, 1.5, 0.39, 0.35, 0.31, 1.27, 7.2, c11, c9);
            // The first integer 13 with c12 uses the same three-row pattern and the same decimals.
            yield return Create2("BSH0402P●7A●●,LXM32●U60N4,208,3,8,1", 13, 3,
                4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c12, c7);
            yield return Create2("BSH0402P●7A●●,LXM32●U60N4,400,3,8,1", 13, 4,
                9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c12, c8);
            yield return Create2("BSH0402P●7A●●,LXM32●U60N4,480,3,8,1", 13, 5,
                10800, 1.5, 0.39, 0.35, 0.31, 1.27, 7.2, c12, c9);
            // The first integer 14 with c13 gives the last triple of this key first field. These
            // 20 rows mirror the layout of the rows for 7 to 10.
            yield return Create2("BSH0402P●7F●●,LXM32●U60N4,208,3,8,1", 14, 3,
                4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c13, c7);
            yield return Create2("BSH0402P●7F●●,LXM32●U60N4,400,3,8,1", 14, 4,
                9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6.0, c13, c8);
            // This row ends the 22.5 ratio. The next key first field gets whole numbers of 20
            // times its third field.
            yield return Create2("BSH0402P●7F●●,LXM32●U60N4,480,3,8,1", 14, 5,
                10800, 1.5, 0.39, 0.35, 0.31, 1.27, 7.2, c13, c9);
            // The first integers 15 to 18, with c14 to c17, start here. They cover many more
            // second key fields than 7 to 14 did: their rows run through second integers 1 to 23.
            // In all their rows the six decimals are 1.5, 0.5, 0.49, 0.48, 0.62 and 2.9, whatever
            // the second integer. The whole number is 20 times the key's third field: 115 × 20 =
            // 2300.
            yield return Create2("BSH0551P●1A●●,LXM32●U45M2,115,1,8,1", 15, 1,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c2);
            // For the second row, 230 × 20 = 4600. Unlike the rows for 7 to 14, the last decimal
            // does not rise for 230; it stays at 2.9.
            yield return Create2("BSH0551P●1A●●,LXM32●U45M2,230,1,8,1", 15, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c3);
            // The first integer 16 with c15 follows, with the same second integers 1 and 2 and the
            // same numbers as the 15 rows.
            yield return Create2("BSH0551P●1F●●,LXM32●U45M2,115,1,8,1", 16, 1,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c2);
            yield return Create2("BSH0551P●1F●●,LXM32●U45M2,230,1,8,1", 16, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c3);
            // The first integer 17 comes with c16, and the layout is unchanged.
            yield return Create2("BSH0551P●2A●●,LXM32●U45M2,115,1,8,1", 17, 1,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c2);
            yield return Create2("BSH0551P●2A●●,LXM32●U45M2,230,1,8,1", 17, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c3);
            // The first integer 18 comes with c17 and ends the rows for second integers 1 and 2 in
            // this key first field.
            yield return Create2("BSH0551P●2F●●,LXM32●U45M2,115,1,8,1", 18, 1,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c2);
            yield return Create2("BSH0551P●2F●●,LXM32●U45M2,230,1,8,1", 18, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c3);
            // Second integers 6 and 7, with c18 and c19, mark another second key field whose third
            // field is 115 or 230. Because 115 and 230 repeat here, it is the pair of third key
            // field and second integer that separates these rows from the 1 and 2 rows, not the
            // third field alone.
            yield return Create2("BSH0551P●1A●●,LXM32●U90M2,115,1,8,1", 15, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c18);
            // The 230 partner gives 4600. The second integer 7 goes with c19 here and in every
            // later row that uses it.
            yield return Create2("BSH0551P●1A●●,LXM32●U90M2,230,1,8,1", 15, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c19);
            // For the first integer 16 under second integers 6 and 7, the numbers are the same as
            // for 15.
            yield return Create2("BSH0551P●1F●●,LXM32●U90M2,115,1,8,1", 16, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c18);
            yield return Create2("BSH0551P●1F●●,LXM32●U90M2,230,1,8,1", 16, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c19);
            // For the first integer 17 under second integers 6 and 7, the numbers are unchanged.
            yield return Create2("BSH0551P●2A●●,LXM32●U90M2,115,1,8,1", 17, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c18);
            yield return Create2("BSH0551P●2A●●,LXM32●U90M2,230,1,8,1", 17, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c19);
            // The first integer 18 closes the second integers 6 and 7 for this key first field.
            yield return Create2("BSH0551P●2F●●,LXM32●U90M2,115,1,8,1", 18, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c18);
            yield return Create2("BSH0551P●2F●●,LXM32●U90M2,230,1,8,1", 18, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c19);
            // Second integers 8 and 9, with c20 and c21, come next. The whole numbers are 2300 and
            // 4600 again.
            yield return Create2("BSH0551P●1A●●,LXM32●D18M2,115,1,8,1", 15, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c20);
            yield return Create2("BSH0551P●1A●●,LXM32●D18M2,230,1,8,1", 15, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c21);
            // This is the first integer 16 under second integers 8 and 9.
            yield return Create2("BSH0551P●1F●●,LXM32●D18M2,115,1,8,1", 16, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c20);
            yield return Create2("BSH0551P●1F●●,LXM32●D18M2,230,1,8,1", 16, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c21);
            // This is the first integer 17 under second integers 8 and 9.
            yield return Create2("BSH0551P●2A●●,LXM32●D18M2,115,1,8,1", 17, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c20);
            yield return Create2("BSH0551P●2A●●,LXM32●D18M2,230,1,8,1", 17, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c21);
            // This is the first integer 18 under second integers 8 and 9.
            yield return Create2("BSH0551P●2F●●,LXM32●D18M2,115,1,8,1", 18, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c20);
            yield return Create2("BSH0551P●2F●●,LXM32●D18M2,230,1,8,1", 18, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c21);
            // Here the second integers jump to 13 and 14 (with c22 and c23). They fall back to 3
            // for the rows with fourth key field 3 below. The order of this list is therefore not
            // the order of the second integers.
            yield return Create2("BSH0551P●1A●●,LXM32●D30M2,115,1,8,1", 15, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c22);
            yield return Create2("BSH0551P●1A●●,LXM32●D30M2,230,1,8,1", 15, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c23);
            // This is the first integer 16 under second integers 13 and 14, with the same decimals
            // as before.
            yield return Create2("BSH0551P●1F●●,LXM32●D30M2,115,1,8,1", 16, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c22);
            yield return Create2("BSH0551P●1F●●,LXM32●D30M2,230,1,8,1", 16, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c23);
            // This is the first integer 17 under second integers 13 and 14.
            yield return Create2("BSH0551P●2A●●,LXM32●D30M2,115,1,8,1", 17, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c22);
            yield return Create2("BSH0551P●2A●●,LXM32●D30M2,230,1,8,1", 17, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c23);
            // This is the first integer 18 under second integers 13 and 14, the last of the rows
            // whose fourth key field is 1 in this key first field.
            yield return Create2("BSH0551P●2F●●,LXM32●D30M2,115,1,8,1", 18, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c22);
            yield return Create2("BSH0551P●2F●●,LXM32●D30M2,230,1,8,1", 18, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c23);
            // The rows with fourth key field 3 for 15 to 18 follow. Their whole numbers are 208 ×
            // 20 = 4160, 400 × 20 = 8000 and 480 × 20 = 9600. They use second integers 3 to 5 and
            // c7 to c9, as the rows for 7 to 14 did.
            yield return Create2("BSH0551P●1A●●,LXM32●U60N4,208,3,8,1", 15, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c7);
            yield return Create2("BSH0551P●1A●●,LXM32●U60N4,400,3,8,1", 15, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c8);
            // The 480 row keeps the decimals 1.5 through 2.9, unlike the 480 rows for 11 to 14,
            // whose last decimal went up.
            yield return Create2("BSH0551P●1A●●,LXM32●U60N4,480,3,8,1", 15, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c9);
            // The first integer 16 uses the same three whole numbers and the same c7, c8 and c9.
            yield return Create2("BSH0551P●1F●●,LXM32●U60N4,208,3,8,1", 16, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c7);
            yield return Create2("BSH0551P●1F●●,LXM32●U60N4,400,3,8,1", 16, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c8);
            yield return Create2("BSH0551P●1F●●,LXM32●U60N4,480,3,8,1", 16, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c9);
            // The first integer 17 repeats the triple.
            yield return Create2("BSH0551P●2A●●,LXM32●U60N4,208,3,8,1", 17, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c7);
            yield return Create2("BSH0551P●2A●●,LXM32●U60N4,400,3,8,1", 17, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c8);
            yield return Create2("BSH0551P●2A●●,LXM32●U60N4,480,3,8,1", 17, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c9);
            // The first integer 18 repeats the triple.
            yield return Create2("BSH0551P●2F●●,LXM32●U60N4,208,3,8,1", 18, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c7);
            yield return Create2("BSH0551P●2F●●,LXM32●U60N4,400,3,8,1", 18, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c8);
            yield return Create2("BSH0551P●2F●●,LXM32●U60N4,480,3,8,1", 18, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c9);
            // Second integers 18, 19 and 20 go with c24, c25 and c26. They come after 3 to 5 in
            // the list even though 10 to 12 appear only later.
            yield return Create2("BSH0551P●1A●●,LXM32●D12N4,208,3,8,1", 15, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c24);
            yield return Create2("BSH0551P●1A●●,LXM32●D12N4,400,3,8,1", 15, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c25);
            yield return Create2("BSH0551P●1A●●,LXM32●D12N4,480,3,8,1", 15, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c26);
            // This is the first integer 16 under second integers 18 to 20.
            yield return Create2("BSH0551P●1F●●,LXM32●D12N4,208,3,8,1", 16, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c24);
            yield return Create2("BSH0551P●1F●●,LXM32●D12N4,400,3,8,1", 16, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c25);
            yield return Create2("BSH0551P●1F●●,LXM32●D12N4,480,3,8,1", 16, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c26);
            // This is the first integer 17 under second integers 18 to 20.
            yield return Create2("BSH0551P●2A●●,LXM32●D12N4,208,3,8,1", 17, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c24);
            yield return Create2("BSH0551P●2A●●,LXM32●D12N4,400,3,8,1", 17, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c25);
            yield return Create2("BSH0551P●2A●●,LXM32●D12N4,480,3,8,1", 17, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c26);
            // This is the first integer 18 under second integers 18 to 20.
            yield return Create2("BSH0551P●2F●●,LXM32●D12N4,208,3,8,1", 18, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c24);
            yield return Create2("BSH0551P●2F●●,LXM32●D12N4,400,3,8,1", 18, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c25);
            yield return Create2("BSH0551P●2F●●,LXM32●D12N4,480,3,8,1", 18, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c26);
            // Second integers 10, 11 and 12 go with c27 to c29. They are placed after 18 to 20, so
            // a reader scanning for ascending second integers will not find them in sequence.
            yield return Create2("BSH0551P●1A●●,LXM32●D18N4,208,3,8,1", 15, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c27);
            yield return Create2("BSH0551P●1A●●,LXM32●D18N4,400,3,8,1", 15, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c28);
            yield return Create2("BSH0551P●1A●●,LXM32●D18N4,480,3,8,1", 15, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c29);
            // This is the first integer 16 under second integers 10 to 12.
            yield return Create2("BSH0551P●1F●●,LXM32●D18N4,208,3,8,1", 16, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c27);
            yield return Create2("BSH0551P●1F●●,LXM32●D18N4,400,3,8,1", 16, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c28);
            yield return Create2("BSH0551P●1F●●,LXM32●D18N4,480,3,8,1", 16, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c29);
            // This is the first integer 17 under second integers 10 to 12.
            yield return Create2("BSH0551P●2A●●,LXM32●D18N4,208,3,8,1", 17, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c27);
            yield return Create2("BSH0551P●2A●●,LXM32●D18N4,400,3,8,1", 17, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c28);
            yield return Create2("BSH0551P●2A●●,LXM32●D18N4,480,3,8,1", 17, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c29);
            // This is the first integer 18 under second integers 10 to 12.
            yield return Create2("BSH0551P●2F●●,LXM32●D18N4,208,3,8,1", 18, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c27);
            yield return Create2("BSH0551P●2F●●,LXM32●D18N4,400,3,8,1", 18, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c28);
            yield return Create2("BSH0551P●2F●●,LXM32●D18N4,480,3,8,1", 18, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c29);
            // Second integers 15, 16 and 17 go with c30 to c32. The whole numbers stay 4160, 8000
            // and 9600.
            yield return Create2("BSH0551P●1A●●,LXM32●D30N4,208,3,8,1", 15, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c30);
            yield return Create2("BSH0551P●1A●●,LXM32●D30N4,400,3,8,1", 15, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c31);
            yield return Create2("BSH0551P●1A●●,LXM32●D30N4,480,3,8,1", 15, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c32);
            // This is the first integer 16 under second integers 15 to 17.
            yield return Create2("BSH0551P●1F●●,LXM32●D30N4,208,3,8,1", 16, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c30);
            yield return Create2("BSH0551P●1F●●,LXM32●D30N4,400,3,8,1", 16, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c31);
            yield return Create2("BSH0551P●1F●●,LXM32●D30N4,480,3,8,1", 16, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c32);
            // This is the first integer 17 under second integers 15 to 17.
            yield return Create2("BSH0551P●2A●●,LXM32●D30N4,208,3,8,1", 17, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c30);
            yield return Create2("BSH0551P●2A●●,LXM32●D30N4,400,3,8,1", 17, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c31);
            yield return Create2("BSH0551P●2A●●,LXM32●D30N4,480,3,8,1", 17, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c32);
            // This is the first integer 18 under second integers 15 to 17.
            yield return Create2("BSH0551P●2F●●,LXM32●D30N4,208,3,8,1", 18, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c30);
            yield return Create2("BSH0551P●2F●●,LXM32●D30N4,400,3,8,1", 18, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c31);
            yield return Create2("BSH0551P●2F●●,LXM32●D30N4,480,3,8,1", 18, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c32);
            // Second integers 21, 22 and 23 go with c33 to c35. The rows for 15 to 18 under them
            // end this key first field at the row for 18 with 23.
            yield return Create2("BSH0551P●1A●●,LXM32●D72N4,208,3,8,1", 15, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c33);
            yield return Create2("BSH0551P●1A●●,LXM32●D72N4,400,3,8,1", 15, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c34);
            yield return Create2("BSH0551P●1A●●,LXM32●D72N4,480,3,8,1", 15, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c14, c35);
            // This is the first integer 16 under second integers 21 to 23.
            yield return Create2("BSH0551P●1F●●,LXM32●D72N4,208,3,8,1", 16, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c33);
            yield return Create2("BSH0551P●1F●●,LXM32●D72N4,400,3,8,1", 16, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c34);
            yield return Create2("BSH0551P●1F●●,LXM32●D72N4,480,3,8,1", 16, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c15, c35);
            // This is the first integer 17 under second integers 21 to 23.
            yield return Create2("BSH0551P●2A●●,LXM32●D72N4,208,3,8,1", 17, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c33);
            yield return Create2("BSH0551P●2A●●,LXM32●D72N4,400,3,8,1", 17, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c34);
            yield return Create2("BSH0551P●2A●●,LXM32●D72N4,480,3,8,1", 17, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c16, c35);
            // The first integer 18 gives the last triple of the rows for 15 to 18. Those rows
            // total 9 second key fields × 4 first integers, split into 8 rows each where the
            // fourth key field is 1 and 12 rows each where it is 3.
            yield return Create2("BSH0551P●2F●●,LXM32●D72N4,208,3,8,1", 18, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c33);
            yield return Create2("BSH0551P●2F●●,LXM32●D72N4,400,3,8,1", 18, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c34);
            yield return Create2("BSH0551P●2F●●,LXM32●D72N4,480,3,8,1", 18, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, c17, c35);
            // The first integers 19 to 22 go with c36 to c39. The whole numbers keep the factor of
            // 20, but the decimals now depend on the second integer. With second integer 1, the
            // first decimal is 1.08 and the last is 3.0. With 2, they are 1.5 and 4.5. The fifth
            // decimal is 1.1 here, in place of 0.62.
            yield return Create2("BSH0551T●1A●●,LXM32●U45M2,115,1,8,1", 19, 1,
                2300, 1.08, 0.5, 0.49, 0.48, 1.1, 3.0, c36, c2);
            // The 230 row raises the first decimal from 1.08 to 1.5 and the last from 3.0 to 4.5.
            // The middle decimals 0.5, 0.49 and 0.48 match the rows for 15 to 18.
            yield return Create2("BSH0551T●1A●●,LXM32●U45M2,230,1,8,1", 19, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 4.5, c36, c3);
            // The first integer 20 with c37 repeats the 1.08 and 1.5 split.
            yield return Create2("BSH0551T●1F●●,LXM32●U45M2,115,1,8,1", 20, 1,
                2300, 1.08, 0.5, 0.49, 0.48, 1.1, 3.0, c37, c2);
            yield return Create2("BSH0551T●1F●●,LXM32●U45M2,230,1,8,1", 20, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 4.5, c37, c3);
            // The first integer 21 with c38 repeats the split.
            yield return Create2("BSH0551T●2A●●,LXM32●U45M2,115,1,8,1", 21, 1,
                2300, 1.08, 0.5, 0.49, 0.48, 1.1, 3.0, c38, c2);
            yield return Create2("BSH0551T●2A●●,LXM32●U45M2,230,1,8,1", 21, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 4.5, c38, c3);
            // The first integer 22 with c39 ends the rows for second integers 1 and 2.
            yield return Create2("BSH0551T●2F●●,LXM32●U45M2,115,1,8,1", 22, 1,
                2300, 1.08, 0.5, 0.49, 0.48, 1.1, 3.0, c39, c2);
            yield return Create2("BSH0551T●2F●●,LXM32●U45M2,230,1,8,1", 22, 2,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 4.5, c39, c3);
            // With second integers 6 and 7, the first decimal is 1.5 for both 115 and 230, and the
            // last decimal is 5.4. Every later row for 19 to 22 keeps 1.5 and 5.4, so only the
            // rows with second integers 1 and 2 above differ from the rest.
            yield return Create2("BSH0551T●1A●●,LXM32●U90M2,115,1,8,1", 19, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c18);
            yield return Create2("BSH0551T●1A●●,LXM32●U90M2,230,1,8,1", 19, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c19);
            // This is the first integer 20 under second integers 6 and 7, with the same 1.5 and
            // 5.4.
            yield return Create2("BSH0551T●1F●●,LXM32●U90M2,115,1,8,1", 20, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c18);
            yield return Create2("BSH0551T●1F●●,LXM32●U90M2,230,1,8,1", 20, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c19);
            // This is the first integer 21 under second integers 6 and 7.
            yield return Create2("BSH0551T●2A●●,LXM32●U90M2,115,1,8,1", 21, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c18);
            yield return Create2("BSH0551T●2A●●,LXM32●U90M2,230,1,8,1", 21, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c19);
            // This is the first integer 22 under second integers 6 and 7.
            yield return Create2("BSH0551T●2F●●,LXM32●U90M2,115,1,8,1", 22, 6,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c18);
            yield return Create2("BSH0551T●2F●●,LXM32●U90M2,230,1,8,1", 22, 7,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c19);
            // Second integers 8 and 9 with c20 and c21 keep the decimals 1.5, 0.5, 0.49, 0.48, 1.1
            // and 5.4 for both third-field values.
            yield return Create2("BSH0551T●1A●●,LXM32●D18M2,115,1,8,1", 19, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c20);
            yield return Create2("BSH0551T●1A●●,LXM32●D18M2,230,1,8,1", 19, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c21);
            yield return Create2("BSH0551T●1F●●,LXM32●D18M2,115,1,8,1", 20, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c20);
            yield return Create2("BSH0551T●1F●●,LXM32●D18M2,230,1,8,1", 20, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c21);
            // This is the first integer 21 under second integers 8 and 9. Its numbers are
            // identical to those of 19 and 20.
            yield return Create2("BSH0551T●2A●●,LXM32●D18M2,115,1,8,1", 21, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c20);
            yield return Create2("BSH0551T●2A●●,LXM32●D18M2,230,1,8,1", 21, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c21);
            yield return Create2("BSH0551T●2F●●,LXM32●D18M2,115,1,8,1", 22, 8,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c20);
            yield return Create2("BSH0551T●2F●●,LXM32●D18M2,230,1,8,1", 22, 9,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c21);
            // Second integers 13 and 14 with c22 and c23 come next. Nothing numeric changes from
            // the rows with 8 and 9.
            yield return Create2("BSH0551T●1A●●,LXM32●D30M2,115,1,8,1", 19, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c22);
            yield return Create2("BSH0551T●1A●●,LXM32●D30M2,230,1,8,1", 19, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c23);
            yield return Create2("BSH0551T●1F●●,LXM32●D30M2,115,1,8,1", 20, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c22);
            yield return Create2("BSH0551T●1F●●,LXM32●D30M2,230,1,8,1", 20, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c23);
            // This is the first integer 21 under second integers 13 and 14.
            yield return Create2("BSH0551T●2A●●,LXM32●D30M2,115,1,8,1", 21, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c22);
            yield return Create2("BSH0551T●2A●●,LXM32●D30M2,230,1,8,1", 21, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c23);
            yield return Create2("BSH0551T●2F●●,LXM32●D30M2,115,1,8,1", 22, 13,
                2300, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c22);
            yield return Create2("BSH0551T●2F●●,LXM32●D30M2,230,1,8,1", 22, 14,
                4600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c23);
            // The rows with fourth key field 3 for 19 to 22 start here, with 4160, 8000 and 9600.
            // Unlike the rows for 7 to 14, the decimals do not change between 400 and 480.
            yield return Create2("BSH0551T●1A●●,LXM32●U60N4,208,3,8,1", 19, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c7);
            yield return Create2("BSH0551T●1A●●,LXM32●U60N4,400,3,8,1", 19, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c8);
            yield return Create2("BSH0551T●1A●●,LXM32●U60N4,480,3,8,1", 19, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c9);
            yield return Create2("BSH0551T●1F●●,LXM32●U60N4,208,3,8,1", 20, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c7);
            yield return Create2("BSH0551T●1F●●,LXM32●U60N4,400,3,8,1", 20, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c8);
            yield return Create2("BSH0551T●1F●●,LXM32●U60N4,480,3,8,1", 20, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c9);
            // This is the first integer 21 under second integers 3 to 5.
            yield return Create2("BSH0551T●2A●●,LXM32●U60N4,208,3,8,1", 21, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c7);
            yield return Create2("BSH0551T●2A●●,LXM32●U60N4,400,3,8,1", 21, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c8);
            yield return Create2("BSH0551T●2A●●,LXM32●U60N4,480,3,8,1", 21, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c9);
            yield return Create2("BSH0551T●2F●●,LXM32●U60N4,208,3,8,1", 22, 3,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c7);
            yield return Create2("BSH0551T●2F●●,LXM32●U60N4,400,3,8,1", 22, 4,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c8);
            yield return Create2("BSH0551T●2F●●,LXM32●U60N4,480,3,8,1", 22, 5,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c9);
            // Second integers 18 to 20 with c24 to c26 come next, and the last decimal is still
            // 5.4.
            yield return Create2("BSH0551T●1A●●,LXM32●D12N4,208,3,8,1", 19, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c24);
            yield return Create2("BSH0551T●1A●●,LXM32●D12N4,400,3,8,1", 19, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c25);
            yield return Create2("BSH0551T●1A●●,LXM32●D12N4,480,3,8,1", 19, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c26);
            yield return Create2("BSH0551T●1F●●,LXM32●D12N4,208,3,8,1", 20, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c24);
            yield return Create2("BSH0551T●1F●●,LXM32●D12N4,400,3,8,1", 20, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c25);
            yield return Create2("BSH0551T●1F●●,LXM32●D12N4,480,3,8,1", 20, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c26);
            // This is the first integer 21 under second integers 18 to 20.
            yield return Create2("BSH0551T●2A●●,LXM32●D12N4,208,3,8,1", 21, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c24);
            yield return Create2("BSH0551T●2A●●,LXM32●D12N4,400,3,8,1", 21, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c25);
            yield return Create2("BSH0551T●2A●●,LXM32●D12N4,480,3,8,1", 21, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c26);
            yield return Create2("BSH0551T●2F●●,LXM32●D12N4,208,3,8,1", 22, 18,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c24);
            yield return Create2("BSH0551T●2F●●,LXM32●D12N4,400,3,8,1", 22, 19,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c25);
            yield return Create2("BSH0551T●2F●●,LXM32●D12N4,480,3,8,1", 22, 20,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c26);
            // Second integers 10 to 12 with c27 to c29 come next, with the same decimals.
            yield return Create2("BSH0551T●1A●●,LXM32●D18N4,208,3,8,1", 19, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c27);
            yield return Create2("BSH0551T●1A●●,LXM32●D18N4,400,3,8,1", 19, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c28);
            yield return Create2("BSH0551T●1A●●,LXM32●D18N4,480,3,8,1", 19, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c29);
            yield return Create2("BSH0551T●1F●●,LXM32●D18N4,208,3,8,1", 20, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c27);
            yield return Create2("BSH0551T●1F●●,LXM32●D18N4,400,3,8,1", 20, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c28);
            yield return Create2("BSH0551T●1F●●,LXM32●D18N4,480,3,8,1", 20, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c29);
            // This is the first integer 21 under second integers 10 to 12.
            yield return Create2("BSH0551T●2A●●,LXM32●D18N4,208,3,8,1", 21, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c27);
            yield return Create2("BSH0551T●2A●●,LXM32●D18N4,400,3,8,1", 21, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c28);
            yield return Create2("BSH0551T●2A●●,LXM32●D18N4,480,3,8,1", 21, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c29);
            yield return Create2("BSH0551T●2F●●,LXM32●D18N4,208,3,8,1", 22, 10,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c27);
            yield return Create2("BSH0551T●2F●●,LXM32●D18N4,400,3,8,1", 22, 11,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c28);
            yield return Create2("BSH0551T●2F●●,LXM32●D18N4,480,3,8,1", 22, 12,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c29);
            // Second integers 15 to 17 with c30 to c32 come next.
            yield return Create2("BSH0551T●1A●●,LXM32●D30N4,208,3,8,1", 19, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c30);
            yield return Create2("BSH0551T●1A●●,LXM32●D30N4,400,3,8,1", 19, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c31);
            yield return Create2("BSH0551T●1A●●,LXM32●D30N4,480,3,8,1", 19, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c32);
            yield return Create2("BSH0551T●1F●●,LXM32●D30N4,208,3,8,1", 20, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c30);
            yield return Create2("BSH0551T●1F●●,LXM32●D30N4,400,3,8,1", 20, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c31);
            yield return Create2("BSH0551T●1F●●,LXM32●D30N4,480,3,8,1", 20, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c32);
            // This is the first integer 21 under second integers 15 to 17.
            yield return Create2("BSH0551T●2A●●,LXM32●D30N4,208,3,8,1", 21, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c30);
            yield return Create2("BSH0551T●2A●●,LXM32●D30N4,400,3,8,1", 21, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c31);
            yield return Create2("BSH0551T●2A●●,LXM32●D30N4,480,3,8,1", 21, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c32);
            yield return Create2("BSH0551T●2F●●,LXM32●D30N4,208,3,8,1", 22, 15,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c30);
            yield return Create2("BSH0551T●2F●●,LXM32●D30N4,400,3,8,1", 22, 16,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c31);
            yield return Create2("BSH0551T●2F●●,LXM32●D30N4,480,3,8,1", 22, 17,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c32);
            // Second integers 21 to 23 with c33 to c35 come next. They are the last second key
            // field for 19 to 22, which stop at 23 like 15 to 18.
            yield return Create2("BSH0551T●1A●●,LXM32●D72N4,208,3,8,1", 19, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c33);
            yield return Create2("BSH0551T●1A●●,LXM32●D72N4,400,3,8,1", 19, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c34);
            yield return Create2("BSH0551T●1A●●,LXM32●D72N4,480,3,8,1", 19, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c36, c35);
            yield return Create2("BSH0551T●1F●●,LXM32●D72N4,208,3,8,1", 20, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c33);
            yield return Create2("BSH0551T●1F●●,LXM32●D72N4,400,3,8,1", 20, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c34);
            yield return Create2("BSH0551T●1F●●,LXM32●D72N4,480,3,8,1", 20, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c37, c35);
            yield return Create2("BSH0551T●2A●●,LXM32●D72N4,208,3,8,1", 21, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c33);
            yield return Create2("BSH0551T●2A●●,LXM32●D72N4,400,3,8,1", 21, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c34);
            yield return Create2("BSH0551T●2A●●,LXM32●D72N4,480,3,8,1", 21, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c38, c35);
            // The final triple for the first integer 22 follows, after which the key first field
            // changes again.
            yield return Create2("BSH0551T●2F●●,LXM32●D72N4,208,3,8,1", 22, 21,
                4160, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c33);
            yield return Create2("BSH0551T●2F●●,LXM32●D72N4,400,3,8,1", 22, 22,
                8000, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c34);
            yield return Create2("BSH0551T●2F●●,LXM32●D72N4,480,3,8,1", 22, 23,
                9600, 1.5, 0.5, 0.49, 0.48, 1.1, 5.4, c39, c35);
            // The first integers 23 to 26 (with c40 to c43) use a factor of 10 instead of 20: 115
            // × 10 = 1150 and 230 × 10 = 2300. The decimals are 2.5, 0.8, 0.78, 0.75, 0.6 and 2.6
            // in all their rows. So the first decimal does not drop for 115 the way it does for 19
            // to 22.
            yield return Create2("BSH0552M●1A●●,LXM32●U45M2,115,1,8,1", 23, 1,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c2);
            // This 230 row halves the 4600 that the rows for 15 to 22 passed for the same third
            // field. Only the factor differs, not the third field.
            yield return Create2("BSH0552M●1A●●,LXM32●U45M2,230,1,8,1", 23, 2,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c3);
            // The first integer 24 comes with c41.
            yield return Create2("BSH0552M●1F●●,LXM32●U45M2,115,1,8,1", 24, 1,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c2);
            yield return Create2("BSH0552M●1F●●,LXM32●U45M2,230,1,8,1", 24, 2,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c3);
            // The first integer 25 comes with c42.
            yield return Create2("BSH0552M●2A●●,LXM32●U45M2,115,1,8,1", 25, 1,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c2);
            yield return Create2("BSH0552M●2A●●,LXM32●U45M2,230,1,8,1", 25, 2,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c3);
            // The first integer 26 comes with c43 and closes the second integers 1 and 2.
            yield return Create2("BSH0552M●2F●●,LXM32●U45M2,115,1,8,1", 26, 1,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c2);
            yield return Create2("BSH0552M●2F●●,LXM32●U45M2,230,1,8,1", 26, 2,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c3);
            // Second integers 6 and 7 with c18 and c19 come next. The whole numbers stay 1150 and
            // 2300.
            yield return Create2("BSH0552M●1A●●,LXM32●U90M2,115,1,8,1", 23, 6,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c18);
            yield return Create2("BSH0552M●1A●●,LXM32●U90M2,230,1,8,1", 23, 7,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c19);
            yield return Create2("BSH0552M●1F●●,LXM32●U90M2,115,1,8,1", 24, 6,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c18);
            yield return Create2("BSH0552M●1F●●,LXM32●U90M2,230,1,8,1", 24, 7,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c19);
            // This is the first integer 25 under second integers 6 and 7.
            yield return Create2("BSH0552M●2A●●,LXM32●U90M2,115,1,8,1", 25, 6,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c18);
            yield return Create2("BSH0552M●2A●●,LXM32●U90M2,230,1,8,1", 25, 7,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c19);
            yield return Create2("BSH0552M●2F●●,LXM32●U90M2,115,1,8,1", 26, 6,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c18);
            yield return Create2("BSH0552M●2F●●,LXM32●U90M2,230,1,8,1", 26, 7,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c19);
            // Second integers 8 and 9 with c20 and c21 come next.
            yield return Create2("BSH0552M●1A●●,LXM32●D18M2,115,1,8,1", 23, 8,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c20);
            yield return Create2("BSH0552M●1A●●,LXM32●D18M2,230,1,8,1", 23, 9,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c21);
            yield return Create2("BSH0552M●1F●●,LXM32●D18M2,115,1,8,1", 24, 8,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c20);
            yield return Create2("BSH0552M●1F●●,LXM32●D18M2,230,1,8,1", 24, 9,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c21);
            // This is the first integer 25 under second integers 8 and 9.
            yield return Create2("BSH0552M●2A●●,LXM32●D18M2,115,1,8,1", 25, 8,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c20);
            yield return Create2("BSH0552M●2A●●,LXM32●D18M2,230,1,8,1", 25, 9,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c21);
            yield return Create2("BSH0552M●2F●●,LXM32●D18M2,115,1,8,1", 26, 8,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c20);
            yield return Create2("BSH0552M●2F●●,LXM32●D18M2,230,1,8,1", 26, 9,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c21);
            // Second integers 13 and 14 with c22 and c23 come next.
            yield return Create2("BSH0552M●1A●●,LXM32●D30M2,115,1,8,1", 23, 13,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c22);
            yield return Create2("BSH0552M●1A●●,LXM32●D30M2,230,1,8,1", 23, 14,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c23);
            yield return Create2("BSH0552M●1F●●,LXM32●D30M2,115,1,8,1", 24, 13,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c22);
            yield return Create2("BSH0552M●1F●●,LXM32●D30M2,230,1,8,1", 24, 14,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c23);
            // This is the first integer 25 under second integers 13 and 14.
            yield return Create2("BSH0552M●2A●●,LXM32●D30M2,115,1,8,1", 25, 13,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c22);
            yield return Create2("BSH0552M●2A●●,LXM32●D30M2,230,1,8,1", 25, 14,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c23);
            yield return Create2("BSH0552M●2F●●,LXM32●D30M2,115,1,8,1", 26, 13,
                1150, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c22);
            yield return Create2("BSH0552M●2F●●,LXM32●D30M2,230,1,8,1", 26, 14,
                2300, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c23);
            // The rows with fourth key field 3 give 208 × 10 = 2080, 400 × 10 = 4000 and 480 × 10
            // = 4800. They have the same decimals as the rows above.
            yield return Create2("BSH0552M●1A●●,LXM32●U60N4,208,3,8,1", 23, 3,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c7);
            yield return Create2("BSH0552M●1A●●,LXM32●U60N4,400,3,8,1", 23, 4,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c8);
            yield return Create2("BSH0552M●1A●●,LXM32●U60N4,480,3,8,1", 23, 5,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c9);
            yield return Create2("BSH0552M●1F●●,LXM32●U60N4,208,3,8,1", 24, 3,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c7);
            yield return Create2("BSH0552M●1F●●,LXM32●U60N4,400,3,8,1", 24, 4,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c8);
            yield return Create2("BSH0552M●1F●●,LXM32●U60N4,480,3,8,1", 24, 5,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c9);
            // This is the first integer 25 under second integers 3 to 5.
            yield return Create2("BSH0552M●2A●●,LXM32●U60N4,208,3,8,1", 25, 3,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c7);
            yield return Create2("BSH0552M●2A●●,LXM32●U60N4,400,3,8,1", 25, 4,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c8);
            yield return Create2("BSH0552M●2A●●,LXM32●U60N4,480,3,8,1", 25, 5,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c9);
            yield return Create2("BSH0552M●2F●●,LXM32●U60N4,208,3,8,1", 26, 3,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c7);
            yield return Create2("BSH0552M●2F●●,LXM32●U60N4,400,3,8,1", 26, 4,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c8);
            yield return Create2("BSH0552M●2F●●,LXM32●U60N4,480,3,8,1", 26, 5,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c9);
            // Second integers 18 to 20 with c24 to c26 come next.
            yield return Create2("BSH0552M●1A●●,LXM32●D12N4,208,3,8,1", 23, 18,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c24);
            yield return Create2("BSH0552M●1A●●,LXM32●D12N4,400,3,8,1", 23, 19,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c25);
            yield return Create2("BSH0552M●1A●●,LXM32●D12N4,480,3,8,1", 23, 20,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c26);
            yield return Create2("BSH0552M●1F●●,LXM32●D12N4,208,3,8,1", 24, 18,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c24);
            yield return Create2("BSH0552M●1F●●,LXM32●D12N4,400,3,8,1", 24, 19,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c25);
            yield return Create2("BSH0552M●1F●●,LXM32●D12N4,480,3,8,1", 24, 20,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c26);
            // This is the first integer 25 under second integers 18 to 20.
            yield return Create2("BSH0552M●2A●●,LXM32●D12N4,208,3,8,1", 25, 18,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c24);
            yield return Create2("BSH0552M●2A●●,LXM32●D12N4,400,3,8,1", 25, 19,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c25);
            yield return Create2("BSH0552M●2A●●,LXM32●D12N4,480,3,8,1", 25, 20,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c26);
            yield return Create2("BSH0552M●2F●●,LXM32●D12N4,208,3,8,1", 26, 18,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c24);
            yield return Create2("BSH0552M●2F●●,LXM32●D12N4,400,3,8,1", 26, 19,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c25);
            yield return Create2("BSH0552M●2F●●,LXM32●D12N4,480,3,8,1", 26, 20,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c26);
            // Second integers 10 to 12 with c27 to c29 come next.
            yield return Create2("BSH0552M●1A●●,LXM32●D18N4,208,3,8,1", 23, 10,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c27);
            yield return Create2("BSH0552M●1A●●,LXM32●D18N4,400,3,8,1", 23, 11,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c28);
            yield return Create2("BSH0552M●1A●●,LXM32●D18N4,480,3,8,1", 23, 12,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c29);
            yield return Create2("BSH0552M●1F●●,LXM32●D18N4,208,3,8,1", 24, 10,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c27);
            yield return Create2("BSH0552M●1F●●,LXM32●D18N4,400,3,8,1", 24, 11,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c28);
            yield return Create2("BSH0552M●1F●●,LXM32●D18N4,480,3,8,1", 24, 12,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c29);
            // This is the first integer 25 under second integers 10 to 12.
            yield return Create2("BSH0552M●2A●●,LXM32●D18N4,208,3,8,1", 25, 10,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c27);
            yield return Create2("BSH0552M●2A●●,LXM32●D18N4,400,3,8,1", 25, 11,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c28);
            yield return Create2("BSH0552M●2A●●,LXM32●D18N4,480,3,8,1", 25, 12,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c29);
            yield return Create2("BSH0552M●2F●●,LXM32●D18N4,208,3,8,1", 26, 10,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c27);
            yield return Create2("BSH0552M●2F●●,LXM32●D18N4,400,3,8,1", 26, 11,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c28);
            yield return Create2("BSH0552M●2F●●,LXM32●D18N4,480,3,8,1", 26, 12,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c29);
            // Second integers 15 to 17 with c30 to c32 come next.
            yield return Create2("BSH0552M●1A●●,LXM32●D30N4,208,3,8,1", 23, 15,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c30);
            yield return Create2("BSH0552M●1A●●,LXM32●D30N4,400,3,8,1", 23, 16,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c31);
            yield return Create2("BSH0552M●1A●●,LXM32●D30N4,480,3,8,1", 23, 17,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c32);
            yield return Create2("BSH0552M●1F●●,LXM32●D30N4,208,3,8,1", 24, 15,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c30);
            yield return Create2("BSH0552M●1F●●,LXM32●D30N4,400,3,8,1", 24, 16,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c31);
            yield return Create2("BSH0552M●1F●●,LXM32●D30N4,480,3,8,1", 24, 17,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c32);
            // This is the first integer 25 under second integers 15 to 17.
            yield return Create2("BSH0552M●2A●●,LXM32●D30N4,208,3,8,1", 25, 15,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c30);
            yield return Create2("BSH0552M●2A●●,LXM32●D30N4,400,3,8,1", 25, 16,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c31);
            yield return Create2("BSH0552M●2A●●,LXM32●D30N4,480,3,8,1", 25, 17,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c32);
            yield return Create2("BSH0552M●2F●●,LXM32●D30N4,208,3,8,1", 26, 15,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c30);
            yield return Create2("BSH0552M●2F●●,LXM32●D30N4,400,3,8,1", 26, 16,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c31);
            yield return Create2("BSH0552M●2F●●,LXM32●D30N4,480,3,8,1", 26, 17,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c32);
            // Second integers 21 to 23 with c33 to c35 come next. Unlike 15 to 22, the first
            // integers 23 to 26 continue past 23 in the rows below.
            yield return Create2("BSH0552M●1A●●,LXM32●D72N4,208,3,8,1", 23, 21,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c33);
            yield return Create2("BSH0552M●1A●●,LXM32●D72N4,400,3,8,1", 23, 22,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c34);
            yield return Create2("BSH0552M●1A●●,LXM32●D72N4,480,3,8,1", 23, 23,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c35);
            yield return Create2("BSH0552M●1F●●,LXM32●D72N4,208,3,8,1", 24, 21,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c33);
            yield return Create2("BSH0552M●1F●●,LXM32●D72N4,400,3,8,1", 24, 22,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c34);
            yield return Create2("BSH0552M●1F●●,LXM32●D72N4,480,3,8,1", 24, 23,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c35);
            // This is the first integer 25 under second integers 21 to 23.
            yield return Create2("BSH0552M●2A●●,LXM32●D72N4,208,3,8,1", 25, 21,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c33);
            yield return Create2("BSH0552M●2A●●,LXM32●D72N4,400,3,8,1", 25, 22,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c34);
            yield return Create2("BSH0552M●2A●●,LXM32●D72N4,480,3,8,1", 25, 23,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c35);
            yield return Create2("BSH0552M●2F●●,LXM32●D72N4,208,3,8,1", 26, 21,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c33);
            yield return Create2("BSH0552M●2F●●,LXM32●D72N4,400,3,8,1", 26, 22,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c34);
            yield return Create2("BSH0552M●2F●●,LXM32●D72N4,480,3,8,1", 26, 23,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c35);
            // Here a second key field first appears whose fifth field is 4 as well as 8. Each
            // third-field value gets two rows, 4 then 8, each with its own second integer (24 and
            // 25 for 208) and its own last c argument (c44 and c45). The whole number and the
            // decimals are the same in both rows. Only the key, the second integer and the last c
            // argument tell them apart.
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,208,3,4,1", 23, 24,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c44);
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,208,3,8,1", 23, 25,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c45);
            // For 400 the pair is second integers 26 and 27 with c46 and c47. For 480 below it is
            // 28 and 29 with c48 and c49.
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,400,3,4,1", 23, 26,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c46);
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,400,3,8,1", 23, 27,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c47);
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,480,3,4,1", 23, 28,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c48);
            yield return Create2("BSH0552M●1A●●,LXM32●D85N4,480,3,8,1", 23, 29,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c49);
            // The first integer 24 repeats the six-row pattern 208/4, 208/8, 400/4, 400/8, 480/4
            // and 480/8.
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,208,3,4,1", 24, 24,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c44);
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,208,3,8,1", 24, 25,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c45);
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,400,3,4,1", 24, 26,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c46);
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,400,3,8,1", 24, 27,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c47);
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,480,3,4,1", 24, 28,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c48);
            yield return Create2("BSH0552M●1F●●,LXM32●D85N4,480,3,8,1", 24, 29,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c49);
            // This is the first integer 25 under second integers 24 to 29.
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,208,3,4,1", 25, 24,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c44);
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,208,3,8,1", 25, 25,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c45);
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,400,3,4,1", 25, 26,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c46);
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,400,3,8,1", 25, 27,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c47);
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,480,3,4,1", 25, 28,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c48);
            yield return Create2("BSH0552M●2A●●,LXM32●D85N4,480,3,8,1", 25, 29,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c49);
            // This is the first integer 26 under second integers 24 to 29.
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,208,3,4,1", 26, 24,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c44);
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,208,3,8,1", 26, 25,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c45);
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,400,3,4,1", 26, 26,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c46);
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,400,3,8,1", 26, 27,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c47);
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,480,3,4,1", 26, 28,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c48);
            yield return Create2("BSH0552M●2F●●,LXM32●D85N4,480,3,8,1", 26, 29,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c49);
            // Second integers 30 to 35 with c50 to c55 follow the same doubled layout. Read from
            // the key's third and fifth fields, the rows run 208/4, 208/8, 400/4, 400/8, 480/4 and
            // 480/8, and the whole numbers stay 2080, 4000 and 4800.
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,208,3,4,1", 23, 30,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c50);
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,208,3,8,1", 23, 31,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c51);
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,400,3,4,1", 23, 32,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c52);
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,400,3,8,1", 23, 33,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c53);
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,480,3,4,1", 23, 34,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c54);
            yield return Create2("BSH0552M●1A●●,LXM32●C10N4,480,3,8,1", 23, 35,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c40, c55);
            // This is the first integer 24 under second integers 30 to 35.
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,208,3,4,1", 24, 30,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c50);
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,208,3,8,1", 24, 31,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c51);
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,400,3,4,1", 24, 32,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c52);
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,400,3,8,1", 24, 33,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c53);
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,480,3,4,1", 24, 34,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c54);
            yield return Create2("BSH0552M●1F●●,LXM32●C10N4,480,3,8,1", 24, 35,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c41, c55);
            // This is the first integer 25 under second integers 30 to 35.
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,208,3,4,1", 25, 30,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c50);
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,208,3,8,1", 25, 31,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c51);
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,400,3,4,1", 25, 32,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c52);
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,400,3,8,1", 25, 33,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c53);
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,480,3,4,1", 25, 34,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c54);
            yield return Create2("BSH0552M●2A●●,LXM32●C10N4,480,3,8,1", 25, 35,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c42, c55);
            // The first integer 26 gives the last six rows for 23 to 26. Here 35 is the largest
            // second integer in the method.
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,208,3,4,1", 26, 30,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c50);
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,208,3,8,1", 26, 31,
                2080, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c51);
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,400,3,4,1", 26, 32,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c52);
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,400,3,8,1", 26, 33,
                4000, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c53);
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,480,3,4,1", 26, 34,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c54);
            yield return Create2("BSH0552M●2F●●,LXM32●C10N4,480,3,8,1", 26, 35,
                4800, 2.5, 0.8, 0.78, 0.75, 0.6, 2.6, c43, c55);
            // The first integers 27 to 30, with c56 to c59, bring back the factor of 20, giving
            // 2300 and 4600. With second integer 1, the first decimal is 2.1, against 2.5 with 2.
            // The last decimal is 3.0 against 4.5. The middle decimals 0.8, 0.76 and 0.72 and the
            // fifth decimal 1.1 do not change.
            yield return Create2("BSH0552P●1A●●,LXM32●U45M2,115,1,8,1", 27, 1,
                2300, 2.1, 0.8, 0.76, 0.72, 1.1, 3.0, c56, c2);
            yield return Create2("BSH0552P●1A●●,LXM32●U45M2,230,1,8,1", 27, 2,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.5, c56, c3);
            yield return Create2("BSH0552P●1F●●,LXM32●U45M2,115,1,8,1", 28, 1,
                2300, 2.1, 0.8, 0.76, 0.72, 1.1, 3.0, c57, c2);
            yield return Create2("BSH0552P●1F●●,LXM32●U45M2,230,1,8,1", 28, 2,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.5, c57, c3);
            // This is the first integer 29 with c58 under second integers 1 and 2. It keeps the
            // 2.1 and 2.5 split.
            yield return Create2("BSH0552P●2A●●,LXM32●U45M2,115,1,8,1", 29, 1,
                2300, 2.1, 0.8, 0.76, 0.72, 1.1, 3.0, c58, c2);
            yield return Create2("BSH0552P●2A●●,LXM32●U45M2,230,1,8,1", 29, 2,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.5, c58, c3);
            yield return Create2("BSH0552P●2F●●,LXM32●U45M2,115,1,8,1", 30, 1,
                2300, 2.1, 0.8, 0.76, 0.72, 1.1, 3.0, c59, c2);
            yield return Create2("BSH0552P●2F●●,LXM32●U45M2,230,1,8,1", 30, 2,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.5, c59, c3);
            // From here to the end of 27 to 30, the first decimal stays 2.5 and the last stays
            // 4.8. This holds whether the fourth key field is 1 or 3.
            yield return Create2("BSH0552P●1A●●,LXM32●U90M2,115,1,8,1", 27, 6,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c18);
            yield return Create2("BSH0552P●1A●●,LXM32●U90M2,230,1,8,1", 27, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c19);
            yield return Create2("BSH0552P●1F●●,LXM32●U90M2,115,1,8,1", 28, 6,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c18);
            yield return Create2("BSH0552P●1F●●,LXM32●U90M2,230,1,8,1", 28, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c19);
            // This is the first integer 29 under second integers 6 and 7.
            yield return Create2("BSH0552P●2A●●,LXM32●U90M2,115,1,8,1", 29, 6,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c18);
            yield return Create2("BSH0552P●2A●●,LXM32●U90M2,230,1,8,1", 29, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c19);
            yield return Create2("BSH0552P●2F●●,LXM32●U90M2,115,1,8,1", 30, 6,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c18);
            yield return Create2("BSH0552P●2F●●,LXM32●U90M2,230,1,8,1", 30, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c19);
            // Second integers 8 and 9 keep 2.5 and 4.8.
            yield return Create2("BSH0552P●1A●●,LXM32●D18M2,115,1,8,1", 27, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c20);
            yield return Create2("BSH0552P●1A●●,LXM32●D18M2,230,1,8,1", 27, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c21);
            yield return Create2("BSH0552P●1F●●,LXM32●D18M2,115,1,8,1", 28, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c20);
            yield return Create2("BSH0552P●1F●●,LXM32●D18M2,230,1,8,1", 28, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c21);
            yield return Create2("BSH0552P●2A●●,LXM32●D18M2,115,1,8,1", 29, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c20);
            yield return Create2("BSH0552P●2A●●,LXM32●D18M2,230,1,8,1", 29, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c21);
            yield return Create2("BSH0552P●2F●●,LXM32●D18M2,115,1,8,1", 30, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c20);
            yield return Create2("BSH0552P●2F●●,LXM32●D18M2,230,1,8,1", 30, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c21);
            // Second integers 13 and 14 keep 2.5 and 4.8.
            yield return Create2("BSH0552P●1A●●,LXM32●D30M2,115,1,8,1", 27, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c22);
            yield return Create2("BSH0552P●1A●●,LXM32●D30M2,230,1,8,1", 27, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c23);
            yield return Create2("BSH0552P●1F●●,LXM32●D30M2,115,1,8,1", 28, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c22);
            yield return Create2("BSH0552P●1F●●,LXM32●D30M2,230,1,8,1", 28, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c23);
            yield return Create2("BSH0552P●2A●●,LXM32●D30M2,115,1,8,1", 29, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c22);
            yield return Create2("BSH0552P●2A●●,LXM32●D30M2,230,1,8,1", 29, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c23);
            yield return Create2("BSH0552P●2F●●,LXM32●D30M2,115,1,8,1", 30, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c22);
            yield return Create2("BSH0552P●2F●●,LXM32●D30M2,230,1,8,1", 30, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c23);
            // The rows with fourth key field 3 for 27 to 30 give 4160, 8000 and 9600.
            yield return Create2("BSH0552P●1A●●,LXM32●U60N4,208,3,8,1", 27, 3,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c7);
            yield return Create2("BSH0552P●1A●●,LXM32●U60N4,400,3,8,1", 27, 4,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c8);
            yield return Create2("BSH0552P●1A●●,LXM32●U60N4,480,3,8,1", 27, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c9);
            yield return Create2("BSH0552P●1F●●,LXM32●U60N4,208,3,8,1", 28, 3,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c7);
            yield return Create2("BSH0552P●1F●●,LXM32●U60N4,400,3,8,1", 28, 4,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c8);
            yield return Create2("BSH0552P●1F●●,LXM32●U60N4,480,3,8,1", 28, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c9);
            yield return Create2("BSH0552P●2A●●,LXM32●U60N4,208,3,8,1", 29, 3,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c7);
            yield return Create2("BSH0552P●2A●●,LXM32●U60N4,400,3,8,1", 29, 4,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c8);
            yield return Create2("BSH0552P●2A●●,LXM32●U60N4,480,3,8,1", 29, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c9);
            yield return Create2("BSH0552P●2F●●,LXM32●U60N4,208,3,8,1", 30, 3,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c7);
            yield return Create2("BSH0552P●2F●●,LXM32●U60N4,400,3,8,1", 30, 4,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c8);
            yield return Create2("BSH0552P●2F●●,LXM32●U60N4,480,3,8,1", 30, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c9);
            // Second integers 18 to 20 come next.
            yield return Create2("BSH0552P●1A●●,LXM32●D12N4,208,3,8,1", 27, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c24);
            yield return Create2("BSH0552P●1A●●,LXM32●D12N4,400,3,8,1", 27, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c25);
            yield return Create2("BSH0552P●1A●●,LXM32●D12N4,480,3,8,1", 27, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c26);
            yield return Create2("BSH0552P●1F●●,LXM32●D12N4,208,3,8,1", 28, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c24);
            yield return Create2("BSH0552P●1F●●,LXM32●D12N4,400,3,8,1", 28, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c25);
            yield return Create2("BSH0552P●1F●●,LXM32●D12N4,480,3,8,1", 28, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c26);
            yield return Create2("BSH0552P●2A●●,LXM32●D12N4,208,3,8,1", 29, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c24);
            yield return Create2("BSH0552P●2A●●,LXM32●D12N4,400,3,8,1", 29, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c25);
            yield return Create2("BSH0552P●2A●●,LXM32●D12N4,480,3,8,1", 29, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c26);
            yield return Create2("BSH0552P●2F●●,LXM32●D12N4,208,3,8,1", 30, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c24);
            yield return Create2("BSH0552P●2F●●,LXM32●D12N4,400,3,8,1", 30, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c25);
            yield return Create2("BSH0552P●2F●●,LXM32●D12N4,480,3,8,1", 30, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c26);
            // Second integers 10 to 12 come next.
            yield return Create2("BSH0552P●1A●●,LXM32●D18N4,208,3,8,1", 27, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c27);
            yield return Create2("BSH0552P●1A●●,LXM32●D18N4,400,3,8,1", 27, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c28);
            yield return Create2("BSH0552P●1A●●,LXM32●D18N4,480,3,8,1", 27, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c29);
            yield return Create2("BSH0552P●1F●●,LXM32●D18N4,208,3,8,1", 28, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c27);
            yield return Create2("BSH0552P●1F●●,LXM32●D18N4,400,3,8,1", 28, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c28);
            yield return Create2("BSH0552P●1F●●,LXM32●D18N4,480,3,8,1", 28, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c29);
            yield return Create2("BSH0552P●2A●●,LXM32●D18N4,208,3,8,1", 29, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c27);
            yield return Create2("BSH0552P●2A●●,LXM32●D18N4,400,3,8,1", 29, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c28);
            yield return Create2("BSH0552P●2A●●,LXM32●D18N4,480,3,8,1", 29, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c29);
            yield return Create2("BSH0552P●2F●●,LXM32●D18N4,208,3,8,1", 30, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c27);
            yield return Create2("BSH0552P●2F●●,LXM32●D18N4,400,3,8,1", 30, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c28);
            yield return Create2("BSH0552P●2F●●,LXM32●D18N4,480,3,8,1", 30, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c29);
            // Second integers 15 to 17 come next.
            yield return Create2("BSH0552P●1A●●,LXM32●D30N4,208,3,8,1", 27, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c30);
            yield return Create2("BSH0552P●1A●●,LXM32●D30N4,400,3,8,1", 27, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c31);
            yield return Create2("BSH0552P●1A●●,LXM32●D30N4,480,3,8,1", 27, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c32);
            yield return Create2("BSH0552P●1F●●,LXM32●D30N4,208,3,8,1", 28, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c30);
            yield return Create2("BSH0552P●1F●●,LXM32●D30N4,400,3,8,1", 28, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c31);
            yield return Create2("BSH0552P●1F●●,LXM32●D30N4,480,3,8,1", 28, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c32);
            yield return Create2("BSH0552P●2A●●,LXM32●D30N4,208,3,8,1", 29, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c30);
            yield return Create2("BSH0552P●2A●●,LXM32●D30N4,400,3,8,1", 29, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c31);
            yield return Create2("BSH0552P●2A●●,LXM32●D30N4,480,3,8,1", 29, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c32);
            yield return Create2("BSH0552P●2F●●,LXM32●D30N4,208,3,8,1", 30, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c30);
            yield return Create2("BSH0552P●2F●●,LXM32●D30N4,400,3,8,1", 30, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c31);
            yield return Create2("BSH0552P●2F●●,LXM32●D30N4,480,3,8,1", 30, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c32);
            // Second integers 21 to 23 come next and close 27 to 30. There are no rows for second
            // integers 24 and above in this key first field.
            yield return Create2("BSH0552P●1A●●,LXM32●D72N4,208,3,8,1", 27, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c33);
            yield return Create2("BSH0552P●1A●●,LXM32●D72N4,400,3,8,1", 27, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c34);
            yield return Create2("BSH0552P●1A●●,LXM32●D72N4,480,3,8,1", 27, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c56, c35);
            yield return Create2("BSH0552P●1F●●,LXM32●D72N4,208,3,8,1", 28, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c33);
            yield return Create2("BSH0552P●1F●●,LXM32●D72N4,400,3,8,1", 28, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c34);
            yield return Create2("BSH0552P●1F●●,LXM32●D72N4,480,3,8,1", 28, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c57, c35);
            yield return Create2("BSH0552P●2A●●,LXM32●D72N4,208,3,8,1", 29, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c33);
            yield return Create2("BSH0552P●2A●●,LXM32●D72N4,400,3,8,1", 29, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c34);
            yield return Create2("BSH0552P●2A●●,LXM32●D72N4,480,3,8,1", 29, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c58, c35);
            yield return Create2("BSH0552P●2F●●,LXM32●D72N4,208,3,8,1", 30, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c33);
            yield return Create2("BSH0552P●2F●●,LXM32●D72N4,400,3,8,1", 30, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c34);
            yield return Create2("BSH0552P●2F●●,LXM32●D72N4,480,3,8,1", 30, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, c59, c35);
            // The first integers 31 to 34 go with c60 to c63. The first decimal is a multiple of
            // the repeated middle value 0.54: 1.08 = 2 × 0.54 for 115, and 1.62 = 3 × 0.54 for
            // 230. The fifth decimal is 1.5, and the last is 3.0 and then 4.5.
            yield return Create2("BSH0552T●1A●●,LXM32●U45M2,115,1,8,1", 31, 1,
                2300, 1.08, 0.54, 0.54, 0.54, 1.5, 3.0, c60, c2);
            yield return Create2("BSH0552T●1A●●,LXM32●U45M2,230,1,8,1", 31, 2,
                4600, 1.62, 0.54, 0.54, 0.54, 1.5, 4.5, c60, c3);
            yield return Create2("BSH0552T●1F●●,LXM32●U45M2,115,1,8,1", 32, 1,
                2300, 1.08, 0.54, 0.54, 0.54, 1.5, 3.0, c61, c2);
            yield return Create2("BSH0552T●1F●●,LXM32●U45M2,230,1,8,1", 32, 2,
                4600, 1.62, 0.54, 0.54, 0.54, 1.5, 4.5, c61, c3);
            // This is the first integer 33 with c62 under second integers 1 and 2. It keeps 1.08
            // and 1.62.
            yield return Create2("BSH0552T●2A●●,LXM32●U45M2,115,1,8,1", 33, 1,
                2300, 1.08, 0.54, 0.54, 0.54, 1.5, 3.0, c62, c2);
            yield return Create2("BSH0552T●2A●●,LXM32●U45M2,230,1,8,1", 33, 2,
                4600, 1.62, 0.54, 0.54, 0.54, 1.5, 4.5, c62, c3);
            yield return Create2("BSH0552T●2F●●,LXM32●U45M2,115,1,8,1", 34, 1,
                2300, 1.08, 0.54, 0.54, 0.54, 1.5, 3.0, c63, c2);
            yield return Create2("BSH0552T●2F●●,LXM32●U45M2,230,1,8,1", 34, 2,
                4600, 1.62, 0.54, 0.54, 0.54, 1.5, 4.5, c63, c3);
            // With second integers 6 and 7, the middle decimals switch to 0.8, 0.76 and 0.72, and
            // the fifth switches to 2.0. The first decimal is 2.16 (4 × 0.54) for 115 and 2.5 for
            // 230. The last decimal is 6.0 and 8.8.
            yield return Create2("BSH0552T●1A●●,LXM32●U90M2,115,1,8,1", 31, 6,
                2300, 2.16, 0.8, 0.76, 0.72, 2.0, 6.0, c60, c18);
            // This 230 row reaches 8.8, the last decimal used for most rows still to come for 31
            // to 34.
            yield return Create2("BSH0552T●1A●●,LXM32●U90M2,230,1,8,1", 31, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c19);
            yield return Create2("BSH0552T●1F●●,LXM32●U90M2,115,1,8,1", 32, 6,
                2300, 2.16, 0.8, 0.76, 0.72, 2.0, 6.0, c61, c18);
            yield return Create2("BSH0552T●1F●●,LXM32●U90M2,230,1,8,1", 32, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c19);
            yield return Create2("BSH0552T●2A●●,LXM32●U90M2,115,1,8,1", 33, 6,
                2300, 2.16, 0.8, 0.76, 0.72, 2.0, 6.0, c62, c18);
            yield return Create2("BSH0552T●2A●●,LXM32●U90M2,230,1,8,1", 33, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c19);
            yield return Create2("BSH0552T●2F●●,LXM32●U90M2,115,1,8,1", 34, 6,
                2300, 2.16, 0.8, 0.76, 0.72, 2.0, 6.0, c63, c18);
            yield return Create2("BSH0552T●2F●●,LXM32●U90M2,230,1,8,1", 34, 7,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c19);
            // Under second integers 8 and 9, both third-field values get 2.5 and 8.8, so the 115
            // row no longer drops.
            yield return Create2("BSH0552T●1A●●,LXM32●D18M2,115,1,8,1", 31, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c20);
            yield return Create2("BSH0552T●1A●●,LXM32●D18M2,230,1,8,1", 31, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c21);
            yield return Create2("BSH0552T●1F●●,LXM32●D18M2,115,1,8,1", 32, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c20);
            yield return Create2("BSH0552T●1F●●,LXM32●D18M2,230,1,8,1", 32, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c21);
            yield return Create2("BSH0552T●2A●●,LXM32●D18M2,115,1,8,1", 33, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c20);
            yield return Create2("BSH0552T●2A●●,LXM32●D18M2,230,1,8,1", 33, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c21);
            yield return Create2("BSH0552T●2F●●,LXM32●D18M2,115,1,8,1", 34, 8,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c20);
            yield return Create2("BSH0552T●2F●●,LXM32●D18M2,230,1,8,1", 34, 9,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c21);
            // Second integers 13 and 14 keep 2.5 and 8.8.
            yield return Create2("BSH0552T●1A●●,LXM32●D30M2,115,1,8,1", 31, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c22);
            yield return Create2("BSH0552T●1A●●,LXM32●D30M2,230,1,8,1", 31, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c23);
            yield return Create2("BSH0552T●1F●●,LXM32●D30M2,115,1,8,1", 32, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c22);
            yield return Create2("BSH0552T●1F●●,LXM32●D30M2,230,1,8,1", 32, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c23);
            yield return Create2("BSH0552T●2A●●,LXM32●D30M2,115,1,8,1", 33, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c22);
            yield return Create2("BSH0552T●2A●●,LXM32●D30M2,230,1,8,1", 33, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c23);
            yield return Create2("BSH0552T●2F●●,LXM32●D30M2,115,1,8,1", 34, 13,
                2300, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c22);
            yield return Create2("BSH0552T●2F●●,LXM32●D30M2,230,1,8,1", 34, 14,
                4600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c23);
            // Within one second key field, the decimals split by third field. The 208 and 400 rows
            // reuse 2.16, 0.54, 0.54, 0.54, 1.5 and 6.0. The 480 row below switches to 2.5, 0.8,
            // 0.76, 0.72, 2.0 and 8.5. In this method, 8.5 appears only in 480 rows with second
            // integer 5.
            yield return Create2("BSH0552T●1A●●,LXM32●U60N4,208,3,8,1", 31, 3,
                4160, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c60, c7);
            yield return Create2("BSH0552T●1A●●,LXM32●U60N4,400,3,8,1", 31, 4,
                8000, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c60, c8);
            // The 480 row for 31 still follows the factor of 20 with 9600, but every decimal
            // differs from the 400 row above.
            yield return Create2("BSH0552T●1A●●,LXM32●U60N4,480,3,8,1", 31, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.5, c60, c9);
            yield return Create2("BSH0552T●1F●●,LXM32●U60N4,208,3,8,1", 32, 3,
                4160, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c61, c7);
            yield return Create2("BSH0552T●1F●●,LXM32●U60N4,400,3,8,1", 32, 4,
                8000, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c61, c8);
            yield return Create2("BSH0552T●1F●●,LXM32●U60N4,480,3,8,1", 32, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.5, c61, c9);
            // The first integer 33 repeats the 208/400 versus 480 split.
            yield return Create2("BSH0552T●2A●●,LXM32●U60N4,208,3,8,1", 33, 3,
                4160, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c62, c7);
            yield return Create2("BSH0552T●2A●●,LXM32●U60N4,400,3,8,1", 33, 4,
                8000, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c62, c8);
            yield return Create2("BSH0552T●2A●●,LXM32●U60N4,480,3,8,1", 33, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.5, c62, c9);
            yield return Create2("BSH0552T●2F●●,LXM32●U60N4,208,3,8,1", 34, 3,
                4160, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c63, c7);
            yield return Create2("BSH0552T●2F●●,LXM32●U60N4,400,3,8,1", 34, 4,
                8000, 2.16, 0.54, 0.54, 0.54, 1.5, 6.0, c63, c8);
            yield return Create2("BSH0552T●2F●●,LXM32●U60N4,480,3,8,1", 34, 5,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.5, c63, c9);
            // Second integers 18 to 20 return to 2.5, 0.8, 0.76, 0.72, 2.0 and 8.8 for all three
            // third-field values.
            yield return Create2("BSH0552T●1A●●,LXM32●D12N4,208,3,8,1", 31, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c24);
            yield return Create2("BSH0552T●1A●●,LXM32●D12N4,400,3,8,1", 31, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c25);
            yield return Create2("BSH0552T●1A●●,LXM32●D12N4,480,3,8,1", 31, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c26);
            yield return Create2("BSH0552T●1F●●,LXM32●D12N4,208,3,8,1", 32, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c24);
            yield return Create2("BSH0552T●1F●●,LXM32●D12N4,400,3,8,1", 32, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c25);
            yield return Create2("BSH0552T●1F●●,LXM32●D12N4,480,3,8,1", 32, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c26);
            yield return Create2("BSH0552T●2A●●,LXM32●D12N4,208,3,8,1", 33, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c24);
            yield return Create2("BSH0552T●2A●●,LXM32●D12N4,400,3,8,1", 33, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c25);
            yield return Create2("BSH0552T●2A●●,LXM32●D12N4,480,3,8,1", 33, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c26);
            yield return Create2("BSH0552T●2F●●,LXM32●D12N4,208,3,8,1", 34, 18,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c24);
            yield return Create2("BSH0552T●2F●●,LXM32●D12N4,400,3,8,1", 34, 19,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c25);
            yield return Create2("BSH0552T●2F●●,LXM32●D12N4,480,3,8,1", 34, 20,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c26);
            // Second integers 10 to 12 use the same decimals as 18 to 20.
            yield return Create2("BSH0552T●1A●●,LXM32●D18N4,208,3,8,1", 31, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c27);
            yield return Create2("BSH0552T●1A●●,LXM32●D18N4,400,3,8,1", 31, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c28);
            yield return Create2("BSH0552T●1A●●,LXM32●D18N4,480,3,8,1", 31, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c29);
            yield return Create2("BSH0552T●1F●●,LXM32●D18N4,208,3,8,1", 32, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c27);
            yield return Create2("BSH0552T●1F●●,LXM32●D18N4,400,3,8,1", 32, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c28);
            yield return Create2("BSH0552T●1F●●,LXM32●D18N4,480,3,8,1", 32, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c29);
            yield return Create2("BSH0552T●2A●●,LXM32●D18N4,208,3,8,1", 33, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c27);
            yield return Create2("BSH0552T●2A●●,LXM32●D18N4,400,3,8,1", 33, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c28);
            yield return Create2("BSH0552T●2A●●,LXM32●D18N4,480,3,8,1", 33, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c29);
            yield return Create2("BSH0552T●2F●●,LXM32●D18N4,208,3,8,1", 34, 10,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c27);
            yield return Create2("BSH0552T●2F●●,LXM32●D18N4,400,3,8,1", 34, 11,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c28);
            yield return Create2("BSH0552T●2F●●,LXM32●D18N4,480,3,8,1", 34, 12,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c29);
            // Second integers 15 to 17 keep 8.8.
            yield return Create2("BSH0552T●1A●●,LXM32●D30N4,208,3,8,1", 31, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c30);
            yield return Create2("BSH0552T●1A●●,LXM32●D30N4,400,3,8,1", 31, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c31);
            yield return Create2("BSH0552T●1A●●,LXM32●D30N4,480,3,8,1", 31, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c32);
            yield return Create2("BSH0552T●1F●●,LXM32●D30N4,208,3,8,1", 32, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c30);
            yield return Create2("BSH0552T●1F●●,LXM32●D30N4,400,3,8,1", 32, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c31);
            yield return Create2("BSH0552T●1F●●,LXM32●D30N4,480,3,8,1", 32, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c32);
            yield return Create2("BSH0552T●2A●●,LXM32●D30N4,208,3,8,1", 33, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c30);
            yield return Create2("BSH0552T●2A●●,LXM32●D30N4,400,3,8,1", 33, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c31);
            yield return Create2("BSH0552T●2A●●,LXM32●D30N4,480,3,8,1", 33, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c32);
            yield return Create2("BSH0552T●2F●●,LXM32●D30N4,208,3,8,1", 34, 15,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c30);
            yield return Create2("BSH0552T●2F●●,LXM32●D30N4,400,3,8,1", 34, 16,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c31);
            yield return Create2("BSH0552T●2F●●,LXM32●D30N4,480,3,8,1", 34, 17,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c32);
            // Second integers 21 to 23 close 31 to 34.
            yield return Create2("BSH0552T●1A●●,LXM32●D72N4,208,3,8,1", 31, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c33);
            yield return Create2("BSH0552T●1A●●,LXM32●D72N4,400,3,8,1", 31, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c34);
            yield return Create2("BSH0552T●1A●●,LXM32●D72N4,480,3,8,1", 31, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c60, c35);
            yield return Create2("BSH0552T●1F●●,LXM32●D72N4,208,3,8,1", 32, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c33);
            yield return Create2("BSH0552T●1F●●,LXM32●D72N4,400,3,8,1", 32, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c34);
            yield return Create2("BSH0552T●1F●●,LXM32●D72N4,480,3,8,1", 32, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c61, c35);
            yield return Create2("BSH0552T●2A●●,LXM32●D72N4,208,3,8,1", 33, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c33);
            yield return Create2("BSH0552T●2A●●,LXM32●D72N4,400,3,8,1", 33, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c34);
            yield return Create2("BSH0552T●2A●●,LXM32●D72N4,480,3,8,1", 33, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c62, c35);
            yield return Create2("BSH0552T●2F●●,LXM32●D72N4,208,3,8,1", 34, 21,
                4160, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c33);
            yield return Create2("BSH0552T●2F●●,LXM32●D72N4,400,3,8,1", 34, 22,
                8000, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c34);
            yield return Create2("BSH0552T●2F●●,LXM32●D72N4,480,3,8,1", 34, 23,
                9600, 2.5, 0.8, 0.76, 0.72, 2.0, 8.8, c63, c35);
            // The first integers 35 to 38 go with c64 to c67, using the factor of 10 again (1150
            // and 2300). The decimals are 3.5, 1.2, 1.15, 1.1 and 0.7. Only the last decimal
            // varies: it is 3.0 in the 115 row with second integer 1 and 3.4 in every other row
            // for 35 to 38.
            yield return Create2("BSH0553M●1A●●,LXM32●U45M2,115,1,8,1", 35, 1,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.0, c64, c2);
            // The 230 partner gives 3.4. From here on, no row for 35 to 38 changes any decimal.
            yield return Create2("BSH0553M●1A●●,LXM32●U45M2,230,1,8,1", 35, 2,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c3);
            yield return Create2("BSH0553M●1F●●,LXM32●U45M2,115,1,8,1", 36, 1,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.0, c65, c2);
            yield return Create2("BSH0553M●1F●●,LXM32●U45M2,230,1,8,1", 36, 2,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c3);
            yield return Create2("BSH0553M●2A●●,LXM32●U45M2,115,1,8,1", 37, 1,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.0, c66, c2);
            yield return Create2("BSH0553M●2A●●,LXM32●U45M2,230,1,8,1", 37, 2,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c3);
            yield return Create2("BSH0553M●2F●●,LXM32●U45M2,115,1,8,1", 38, 1,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.0, c67, c2);
            yield return Create2("BSH0553M●2F●●,LXM32●U45M2,230,1,8,1", 38, 2,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c3);
            // Under second integers 6 and 7, the 115 row already uses 3.4, unlike the 115 row with
            // second integer 1 above.
            yield return Create2("BSH0553M●1A●●,LXM32●U90M2,115,1,8,1", 35, 6,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c18);
            yield return Create2("BSH0553M●1A●●,LXM32●U90M2,230,1,8,1", 35, 7,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c19);
            yield return Create2("BSH0553M●1F●●,LXM32●U90M2,115,1,8,1", 36, 6,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c18);
            yield return Create2("BSH0553M●1F●●,LXM32●U90M2,230,1,8,1", 36, 7,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c19);
            yield return Create2("BSH0553M●2A●●,LXM32●U90M2,115,1,8,1", 37, 6,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c18);
            yield return Create2("BSH0553M●2A●●,LXM32●U90M2,230,1,8,1", 37, 7,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c19);
            yield return Create2("BSH0553M●2F●●,LXM32●U90M2,115,1,8,1", 38, 6,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c18);
            yield return Create2("BSH0553M●2F●●,LXM32●U90M2,230,1,8,1", 38, 7,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c19);
            // Second integers 8 and 9 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D18M2,115,1,8,1", 35, 8,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c20);
            yield return Create2("BSH0553M●1A●●,LXM32●D18M2,230,1,8,1", 35, 9,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c21);
            yield return Create2("BSH0553M●1F●●,LXM32●D18M2,115,1,8,1", 36, 8,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c20);
            yield return Create2("BSH0553M●1F●●,LXM32●D18M2,230,1,8,1", 36, 9,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c21);
            yield return Create2("BSH0553M●2A●●,LXM32●D18M2,115,1,8,1", 37, 8,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c20);
            yield return Create2("BSH0553M●2A●●,LXM32●D18M2,230,1,8,1", 37, 9,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c21);
            yield return Create2("BSH0553M●2F●●,LXM32●D18M2,115,1,8,1", 38, 8,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c20);
            yield return Create2("BSH0553M●2F●●,LXM32●D18M2,230,1,8,1", 38, 9,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c21);
            // Second integers 13 and 14 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D30M2,115,1,8,1", 35, 13,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c22);
            yield return Create2("BSH0553M●1A●●,LXM32●D30M2,230,1,8,1", 35, 14,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c23);
            yield return Create2("BSH0553M●1F●●,LXM32●D30M2,115,1,8,1", 36, 13,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c22);
            yield return Create2("BSH0553M●1F●●,LXM32●D30M2,230,1,8,1", 36, 14,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c23);
            yield return Create2("BSH0553M●2A●●,LXM32●D30M2,115,1,8,1", 37, 13,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c22);
            yield return Create2("BSH0553M●2A●●,LXM32●D30M2,230,1,8,1", 37, 14,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c23);
            yield return Create2("BSH0553M●2F●●,LXM32●D30M2,115,1,8,1", 38, 13,
                1150, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c22);
            yield return Create2("BSH0553M●2F●●,LXM32●D30M2,230,1,8,1", 38, 14,
                2300, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c23);
            // The rows with fourth key field 3 give 2080, 4000 and 4800, the same whole numbers as
            // for 23 to 26.
            yield return Create2("BSH0553M●1A●●,LXM32●U60N4,208,3,8,1", 35, 3,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c7);
            yield return Create2("BSH0553M●1A●●,LXM32●U60N4,400,3,8,1", 35, 4,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c8);
            yield return Create2("BSH0553M●1A●●,LXM32●U60N4,480,3,8,1", 35, 5,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c9);
            yield return Create2("BSH0553M●1F●●,LXM32●U60N4,208,3,8,1", 36, 3,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c7);
            yield return Create2("BSH0553M●1F●●,LXM32●U60N4,400,3,8,1", 36, 4,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c8);
            yield return Create2("BSH0553M●1F●●,LXM32●U60N4,480,3,8,1", 36, 5,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c9);
            yield return Create2("BSH0553M●2A●●,LXM32●U60N4,208,3,8,1", 37, 3,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c7);
            yield return Create2("BSH0553M●2A●●,LXM32●U60N4,400,3,8,1", 37, 4,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c8);
            yield return Create2("BSH0553M●2A●●,LXM32●U60N4,480,3,8,1", 37, 5,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c9);
            yield return Create2("BSH0553M●2F●●,LXM32●U60N4,208,3,8,1", 38, 3,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c7);
            yield return Create2("BSH0553M●2F●●,LXM32●U60N4,400,3,8,1", 38, 4,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c8);
            yield return Create2("BSH0553M●2F●●,LXM32●U60N4,480,3,8,1", 38, 5,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c9);
            // Second integers 18 to 20 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D12N4,208,3,8,1", 35, 18,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c24);
            yield return Create2("BSH0553M●1A●●,LXM32●D12N4,400,3,8,1", 35, 19,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c25);
            yield return Create2("BSH0553M●1A●●,LXM32●D12N4,480,3,8,1", 35, 20,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c26);
            yield return Create2("BSH0553M●1F●●,LXM32●D12N4,208,3,8,1", 36, 18,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c24);
            yield return Create2("BSH0553M●1F●●,LXM32●D12N4,400,3,8,1", 36, 19,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c25);
            yield return Create2("BSH0553M●1F●●,LXM32●D12N4,480,3,8,1", 36, 20,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c26);
            yield return Create2("BSH0553M●2A●●,LXM32●D12N4,208,3,8,1", 37, 18,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c24);
            yield return Create2("BSH0553M●2A●●,LXM32●D12N4,400,3,8,1", 37, 19,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c25);
            yield return Create2("BSH0553M●2A●●,LXM32●D12N4,480,3,8,1", 37, 20,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c26);
            yield return Create2("BSH0553M●2F●●,LXM32●D12N4,208,3,8,1", 38, 18,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c24);
            yield return Create2("BSH0553M●2F●●,LXM32●D12N4,400,3,8,1", 38, 19,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c25);
            yield return Create2("BSH0553M●2F●●,LXM32●D12N4,480,3,8,1", 38, 20,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c26);
            // Second integers 10 to 12 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D18N4,208,3,8,1", 35, 10,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c27);
            yield return Create2("BSH0553M●1A●●,LXM32●D18N4,400,3,8,1", 35, 11,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c28);
            yield return Create2("BSH0553M●1A●●,LXM32●D18N4,480,3,8,1", 35, 12,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c29);
            yield return Create2("BSH0553M●1F●●,LXM32●D18N4,208,3,8,1", 36, 10,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c27);
            yield return Create2("BSH0553M●1F●●,LXM32●D18N4,400,3,8,1", 36, 11,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c28);
            yield return Create2("BSH0553M●1F●●,LXM32●D18N4,480,3,8,1", 36, 12,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c29);
            yield return Create2("BSH0553M●2A●●,LXM32●D18N4,208,3,8,1", 37, 10,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c27);
            yield return Create2("BSH0553M●2A●●,LXM32●D18N4,400,3,8,1", 37, 11,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c28);
            yield return Create2("BSH0553M●2A●●,LXM32●D18N4,480,3,8,1", 37, 12,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c29);
            yield return Create2("BSH0553M●2F●●,LXM32●D18N4,208,3,8,1", 38, 10,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c27);
            yield return Create2("BSH0553M●2F●●,LXM32●D18N4,400,3,8,1", 38, 11,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c28);
            yield return Create2("BSH0553M●2F●●,LXM32●D18N4,480,3,8,1", 38, 12,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c29);
            // Second integers 15 to 17 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D30N4,208,3,8,1", 35, 15,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c30);
            yield return Create2("BSH0553M●1A●●,LXM32●D30N4,400,3,8,1", 35, 16,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c31);
            yield return Create2("BSH0553M●1A●●,LXM32●D30N4,480,3,8,1", 35, 17,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c32);
            yield return Create2("BSH0553M●1F●●,LXM32●D30N4,208,3,8,1", 36, 15,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c30);
            yield return Create2("BSH0553M●1F●●,LXM32●D30N4,400,3,8,1", 36, 16,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c31);
            yield return Create2("BSH0553M●1F●●,LXM32●D30N4,480,3,8,1", 36, 17,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c32);
            yield return Create2("BSH0553M●2A●●,LXM32●D30N4,208,3,8,1", 37, 15,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c30);
            yield return Create2("BSH0553M●2A●●,LXM32●D30N4,400,3,8,1", 37, 16,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c31);
            yield return Create2("BSH0553M●2A●●,LXM32●D30N4,480,3,8,1", 37, 17,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c32);
            yield return Create2("BSH0553M●2F●●,LXM32●D30N4,208,3,8,1", 38, 15,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c30);
            yield return Create2("BSH0553M●2F●●,LXM32●D30N4,400,3,8,1", 38, 16,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c31);
            yield return Create2("BSH0553M●2F●●,LXM32●D30N4,480,3,8,1", 38, 17,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c32);
            // Second integers 21 to 23 come next.
            yield return Create2("BSH0553M●1A●●,LXM32●D72N4,208,3,8,1", 35, 21,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c33);
            yield return Create2("BSH0553M●1A●●,LXM32●D72N4,400,3,8,1", 35, 22,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c34);
            yield return Create2("BSH0553M●1A●●,LXM32●D72N4,480,3,8,1", 35, 23,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c35);
            yield return Create2("BSH0553M●1F●●,LXM32●D72N4,208,3,8,1", 36, 21,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c33);
            yield return Create2("BSH0553M●1F●●,LXM32●D72N4,400,3,8,1", 36, 22,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c34);
            yield return Create2("BSH0553M●1F●●,LXM32●D72N4,480,3,8,1", 36, 23,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c35);
            yield return Create2("BSH0553M●2A●●,LXM32●D72N4,208,3,8,1", 37, 21,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c33);
            yield return Create2("BSH0553M●2A●●,LXM32●D72N4,400,3,8,1", 37, 22,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c34);
            yield return Create2("BSH0553M●2A●●,LXM32●D72N4,480,3,8,1", 37, 23,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c35);
            yield return Create2("BSH0553M●2F●●,LXM32●D72N4,208,3,8,1", 38, 21,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c33);
            yield return Create2("BSH0553M●2F●●,LXM32●D72N4,400,3,8,1", 38, 22,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c34);
            yield return Create2("BSH0553M●2F●●,LXM32●D72N4,480,3,8,1", 38, 23,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c35);
            // Second integers 24 to 29 give two rows per third-field value, one with fifth key
            // field 4 and one with 8. The numbers are the same as in the rows for 23 to 26 apart
            // from the decimals.
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,208,3,4,1", 35, 24,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c44);
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,208,3,8,1", 35, 25,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c45);
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,400,3,4,1", 35, 26,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c46);
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,400,3,8,1", 35, 27,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c47);
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,480,3,4,1", 35, 28,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c48);
            yield return Create2("BSH0553M●1A●●,LXM32●D85N4,480,3,8,1", 35, 29,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c49);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,208,3,4,1", 36, 24,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c44);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,208,3,8,1", 36, 25,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c45);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,400,3,4,1", 36, 26,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c46);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,400,3,8,1", 36, 27,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c47);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,480,3,4,1", 36, 28,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c48);
            yield return Create2("BSH0553M●1F●●,LXM32●D85N4,480,3,8,1", 36, 29,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c49);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,208,3,4,1", 37, 24,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c44);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,208,3,8,1", 37, 25,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c45);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,400,3,4,1", 37, 26,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c46);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,400,3,8,1", 37, 27,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c47);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,480,3,4,1", 37, 28,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c48);
            yield return Create2("BSH0553M●2A●●,LXM32●D85N4,480,3,8,1", 37, 29,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c49);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,208,3,4,1", 38, 24,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c44);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,208,3,8,1", 38, 25,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c45);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,400,3,4,1", 38, 26,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c46);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,400,3,8,1", 38, 27,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c47);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,480,3,4,1", 38, 28,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c48);
            yield return Create2("BSH0553M●2F●●,LXM32●D85N4,480,3,8,1", 38, 29,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c49);
            // Second integers 30 to 35 with c50 to c55 come next. The rows for 35 to 38 end at 38
            // with 35, matching the extent of 23 to 26.
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,208,3,4,1", 35, 30,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c50);
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,208,3,8,1", 35, 31,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c51);
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,400,3,4,1", 35, 32,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c52);
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,400,3,8,1", 35, 33,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c53);
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,480,3,4,1", 35, 34,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c54);
            yield return Create2("BSH0553M●1A●●,LXM32●C10N4,480,3,8,1", 35, 35,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c64, c55);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,208,3,4,1", 36, 30,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c50);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,208,3,8,1", 36, 31,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c51);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,400,3,4,1", 36, 32,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c52);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,400,3,8,1", 36, 33,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c53);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,480,3,4,1", 36, 34,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c54);
            yield return Create2("BSH0553M●1F●●,LXM32●C10N4,480,3,8,1", 36, 35,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c65, c55);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,208,3,4,1", 37, 30,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c50);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,208,3,8,1", 37, 31,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c51);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,400,3,4,1", 37, 32,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c52);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,400,3,8,1", 37, 33,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c53);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,480,3,4,1", 37, 34,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c54);
            yield return Create2("BSH0553M●2A●●,LXM32●C10N4,480,3,8,1", 37, 35,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c66, c55);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,208,3,4,1", 38, 30,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c50);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,208,3,8,1", 38, 31,
                2080, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c51);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,400,3,4,1", 38, 32,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c52);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,400,3,8,1", 38, 33,
                4000, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c53);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,480,3,4,1", 38, 34,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c54);
            yield return Create2("BSH0553M●2F●●,LXM32●C10N4,480,3,8,1", 38, 35,
                4800, 3.5, 1.2, 1.15, 1.1, 0.7, 3.4, c67, c55);
            // The first integers 39 to 42 go with c68 to c71 and the factor of 20. The first
            // decimals 2.1 and 3.15 are 2 and 3 times the repeated 1.05. The fifth decimal is
            // 1.35, and the last is 3.0 and 4.5.
            yield return Create2("BSH0553P●1A●●,LXM32●U45M2,115,1,8,1", 39, 1,
                2300, 2.1, 1.05, 1.05, 1.05, 1.35, 3.0, c68, c2);
            yield return Create2("BSH0553P●1A●●,LXM32●U45M2,230,1,8,1", 39, 2,
                4600, 3.15, 1.05, 1.05, 1.05, 1.35, 4.5, c68, c3);
            yield return Create2("BSH0553P●1F●●,LXM32●U45M2,115,1,8,1", 40, 1,
                2300, 2.1, 1.05, 1.05, 1.05, 1.35, 3.0, c69, c2);
            yield return Create2("BSH0553P●1F●●,LXM32●U45M2,230,1,8,1", 40, 2,
                4600, 3.15, 1.05, 1.05, 1.05, 1.35, 4.5, c69, c3);
            yield return Create2("BSH0553P●2A●●,LXM32●U45M2,115,1,8,1", 41, 1,
                2300, 2.1, 1.05, 1.05, 1.05, 1.35, 3.0, c70, c2);
            yield return Create2("BSH0553P●2A●●,LXM32●U45M2,230,1,8,1", 41, 2,
                4600, 3.15, 1.05, 1.05, 1.05, 1.35, 4.5, c70, c3);
            yield return Create2("BSH0553P●2F●●,LXM32●U45M2,115,1,8,1", 42, 1,
                2300, 2.1, 1.05, 1.05, 1.05, 1.35, 3.0, c71, c2);
            yield return Create2("BSH0553P●2F●●,LXM32●U45M2,230,1,8,1", 42, 2,
                4600, 3.15, 1.05, 1.05, 1.05, 1.35, 4.5, c71, c3);
            // With second integers 6 and 7, the decimals are 3.5, 1.2, 1.13, 1.05 and 1.35, and
            // the last decimal is 6.0 for 115 and 6.5 for 230.
            yield return Create2("BSH0553P●1A●●,LXM32●U90M2,115,1,8,1", 39, 6,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.0, c68, c18);
            yield return Create2("BSH0553P●1A●●,LXM32●U90M2,230,1,8,1", 39, 7,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c19);
            yield return Create2("BSH0553P●1F●●,LXM32●U90M2,115,1,8,1", 40, 6,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.0, c69, c18);
            yield return Create2("BSH0553P●1F●●,LXM32●U90M2,230,1,8,1", 40, 7,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c19);
            yield return Create2("BSH0553P●2A●●,LXM32●U90M2,115,1,8,1", 41, 6,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.0, c70, c18);
            yield return Create2("BSH0553P●2A●●,LXM32●U90M2,230,1,8,1", 41, 7,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c19);
            yield return Create2("BSH0553P●2F●●,LXM32●U90M2,115,1,8,1", 42, 6,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.0, c71, c18);
            yield return Create2("BSH0553P●2F●●,LXM32●U90M2,230,1,8,1", 42, 7,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c19);
            // Under second integers 8 and 9, both rows use 6.5.
            yield return Create2("BSH0553P●1A●●,LXM32●D18M2,115,1,8,1", 39, 8,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c20);
            yield return Create2("BSH0553P●1A●●,LXM32●D18M2,230,1,8,1", 39, 9,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c21);
            yield return Create2("BSH0553P●1F●●,LXM32●D18M2,115,1,8,1", 40, 8,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c20);
            yield return Create2("BSH0553P●1F●●,LXM32●D18M2,230,1,8,1", 40, 9,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c21);
            yield return Create2("BSH0553P●2A●●,LXM32●D18M2,115,1,8,1", 41, 8,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c20);
            yield return Create2("BSH0553P●2A●●,LXM32●D18M2,230,1,8,1", 41, 9,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c21);
            yield return Create2("BSH0553P●2F●●,LXM32●D18M2,115,1,8,1", 42, 8,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c20);
            yield return Create2("BSH0553P●2F●●,LXM32●D18M2,230,1,8,1", 42, 9,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c21);
            // Second integers 13 and 14 keep 6.5.
            yield return Create2("BSH0553P●1A●●,LXM32●D30M2,115,1,8,1", 39, 13,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c22);
            yield return Create2("BSH0553P●1A●●,LXM32●D30M2,230,1,8,1", 39, 14,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c23);
            yield return Create2("BSH0553P●1F●●,LXM32●D30M2,115,1,8,1", 40, 13,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c22);
            yield return Create2("BSH0553P●1F●●,LXM32●D30M2,230,1,8,1", 40, 14,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c23);
            yield return Create2("BSH0553P●2A●●,LXM32●D30M2,115,1,8,1", 41, 13,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c22);
            yield return Create2("BSH0553P●2A●●,LXM32●D30M2,230,1,8,1", 41, 14,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c23);
            yield return Create2("BSH0553P●2F●●,LXM32●D30M2,115,1,8,1", 42, 13,
                2300, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c22);
            yield return Create2("BSH0553P●2F●●,LXM32●D30M2,230,1,8,1", 42, 14,
                4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c23);
            // Rows 208 and 400 use 3.5, 1.05, 1.05, 1.05, 1.35 and 6.0. Row 480 uses 3.5, 1.2,
            // 1.13, 1.05, 1.35 and 6.5. The first decimal stays 3.5 across all three, unlike 31 to
            // 34, where it changed at 480.
            yield return Create2("BSH0553P●1A●●,LXM32●U60N4,208,3,8,1", 39, 3,
                4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c68, c7);
            yield return Create2("BSH0553P●1A●●,LXM32●U60N4,400,3,8,1", 39, 4,
                8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c68, c8);
            yield return Create2("BSH0553P●1A●●,LXM32●U60N4,480,3,8,1", 39, 5,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c9);
            yield return Create2("BSH0553P●1F●●,LXM32●U60N4,208,3,8,1", 40, 3,
                4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c69, c7);
            yield return Create2("BSH0553P●1F●●,LXM32●U60N4,400,3,8,1", 40, 4,
                8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c69, c8);
            yield return Create2("BSH0553P●1F●●,LXM32●U60N4,480,3,8,1", 40, 5,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c9);
            yield return Create2("BSH0553P●2A●●,LXM32●U60N4,208,3,8,1", 41, 3,
                4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c70, c7);
            yield return Create2("BSH0553P●2A●●,LXM32●U60N4,400,3,8,1", 41, 4,
                8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c70, c8);
            yield return Create2("BSH0553P●2A●●,LXM32●U60N4,480,3,8,1", 41, 5,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c9);
            yield return Create2("BSH0553P●2F●●,LXM32●U60N4,208,3,8,1", 42, 3,
                4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c71, c7);
            yield return Create2("BSH0553P●2F●●,LXM32●U60N4,400,3,8,1", 42, 4,
                8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6.0, c71, c8);
            yield return Create2("BSH0553P●2F●●,LXM32●U60N4,480,3,8,1", 42, 5,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c9);
            // Second integers 18 to 20 use 1.2, 1.13 and 6.5 for all three third-field values.
            yield return Create2("BSH0553P●1A●●,LXM32●D12N4,208,3,8,1", 39, 18,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c24);
            yield return Create2("BSH0553P●1A●●,LXM32●D12N4,400,3,8,1", 39, 19,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c25);
            yield return Create2("BSH0553P●1A●●,LXM32●D12N4,480,3,8,1", 39, 20,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c26);
            yield return Create2("BSH0553P●1F●●,LXM32●D12N4,208,3,8,1", 40, 18,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c24);
            yield return Create2("BSH0553P●1F●●,LXM32●D12N4,400,3,8,1", 40, 19,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c25);
            yield return Create2("BSH0553P●1F●●,LXM32●D12N4,480,3,8,1", 40, 20,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c26);
            yield return Create2("BSH0553P●2A●●,LXM32●D12N4,208,3,8,1", 41, 18,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c24);
            yield return Create2("BSH0553P●2A●●,LXM32●D12N4,400,3,8,1", 41, 19,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c25);
            yield return Create2("BSH0553P●2A●●,LXM32●D12N4,480,3,8,1", 41, 20,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c26);
            yield return Create2("BSH0553P●2F●●,LXM32●D12N4,208,3,8,1", 42, 18,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c24);
            yield return Create2("BSH0553P●2F●●,LXM32●D12N4,400,3,8,1", 42, 19,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c25);
            yield return Create2("BSH0553P●2F●●,LXM32●D12N4,480,3,8,1", 42, 20,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c26);
            // Second integers 10 to 12 come next.
            yield return Create2("BSH0553P●1A●●,LXM32●D18N4,208,3,8,1", 39, 10,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c27);
            yield return Create2("BSH0553P●1A●●,LXM32●D18N4,400,3,8,1", 39, 11,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c28);
            yield return Create2("BSH0553P●1A●●,LXM32●D18N4,480,3,8,1", 39, 12,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c29);
            yield return Create2("BSH0553P●1F●●,LXM32●D18N4,208,3,8,1", 40, 10,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c27);
            yield return Create2("BSH0553P●1F●●,LXM32●D18N4,400,3,8,1", 40, 11,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c28);
            yield return Create2("BSH0553P●1F●●,LXM32●D18N4,480,3,8,1", 40, 12,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c29);
            yield return Create2("BSH0553P●2A●●,LXM32●D18N4,208,3,8,1", 41, 10,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c27);
            yield return Create2("BSH0553P●2A●●,LXM32●D18N4,400,3,8,1", 41, 11,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c28);
            yield return Create2("BSH0553P●2A●●,LXM32●D18N4,480,3,8,1", 41, 12,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c29);
            yield return Create2("BSH0553P●2F●●,LXM32●D18N4,208,3,8,1", 42, 10,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c27);
            yield return Create2("BSH0553P●2F●●,LXM32●D18N4,400,3,8,1", 42, 11,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c28);
            yield return Create2("BSH0553P●2F●●,LXM32●D18N4,480,3,8,1", 42, 12,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c29);
            // Second integers 15 to 17 come next.
            yield return Create2("BSH0553P●1A●●,LXM32●D30N4,208,3,8,1", 39, 15,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c30);
            yield return Create2("BSH0553P●1A●●,LXM32●D30N4,400,3,8,1", 39, 16,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c31);
            yield return Create2("BSH0553P●1A●●,LXM32●D30N4,480,3,8,1", 39, 17,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c32);
            yield return Create2("BSH0553P●1F●●,LXM32●D30N4,208,3,8,1", 40, 15,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c30);
            yield return Create2("BSH0553P●1F●●,LXM32●D30N4,400,3,8,1", 40, 16,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c31);
            yield return Create2("BSH0553P●1F●●,LXM32●D30N4,480,3,8,1", 40, 17,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c32);
            yield return Create2("BSH0553P●2A●●,LXM32●D30N4,208,3,8,1", 41, 15,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c30);
            yield return Create2("BSH0553P●2A●●,LXM32●D30N4,400,3,8,1", 41, 16,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c31);
            yield return Create2("BSH0553P●2A●●,LXM32●D30N4,480,3,8,1", 41, 17,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c32);
            yield return Create2("BSH0553P●2F●●,LXM32●D30N4,208,3,8,1", 42, 15,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c30);
            yield return Create2("BSH0553P●2F●●,LXM32●D30N4,400,3,8,1", 42, 16,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c31);
            yield return Create2("BSH0553P●2F●●,LXM32●D30N4,480,3,8,1", 42, 17,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c32);
            // Second integers 21 to 23 close 39 to 42.
            yield return Create2("BSH0553P●1A●●,LXM32●D72N4,208,3,8,1", 39, 21,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c33);
            yield return Create2("BSH0553P●1A●●,LXM32●D72N4,400,3,8,1", 39, 22,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c34);
            yield return Create2("BSH0553P●1A●●,LXM32●D72N4,480,3,8,1", 39, 23,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c68, c35);
            yield return Create2("BSH0553P●1F●●,LXM32●D72N4,208,3,8,1", 40, 21,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c33);
            yield return Create2("BSH0553P●1F●●,LXM32●D72N4,400,3,8,1", 40, 22,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c34);
            yield return Create2("BSH0553P●1F●●,LXM32●D72N4,480,3,8,1", 40, 23,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c69, c35);
            yield return Create2("BSH0553P●2A●●,LXM32●D72N4,208,3,8,1", 41, 21,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c33);
            yield return Create2("BSH0553P●2A●●,LXM32●D72N4,400,3,8,1", 41, 22,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c34);
            yield return Create2("BSH0553P●2A●●,LXM32●D72N4,480,3,8,1", 41, 23,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c70, c35);
            yield return Create2("BSH0553P●2F●●,LXM32●D72N4,208,3,8,1", 42, 21,
                4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c33);
            yield return Create2("BSH0553P●2F●●,LXM32●D72N4,400,3,8,1", 42, 22,
                8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c34);
            yield return Create2("BSH0553P●2F●●,LXM32●D72N4,480,3,8,1", 42, 23,
                9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, c71, c35);
            // The first integers 43 to 46 go with c72 to c75, and the middle decimal 0.58 repeats
            // three times. Since 2 × 0.58 = 1.16 and 3 × 0.58 = 1.74, the first decimals 1.17 and
            // 1.75 sit one hundredth above those products rather than at exact multiples. The
            // fifth decimal is 1.5, and the last is 3.0 and 4.5.
            yield return Create2("BSH0553T●1A●●,LXM32●U45M2,115,1,8,1", 43, 1,
                2300, 1.17, 0.58, 0.58, 0.58, 1.5, 3.0, c72, c2);
            yield return Create2("BSH0553T●1A●●,LXM32●U45M2,230,1,8,1", 43, 2,
                4600, 1.75, 0.58, 0.58, 0.58, 1.5, 4.5, c72, c3);
            yield return Create2("BSH0553T●1F●●,LXM32●U45M2,115,1,8,1", 44, 1,
                2300, 1.17, 0.58, 0.58, 0.58, 1.5, 3.0, c73, c2);
            yield return Create2("BSH0553T●1F●●,LXM32●U45M2,230,1,8,1", 44, 2,
                4600, 1.75, 0.58, 0.58, 0.58, 1.5, 4.5, c73, c3);
            yield return Create2("BSH0553T●2A●●,LXM32●U45M2,115,1,8,1", 45, 1,
                2300, 1.17, 0.58, 0.58, 0.58, 1.5, 3.0, c74, c2);
            yield return Create2("BSH0553T●2A●●,LXM32●U45M2,230,1,8,1", 45, 2,
                4600, 1.75, 0.58, 0.58, 0.58, 1.5, 4.5, c74, c3);
            yield return Create2("BSH0553T●2F●●,LXM32●U45M2,115,1,8,1", 46, 1,
                2300, 1.17, 0.58, 0.58, 0.58, 1.5, 3.0, c75, c2);
            yield return Create2("BSH0553T●2F●●,LXM32●U45M2,230,1,8,1", 46, 2,
                4600, 1.75, 0.58, 0.58, 0.58, 1.5, 4.5, c75, c3);
            // Under second integers 6 and 7, the first decimal is 2.34 (2 × 1.17) for 115 and 3.5
            // for 230. The middle decimals are 1.17, 1.16 and 1.05, the fifth is 2.5, and the last
            // is 6.0 and then 9.0.
            yield return Create2("BSH0553T●1A●●,LXM32●U90M2,115,1,8,1", 43, 6,
                2300, 2.34, 1.17, 1.16, 1.05, 2.5, 6.0, c72, c18);
            yield return Create2("BSH0553T●1A●●,LXM32●U90M2,230,1,8,1", 43, 7,
                4600, 3.5, 1.17, 1.16, 1.05, 2.5, 9.0, c72, c19);
            yield return Create2("BSH0553T●1F●●,LXM32●U90M2,115,1,8,1", 44, 6,
                2300, 2.34, 1.17, 1.16, 1.05, 2.5, 6.0, c73, c18);
            yield return Create2("BSH0553T●1F●●,LXM32●U90M2,230,1,8,1", 44, 7,
                4600, 3.5, 1.17, 1.16, 1.05, 2.5, 9.0, c73, c19);
            yield return Create2("BSH0553T●2A●●,LXM32●U90M2,115,1,8,1", 45, 6,
                2300, 2.34, 1.17, 1.16, 1.05, 2.5, 6.0, c74, c18);
            yield return Create2("BSH0553T●2A●●,LXM32●U90M2,230,1,8,1", 45, 7,
                4600, 3.5, 1.17, 1.16, 1.05, 2.5, 9.0, c74, c19);
            yield return Create2("BSH0553T●2F●●,LXM32●U90M2,115,1,8,1", 46, 6,
                2300, 2.34, 1.17, 1.16, 1.05, 2.5, 6.0, c75, c18);
            yield return Create2("BSH0553T●2F●●,LXM32●U90M2,230,1,8,1", 46, 7,
                4600, 3.5, 1.17, 1.16, 1.05, 2.5, 9.0, c75, c19);
            // Under second integers 8 and 9, the last decimal is 10.0 for 115 and 11.9 for 230.
            // The first middle decimal here is 1.2, not 1.17.
            yield return Create2("BSH0553T●1A●●,LXM32●D18M2,115,1,8,1", 43, 8,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 10.0, c72, c20);
            yield return Create2("BSH0553T●1A●●,LXM32●D18M2,230,1,8,1", 43, 9,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c21);
            yield return Create2("BSH0553T●1F●●,LXM32●D18M2,115,1,8,1", 44, 8,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 10.0, c73, c20);
            yield return Create2("BSH0553T●1F●●,LXM32●D18M2,230,1,8,1", 44, 9,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c21);
            yield return Create2("BSH0553T●2A●●,LXM32●D18M2,115,1,8,1", 45, 8,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 10.0, c74, c20);
            yield return Create2("BSH0553T●2A●●,LXM32●D18M2,230,1,8,1", 45, 9,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c21);
            yield return Create2("BSH0553T●2F●●,LXM32●D18M2,115,1,8,1", 46, 8,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 10.0, c75, c20);
            yield return Create2("BSH0553T●2F●●,LXM32●D18M2,230,1,8,1", 46, 9,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c21);
            // Under second integers 13 and 14, both third-field values get 11.9, the largest last
            // decimal in the method.
            yield return Create2("BSH0553T●1A●●,LXM32●D30M2,115,1,8,1", 43, 13,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c22);
            yield return Create2("BSH0553T●1A●●,LXM32●D30M2,230,1,8,1", 43, 14,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c23);
            yield return Create2("BSH0553T●1F●●,LXM32●D30M2,115,1,8,1", 44, 13,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c22);
            yield return Create2("BSH0553T●1F●●,LXM32●D30M2,230,1,8,1", 44, 14,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c23);
            yield return Create2("BSH0553T●2A●●,LXM32●D30M2,115,1,8,1", 45, 13,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c22);
            yield return Create2("BSH0553T●2A●●,LXM32●D30M2,230,1,8,1", 45, 14,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c23);
            yield return Create2("BSH0553T●2F●●,LXM32●D30M2,115,1,8,1", 46, 13,
                2300, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c22);
            yield return Create2("BSH0553T●2F●●,LXM32●D30M2,230,1,8,1", 46, 14,
                4600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c23);
            // Rows 208 and 400 use 2.34, 0.58, 0.58, 0.58, 1.5 and 6.0. Row 480 uses 3.31, 1.2,
            // 1.16, 1.05, 2.5 and 8.5, and 3.31 appears only in those 480 rows.
            yield return Create2("BSH0553T●1A●●,LXM32●U60N4,208,3,8,1", 43, 3,
                4160, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c72, c7);
            yield return Create2("BSH0553T●1A●●,LXM32●U60N4,400,3,8,1", 43, 4,
                8000, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c72, c8);
            yield return Create2("BSH0553T●1A●●,LXM32●U60N4,480,3,8,1", 43, 5,
                9600, 3.31, 1.2, 1.16, 1.05, 2.5, 8.5, c72, c9);
            yield return Create2("BSH0553T●1F●●,LXM32●U60N4,208,3,8,1", 44, 3,
                4160, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c73, c7);
            yield return Create2("BSH0553T●1F●●,LXM32●U60N4,400,3,8,1", 44, 4,
                8000, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c73, c8);
            yield return Create2("BSH0553T●1F●●,LXM32●U60N4,480,3,8,1", 44, 5,
                9600, 3.31, 1.2, 1.16, 1.05, 2.5, 8.5, c73, c9);
            yield return Create2("BSH0553T●2A●●,LXM32●U60N4,208,3,8,1", 45, 3,
                4160, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c74, c7);
            yield return Create2("BSH0553T●2A●●,LXM32●U60N4,400,3,8,1", 45, 4,
                8000, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c74, c8);
            yield return Create2("BSH0553T●2A●●,LXM32●U60N4,480,3,8,1", 45, 5,
                9600, 3.31, 1.2, 1.16, 1.05, 2.5, 8.5, c74, c9);
            yield return Create2("BSH0553T●2F●●,LXM32●U60N4,208,3,8,1", 46, 3,
                4160, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c75, c7);
            yield return Create2("BSH0553T●2F●●,LXM32●U60N4,400,3,8,1", 46, 4,
                8000, 2.34, 0.58, 0.58, 0.58, 1.5, 6.0, c75, c8);
            yield return Create2("BSH0553T●2F●●,LXM32●U60N4,480,3,8,1", 46, 5,
                9600, 3.31, 1.2, 1.16, 1.05, 2.5, 8.5, c75, c9);
            // Second integers 18 to 20 use 3.5, 1.17, 1.16, 1.05, 2.5 and 11.9. The second
            // integers 10 to 12 that follow use 1.2 in place of 1.17, so the values of these two
            // blocks are not interchangeable.
            yield return Create2("BSH0553T●1A●●,LXM32●D12N4,208,3,8,1", 43, 18,
                4160, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c72, c24);
            yield return Create2("BSH0553T●1A●●,LXM32●D12N4,400,3,8,1", 43, 19,
                8000, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c72, c25);
            yield return Create2("BSH0553T●1A●●,LXM32●D12N4,480,3,8,1", 43, 20,
                9600, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c72, c26);
            yield return Create2("BSH0553T●1F●●,LXM32●D12N4,208,3,8,1", 44, 18,
                4160, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c73, c24);
            yield return Create2("BSH0553T●1F●●,LXM32●D12N4,400,3,8,1", 44, 19,
                8000, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c73, c25);
            yield return Create2("BSH0553T●1F●●,LXM32●D12N4,480,3,8,1", 44, 20,
                9600, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c73, c26);
            yield return Create2("BSH0553T●2A●●,LXM32●D12N4,208,3,8,1", 45, 18,
                4160, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c74, c24);
            yield return Create2("BSH0553T●2A●●,LXM32●D12N4,400,3,8,1", 45, 19,
                8000, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c74, c25);
            yield return Create2("BSH0553T●2A●●,LXM32●D12N4,480,3,8,1", 45, 20,
                9600, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c74, c26);
            yield return Create2("BSH0553T●2F●●,LXM32●D12N4,208,3,8,1", 46, 18,
                4160, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c75, c24);
            yield return Create2("BSH0553T●2F●●,LXM32●D12N4,400,3,8,1", 46, 19,
                8000, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c75, c25);
            yield return Create2("BSH0553T●2F●●,LXM32●D12N4,480,3,8,1", 46, 20,
                9600, 3.5, 1.17, 1.16, 1.05, 2.5, 11.9, c75, c26);
            // Second integers 10 to 12 use 1.2 and 11.9.
            yield return Create2("BSH0553T●1A●●,LXM32●D18N4,208,3,8,1", 43, 10,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c27);
            yield return Create2("BSH0553T●1A●●,LXM32●D18N4,400,3,8,1", 43, 11,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c28);
            yield return Create2("BSH0553T●1A●●,LXM32●D18N4,480,3,8,1", 43, 12,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c29);
            yield return Create2("BSH0553T●1F●●,LXM32●D18N4,208,3,8,1", 44, 10,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c27);
            yield return Create2("BSH0553T●1F●●,LXM32●D18N4,400,3,8,1", 44, 11,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c28);
            yield return Create2("BSH0553T●1F●●,LXM32●D18N4,480,3,8,1", 44, 12,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c29);
            yield return Create2("BSH0553T●2A●●,LXM32●D18N4,208,3,8,1", 45, 10,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c27);
            yield return Create2("BSH0553T●2A●●,LXM32●D18N4,400,3,8,1", 45, 11,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c28);
            yield return Create2("BSH0553T●2A●●,LXM32●D18N4,480,3,8,1", 45, 12,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c29);
            yield return Create2("BSH0553T●2F●●,LXM32●D18N4,208,3,8,1", 46, 10,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c27);
            yield return Create2("BSH0553T●2F●●,LXM32●D18N4,400,3,8,1", 46, 11,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c28);
            yield return Create2("BSH0553T●2F●●,LXM32●D18N4,480,3,8,1", 46, 12,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c29);
            // Second integers 15 to 17 keep 1.2 and 11.9.
            yield return Create2("BSH0553T●1A●●,LXM32●D30N4,208,3,8,1", 43, 15,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c30);
            yield return Create2("BSH0553T●1A●●,LXM32●D30N4,400,3,8,1", 43, 16,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c31);
            yield return Create2("BSH0553T●1A●●,LXM32●D30N4,480,3,8,1", 43, 17,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c32);
            yield return Create2("BSH0553T●1F●●,LXM32●D30N4,208,3,8,1", 44, 15,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c30);
            yield return Create2("BSH0553T●1F●●,LXM32●D30N4,400,3,8,1", 44, 16,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c31);
            yield return Create2("BSH0553T●1F●●,LXM32●D30N4,480,3,8,1", 44, 17,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c32);
            yield return Create2("BSH0553T●2A●●,LXM32●D30N4,208,3,8,1", 45, 15,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c30);
            yield return Create2("BSH0553T●2A●●,LXM32●D30N4,400,3,8,1", 45, 16,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c31);
            yield return Create2("BSH0553T●2A●●,LXM32●D30N4,480,3,8,1", 45, 17,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c32);
            yield return Create2("BSH0553T●2F●●,LXM32●D30N4,208,3,8,1", 46, 15,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c30);
            yield return Create2("BSH0553T●2F●●,LXM32●D30N4,400,3,8,1", 46, 16,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c31);
            yield return Create2("BSH0553T●2F●●,LXM32●D30N4,480,3,8,1", 46, 17,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c32);
            // Second integers 21 to 23 close 43 to 46.
            yield return Create2("BSH0553T●1A●●,LXM32●D72N4,208,3,8,1", 43, 21,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c33);
            yield return Create2("BSH0553T●1A●●,LXM32●D72N4,400,3,8,1", 43, 22,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c34);
            yield return Create2("BSH0553T●1A●●,LXM32●D72N4,480,3,8,1", 43, 23,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c72, c35);
            yield return Create2("BSH0553T●1F●●,LXM32●D72N4,208,3,8,1", 44, 21,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c33);
            yield return Create2("BSH0553T●1F●●,LXM32●D72N4,400,3,8,1", 44, 22,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c34);
            yield return Create2("BSH0553T●1F●●,LXM32●D72N4,480,3,8,1", 44, 23,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c73, c35);
            yield return Create2("BSH0553T●2A●●,LXM32●D72N4,208,3,8,1", 45, 21,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c33);
            yield return Create2("BSH0553T●2A●●,LXM32●D72N4,400,3,8,1", 45, 22,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c34);
            yield return Create2("BSH0553T●2A●●,LXM32●D72N4,480,3,8,1", 45, 23,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c74, c35);
            yield return Create2("BSH0553T●2F●●,LXM32●D72N4,208,3,8,1", 46, 21,
                4160, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c33);
            yield return Create2("BSH0553T●2F●●,LXM32●D72N4,400,3,8,1", 46, 22,
                8000, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c34);
            yield return Create2("BSH0553T●2F●●,LXM32●D72N4,480,3,8,1", 46, 23,
                9600, 3.5, 1.2, 1.16, 1.05, 2.5, 11.9, c75, c35);
            // The first integers 47 to 50 go with c76 to c79 and a factor of 7.5. For example, 115
            // × 7.5 = 862.5, rounded up to 863, and 230 × 7.5 = 1725. The decimals are 3.5, 1.4,
            // 1.4, 1.4 and 0.9. The last decimal is 3.0 only in the 115 row with second integer 1,
            // and 3.1 everywhere else.
            yield return Create2("BSH0701M●1A●●,LXM32●U45M2,115,1,8,1", 47, 1,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.0, c76, c2);
            // The 230 row gives 1725, and its last decimal of 3.1 stays for the rest of the rows
            // for 47 to 50.
            yield return Create2("BSH0701M●1A●●,LXM32●U45M2,230,1,8,1", 47, 2,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c3);
            yield return Create2("BSH0701M●1F●●,LXM32●U45M2,115,1,8,1", 48, 1,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.0, c77, c2);
            yield return Create2("BSH0701M●1F●●,LXM32●U45M2,230,1,8,1", 48, 2,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c3);
            yield return Create2("BSH0701M●2A●●,LXM32●U45M2,115,1,8,1", 49, 1,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.0, c78, c2);
            yield return Create2("BSH0701M●2A●●,LXM32●U45M2,230,1,8,1", 49, 2,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c3);
            yield return Create2("BSH0701M●2F●●,LXM32●U45M2,115,1,8,1", 50, 1,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.0, c79, c2);
            yield return Create2("BSH0701M●2F●●,LXM32●U45M2,230,1,8,1", 50, 2,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c3);
            // Second integers 6 and 7 use 863 and 1725, with 3.1 for both.
            yield return Create2("BSH0701M●1A●●,LXM32●U90M2,115,1,8,1", 47, 6,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c18);
            yield return Create2("BSH0701M●1A●●,LXM32●U90M2,230,1,8,1", 47, 7,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c19);
            yield return Create2("BSH0701M●1F●●,LXM32●U90M2,115,1,8,1", 48, 6,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c18);
            yield return Create2("BSH0701M●1F●●,LXM32●U90M2,230,1,8,1", 48, 7,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c19);
            yield return Create2("BSH0701M●2A●●,LXM32●U90M2,115,1,8,1", 49, 6,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c18);
            yield return Create2("BSH0701M●2A●●,LXM32●U90M2,230,1,8,1", 49, 7,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c19);
            yield return Create2("BSH0701M●2F●●,LXM32●U90M2,115,1,8,1", 50, 6,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c18);
            yield return Create2("BSH0701M●2F●●,LXM32●U90M2,230,1,8,1", 50, 7,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c19);
            // Second integers 8 and 9 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D18M2,115,1,8,1", 47, 8,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c20);
            yield return Create2("BSH0701M●1A●●,LXM32●D18M2,230,1,8,1", 47, 9,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c21);
            yield return Create2("BSH0701M●1F●●,LXM32●D18M2,115,1,8,1", 48, 8,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c20);
            yield return Create2("BSH0701M●1F●●,LXM32●D18M2,230,1,8,1", 48, 9,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c21);
            yield return Create2("BSH0701M●2A●●,LXM32●D18M2,115,1,8,1", 49, 8,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c20);
            yield return Create2("BSH0701M●2A●●,LXM32●D18M2,230,1,8,1", 49, 9,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c21);
            yield return Create2("BSH0701M●2F●●,LXM32●D18M2,115,1,8,1", 50, 8,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c20);
            yield return Create2("BSH0701M●2F●●,LXM32●D18M2,230,1,8,1", 50, 9,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c21);
            // Second integers 13 and 14 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D30M2,115,1,8,1", 47, 13,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c22);
            yield return Create2("BSH0701M●1A●●,LXM32●D30M2,230,1,8,1", 47, 14,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c23);
            yield return Create2("BSH0701M●1F●●,LXM32●D30M2,115,1,8,1", 48, 13,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c22);
            yield return Create2("BSH0701M●1F●●,LXM32●D30M2,230,1,8,1", 48, 14,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c23);
            yield return Create2("BSH0701M●2A●●,LXM32●D30M2,115,1,8,1", 49, 13,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c22);
            yield return Create2("BSH0701M●2A●●,LXM32●D30M2,230,1,8,1", 49, 14,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c23);
            yield return Create2("BSH0701M●2F●●,LXM32●D30M2,115,1,8,1", 50, 13,
                863, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c22);
            yield return Create2("BSH0701M●2F●●,LXM32●D30M2,230,1,8,1", 50, 14,
                1725, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c23);
            // The rows with fourth key field 3 give 208 × 7.5 = 1560, 400 × 7.5 = 3000 and 480 ×
            // 7.5 = 3600.
            yield return Create2("BSH0701M●1A●●,LXM32●U60N4,208,3,8,1", 47, 3,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c7);
            yield return Create2("BSH0701M●1A●●,LXM32●U60N4,400,3,8,1", 47, 4,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c8);
            yield return Create2("BSH0701M●1A●●,LXM32●U60N4,480,3,8,1", 47, 5,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c9);
            yield return Create2("BSH0701M●1F●●,LXM32●U60N4,208,3,8,1", 48, 3,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c7);
            yield return Create2("BSH0701M●1F●●,LXM32●U60N4,400,3,8,1", 48, 4,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c8);
            yield return Create2("BSH0701M●1F●●,LXM32●U60N4,480,3,8,1", 48, 5,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c9);
            yield return Create2("BSH0701M●2A●●,LXM32●U60N4,208,3,8,1", 49, 3,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c7);
            yield return Create2("BSH0701M●2A●●,LXM32●U60N4,400,3,8,1", 49, 4,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c8);
            yield return Create2("BSH0701M●2A●●,LXM32●U60N4,480,3,8,1", 49, 5,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c9);
            yield return Create2("BSH0701M●2F●●,LXM32●U60N4,208,3,8,1", 50, 3,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c7);
            yield return Create2("BSH0701M●2F●●,LXM32●U60N4,400,3,8,1", 50, 4,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c8);
            yield return Create2("BSH0701M●2F●●,LXM32●U60N4,480,3,8,1", 50, 5,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c9);
            // Second integers 18 to 20 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D12N4,208,3,8,1", 47, 18,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c24);
            yield return Create2("BSH0701M●1A●●,LXM32●D12N4,400,3,8,1", 47, 19,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c25);
            yield return Create2("BSH0701M●1A●●,LXM32●D12N4,480,3,8,1", 47, 20,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c26);
            yield return Create2("BSH0701M●1F●●,LXM32●D12N4,208,3,8,1", 48, 18,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c24);
            yield return Create2("BSH0701M●1F●●,LXM32●D12N4,400,3,8,1", 48, 19,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c25);
            yield return Create2("BSH0701M●1F●●,LXM32●D12N4,480,3,8,1", 48, 20,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c26);
            yield return Create2("BSH0701M●2A●●,LXM32●D12N4,208,3,8,1", 49, 18,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c24);
            yield return Create2("BSH0701M●2A●●,LXM32●D12N4,400,3,8,1", 49, 19,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c25);
            yield return Create2("BSH0701M●2A●●,LXM32●D12N4,480,3,8,1", 49, 20,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c26);
            yield return Create2("BSH0701M●2F●●,LXM32●D12N4,208,3,8,1", 50, 18,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c24);
            yield return Create2("BSH0701M●2F●●,LXM32●D12N4,400,3,8,1", 50, 19,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c25);
            yield return Create2("BSH0701M●2F●●,LXM32●D12N4,480,3,8,1", 50, 20,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c26);
            // Second integers 10 to 12 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D18N4,208,3,8,1", 47, 10,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c27);
            yield return Create2("BSH0701M●1A●●,LXM32●D18N4,400,3,8,1", 47, 11,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c28);
            yield return Create2("BSH0701M●1A●●,LXM32●D18N4,480,3,8,1", 47, 12,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c29);
            yield return Create2("BSH0701M●1F●●,LXM32●D18N4,208,3,8,1", 48, 10,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c27);
            yield return Create2("BSH0701M●1F●●,LXM32●D18N4,400,3,8,1", 48, 11,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c28);
            yield return Create2("BSH0701M●1F●●,LXM32●D18N4,480,3,8,1", 48, 12,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c29);
            yield return Create2("BSH0701M●2A●●,LXM32●D18N4,208,3,8,1", 49, 10,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c27);
            yield return Create2("BSH0701M●2A●●,LXM32●D18N4,400,3,8,1", 49, 11,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c28);
            yield return Create2("BSH0701M●2A●●,LXM32●D18N4,480,3,8,1", 49, 12,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c29);
            yield return Create2("BSH0701M●2F●●,LXM32●D18N4,208,3,8,1", 50, 10,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c27);
            yield return Create2("BSH0701M●2F●●,LXM32●D18N4,400,3,8,1", 50, 11,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c28);
            yield return Create2("BSH0701M●2F●●,LXM32●D18N4,480,3,8,1", 50, 12,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c29);
            // Second integers 15 to 17 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D30N4,208,3,8,1", 47, 15,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c30);
            yield return Create2("BSH0701M●1A●●,LXM32●D30N4,400,3,8,1", 47, 16,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c31);
            yield return Create2("BSH0701M●1A●●,LXM32●D30N4,480,3,8,1", 47, 17,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c32);
            yield return Create2("BSH0701M●1F●●,LXM32●D30N4,208,3,8,1", 48, 15,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c30);
            yield return Create2("BSH0701M●1F●●,LXM32●D30N4,400,3,8,1", 48, 16,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c31);
            yield return Create2("BSH0701M●1F●●,LXM32●D30N4,480,3,8,1", 48, 17,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c32);
            yield return Create2("BSH0701M●2A●●,LXM32●D30N4,208,3,8,1", 49, 15,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c30);
            yield return Create2("BSH0701M●2A●●,LXM32●D30N4,400,3,8,1", 49, 16,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c31);
            yield return Create2("BSH0701M●2A●●,LXM32●D30N4,480,3,8,1", 49, 17,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c32);
            yield return Create2("BSH0701M●2F●●,LXM32●D30N4,208,3,8,1", 50, 15,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c30);
            yield return Create2("BSH0701M●2F●●,LXM32●D30N4,400,3,8,1", 50, 16,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c31);
            yield return Create2("BSH0701M●2F●●,LXM32●D30N4,480,3,8,1", 50, 17,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c32);
            // Second integers 21 to 23 come next.
            yield return Create2("BSH0701M●1A●●,LXM32●D72N4,208,3,8,1", 47, 21,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c33);
            yield return Create2("BSH0701M●1A●●,LXM32●D72N4,400,3,8,1", 47, 22,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c34);
            yield return Create2("BSH0701M●1A●●,LXM32●D72N4,480,3,8,1", 47, 23,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c35);
            yield return Create2("BSH0701M●1F●●,LXM32●D72N4,208,3,8,1", 48, 21,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c33);
            yield return Create2("BSH0701M●1F●●,LXM32●D72N4,400,3,8,1", 48, 22,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c34);
            yield return Create2("BSH0701M●1F●●,LXM32●D72N4,480,3,8,1", 48, 23,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c35);
            yield return Create2("BSH0701M●2A●●,LXM32●D72N4,208,3,8,1", 49, 21,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c33);
            yield return Create2("BSH0701M●2A●●,LXM32●D72N4,400,3,8,1", 49, 22,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c34);
            yield return Create2("BSH0701M●2A●●,LXM32●D72N4,480,3,8,1", 49, 23,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c35);
            yield return Create2("BSH0701M●2F●●,LXM32●D72N4,208,3,8,1", 50, 21,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c33);
            yield return Create2("BSH0701M●2F●●,LXM32●D72N4,400,3,8,1", 50, 22,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c34);
            yield return Create2("BSH0701M●2F●●,LXM32●D72N4,480,3,8,1", 50, 23,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c35);
            // Second integers 24 to 29 give pairs with fifth key field 4 and 8, using 1560, 3000
            // and 3600.
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,208,3,4,1", 47, 24,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c44);
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,208,3,8,1", 47, 25,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c45);
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,400,3,4,1", 47, 26,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c46);
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,400,3,8,1", 47, 27,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c47);
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,480,3,4,1", 47, 28,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c48);
            yield return Create2("BSH0701M●1A●●,LXM32●D85N4,480,3,8,1", 47, 29,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c49);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,208,3,4,1", 48, 24,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c44);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,208,3,8,1", 48, 25,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c45);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,400,3,4,1", 48, 26,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c46);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,400,3,8,1", 48, 27,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c47);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,480,3,4,1", 48, 28,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c48);
            yield return Create2("BSH0701M●1F●●,LXM32●D85N4,480,3,8,1", 48, 29,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c49);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,208,3,4,1", 49, 24,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c44);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,208,3,8,1", 49, 25,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c45);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,400,3,4,1", 49, 26,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c46);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,400,3,8,1", 49, 27,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c47);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,480,3,4,1", 49, 28,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c48);
            yield return Create2("BSH0701M●2A●●,LXM32●D85N4,480,3,8,1", 49, 29,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c78, c49);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,208,3,4,1", 50, 24,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c44);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,208,3,8,1", 50, 25,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c45);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,400,3,4,1", 50, 26,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c46);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,400,3,8,1", 50, 27,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c47);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,480,3,4,1", 50, 28,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c48);
            yield return Create2("BSH0701M●2F●●,LXM32●D85N4,480,3,8,1", 50, 29,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c79, c49);
            // Second integers 30 to 35 with c50 to c55 come next. The rows that follow cover only
            // the first integers 47 and 48.
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,208,3,4,1", 47, 30,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c50);
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,208,3,8,1", 47, 31,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c51);
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,400,3,4,1", 47, 32,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c52);
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,400,3,8,1", 47, 33,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c53);
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,480,3,4,1", 47, 34,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c54);
            yield return Create2("BSH0701M●1A●●,LXM32●C10N4,480,3,8,1", 47, 35,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c76, c55);
            // The first integer 48 with c77 repeats the six-row layout of the rows for 47 above.
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,208,3,4,1", 48, 30,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c50);
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,208,3,8,1", 48, 31,
                1560, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c51);
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,400,3,4,1", 48, 32,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c52);
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,400,3,8,1", 48, 33,
                3000, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c53);
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,480,3,4,1", 48, 34,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c54);
            // This is the last yield, for the first integer 48 with second integer 35. When
            // enumeration moves past it, the iterator finishes and the sequence ends. A row
            // appended after it would be enumerated last.
            yield return Create2("BSH0701M●1F●●,LXM32●C10N4,480,3,8,1", 48, 35,
                3600, 3.5, 1.4, 1.4, 1.4, 0.9, 3.1, c77, c55);
        }
    }
}
