/*
 * Builds a fixed table of entries and hands it out as a lazy sequence. getList4 yields, in source
 * order, one tuple per Create2 call, pairing a comma-separated key string with a
 * Lazy<IMotorDrive>. Each row gives Create2 that key, three integers, six numeric literals and two
 * c-prefixed references. Rows come in runs of four that differ only in the ●1A●●, ●1F●●, ●2A●● or
 * ●2F●● token, the second argument and the eleventh argument, so changing a value usually means
 * editing four lines. Nothing carries over from row to row, and enumerating the sequence a second
 * time runs every Create2 call again from the top.
 */
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using System;
using System.Collections.Generic;

namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
        /// <summary>
        /// Is an iterator block, so none of the body runs when getList4 is called. Each MoveNext
        /// resumes after the previous yield return, calls Create2 for the next row and hands its
        /// result to the caller. Create2's result must convert implicitly to Tuple&lt;string,
        /// Lazy&lt;IMotorDrive&gt;&gt;, or the method does not compile. If one Create2 call throws,
        /// the exception comes out of the MoveNext that reached that row, after every earlier row
        /// has already been handed out. A caller that stops early, for example with First or Take,
        /// never reaches the Create2 calls further down.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList4()
        {
            // Arguments below are counted with the key as the first. The key has six
            // comma-separated fields, and each ● is a literal character, so code that matches
            // these keys has to use the same character. This opening row is a single D18M2 entry
            // for the ●2F●● token, placed ahead of the D30M2 run of four. Its fourth argument 1725
            // equals 7.5 × 230, the third key field. The fifth and tenth arguments keep the same
            // ratio as the sixth and ninth: 14.22 / 18 = 0.79 and 4.74 / 6 = 0.79. That 0.79
            // factor recurs in most BSH1004T rows here.
            yield return Create2("BSH1004T●2F●●,LXM32●D18M2,230,1,8,1", 133, 9, 1725, 14.22, 4.74, 4.74, 4.74, 6, 18, c156, c21);
            // Starts the D30M2 pair for each token. The 115 row and the 230 row take third
            // arguments 13 and 14, as D30M2 rows do throughout this method, and the twelfth
            // argument moves with them as c22 and c23. Between the two rows of a pair only the
            // fourth, fifth and tenth arguments change. The fourth goes from 863 to 1725, and the
            // fifth doubles from 11.85 to 23.7 as the tenth doubles from 15 to 30, so 11.85 / 15
            // and 23.7 / 30 both stay 0.79.
            yield return Create2("BSH1004T●1A●●,LXM32●D30M2,115,1,8,1", 130, 13, 863, 11.85, 7.9, 7.9, 7.9, 10, 15, c153, c22);
            // Unlike the D18M2 row at the top, this 230 row keeps the sixth to ninth arguments of
            // its 115 partner, 7.9, 7.9, 7.9 and 10. It raises only the fifth and tenth arguments,
            // so the 0.79 ratio holds on both pairs.
            yield return Create2("BSH1004T●1A●●,LXM32●D30M2,230,1,8,1", 130, 14, 1725, 23.7, 7.9, 7.9, 7.9, 10, 30, c153, c23);
            // Same numbers as the ●1A●● pair above. Only the token, the second argument 131 and
            // the eleventh argument c154 change, and the second and eleventh arguments step
            // together from one token to the next.
            yield return Create2("BSH1004T●1F●●,LXM32●D30M2,115,1,8,1", 131, 13, 863, 11.85, 7.9, 7.9, 7.9, 10, 15, c154, c22);
            yield return Create2("BSH1004T●1F●●,LXM32●D30M2,230,1,8,1", 131, 14, 1725, 23.7, 7.9, 7.9, 7.9, 10, 30, c154, c23);
            // The ●2A●● pair takes 132 and c155. Keeping the second and eleventh arguments in step
            // with the token is what tells the four otherwise identical rows apart when Create2
            // receives them.
            yield return Create2("BSH1004T●2A●●,LXM32●D30M2,115,1,8,1", 132, 13, 863, 11.85, 7.9, 7.9, 7.9, 10, 15, c155, c22);
            yield return Create2("BSH1004T●2A●●,LXM32●D30M2,230,1,8,1", 132, 14, 1725, 23.7, 7.9, 7.9, 7.9, 10, 30, c155, c23);
            // Closes the D30M2 run with the ●2F●● token (133 and c156). These values match the
            // ●2F●● D18M2 row at the top in the second and eleventh arguments, so one token
            // carries the same pair of references across all its rows in this group.
            yield return Create2("BSH1004T●2F●●,LXM32●D30M2,115,1,8,1", 133, 13, 863, 11.85, 7.9, 7.9, 7.9, 10, 15, c156, c22);
            yield return Create2("BSH1004T●2F●●,LXM32●D30M2,230,1,8,1", 133, 14, 1725, 23.7, 7.9, 7.9, 7.9, 10, 30, c156, c23);
            // Switches to the LXM32●U60N4 token. These keys carry 3 in the fourth field where the
            // M2 rows carry 1, and their third field is 208, 400 or 480 instead of 115 or 230. For
            // this token the third argument runs 3, 4, 5 and the twelfth runs c7, c8, c9, the same
            // wherever U60N4 appears in this method. The 208 and 400 rows here differ only in
            // those two arguments and in the fourth argument, 1560 against 3000, which is 7.5 ×
            // 208 and 7.5 × 400.
            yield return Create2("BSH1004T●1A●●,LXM32●U60N4,208,3,8,1", 130, 3, 1560, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c153, c7);
            yield return Create2("BSH1004T●1A●●,LXM32●U60N4,400,3,8,1", 130, 4, 3000, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c153, c8);
            // Differs from the 208 and 400 rows in more than the fourth argument. The sixth to
            // eighth arguments rise from 1.18 to 4.74, the ninth from 1.5 to 6 and the tenth from
            // 6 to 8.5. The 0.79 ratio still holds, since 8.5 × 0.79 = 6.715 against the fifth
            // argument 6.71, and 6 × 0.79 = 4.74. Editing only the ninth or tenth argument of this
            // row would leave it out of step with the rest of the row.
            yield return Create2("BSH1004T●1A●●,LXM32●U60N4,480,3,8,1", 130, 5, 3600, 6.71, 4.74, 4.74, 4.74, 6, 8.5, c153, c9);
            yield return Create2("BSH1004T●1F●●,LXM32●U60N4,208,3,8,1", 131, 3, 1560, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c154, c7);
            yield return Create2("BSH1004T●1F●●,LXM32●U60N4,400,3,8,1", 131, 4, 3000, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c154, c8);
            yield return Create2("BSH1004T●1F●●,LXM32●U60N4,480,3,8,1", 131, 5, 3600, 6.71, 4.74, 4.74, 4.74, 6, 8.5, c154, c9);
            // The ●2A●● copy of the three U60N4 rows. As in every run of four here, only the
            // token, 132 and c155 differ from the ●1A●● lines above.
            yield return Create2("BSH1004T●2A●●,LXM32●U60N4,208,3,8,1", 132, 3, 1560, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c155, c7);
            yield return Create2("BSH1004T●2A●●,LXM32●U60N4,400,3,8,1", 132, 4, 3000, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c155, c8);
            yield return Create2("BSH1004T●2A●●,LXM32●U60N4,480,3,8,1", 132, 5, 3600, 6.71, 4.74, 4.74, 4.74, 6, 8.5, c155, c9);
            yield return Create2("BSH1004T●2F●●,LXM32●U60N4,208,3,8,1", 133, 3, 1560, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c156, c7);
            yield return Create2("BSH1004T●2F●●,LXM32●U60N4,400,3,8,1", 133, 4, 3000, 4.74, 1.18, 1.18, 1.18, 1.5, 6, c156, c8);
            yield return Create2("BSH1004T●2F●●,LXM32●U60N4,480,3,8,1", 133, 5, 3600, 6.71, 4.74, 4.74, 4.74, 6, 8.5, c156, c9);
            // Gives D12N4 the third arguments 18, 19 and 20 with c24, c25 and c26. Those numbers
            // come after D18N4's 10 to 12 and D30N4's 15 to 17, even though the D12N4 rows are
            // listed first, so the third argument cannot be inferred from where a row sits. Here
            // 9.48 = 12 × 0.79 and 2.37 = 3 × 0.79, so both ratios match the rest of the group.
            yield return Create2("BSH1004T●1A●●,LXM32●D12N4,208,3,8,1", 130, 18, 1560, 9.48, 2.37, 2.37, 2.37, 3, 12, c153, c24);
            yield return Create2("BSH1004T●1A●●,LXM32●D12N4,400,3,8,1", 130, 19, 3000, 9.48, 2.37, 2.37, 2.37, 3, 12, c153, c25);
            yield return Create2("BSH1004T●1A●●,LXM32●D12N4,480,3,8,1", 130, 20, 3600, 9.48, 2.37, 2.37, 2.37, 3, 12, c153, c26);
            yield return Create2("BSH1004T●1F●●,LXM32●D12N4,208,3,8,1", 131, 18, 1560, 9.48, 2.37, 2.37, 2.37, 3, 12, c154, c24);
            yield return Create2("BSH1004T●1F●●,LXM32●D12N4,400,3,8,1", 131, 19, 3000, 9.48, 2.37, 2.37, 2.37, 3, 12, c154, c25);
            yield return Create2("BSH1004T●1F●●,LXM32●D12N4,480,3,8,1", 131, 20, 3600, 9.48, 2.37, 2.37, 2.37, 3, 12, c154, c26);
            // D12N4 for the ●2A●● token. The fourth arguments 1560, 3000 and 3600 again follow 7.5
            // times the third key field, the same as every other N4 run in this group.
            yield return Create2("BSH1004T●2A●●,LXM32●D12N4,208,3,8,1", 132, 18, 1560, 9.48, 2.37, 2.37, 2.37, 3, 12, c155, c24);
            yield return Create2("BSH1004T●2A●●,LXM32●D12N4,400,3,8,1", 132, 19, 3000, 9.48, 2.37, 2.37, 2.37, 3, 12, c155, c25);
            yield return Create2("BSH1004T●2A●●,LXM32●D12N4,480,3,8,1", 132, 20, 3600, 9.48, 2.37, 2.37, 2.37, 3, 12, c155, c26);
            yield return Create2("BSH1004T●2F●●,LXM32●D12N4,208,3,8,1", 133, 18, 1560, 9.48, 2.37, 2.37, 2.37, 3, 12, c156, c24);
            yield return Create2("BSH1004T●2F●●,LXM32●D12N4,400,3,8,1", 133, 19, 3000, 9.48, 2.37, 2.37, 2.37, 3, 12, c156, c25);
            yield return Create2("BSH1004T●2F●●,LXM32●D12N4,480,3,8,1", 133, 20, 3600, 9.48, 2.37, 2.37, 2.37, 3, 12, c156, c26);
            // D18N4 uses third arguments 10, 11 and 12 with c27 to c29. Its six values from the
            // fifth argument on, 14.22, 4.74, 4.74, 4.74, 6 and 18, repeat the D18M2 230 row at
            // the top. Checking one against the other shows at once whether an edit has been
            // applied to both.
            yield return Create2("BSH1004T●1A●●,LXM32●D18N4,208,3,8,1", 130, 10, 1560, 14.22, 4.74, 4.74, 4.74, 6, 18, c153, c27);
            yield return Create2("BSH1004T●1A●●,LXM32●D18N4,400,3,8,1", 130, 11, 3000, 14.22, 4.74, 4.74, 4.74, 6, 18, c153, c28);
            yield return Create2("BSH1004T●1A●●,LXM32●D18N4,480,3,8,1", 130, 12, 3600, 14.22, 4.74, 4.74, 4.74, 6, 18, c153, c29);
            yield return Create2("BSH1004T●1F●●,LXM32●D18N4,208,3,8,1", 131, 10, 1560, 14.22, 4.74, 4.74, 4.74, 6, 18, c154, c27);
            yield return Create2("BSH1004T●1F●●,LXM32●D18N4,400,3,8,1", 131, 11, 3000, 14.22, 4.74, 4.74, 4.74, 6, 18, c154, c28);
            yield return Create2("BSH1004T●1F●●,LXM32●D18N4,480,3,8,1", 131, 12, 3600, 14.22, 4.74, 4.74, 4.74, 6, 18, c154, c29);
            // The ●2A●● copy of D18N4. The fourth argument climbs 1560, 3000, 3600 across the
            // three rows while every other number except the third and twelfth arguments stays
            // fixed.
            yield return Create2("BSH1004T●2A●●,LXM32●D18N4,208,3,8,1", 132, 10, 1560, 14.22, 4.74, 4.74, 4.74, 6, 18, c155, c27);
            yield return Create2("BSH1004T●2A●●,LXM32●D18N4,400,3,8,1", 132, 11, 3000, 14.22, 4.74, 4.74, 4.74, 6, 18, c155, c28);
            yield return Create2("BSH1004T●2A●●,LXM32●D18N4,480,3,8,1", 132, 12, 3600, 14.22, 4.74, 4.74, 4.74, 6, 18, c155, c29);
            yield return Create2("BSH1004T●2F●●,LXM32●D18N4,208,3,8,1", 133, 10, 1560, 14.22, 4.74, 4.74, 4.74, 6, 18, c156, c27);
            yield return Create2("BSH1004T●2F●●,LXM32●D18N4,400,3,8,1", 133, 11, 3000, 14.22, 4.74, 4.74, 4.74, 6, 18, c156, c28);
            yield return Create2("BSH1004T●2F●●,LXM32●D18N4,480,3,8,1", 133, 12, 3600, 14.22, 4.74, 4.74, 4.74, 6, 18, c156, c29);
            // D30N4 takes third arguments 15 to 17 and c30 to c32. Its values from the fifth to
            // the tenth argument, 23.7, 7.9, 7.9, 7.9, 10 and 30, are the same as the D30M2 230
            // rows above, so only the key and the third, fourth and twelfth arguments set the two
            // tokens apart here.
            yield return Create2("BSH1004T●1A●●,LXM32●D30N4,208,3,8,1", 130, 15, 1560, 23.7, 7.9, 7.9, 7.9, 10, 30, c153, c30);
            yield return Create2("BSH1004T●1A●●,LXM32●D30N4,400,3,8,1", 130, 16, 3000, 23.7, 7.9, 7.9, 7.9, 10, 30, c153, c31);
            yield return Create2("BSH1004T●1A●●,LXM32●D30N4,480,3,8,1", 130, 17, 3600, 23.7, 7.9, 7.9, 7.9, 10, 30, c153, c32);
            yield return Create2("BSH1004T●1F●●,LXM32●D30N4,208,3,8,1", 131, 15, 1560, 23.7, 7.9, 7.9, 7.9, 10, 30, c154, c30);
            yield return Create2("BSH1004T●1F●●,LXM32●D30N4,400,3,8,1", 131, 16, 3000, 23.7, 7.9, 7.9, 7.9, 10, 30, c154, c31);
            yield return Create2("BSH1004T●1F●●,LXM32●D30N4,480,3,8,1", 131, 17, 3600, 23.7, 7.9, 7.9, 7.9, 10, 30, c154, c32);
            // ●2A●● D30N4 rows. The 480 row here needs no special values, unlike the U60N4 480
            // row, and keeps the same numbers as its 208 and 400 neighbours.
            yield return Create2("BSH1004T●2A●●,LXM32●D30N4,208,3,8,1", 132, 15, 1560, 23.7, 7.9, 7.9, 7.9, 10, 30, c155, c30);
            yield return Create2("BSH1004T●2A●●,LXM32●D30N4,400,3,8,1", 132, 16, 3000, 23.7, 7.9, 7.9, 7.9, 10, 30, c155, c31);
            yield return Create2("BSH1004T●2A●●,LXM32●D30N4,480,3,8,1", 132, 17, 3600, 23.7, 7.9, 7.9, 7.9, 10, 30, c155, c32);
            yield return Create2("BSH1004T●2F●●,LXM32●D30N4,208,3,8,1", 133, 15, 1560, 23.7, 7.9, 7.9, 7.9, 10, 30, c156, c30);
            yield return Create2("BSH1004T●2F●●,LXM32●D30N4,400,3,8,1", 133, 16, 3000, 23.7, 7.9, 7.9, 7.9, 10, 30, c156, c31);
            yield return Create2("BSH1004T●2F●●,LXM32●D30N4,480,3,8,1", 133, 17, 3600, 23.7, 7.9, 7.9, 7.9, 10, 30, c156, c32);
            // Does not follow the 0.79 ratio of the rows above. 10.9 × 0.79 ≈ 8.61, not the sixth
            // argument 10, and 66.3 × 0.79 ≈ 52.4, not the fifth argument 40.5. The sixth to
            // eighth arguments also stop being equal and step down evenly as 10, 8.95 and 7.9,
            // with the middle value the mean of the outer two: (10 + 7.9) / 2 = 8.95. Third
            // arguments are 21, 22 and 23, paired with c33, c34 and c35.
            yield return Create2("BSH1004T●1A●●,LXM32●D72N4,208,3,8,1", 130, 21, 1560, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c153, c33);
            yield return Create2("BSH1004T●1A●●,LXM32●D72N4,400,3,8,1", 130, 22, 3000, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c153, c34);
            yield return Create2("BSH1004T●1A●●,LXM32●D72N4,480,3,8,1", 130, 23, 3600, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c153, c35);
            yield return Create2("BSH1004T●1F●●,LXM32●D72N4,208,3,8,1", 131, 21, 1560, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c154, c33);
            yield return Create2("BSH1004T●1F●●,LXM32●D72N4,400,3,8,1", 131, 22, 3000, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c154, c34);
            yield return Create2("BSH1004T●1F●●,LXM32●D72N4,480,3,8,1", 131, 23, 3600, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c154, c35);
            // The ●2A●● D72N4 rows repeat the 40.5, 10, 8.95, 7.9, 10.9, 66.3 set unchanged. If
            // that set is edited, all twelve D72N4 lines of this group carry it.
            yield return Create2("BSH1004T●2A●●,LXM32●D72N4,208,3,8,1", 132, 21, 1560, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c155, c33);
            yield return Create2("BSH1004T●2A●●,LXM32●D72N4,400,3,8,1", 132, 22, 3000, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c155, c34);
            yield return Create2("BSH1004T●2A●●,LXM32●D72N4,480,3,8,1", 132, 23, 3600, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c155, c35);
            // Last BSH1004T run. After these three ●2F●● D72N4 rows the second argument jumps to
            // 136 for the next group.
            yield return Create2("BSH1004T●2F●●,LXM32●D72N4,208,3,8,1", 133, 21, 1560, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c156, c33);
            yield return Create2("BSH1004T●2F●●,LXM32●D72N4,400,3,8,1", 133, 22, 3000, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c156, c34);
            yield return Create2("BSH1004T●2F●●,LXM32●D72N4,480,3,8,1", 133, 23, 3600, 40.5, 10, 8.95, 7.9, 10.9, 66.3, c156, c35);


            // Begins the BSH1401M rows, with second arguments 136 to 139 and eleventh arguments
            // c157 to c160. The second argument skips from 133 to 136 while the c-numbering goes
            // straight from c156 to c157, so neither one is a row counter. The fourth arguments
            // here are about half those of BSH1004T: 431 for 115 and 863 for 230, close to 3.75
            // times the third key field (3.75 × 115 = 431.25) rather than 7.5 times.
            yield return Create2("BSH1401M●1A●●,LXM32●U45M2,115,1,8,1", 136, 1, 431, 8.34, 4.17, 4.17, 4.17, 1.5, 3, c157, c2);
            // U45M2 rows use third arguments 1 and 2 with c2 and c3. In this 230 row the fifth
            // argument 12.51 = 4.5 × 2.78 and the sixth 4.17 = 1.5 × 2.78, so BSH1401M works with
            // a factor of 2.78 where BSH1004T used 0.79.
            yield return Create2("BSH1401M●1A●●,LXM32●U45M2,230,1,8,1", 136, 2, 863, 12.51, 4.17, 4.17, 4.17, 1.5, 4.5, c157, c3);
            yield return Create2("BSH1401M●1F●●,LXM32●U45M2,115,1,8,1", 137, 1, 431, 8.34, 4.17, 4.17, 4.17, 1.5, 3, c158, c2);
            yield return Create2("BSH1401M●1F●●,LXM32●U45M2,230,1,8,1", 137, 2, 863, 12.51, 4.17, 4.17, 4.17, 1.5, 4.5, c158, c3);
            yield return Create2("BSH1401M●2A●●,LXM32●U45M2,115,1,8,1", 138, 1, 431, 8.34, 4.17, 4.17, 4.17, 1.5, 3, c159, c2);
            yield return Create2("BSH1401M●2A●●,LXM32●U45M2,230,1,8,1", 138, 2, 863, 12.51, 4.17, 4.17, 4.17, 1.5, 4.5, c159, c3);
            yield return Create2("BSH1401M●2F●●,LXM32●U45M2,115,1,8,1", 139, 1, 431, 8.34, 4.17, 4.17, 4.17, 1.5, 3, c160, c2);
            yield return Create2("BSH1401M●2F●●,LXM32●U45M2,230,1,8,1", 139, 2, 863, 12.51, 4.17, 4.17, 4.17, 1.5, 4.5, c160, c3);
            // U90M2 rows take third arguments 6 and 7 with c18 and c19, as they do in each group
            // that lists U90M2. The 2.78 factor holds: 16.68 / 6 = 2.78 and 8.34 / 3 = 2.78. The
            // 230 row raises only the fifth and tenth arguments, to 25.02 and 9, and 25.02 / 9 is
            // still 2.78.
            yield return Create2("BSH1401M●1A●●,LXM32●U90M2,115,1,8,1", 136, 6, 431, 16.68, 8.34, 8.34, 8.34, 3, 6, c157, c18);
            yield return Create2("BSH1401M●1A●●,LXM32●U90M2,230,1,8,1", 136, 7, 863, 25.02, 8.34, 8.34, 8.34, 3, 9, c157, c19);
            yield return Create2("BSH1401M●1F●●,LXM32●U90M2,115,1,8,1", 137, 6, 431, 16.68, 8.34, 8.34, 8.34, 3, 6, c158, c18);
            yield return Create2("BSH1401M●1F●●,LXM32●U90M2,230,1,8,1", 137, 7, 863, 25.02, 8.34, 8.34, 8.34, 3, 9, c158, c19);
            yield return Create2("BSH1401M●2A●●,LXM32●U90M2,115,1,8,1", 138, 6, 431, 16.68, 8.34, 8.34, 8.34, 3, 6, c159, c18);
            yield return Create2("BSH1401M●2A●●,LXM32●U90M2,230,1,8,1", 138, 7, 863, 25.02, 8.34, 8.34, 8.34, 3, 9, c159, c19);
            yield return Create2("BSH1401M●2F●●,LXM32●U90M2,115,1,8,1", 139, 6, 431, 16.68, 8.34, 8.34, 8.34, 3, 6, c160, c18);
            yield return Create2("BSH1401M●2F●●,LXM32●U90M2,230,1,8,1", 139, 7, 863, 25.02, 8.34, 8.34, 8.34, 3, 9, c160, c19);
            // The BSH1401M D18M2 rows depart from the 2.78 factor. 4 × 2.78 = 11.12 is close to
            // the sixth argument 11.1, but the fifth argument is 27 rather than 10 × 2.78 = 27.8.
            // The triple 11.1, 10.85, 10.6 steps down evenly, since (11.1 + 10.6) / 2 = 10.85, and
            // the same triple with the same 27 and 4 returns in most of the BSH1401M rows below.
            yield return Create2("BSH1401M●1A●●,LXM32●D18M2,115,1,8,1", 136, 8, 431, 27, 11.1, 10.85, 10.6, 4, 10, c157, c20);
            // Besides the key and the third, fourth and twelfth arguments, the only difference
            // from the 115 row is the tenth argument, 10.8 instead of 10. The other values are
            // shared.
            yield return Create2("BSH1401M●1A●●,LXM32●D18M2,230,1,8,1", 136, 9, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c21);
            yield return Create2("BSH1401M●1F●●,LXM32●D18M2,115,1,8,1", 137, 8, 431, 27, 11.1, 10.85, 10.6, 4, 10, c158, c20);
            yield return Create2("BSH1401M●1F●●,LXM32●D18M2,230,1,8,1", 137, 9, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c21);
            yield return Create2("BSH1401M●2A●●,LXM32●D18M2,115,1,8,1", 138, 8, 431, 27, 11.1, 10.85, 10.6, 4, 10, c159, c20);
            yield return Create2("BSH1401M●2A●●,LXM32●D18M2,230,1,8,1", 138, 9, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c21);
            yield return Create2("BSH1401M●2F●●,LXM32●D18M2,115,1,8,1", 139, 8, 431, 27, 11.1, 10.85, 10.6, 4, 10, c160, c20);
            yield return Create2("BSH1401M●2F●●,LXM32●D18M2,230,1,8,1", 139, 9, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c21);
            // In the BSH1401M D30M2 rows the 115 and 230 rows carry exactly the same numbers,
            // tenth argument 10.8 included. That differs from the D18M2 pair above, where the 115
            // row has 10. Only the key, the fourth argument (431 or 863), the third argument (13
            // or 14) and the twelfth argument (c22 or c23) change.
            yield return Create2("BSH1401M●1A●●,LXM32●D30M2,115,1,8,1", 136, 13, 431, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c22);
            yield return Create2("BSH1401M●1A●●,LXM32●D30M2,230,1,8,1", 136, 14, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c23);
            yield return Create2("BSH1401M●1F●●,LXM32●D30M2,115,1,8,1", 137, 13, 431, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c22);
            yield return Create2("BSH1401M●1F●●,LXM32●D30M2,230,1,8,1", 137, 14, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c23);
            yield return Create2("BSH1401M●2A●●,LXM32●D30M2,115,1,8,1", 138, 13, 431, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c22);
            yield return Create2("BSH1401M●2A●●,LXM32●D30M2,230,1,8,1", 138, 14, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c23);
            yield return Create2("BSH1401M●2F●●,LXM32●D30M2,115,1,8,1", 139, 13, 431, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c22);
            yield return Create2("BSH1401M●2F●●,LXM32●D30M2,230,1,8,1", 139, 14, 863, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c23);
            // Keeps 2.78 between the fifth and tenth arguments, 16.68 / 6, and between the sixth
            // to eighth and the ninth, 4.17 / 1.5. The fourth arguments 780 and 1500 are each half
            // of the 1560 and 3000 in the BSH1004T U60N4 rows, that is 3.75 × 208 and 3.75 × 400.
            yield return Create2("BSH1401M●1A●●,LXM32●U60N4,208,3,8,1", 136, 3, 780, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c157, c7);
            yield return Create2("BSH1401M●1A●●,LXM32●U60N4,400,3,8,1", 136, 4, 1500, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c157, c8);
            // This 480 row takes a different set: 23.63, the shared 11.1, 10.85, 10.6 triple, a
            // ninth argument of 4 and a tenth of 8.5. Its 23.63 still equals 8.5 × 2.78, but where
            // the BSH1004T 480 row used 6 for the ninth argument this one uses 4, so the ninth
            // argument of a 480 row depends on the group.
            yield return Create2("BSH1401M●1A●●,LXM32●U60N4,480,3,8,1", 136, 5, 1800, 23.63, 11.1, 10.85, 10.6, 4, 8.5, c157, c9);
            yield return Create2("BSH1401M●1F●●,LXM32●U60N4,208,3,8,1", 137, 3, 780, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c158, c7);
            yield return Create2("BSH1401M●1F●●,LXM32●U60N4,400,3,8,1", 137, 4, 1500, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c158, c8);
            yield return Create2("BSH1401M●1F●●,LXM32●U60N4,480,3,8,1", 137, 5, 1800, 23.63, 11.1, 10.85, 10.6, 4, 8.5, c158, c9);
            yield return Create2("BSH1401M●2A●●,LXM32●U60N4,208,3,8,1", 138, 3, 780, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c159, c7);
            yield return Create2("BSH1401M●2A●●,LXM32●U60N4,400,3,8,1", 138, 4, 1500, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c159, c8);
            yield return Create2("BSH1401M●2A●●,LXM32●U60N4,480,3,8,1", 138, 5, 1800, 23.63, 11.1, 10.85, 10.6, 4, 8.5, c159, c9);
            yield return Create2("BSH1401M●2F●●,LXM32●U60N4,208,3,8,1", 139, 3, 780, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c160, c7);
            yield return Create2("BSH1401M●2F●●,LXM32●U60N4,400,3,8,1", 139, 4, 1500, 16.68, 4.17, 4.17, 4.17, 1.5, 6, c160, c8);
            yield return Create2("BSH1401M●2F●●,LXM32●U60N4,480,3,8,1", 139, 5, 1800, 23.63, 11.1, 10.85, 10.6, 4, 8.5, c160, c9);
            // D12N4 for BSH1401M sets the sixth to eighth arguments to 8.34, which is 3 × 2.78
            // with a ninth argument of 3. Against that it uses a fifth of 27 and a tenth of 10.8.
            // Since 10.8 × 2.78 ≈ 30, the fifth argument here is the 27 shared with the rows
            // around it, not a value proportional to the tenth.
            yield return Create2("BSH1401M●1A●●,LXM32●D12N4,208,3,8,1", 136, 18, 780, 27, 8.34, 8.34, 8.34, 3, 10.8, c157, c24);
            yield return Create2("BSH1401M●1A●●,LXM32●D12N4,400,3,8,1", 136, 19, 1500, 27, 8.34, 8.34, 8.34, 3, 10.8, c157, c25);
            yield return Create2("BSH1401M●1A●●,LXM32●D12N4,480,3,8,1", 136, 20, 1800, 27, 8.34, 8.34, 8.34, 3, 10.8, c157, c26);
            yield return Create2("BSH1401M●1F●●,LXM32●D12N4,208,3,8,1", 137, 18, 780, 27, 8.34, 8.34, 8.34, 3, 10.8, c158, c24);
            yield return Create2("BSH1401M●1F●●,LXM32●D12N4,400,3,8,1", 137, 19, 1500, 27, 8.34, 8.34, 8.34, 3, 10.8, c158, c25);
            yield return Create2("BSH1401M●1F●●,LXM32●D12N4,480,3,8,1", 137, 20, 1800, 27, 8.34, 8.34, 8.34, 3, 10.8, c158, c26);
            // ●2A●● D12N4 rows. As with every N4 run in this group, the fourth argument goes 780,
            // 1500, 1800 across the three rows, and 1800 = 3.75 × 480.
            yield return Create2("BSH1401M●2A●●,LXM32●D12N4,208,3,8,1", 138, 18, 780, 27, 8.34, 8.34, 8.34, 3, 10.8, c159, c24);
            yield return Create2("BSH1401M●2A●●,LXM32●D12N4,400,3,8,1", 138, 19, 1500, 27, 8.34, 8.34, 8.34, 3, 10.8, c159, c25);
            yield return Create2("BSH1401M●2A●●,LXM32●D12N4,480,3,8,1", 138, 20, 1800, 27, 8.34, 8.34, 8.34, 3, 10.8, c159, c26);
            yield return Create2("BSH1401M●2F●●,LXM32●D12N4,208,3,8,1", 139, 18, 780, 27, 8.34, 8.34, 8.34, 3, 10.8, c160, c24);
            yield return Create2("BSH1401M●2F●●,LXM32●D12N4,400,3,8,1", 139, 19, 1500, 27, 8.34, 8.34, 8.34, 3, 10.8, c160, c25);
            yield return Create2("BSH1401M●2F●●,LXM32●D12N4,480,3,8,1", 139, 20, 1800, 27, 8.34, 8.34, 8.34, 3, 10.8, c160, c26);
            // From D18N4 to the end of the BSH1401M rows, each row has the same six values in the
            // fifth to tenth arguments: 27, 11.1, 10.85, 10.6, 4 and 10.8. Only the key and the
            // second, third, fourth, eleventh and twelfth arguments tell these rows apart. Third
            // arguments here are 10 to 12 with c27 to c29.
            yield return Create2("BSH1401M●1A●●,LXM32●D18N4,208,3,8,1", 136, 10, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c27);
            yield return Create2("BSH1401M●1A●●,LXM32●D18N4,400,3,8,1", 136, 11, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c28);
            yield return Create2("BSH1401M●1A●●,LXM32●D18N4,480,3,8,1", 136, 12, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c29);
            yield return Create2("BSH1401M●1F●●,LXM32●D18N4,208,3,8,1", 137, 10, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c27);
            yield return Create2("BSH1401M●1F●●,LXM32●D18N4,400,3,8,1", 137, 11, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c28);
            yield return Create2("BSH1401M●1F●●,LXM32●D18N4,480,3,8,1", 137, 12, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c29);
            // ●2A●● D18N4. Three rows, each combining 138 and c159 with one of the third and
            // twelfth argument pairs 10/c27, 11/c28 and 12/c29.
            yield return Create2("BSH1401M●2A●●,LXM32●D18N4,208,3,8,1", 138, 10, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c27);
            yield return Create2("BSH1401M●2A●●,LXM32●D18N4,400,3,8,1", 138, 11, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c28);
            yield return Create2("BSH1401M●2A●●,LXM32●D18N4,480,3,8,1", 138, 12, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c29);
            yield return Create2("BSH1401M●2F●●,LXM32●D18N4,208,3,8,1", 139, 10, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c27);
            yield return Create2("BSH1401M●2F●●,LXM32●D18N4,400,3,8,1", 139, 11, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c28);
            yield return Create2("BSH1401M●2F●●,LXM32●D18N4,480,3,8,1", 139, 12, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c29);
            // D30N4 rows for BSH1401M use third arguments 15, 16 and 17 with c30 to c32, matching
            // the BSH1004T D30N4 rows. The fourth argument again tracks 3.75 times the third key
            // field.
            yield return Create2("BSH1401M●1A●●,LXM32●D30N4,208,3,8,1", 136, 15, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c30);
            yield return Create2("BSH1401M●1A●●,LXM32●D30N4,400,3,8,1", 136, 16, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c31);
            yield return Create2("BSH1401M●1A●●,LXM32●D30N4,480,3,8,1", 136, 17, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c32);
            yield return Create2("BSH1401M●1F●●,LXM32●D30N4,208,3,8,1", 137, 15, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c30);
            yield return Create2("BSH1401M●1F●●,LXM32●D30N4,400,3,8,1", 137, 16, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c31);
            yield return Create2("BSH1401M●1F●●,LXM32●D30N4,480,3,8,1", 137, 17, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c32);
            // The ●2A●● D30N4 rows, identical to the ●1A●● and ●1F●● rows except for the token,
            // 138 and c159.
            yield return Create2("BSH1401M●2A●●,LXM32●D30N4,208,3,8,1", 138, 15, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c30);
            yield return Create2("BSH1401M●2A●●,LXM32●D30N4,400,3,8,1", 138, 16, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c31);
            yield return Create2("BSH1401M●2A●●,LXM32●D30N4,480,3,8,1", 138, 17, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c32);
            yield return Create2("BSH1401M●2F●●,LXM32●D30N4,208,3,8,1", 139, 15, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c30);
            yield return Create2("BSH1401M●2F●●,LXM32●D30N4,400,3,8,1", 139, 16, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c31);
            yield return Create2("BSH1401M●2F●●,LXM32●D30N4,480,3,8,1", 139, 17, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c32);
            // Third arguments 21 to 23 with c33 to c35. The BSH1004T D72N4 rows carried their own
            // set of values, but these reuse the common BSH1401M set unchanged, so the D72N4 token
            // brings no values of its own in this group.
            yield return Create2("BSH1401M●1A●●,LXM32●D72N4,208,3,8,1", 136, 21, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c33);
            yield return Create2("BSH1401M●1A●●,LXM32●D72N4,400,3,8,1", 136, 22, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c34);
            yield return Create2("BSH1401M●1A●●,LXM32●D72N4,480,3,8,1", 136, 23, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c35);
            yield return Create2("BSH1401M●1F●●,LXM32●D72N4,208,3,8,1", 137, 21, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c33);
            yield return Create2("BSH1401M●1F●●,LXM32●D72N4,400,3,8,1", 137, 22, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c34);
            yield return Create2("BSH1401M●1F●●,LXM32●D72N4,480,3,8,1", 137, 23, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c35);
            // ●2A●● D72N4. After the ●2F●● rows below, the D85N4 runs begin with a different key
            // layout.
            yield return Create2("BSH1401M●2A●●,LXM32●D72N4,208,3,8,1", 138, 21, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c33);
            yield return Create2("BSH1401M●2A●●,LXM32●D72N4,400,3,8,1", 138, 22, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c34);
            yield return Create2("BSH1401M●2A●●,LXM32●D72N4,480,3,8,1", 138, 23, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c35);
            yield return Create2("BSH1401M●2F●●,LXM32●D72N4,208,3,8,1", 139, 21, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c33);
            yield return Create2("BSH1401M●2F●●,LXM32●D72N4,400,3,8,1", 139, 22, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c34);
            yield return Create2("BSH1401M●2F●●,LXM32●D72N4,480,3,8,1", 139, 23, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c35);
            // Brings in the LXM32●D85N4 token, whose keys use 4 as well as 8 in the fifth field.
            // Each third-field value appears twice, first with 4 and then with 8, with consecutive
            // third arguments 24/25, 26/27 and 28/29 and twelfth arguments c44 to c49. The two
            // rows of each pair have identical numeric arguments here, so only the key, the third
            // argument and the twelfth argument separate them.
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,208,3,4,1", 136, 24, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c44);
            // The 8 twin of the row above. It differs only in the fifth key field, the third
            // argument 25 and the twelfth argument c45, so this run has six rows per token instead
            // of three.
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,208,3,8,1", 136, 25, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c45);
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,400,3,4,1", 136, 26, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c46);
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,400,3,8,1", 136, 27, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c47);
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,480,3,4,1", 136, 28, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c48);
            yield return Create2("BSH1401M●1A●●,LXM32●D85N4,480,3,8,1", 136, 29, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c49);
            // ●1F●● D85N4, with the same six-row order: 208/4, 208/8, 400/4, 400/8, 480/4, 480/8.
            // The fourth argument stays at 780, 1500 or 1800 regardless of the 4 or 8 field.
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,208,3,4,1", 137, 24, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c44);
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,208,3,8,1", 137, 25, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c45);
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,400,3,4,1", 137, 26, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c46);
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,400,3,8,1", 137, 27, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c47);
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,480,3,4,1", 137, 28, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c48);
            yield return Create2("BSH1401M●1F●●,LXM32●D85N4,480,3,8,1", 137, 29, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c49);
            // ●2A●● D85N4 rows. With six rows per token, each D85N4 run holds twenty-four lines,
            // so one value edited across all of D85N4 for this group touches twenty-four places.
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,208,3,4,1", 138, 24, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c44);
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,208,3,8,1", 138, 25, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c45);
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,400,3,4,1", 138, 26, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c46);
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,400,3,8,1", 138, 27, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c47);
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,480,3,4,1", 138, 28, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c48);
            yield return Create2("BSH1401M●2A●●,LXM32●D85N4,480,3,8,1", 138, 29, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c49);
            // Last of the D85N4 runs, for ●2F●● with 139 and c160. Its third arguments 24 to 29
            // lead directly into C10N4's 30 to 35.
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,208,3,4,1", 139, 24, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c44);
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,208,3,8,1", 139, 25, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c45);
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,400,3,4,1", 139, 26, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c46);
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,400,3,8,1", 139, 27, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c47);
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,480,3,4,1", 139, 28, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c48);
            yield return Create2("BSH1401M●2F●●,LXM32●D85N4,480,3,8,1", 139, 29, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c49);
            // C10N4 follows the D85N4 layout, with six rows per token in the order 208/4, 208/8,
            // 400/4, 400/8, 480/4, 480/8. It uses third arguments 30 to 35 and twelfth arguments
            // c50 to c55. The numeric arguments are still the shared BSH1401M set of 27, 11.1,
            // 10.85, 10.6, 4 and 10.8.
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,208,3,4,1", 136, 30, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c50);
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,208,3,8,1", 136, 31, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c51);
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,400,3,4,1", 136, 32, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c52);
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,400,3,8,1", 136, 33, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c53);
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,480,3,4,1", 136, 34, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c54);
            yield return Create2("BSH1401M●1A●●,LXM32●C10N4,480,3,8,1", 136, 35, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c157, c55);
            // ●1F●● C10N4 rows, using 137 and c158 from the token's own pair alongside the
            // drive-specific c50 to c55.
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,208,3,4,1", 137, 30, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c50);
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,208,3,8,1", 137, 31, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c51);
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,400,3,4,1", 137, 32, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c52);
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,400,3,8,1", 137, 33, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c53);
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,480,3,4,1", 137, 34, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c54);
            yield return Create2("BSH1401M●1F●●,LXM32●C10N4,480,3,8,1", 137, 35, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c158, c55);
            // ●2A●● C10N4. Each of these six rows differs from its ●1A●● counterpart only in the
            // token, 138 and c159.
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,208,3,4,1", 138, 30, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c50);
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,208,3,8,1", 138, 31, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c51);
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,400,3,4,1", 138, 32, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c52);
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,400,3,8,1", 138, 33, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c53);
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,480,3,4,1", 138, 34, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c54);
            yield return Create2("BSH1401M●2A●●,LXM32●C10N4,480,3,8,1", 138, 35, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c159, c55);
            // Final BSH1401M run, for ●2F●●. The next row moves to BSH1401P and a second argument
            // of 140.
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,208,3,4,1", 139, 30, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c50);
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,208,3,8,1", 139, 31, 780, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c51);
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,400,3,4,1", 139, 32, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c52);
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,400,3,8,1", 139, 33, 1500, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c53);
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,480,3,4,1", 139, 34, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c54);
            yield return Create2("BSH1401M●2F●●,LXM32●C10N4,480,3,8,1", 139, 35, 1800, 27, 11.1, 10.85, 10.6, 4, 10.8, c160, c55);


            // Begins the BSH1401P rows, with second arguments 140 to 143 and eleventh arguments
            // c161 to c164. This group opens at U90M2 with no U45M2 rows, and the fourth argument
            // is back on the 7.5 scale: 863 for 115 and 1725 for 230. The factor between the sixth
            // and ninth arguments is 1.43, since 4.29 = 3 × 1.43, and the 115 row's fifth argument
            // is 8.58 = 6 × 1.43.
            yield return Create2("BSH1401P●1A●●,LXM32●U90M2,115,1,8,1", 140, 6, 863, 8.58, 4.29, 4.29, 4.29, 3, 6, c161, c18);
            // In the 230 row the fifth argument 12.87 = 9 × 1.43, so the 1.43 factor covers both
            // the fifth-to-tenth and the sixth-to-ninth pairs.
            yield return Create2("BSH1401P●1A●●,LXM32●U90M2,230,1,8,1", 140, 7, 1725, 12.87, 4.29, 4.29, 4.29, 3, 9, c161, c19);
            yield return Create2("BSH1401P●1F●●,LXM32●U90M2,115,1,8,1", 141, 6, 863, 8.58, 4.29, 4.29, 4.29, 3, 6, c162, c18);
            yield return Create2("BSH1401P●1F●●,LXM32●U90M2,230,1,8,1", 141, 7, 1725, 12.87, 4.29, 4.29, 4.29, 3, 9, c162, c19);
            yield return Create2("BSH1401P●2A●●,LXM32●U90M2,115,1,8,1", 142, 6, 863, 8.58, 4.29, 4.29, 4.29, 3, 6, c163, c18);
            yield return Create2("BSH1401P●2A●●,LXM32●U90M2,230,1,8,1", 142, 7, 1725, 12.87, 4.29, 4.29, 4.29, 3, 9, c163, c19);
            yield return Create2("BSH1401P●2F●●,LXM32●U90M2,115,1,8,1", 143, 6, 863, 8.58, 4.29, 4.29, 4.29, 3, 6, c164, c18);
            yield return Create2("BSH1401P●2F●●,LXM32●U90M2,230,1,8,1", 143, 7, 1725, 12.87, 4.29, 4.29, 4.29, 3, 9, c164, c19);
            // D18M2 keeps 1.43 throughout: 8.58 = 6 × 1.43, 14.3 = 10 × 1.43 and 25.74 = 18 ×
            // 1.43. The 115 and 230 rows therefore differ in the tenth argument, 10 or 18, and in
            // the fifth argument that goes with it, besides the key and the third, fourth and
            // twelfth arguments.
            yield return Create2("BSH1401P●1A●●,LXM32●D18M2,115,1,8,1", 140, 8, 863, 14.3, 8.58, 8.58, 8.58, 6, 10, c161, c20);
            yield return Create2("BSH1401P●1A●●,LXM32●D18M2,230,1,8,1", 140, 9, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c161, c21);
            yield return Create2("BSH1401P●1F●●,LXM32●D18M2,115,1,8,1", 141, 8, 863, 14.3, 8.58, 8.58, 8.58, 6, 10, c162, c20);
            yield return Create2("BSH1401P●1F●●,LXM32●D18M2,230,1,8,1", 141, 9, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c162, c21);
            yield return Create2("BSH1401P●2A●●,LXM32●D18M2,115,1,8,1", 142, 8, 863, 14.3, 8.58, 8.58, 8.58, 6, 10, c163, c20);
            yield return Create2("BSH1401P●2A●●,LXM32●D18M2,230,1,8,1", 142, 9, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c163, c21);
            yield return Create2("BSH1401P●2F●●,LXM32●D18M2,115,1,8,1", 143, 8, 863, 14.3, 8.58, 8.58, 8.58, 6, 10, c164, c20);
            yield return Create2("BSH1401P●2F●●,LXM32●D18M2,230,1,8,1", 143, 9, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c164, c21);
            // The BSH1401P D30M2 rows carry the evenly stepped triple 11.1, 10.15, 9.2, where
            // 10.15 is the mean of 11.1 and 9.2, with a ninth argument of 6.8. The 115 row's fifth
            // argument 21.45 equals 15 × 1.43. The 230 row has 27 where 20.8 × 1.43 ≈ 29.7, so
            // only the 115 row keeps the proportion.
            yield return Create2("BSH1401P●1A●●,LXM32●D30M2,115,1,8,1", 140, 13, 863, 21.45, 11.1, 10.15, 9.2, 6.8, 15, c161, c22);
            // The fifth argument here is 27, the same value the BSH1401M rows settled on, while
            // the tenth argument 20.8 is specific to this group.
            yield return Create2("BSH1401P●1A●●,LXM32●D30M2,230,1,8,1", 140, 14, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c23);
            yield return Create2("BSH1401P●1F●●,LXM32●D30M2,115,1,8,1", 141, 13, 863, 21.45, 11.1, 10.15, 9.2, 6.8, 15, c162, c22);
            yield return Create2("BSH1401P●1F●●,LXM32●D30M2,230,1,8,1", 141, 14, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c23);
            yield return Create2("BSH1401P●2A●●,LXM32●D30M2,115,1,8,1", 142, 13, 863, 21.45, 11.1, 10.15, 9.2, 6.8, 15, c163, c22);
            yield return Create2("BSH1401P●2A●●,LXM32●D30M2,230,1,8,1", 142, 14, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c23);
            yield return Create2("BSH1401P●2F●●,LXM32●D30M2,115,1,8,1", 143, 13, 863, 21.45, 11.1, 10.15, 9.2, 6.8, 15, c164, c22);
            yield return Create2("BSH1401P●2F●●,LXM32●D30M2,230,1,8,1", 143, 14, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c23);
            // For U60N4, 1.5 × 1.43 = 2.145 appears as 2.14 in the sixth to eighth arguments, and
            // the fifth argument 8.58 = 6 × 1.43. The 208 and 400 rows use the same numbers, with
            // fourth arguments 1560 and 3000.
            yield return Create2("BSH1401P●1A●●,LXM32●U60N4,208,3,8,1", 140, 3, 1560, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c161, c7);
            yield return Create2("BSH1401P●1A●●,LXM32●U60N4,400,3,8,1", 140, 4, 3000, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c161, c8);
            // The 480 row moves to a ninth argument of 6 and a tenth of 8.5. Its fifth argument
            // 12.15 comes from 8.5 × 1.43 = 12.155, and its sixth to eighth argument 8.58 = 6 ×
            // 1.43.
            yield return Create2("BSH1401P●1A●●,LXM32●U60N4,480,3,8,1", 140, 5, 3600, 12.15, 8.58, 8.58, 8.58, 6, 8.5, c161, c9);
            yield return Create2("BSH1401P●1F●●,LXM32●U60N4,208,3,8,1", 141, 3, 1560, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c162, c7);
            yield return Create2("BSH1401P●1F●●,LXM32●U60N4,400,3,8,1", 141, 4, 3000, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c162, c8);
            yield return Create2("BSH1401P●1F●●,LXM32●U60N4,480,3,8,1", 141, 5, 3600, 12.15, 8.58, 8.58, 8.58, 6, 8.5, c162, c9);
            yield return Create2("BSH1401P●2A●●,LXM32●U60N4,208,3,8,1", 142, 3, 1560, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c163, c7);
            yield return Create2("BSH1401P●2A●●,LXM32●U60N4,400,3,8,1", 142, 4, 3000, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c163, c8);
            yield return Create2("BSH1401P●2A●●,LXM32●U60N4,480,3,8,1", 142, 5, 3600, 12.15, 8.58, 8.58, 8.58, 6, 8.5, c163, c9);
            yield return Create2("BSH1401P●2F●●,LXM32●U60N4,208,3,8,1", 143, 3, 1560, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c164, c7);
            yield return Create2("BSH1401P●2F●●,LXM32●U60N4,400,3,8,1", 143, 4, 3000, 8.58, 2.14, 2.14, 2.14, 1.5, 6, c164, c8);
            yield return Create2("BSH1401P●2F●●,LXM32●U60N4,480,3,8,1", 143, 5, 3600, 12.15, 8.58, 8.58, 8.58, 6, 8.5, c164, c9);
            // The BSH1401P D12N4 rows keep the factor: 17.16 = 12 × 1.43 and 4.29 = 3 × 1.43.
            // Unlike BSH1401M, no value is held at a shared figure here.
            yield return Create2("BSH1401P●1A●●,LXM32●D12N4,208,3,8,1", 140, 18, 1560, 17.16, 4.29, 4.29, 4.29, 3, 12, c161, c24);
            yield return Create2("BSH1401P●1A●●,LXM32●D12N4,400,3,8,1", 140, 19, 3000, 17.16, 4.29, 4.29, 4.29, 3, 12, c161, c25);
            yield return Create2("BSH1401P●1A●●,LXM32●D12N4,480,3,8,1", 140, 20, 3600, 17.16, 4.29, 4.29, 4.29, 3, 12, c161, c26);
            yield return Create2("BSH1401P●1F●●,LXM32●D12N4,208,3,8,1", 141, 18, 1560, 17.16, 4.29, 4.29, 4.29, 3, 12, c162, c24);
            yield return Create2("BSH1401P●1F●●,LXM32●D12N4,400,3,8,1", 141, 19, 3000, 17.16, 4.29, 4.29, 4.29, 3, 12, c162, c25);
            yield return Create2("BSH1401P●1F●●,LXM32●D12N4,480,3,8,1", 141, 20, 3600, 17.16, 4.29, 4.29, 4.29, 3, 12, c162, c26);
            // ●2A●● D12N4, with the fourth argument 1560, 3000, 3600 across the three rows, the
            // same as in BSH1004T.
            yield return Create2("BSH1401P●2A●●,LXM32●D12N4,208,3,8,1", 142, 18, 1560, 17.16, 4.29, 4.29, 4.29, 3, 12, c163, c24);
            yield return Create2("BSH1401P●2A●●,LXM32●D12N4,400,3,8,1", 142, 19, 3000, 17.16, 4.29, 4.29, 4.29, 3, 12, c163, c25);
            yield return Create2("BSH1401P●2A●●,LXM32●D12N4,480,3,8,1", 142, 20, 3600, 17.16, 4.29, 4.29, 4.29, 3, 12, c163, c26);
            yield return Create2("BSH1401P●2F●●,LXM32●D12N4,208,3,8,1", 143, 18, 1560, 17.16, 4.29, 4.29, 4.29, 3, 12, c164, c24);
            yield return Create2("BSH1401P●2F●●,LXM32●D12N4,400,3,8,1", 143, 19, 3000, 17.16, 4.29, 4.29, 4.29, 3, 12, c164, c25);
            yield return Create2("BSH1401P●2F●●,LXM32●D12N4,480,3,8,1", 143, 20, 3600, 17.16, 4.29, 4.29, 4.29, 3, 12, c164, c26);
            // D18N4 repeats the D18M2 230 set exactly: 25.74, 8.58, 8.58, 8.58, 6 and 18. It uses
            // third arguments 10 to 12 and twelfth arguments c27 to c29.
            yield return Create2("BSH1401P●1A●●,LXM32●D18N4,208,3,8,1", 140, 10, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c161, c27);
            yield return Create2("BSH1401P●1A●●,LXM32●D18N4,400,3,8,1", 140, 11, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c161, c28);
            yield return Create2("BSH1401P●1A●●,LXM32●D18N4,480,3,8,1", 140, 12, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c161, c29);
            yield return Create2("BSH1401P●1F●●,LXM32●D18N4,208,3,8,1", 141, 10, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c162, c27);
            yield return Create2("BSH1401P●1F●●,LXM32●D18N4,400,3,8,1", 141, 11, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c162, c28);
            yield return Create2("BSH1401P●1F●●,LXM32●D18N4,480,3,8,1", 141, 12, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c162, c29);
            // ●2A●● D18N4 rows. Every run of four in this group changes the second argument by one
            // per token, from 140 to 143.
            yield return Create2("BSH1401P●2A●●,LXM32●D18N4,208,3,8,1", 142, 10, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c163, c27);
            yield return Create2("BSH1401P●2A●●,LXM32●D18N4,400,3,8,1", 142, 11, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c163, c28);
            yield return Create2("BSH1401P●2A●●,LXM32●D18N4,480,3,8,1", 142, 12, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c163, c29);
            yield return Create2("BSH1401P●2F●●,LXM32●D18N4,208,3,8,1", 143, 10, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c164, c27);
            yield return Create2("BSH1401P●2F●●,LXM32●D18N4,400,3,8,1", 143, 11, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c164, c28);
            yield return Create2("BSH1401P●2F●●,LXM32●D18N4,480,3,8,1", 143, 12, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c164, c29);
            // D30N4 copies the D30M2 230 values: 27, 11.1, 10.15, 9.2, 6.8 and 20.8. A change to
            // that set affects the D30M2 230 rows, these rows and the D72N4 rows below.
            yield return Create2("BSH1401P●1A●●,LXM32●D30N4,208,3,8,1", 140, 15, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c30);
            yield return Create2("BSH1401P●1A●●,LXM32●D30N4,400,3,8,1", 140, 16, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c31);
            yield return Create2("BSH1401P●1A●●,LXM32●D30N4,480,3,8,1", 140, 17, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c32);
            yield return Create2("BSH1401P●1F●●,LXM32●D30N4,208,3,8,1", 141, 15, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c30);
            yield return Create2("BSH1401P●1F●●,LXM32●D30N4,400,3,8,1", 141, 16, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c31);
            yield return Create2("BSH1401P●1F●●,LXM32●D30N4,480,3,8,1", 141, 17, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c32);
            // The ●2A●● D30N4 rows, unchanged from ●1A●● apart from the token, 142 and c163.
            yield return Create2("BSH1401P●2A●●,LXM32●D30N4,208,3,8,1", 142, 15, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c30);
            yield return Create2("BSH1401P●2A●●,LXM32●D30N4,400,3,8,1", 142, 16, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c31);
            yield return Create2("BSH1401P●2A●●,LXM32●D30N4,480,3,8,1", 142, 17, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c32);
            yield return Create2("BSH1401P●2F●●,LXM32●D30N4,208,3,8,1", 143, 15, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c30);
            yield return Create2("BSH1401P●2F●●,LXM32●D30N4,400,3,8,1", 143, 16, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c31);
            yield return Create2("BSH1401P●2F●●,LXM32●D30N4,480,3,8,1", 143, 17, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c32);
            // D72N4 in BSH1401P takes the same six values as D30N4, unlike BSH1004T, where D72N4
            // had its own set. This group ends after the D72N4 run, with no D85N4 or C10N4 rows.
            yield return Create2("BSH1401P●1A●●,LXM32●D72N4,208,3,8,1", 140, 21, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c33);
            yield return Create2("BSH1401P●1A●●,LXM32●D72N4,400,3,8,1", 140, 22, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c34);
            yield return Create2("BSH1401P●1A●●,LXM32●D72N4,480,3,8,1", 140, 23, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c161, c35);
            yield return Create2("BSH1401P●1F●●,LXM32●D72N4,208,3,8,1", 141, 21, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c33);
            yield return Create2("BSH1401P●1F●●,LXM32●D72N4,400,3,8,1", 141, 22, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c34);
            yield return Create2("BSH1401P●1F●●,LXM32●D72N4,480,3,8,1", 141, 23, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c162, c35);
            // ●2A●● D72N4, with third arguments 21 to 23 and twelfth arguments c33 to c35, as in
            // the other groups.
            yield return Create2("BSH1401P●2A●●,LXM32●D72N4,208,3,8,1", 142, 21, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c33);
            yield return Create2("BSH1401P●2A●●,LXM32●D72N4,400,3,8,1", 142, 22, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c34);
            yield return Create2("BSH1401P●2A●●,LXM32●D72N4,480,3,8,1", 142, 23, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c163, c35);
            yield return Create2("BSH1401P●2F●●,LXM32●D72N4,208,3,8,1", 143, 21, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c33);
            yield return Create2("BSH1401P●2F●●,LXM32●D72N4,400,3,8,1", 143, 22, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c34);
            yield return Create2("BSH1401P●2F●●,LXM32●D72N4,480,3,8,1", 143, 23, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c164, c35);


            // Begins the BSH1401T rows, with second arguments 144 to 147 and eleventh arguments
            // c165 to c168. The factor here is 0.8: 2.4 = 3 × 0.8 and 4.8 = 6 × 0.8. Like
            // BSH1401P, this group opens at U90M2 and uses 863 and 1725 for the fourth argument.
            yield return Create2("BSH1401T●1A●●,LXM32●U90M2,115,1,8,1", 144, 6, 863, 4.8, 2.4, 2.4, 2.4, 3, 6, c165, c18);
            // The 230 row's fifth argument is 7.2 = 9 × 0.8, keeping the 0.8 factor with the tenth
            // argument 9.
            yield return Create2("BSH1401T●1A●●,LXM32●U90M2,230,1,8,1", 144, 7, 1725, 7.2, 2.4, 2.4, 2.4, 3, 9, c165, c19);
            yield return Create2("BSH1401T●1F●●,LXM32●U90M2,115,1,8,1", 145, 6, 863, 4.8, 2.4, 2.4, 2.4, 3, 6, c166, c18);
            yield return Create2("BSH1401T●1F●●,LXM32●U90M2,230,1,8,1", 145, 7, 1725, 7.2, 2.4, 2.4, 2.4, 3, 9, c166, c19);
            yield return Create2("BSH1401T●2A●●,LXM32●U90M2,115,1,8,1", 146, 6, 863, 4.8, 2.4, 2.4, 2.4, 3, 6, c167, c18);
            yield return Create2("BSH1401T●2A●●,LXM32●U90M2,230,1,8,1", 146, 7, 1725, 7.2, 2.4, 2.4, 2.4, 3, 9, c167, c19);
            yield return Create2("BSH1401T●2F●●,LXM32●U90M2,115,1,8,1", 147, 6, 863, 4.8, 2.4, 2.4, 2.4, 3, 6, c168, c18);
            yield return Create2("BSH1401T●2F●●,LXM32●U90M2,230,1,8,1", 147, 7, 1725, 7.2, 2.4, 2.4, 2.4, 3, 9, c168, c19);
            // D18M2 with factor 0.8: 4.8 = 6 × 0.8, 8 = 10 × 0.8 and 14.4 = 18 × 0.8. The 115 row
            // has a tenth argument of 10 and the 230 row one of 18, matching the other groups'
            // D18M2 pairs.
            yield return Create2("BSH1401T●1A●●,LXM32●D18M2,115,1,8,1", 144, 8, 863, 8, 4.8, 4.8, 4.8, 6, 10, c165, c20);
            yield return Create2("BSH1401T●1A●●,LXM32●D18M2,230,1,8,1", 144, 9, 1725, 14.4, 4.8, 4.8, 4.8, 6, 18, c165, c21);
            yield return Create2("BSH1401T●1F●●,LXM32●D18M2,115,1,8,1", 145, 8, 863, 8, 4.8, 4.8, 4.8, 6, 10, c166, c20);
            yield return Create2("BSH1401T●1F●●,LXM32●D18M2,230,1,8,1", 145, 9, 1725, 14.4, 4.8, 4.8, 4.8, 6, 18, c166, c21);
            yield return Create2("BSH1401T●2A●●,LXM32●D18M2,115,1,8,1", 146, 8, 863, 8, 4.8, 4.8, 4.8, 6, 10, c167, c20);
            yield return Create2("BSH1401T●2A●●,LXM32●D18M2,230,1,8,1", 146, 9, 1725, 14.4, 4.8, 4.8, 4.8, 6, 18, c167, c21);
            yield return Create2("BSH1401T●2F●●,LXM32●D18M2,115,1,8,1", 147, 8, 863, 8, 4.8, 4.8, 4.8, 6, 10, c168, c20);
            yield return Create2("BSH1401T●2F●●,LXM32●D18M2,230,1,8,1", 147, 9, 1725, 14.4, 4.8, 4.8, 4.8, 6, 18, c168, c21);
            // For D30M2 the sixth to eighth arguments are 8 with a ninth of 10, so 8 = 10 × 0.8.
            // The fifth arguments 12 and 24 equal 15 × 0.8 and 30 × 0.8, so both rows keep the
            // factor.
            yield return Create2("BSH1401T●1A●●,LXM32●D30M2,115,1,8,1", 144, 13, 863, 12, 8, 8, 8, 10, 15, c165, c22);
            yield return Create2("BSH1401T●1A●●,LXM32●D30M2,230,1,8,1", 144, 14, 1725, 24, 8, 8, 8, 10, 30, c165, c23);
            yield return Create2("BSH1401T●1F●●,LXM32●D30M2,115,1,8,1", 145, 13, 863, 12, 8, 8, 8, 10, 15, c166, c22);
            yield return Create2("BSH1401T●1F●●,LXM32●D30M2,230,1,8,1", 145, 14, 1725, 24, 8, 8, 8, 10, 30, c166, c23);
            yield return Create2("BSH1401T●2A●●,LXM32●D30M2,115,1,8,1", 146, 13, 863, 12, 8, 8, 8, 10, 15, c167, c22);
            yield return Create2("BSH1401T●2A●●,LXM32●D30M2,230,1,8,1", 146, 14, 1725, 24, 8, 8, 8, 10, 30, c167, c23);
            yield return Create2("BSH1401T●2F●●,LXM32●D30M2,115,1,8,1", 147, 13, 863, 12, 8, 8, 8, 10, 15, c168, c22);
            yield return Create2("BSH1401T●2F●●,LXM32●D30M2,230,1,8,1", 147, 14, 1725, 24, 8, 8, 8, 10, 30, c168, c23);
            // U60N4 rows: 1.2 = 1.5 × 0.8 and 4.8 = 6 × 0.8. The fourth argument goes 1560 and
            // 3000 for 208 and 400.
            yield return Create2("BSH1401T●1A●●,LXM32●U60N4,208,3,8,1", 144, 3, 1560, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c165, c7);
            yield return Create2("BSH1401T●1A●●,LXM32●U60N4,400,3,8,1", 144, 4, 3000, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c165, c8);
            // The 480 row uses 6.8 = 8.5 × 0.8 for the fifth argument and 4.8 = 6 × 0.8 for the
            // sixth to eighth, with a ninth of 6.
            yield return Create2("BSH1401T●1A●●,LXM32●U60N4,480,3,8,1", 144, 5, 3600, 6.8, 4.8, 4.8, 4.8, 6, 8.5, c165, c9);
            yield return Create2("BSH1401T●1F●●,LXM32●U60N4,208,3,8,1", 145, 3, 1560, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c166, c7);
            yield return Create2("BSH1401T●1F●●,LXM32●U60N4,400,3,8,1", 145, 4, 3000, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c166, c8);
            yield return Create2("BSH1401T●1F●●,LXM32●U60N4,480,3,8,1", 145, 5, 3600, 6.8, 4.8, 4.8, 4.8, 6, 8.5, c166, c9);
            yield return Create2("BSH1401T●2A●●,LXM32●U60N4,208,3,8,1", 146, 3, 1560, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c167, c7);
            yield return Create2("BSH1401T●2A●●,LXM32●U60N4,400,3,8,1", 146, 4, 3000, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c167, c8);
            yield return Create2("BSH1401T●2A●●,LXM32●U60N4,480,3,8,1", 146, 5, 3600, 6.8, 4.8, 4.8, 4.8, 6, 8.5, c167, c9);
            yield return Create2("BSH1401T●2F●●,LXM32●U60N4,208,3,8,1", 147, 3, 1560, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c168, c7);
            yield return Create2("BSH1401T●2F●●,LXM32●U60N4,400,3,8,1", 147, 4, 3000, 4.8, 1.2, 1.2, 1.2, 1.5, 6, c168, c8);
            yield return Create2("BSH1401T●2F●●,LXM32●U60N4,480,3,8,1", 147, 5, 3600, 6.8, 4.8, 4.8, 4.8, 6, 8.5, c168, c9);
            // D12N4: 9.6 = 12 × 0.8 and 2.4 = 3 × 0.8. Third arguments 18 to 20 and twelfth
            // arguments c24 to c26 as elsewhere.
            yield return Create2("BSH1401T●1A●●,LXM32●D12N4,208,3,8,1", 144, 18, 1560, 9.6, 2.4, 2.4, 2.4, 3, 12, c165, c24);
            yield return Create2("BSH1401T●1A●●,LXM32●D12N4,400,3,8,1", 144, 19, 3000, 9.6, 2.4, 2.4, 2.4, 3, 12, c165, c25);
            yield return Create2("BSH1401T●1A●●,LXM32●D12N4,480,3,8,1", 144, 20, 3600, 9.6, 2.4, 2.4, 2.4, 3, 12, c165, c26);
            yield return Create2("BSH1401T●1F●●,LXM32●D12N4,208,3,8,1", 145, 18, 1560, 9.6, 2.4, 2.4, 2.4, 3, 12, c166, c24);
            yield return Create2("BSH1401T●1F●●,LXM32●D12N4,400,3,8,1", 145, 19, 3000, 9.6, 2.4, 2.4, 2.4, 3, 12, c166, c25);
            yield return Create2("BSH1401T●1F●●,LXM32●D12N4,480,3,8,1", 145, 20, 3600, 9.6, 2.4, 2.4, 2.4, 3, 12, c166, c26);
            // The ●2A●● D12N4 rows keep the same numbers as the ●1A●● rows, apart from 146 and
            // c167.
            yield return Create2("BSH1401T●2A●●,LXM32●D12N4,208,3,8,1", 146, 18, 1560, 9.6, 2.4, 2.4, 2.4, 3, 12, c167, c24);
            yield return Create2("BSH1401T●2A●●,LXM32●D12N4,400,3,8,1", 146, 19, 3000, 9.6, 2.4, 2.4, 2.4, 3, 12, c167, c25);
            yield return Create2("BSH1401T●2A●●,LXM32●D12N4,480,3,8,1", 146, 20, 3600, 9.6, 2.4, 2.4, 2.4, 3, 12, c167, c26);
            yield return Create2("BSH1401T●2F●●,LXM32●D12N4,208,3,8,1", 147, 18, 1560, 9.6, 2.4, 2.4, 2.4, 3, 12, c168, c24);
            yield return Create2("BSH1401T●2F●●,LXM32●D12N4,400,3,8,1", 147, 19, 3000, 9.6, 2.4, 2.4, 2.4, 3, 12, c168, c25);
            yield return Create2("BSH1401T●2F●●,LXM32●D12N4,480,3,8,1", 147, 20, 3600, 9.6, 2.4, 2.4, 2.4, 3, 12, c168, c26);
            // D18N4 repeats the D18M2 230 values 14.4, 4.8, 4.8, 4.8, 6 and 18. Those are the same
            // figures as the BSH1004T D18N4 rows, apart from 14.4 and 4.8 against 14.22 and 4.74.
            yield return Create2("BSH1401T●1A●●,LXM32●D18N4,208,3,8,1", 144, 10, 1560, 14.4, 4.8, 4.8, 4.8, 6, 18, c165, c27);
            yield return Create2("BSH1401T●1A●●,LXM32●D18N4,400,3,8,1", 144, 11, 3000, 14.4, 4.8, 4.8, 4.8, 6, 18, c165, c28);
            yield return Create2("BSH1401T●1A●●,LXM32●D18N4,480,3,8,1", 144, 12, 3600, 14.4, 4.8, 4.8, 4.8, 6, 18, c165, c29);
            yield return Create2("BSH1401T●1F●●,LXM32●D18N4,208,3,8,1", 145, 10, 1560, 14.4, 4.8, 4.8, 4.8, 6, 18, c166, c27);
            yield return Create2("BSH1401T●1F●●,LXM32●D18N4,400,3,8,1", 145, 11, 3000, 14.4, 4.8, 4.8, 4.8, 6, 18, c166, c28);
            yield return Create2("BSH1401T●1F●●,LXM32●D18N4,480,3,8,1", 145, 12, 3600, 14.4, 4.8, 4.8, 4.8, 6, 18, c166, c29);
            // ●2A●● D18N4, with third arguments 10, 11 and 12 tied to c27, c28 and c29.
            yield return Create2("BSH1401T●2A●●,LXM32●D18N4,208,3,8,1", 146, 10, 1560, 14.4, 4.8, 4.8, 4.8, 6, 18, c167, c27);
            yield return Create2("BSH1401T●2A●●,LXM32●D18N4,400,3,8,1", 146, 11, 3000, 14.4, 4.8, 4.8, 4.8, 6, 18, c167, c28);
            yield return Create2("BSH1401T●2A●●,LXM32●D18N4,480,3,8,1", 146, 12, 3600, 14.4, 4.8, 4.8, 4.8, 6, 18, c167, c29);
            yield return Create2("BSH1401T●2F●●,LXM32●D18N4,208,3,8,1", 147, 10, 1560, 14.4, 4.8, 4.8, 4.8, 6, 18, c168, c27);
            yield return Create2("BSH1401T●2F●●,LXM32●D18N4,400,3,8,1", 147, 11, 3000, 14.4, 4.8, 4.8, 4.8, 6, 18, c168, c28);
            yield return Create2("BSH1401T●2F●●,LXM32●D18N4,480,3,8,1", 147, 12, 3600, 14.4, 4.8, 4.8, 4.8, 6, 18, c168, c29);
            // D30N4 repeats the D30M2 230 values 24, 8, 8, 8, 10 and 30, with third arguments 15
            // to 17 and twelfth arguments c30 to c32.
            yield return Create2("BSH1401T●1A●●,LXM32●D30N4,208,3,8,1", 144, 15, 1560, 24, 8, 8, 8, 10, 30, c165, c30);
            yield return Create2("BSH1401T●1A●●,LXM32●D30N4,400,3,8,1", 144, 16, 3000, 24, 8, 8, 8, 10, 30, c165, c31);
            yield return Create2("BSH1401T●1A●●,LXM32●D30N4,480,3,8,1", 144, 17, 3600, 24, 8, 8, 8, 10, 30, c165, c32);
            yield return Create2("BSH1401T●1F●●,LXM32●D30N4,208,3,8,1", 145, 15, 1560, 24, 8, 8, 8, 10, 30, c166, c30);
            yield return Create2("BSH1401T●1F●●,LXM32●D30N4,400,3,8,1", 145, 16, 3000, 24, 8, 8, 8, 10, 30, c166, c31);
            yield return Create2("BSH1401T●1F●●,LXM32●D30N4,480,3,8,1", 145, 17, 3600, 24, 8, 8, 8, 10, 30, c166, c32);
            // The ●2A●● D30N4 rows. The 480 row keeps the same numbers as its 208 and 400
            // neighbours.
            yield return Create2("BSH1401T●2A●●,LXM32●D30N4,208,3,8,1", 146, 15, 1560, 24, 8, 8, 8, 10, 30, c167, c30);
            yield return Create2("BSH1401T●2A●●,LXM32●D30N4,400,3,8,1", 146, 16, 3000, 24, 8, 8, 8, 10, 30, c167, c31);
            yield return Create2("BSH1401T●2A●●,LXM32●D30N4,480,3,8,1", 146, 17, 3600, 24, 8, 8, 8, 10, 30, c167, c32);
            yield return Create2("BSH1401T●2F●●,LXM32●D30N4,208,3,8,1", 147, 15, 1560, 24, 8, 8, 8, 10, 30, c168, c30);
            yield return Create2("BSH1401T●2F●●,LXM32●D30N4,400,3,8,1", 147, 16, 3000, 24, 8, 8, 8, 10, 30, c168, c31);
            yield return Create2("BSH1401T●2F●●,LXM32●D30N4,480,3,8,1", 147, 17, 3600, 24, 8, 8, 8, 10, 30, c168, c32);
            // D72N4 leaves the 0.8 factor. The fifth to eighth arguments are 27, 11.1, 10.15 and
            // 9.2, the same as BSH1401P's D30M2 230 row, but the ninth is 12.1 and the tenth 37.1.
            // Since 12.1 × 0.8 = 9.68 and 37.1 × 0.8 = 29.68, neither pair follows the ratio.
            yield return Create2("BSH1401T●1A●●,LXM32●D72N4,208,3,8,1", 144, 21, 1560, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c165, c33);
            yield return Create2("BSH1401T●1A●●,LXM32●D72N4,400,3,8,1", 144, 22, 3000, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c165, c34);
            yield return Create2("BSH1401T●1A●●,LXM32●D72N4,480,3,8,1", 144, 23, 3600, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c165, c35);
            yield return Create2("BSH1401T●1F●●,LXM32●D72N4,208,3,8,1", 145, 21, 1560, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c166, c33);
            yield return Create2("BSH1401T●1F●●,LXM32●D72N4,400,3,8,1", 145, 22, 3000, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c166, c34);
            yield return Create2("BSH1401T●1F●●,LXM32●D72N4,480,3,8,1", 145, 23, 3600, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c166, c35);
            // ●2A●● D72N4 rows. This group, like BSH1401P, ends at D72N4.
            yield return Create2("BSH1401T●2A●●,LXM32●D72N4,208,3,8,1", 146, 21, 1560, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c167, c33);
            yield return Create2("BSH1401T●2A●●,LXM32●D72N4,400,3,8,1", 146, 22, 3000, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c167, c34);
            yield return Create2("BSH1401T●2A●●,LXM32●D72N4,480,3,8,1", 146, 23, 3600, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c167, c35);
            yield return Create2("BSH1401T●2F●●,LXM32●D72N4,208,3,8,1", 147, 21, 1560, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c168, c33);
            yield return Create2("BSH1401T●2F●●,LXM32●D72N4,400,3,8,1", 147, 22, 3000, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c168, c34);
            yield return Create2("BSH1401T●2F●●,LXM32●D72N4,480,3,8,1", 147, 23, 3600, 27, 11.1, 10.15, 9.2, 12.1, 37.1, c168, c35);


            // Begins the BSH1402M rows, with second arguments 148 to 151 and eleventh arguments
            // c169 to c172. The factor is about 2.91: 8.73 = 3 × 2.91, and 1.5 × 2.91 = 4.365
            // appears as 4.37. The fourth arguments 431 and 863 are on the 3.75 scale used by
            // BSH1401M.
            yield return Create2("BSH1402M●1A●●,LXM32●U45M2,115,1,8,1", 148, 1, 431, 8.73, 4.37, 4.37, 4.37, 1.5, 3, c169, c2);
            // In the 230 row the fifth argument comes from 4.5 × 2.91 = 13.095, written as 13.1.
            yield return Create2("BSH1402M●1A●●,LXM32●U45M2,230,1,8,1", 148, 2, 863, 13.1, 4.37, 4.37, 4.37, 1.5, 4.5, c169, c3);
            yield return Create2("BSH1402M●1F●●,LXM32●U45M2,115,1,8,1", 149, 1, 431, 8.73, 4.37, 4.37, 4.37, 1.5, 3, c170, c2);
            yield return Create2("BSH1402M●1F●●,LXM32●U45M2,230,1,8,1", 149, 2, 863, 13.1, 4.37, 4.37, 4.37, 1.5, 4.5, c170, c3);
            yield return Create2("BSH1402M●2A●●,LXM32●U45M2,115,1,8,1", 150, 1, 431, 8.73, 4.37, 4.37, 4.37, 1.5, 3, c171, c2);
            yield return Create2("BSH1402M●2A●●,LXM32●U45M2,230,1,8,1", 150, 2, 863, 13.1, 4.37, 4.37, 4.37, 1.5, 4.5, c171, c3);
            yield return Create2("BSH1402M●2F●●,LXM32●U45M2,115,1,8,1", 151, 1, 431, 8.73, 4.37, 4.37, 4.37, 1.5, 3, c172, c2);
            yield return Create2("BSH1402M●2F●●,LXM32●U45M2,230,1,8,1", 151, 2, 863, 13.1, 4.37, 4.37, 4.37, 1.5, 4.5, c172, c3);
            // U90M2 rows: 17.46 = 6 × 2.91 and 26.19 = 9 × 2.91 for the two fifth arguments, with
            // 8.73 = 3 × 2.91 in the sixth to eighth.
            yield return Create2("BSH1402M●1A●●,LXM32●U90M2,115,1,8,1", 148, 6, 431, 17.46, 8.73, 8.73, 8.73, 3, 6, c169, c18);
            yield return Create2("BSH1402M●1A●●,LXM32●U90M2,230,1,8,1", 148, 7, 863, 26.19, 8.73, 8.73, 8.73, 3, 9, c169, c19);
            yield return Create2("BSH1402M●1F●●,LXM32●U90M2,115,1,8,1", 149, 6, 431, 17.46, 8.73, 8.73, 8.73, 3, 6, c170, c18);
            yield return Create2("BSH1402M●1F●●,LXM32●U90M2,230,1,8,1", 149, 7, 863, 26.19, 8.73, 8.73, 8.73, 3, 9, c170, c19);
            yield return Create2("BSH1402M●2A●●,LXM32●U90M2,115,1,8,1", 150, 6, 431, 17.46, 8.73, 8.73, 8.73, 3, 6, c171, c18);
            yield return Create2("BSH1402M●2A●●,LXM32●U90M2,230,1,8,1", 150, 7, 863, 26.19, 8.73, 8.73, 8.73, 3, 9, c171, c19);
            yield return Create2("BSH1402M●2F●●,LXM32●U90M2,115,1,8,1", 151, 6, 431, 17.46, 8.73, 8.73, 8.73, 3, 6, c172, c18);
            yield return Create2("BSH1402M●2F●●,LXM32●U90M2,230,1,8,1", 151, 7, 863, 26.19, 8.73, 8.73, 8.73, 3, 9, c172, c19);
            // For D18M2 the fifth arguments are 29.1 = 10 × 2.91 and 52.38 = 18 × 2.91, and the
            // sixth and seventh are 17.46 = 6 × 2.91. The eighth argument 17.1 is the odd one out:
            // the triple is not evenly stepped, since the mean of 17.46 and 17.1 is 17.28.
            yield return Create2("BSH1402M●1A●●,LXM32●D18M2,115,1,8,1", 148, 8, 431, 29.1, 17.46, 17.46, 17.1, 6, 10, c169, c20);
            yield return Create2("BSH1402M●1A●●,LXM32●D18M2,230,1,8,1", 148, 9, 863, 52.38, 17.46, 17.46, 17.1, 6, 18, c169, c21);
            yield return Create2("BSH1402M●1F●●,LXM32●D18M2,115,1,8,1", 149, 8, 431, 29.1, 17.46, 17.46, 17.1, 6, 10, c170, c20);
            yield return Create2("BSH1402M●1F●●,LXM32●D18M2,230,1,8,1", 149, 9, 863, 52.38, 17.46, 17.46, 17.1, 6, 18, c170, c21);
            yield return Create2("BSH1402M●2A●●,LXM32●D18M2,115,1,8,1", 150, 8, 431, 29.1, 17.46, 17.46, 17.1, 6, 10, c171, c20);
            yield return Create2("BSH1402M●2A●●,LXM32●D18M2,230,1,8,1", 150, 9, 863, 52.38, 17.46, 17.46, 17.1, 6, 18, c171, c21);
            yield return Create2("BSH1402M●2F●●,LXM32●D18M2,115,1,8,1", 151, 8, 431, 29.1, 17.46, 17.46, 17.1, 6, 10, c172, c20);
            yield return Create2("BSH1402M●2F●●,LXM32●D18M2,230,1,8,1", 151, 9, 863, 52.38, 17.46, 17.46, 17.1, 6, 18, c172, c21);
            // In D30M2 the triple 19.5, 18.3, 17.1 is evenly stepped, with a ninth argument of
            // 6.3. The 115 row's fifth argument 43.65 equals 15 × 2.91. The 230 row has 60.1
            // against 22.4 × 2.91 ≈ 65.2, so only the 115 row follows the factor.
            yield return Create2("BSH1402M●1A●●,LXM32●D30M2,115,1,8,1", 148, 13, 431, 43.65, 19.5, 18.3, 17.1, 6.3, 15, c169, c22);
            // 60.1 and 22.4 from this row become the shared set for most of the BSH1402M rows from
            // D30N4 onward.
            yield return Create2("BSH1402M●1A●●,LXM32●D30M2,230,1,8,1", 148, 14, 863, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c23);
            yield return Create2("BSH1402M●1F●●,LXM32●D30M2,115,1,8,1", 149, 13, 431, 43.65, 19.5, 18.3, 17.1, 6.3, 15, c170, c22);
            yield return Create2("BSH1402M●1F●●,LXM32●D30M2,230,1,8,1", 149, 14, 863, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c23);
            yield return Create2("BSH1402M●2A●●,LXM32●D30M2,115,1,8,1", 150, 13, 431, 43.65, 19.5, 18.3, 17.1, 6.3, 15, c171, c22);
            yield return Create2("BSH1402M●2A●●,LXM32●D30M2,230,1,8,1", 150, 14, 863, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c23);
            yield return Create2("BSH1402M●2F●●,LXM32●D30M2,115,1,8,1", 151, 13, 431, 43.65, 19.5, 18.3, 17.1, 6.3, 15, c172, c22);
            yield return Create2("BSH1402M●2F●●,LXM32●D30M2,230,1,8,1", 151, 14, 863, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c23);
            // U60N4 rows for BSH1402M: 17.46 = 6 × 2.91, and 4.37 comes from 1.5 × 2.91. The
            // fourth arguments 780 and 1500 are half of 1560 and 3000.
            yield return Create2("BSH1402M●1A●●,LXM32●U60N4,208,3,8,1", 148, 3, 780, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c169, c7);
            yield return Create2("BSH1402M●1A●●,LXM32●U60N4,400,3,8,1", 148, 4, 1500, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c169, c8);
            // The 480 row uses 24.73 from 8.5 × 2.91 = 24.735, and takes the uneven triple 17.46,
            // 17.46, 17.1 from D18M2 with a ninth argument of 6.
            yield return Create2("BSH1402M●1A●●,LXM32●U60N4,480,3,8,1", 148, 5, 1800, 24.73, 17.46, 17.46, 17.1, 6, 8.5, c169, c9);
            yield return Create2("BSH1402M●1F●●,LXM32●U60N4,208,3,8,1", 149, 3, 780, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c170, c7);
            yield return Create2("BSH1402M●1F●●,LXM32●U60N4,400,3,8,1", 149, 4, 1500, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c170, c8);
            yield return Create2("BSH1402M●1F●●,LXM32●U60N4,480,3,8,1", 149, 5, 1800, 24.73, 17.46, 17.46, 17.1, 6, 8.5, c170, c9);
            yield return Create2("BSH1402M●2A●●,LXM32●U60N4,208,3,8,1", 150, 3, 780, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c171, c7);
            yield return Create2("BSH1402M●2A●●,LXM32●U60N4,400,3,8,1", 150, 4, 1500, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c171, c8);
            yield return Create2("BSH1402M●2A●●,LXM32●U60N4,480,3,8,1", 150, 5, 1800, 24.73, 17.46, 17.46, 17.1, 6, 8.5, c171, c9);
            yield return Create2("BSH1402M●2F●●,LXM32●U60N4,208,3,8,1", 151, 3, 780, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c172, c7);
            yield return Create2("BSH1402M●2F●●,LXM32●U60N4,400,3,8,1", 151, 4, 1500, 17.46, 4.37, 4.37, 4.37, 1.5, 6, c172, c8);
            yield return Create2("BSH1402M●2F●●,LXM32●U60N4,480,3,8,1", 151, 5, 1800, 24.73, 17.46, 17.46, 17.1, 6, 8.5, c172, c9);
            // D12N4 here stays proportional: 34.92 = 12 × 2.91 and 8.73 = 3 × 2.91. BSH1401M, by
            // contrast, held its D12N4 fifth argument at 27.
            yield return Create2("BSH1402M●1A●●,LXM32●D12N4,208,3,8,1", 148, 18, 780, 34.92, 8.73, 8.73, 8.73, 3, 12, c169, c24);
            yield return Create2("BSH1402M●1A●●,LXM32●D12N4,400,3,8,1", 148, 19, 1500, 34.92, 8.73, 8.73, 8.73, 3, 12, c169, c25);
            yield return Create2("BSH1402M●1A●●,LXM32●D12N4,480,3,8,1", 148, 20, 1800, 34.92, 8.73, 8.73, 8.73, 3, 12, c169, c26);
            yield return Create2("BSH1402M●1F●●,LXM32●D12N4,208,3,8,1", 149, 18, 780, 34.92, 8.73, 8.73, 8.73, 3, 12, c170, c24);
            yield return Create2("BSH1402M●1F●●,LXM32●D12N4,400,3,8,1", 149, 19, 1500, 34.92, 8.73, 8.73, 8.73, 3, 12, c170, c25);
            yield return Create2("BSH1402M●1F●●,LXM32●D12N4,480,3,8,1", 149, 20, 1800, 34.92, 8.73, 8.73, 8.73, 3, 12, c170, c26);
            // ●2A●● D12N4. Third arguments 18 to 20, twelfth arguments c24 to c26 and fourth
            // arguments 780, 1500 and 1800, as for every N4 run of this group.
            yield return Create2("BSH1402M●2A●●,LXM32●D12N4,208,3,8,1", 150, 18, 780, 34.92, 8.73, 8.73, 8.73, 3, 12, c171, c24);
            yield return Create2("BSH1402M●2A●●,LXM32●D12N4,400,3,8,1", 150, 19, 1500, 34.92, 8.73, 8.73, 8.73, 3, 12, c171, c25);
            yield return Create2("BSH1402M●2A●●,LXM32●D12N4,480,3,8,1", 150, 20, 1800, 34.92, 8.73, 8.73, 8.73, 3, 12, c171, c26);
            yield return Create2("BSH1402M●2F●●,LXM32●D12N4,208,3,8,1", 151, 18, 780, 34.92, 8.73, 8.73, 8.73, 3, 12, c172, c24);
            yield return Create2("BSH1402M●2F●●,LXM32●D12N4,400,3,8,1", 151, 19, 1500, 34.92, 8.73, 8.73, 8.73, 3, 12, c172, c25);
            yield return Create2("BSH1402M●2F●●,LXM32●D12N4,480,3,8,1", 151, 20, 1800, 34.92, 8.73, 8.73, 8.73, 3, 12, c172, c26);
            // D18N4 repeats the D18M2 230 set 52.38, 17.46, 17.46, 17.1, 6 and 18, with third
            // arguments 10 to 12 and twelfth arguments c27 to c29.
            yield return Create2("BSH1402M●1A●●,LXM32●D18N4,208,3,8,1", 148, 10, 780, 52.38, 17.46, 17.46, 17.1, 6, 18, c169, c27);
            yield return Create2("BSH1402M●1A●●,LXM32●D18N4,400,3,8,1", 148, 11, 1500, 52.38, 17.46, 17.46, 17.1, 6, 18, c169, c28);
            yield return Create2("BSH1402M●1A●●,LXM32●D18N4,480,3,8,1", 148, 12, 1800, 52.38, 17.46, 17.46, 17.1, 6, 18, c169, c29);
            yield return Create2("BSH1402M●1F●●,LXM32●D18N4,208,3,8,1", 149, 10, 780, 52.38, 17.46, 17.46, 17.1, 6, 18, c170, c27);
            yield return Create2("BSH1402M●1F●●,LXM32●D18N4,400,3,8,1", 149, 11, 1500, 52.38, 17.46, 17.46, 17.1, 6, 18, c170, c28);
            yield return Create2("BSH1402M●1F●●,LXM32●D18N4,480,3,8,1", 149, 12, 1800, 52.38, 17.46, 17.46, 17.1, 6, 18, c170, c29);
            // The ●2A●● D18N4 rows. Only the token, 150 and c171 change from the ●1A●● copy.
            yield return Create2("BSH1402M●2A●●,LXM32●D18N4,208,3,8,1", 150, 10, 780, 52.38, 17.46, 17.46, 17.1, 6, 18, c171, c27);
            yield return Create2("BSH1402M●2A●●,LXM32●D18N4,400,3,8,1", 150, 11, 1500, 52.38, 17.46, 17.46, 17.1, 6, 18, c171, c28);
            yield return Create2("BSH1402M●2A●●,LXM32●D18N4,480,3,8,1", 150, 12, 1800, 52.38, 17.46, 17.46, 17.1, 6, 18, c171, c29);
            yield return Create2("BSH1402M●2F●●,LXM32●D18N4,208,3,8,1", 151, 10, 780, 52.38, 17.46, 17.46, 17.1, 6, 18, c172, c27);
            yield return Create2("BSH1402M●2F●●,LXM32●D18N4,400,3,8,1", 151, 11, 1500, 52.38, 17.46, 17.46, 17.1, 6, 18, c172, c28);
            yield return Create2("BSH1402M●2F●●,LXM32●D18N4,480,3,8,1", 151, 12, 1800, 52.38, 17.46, 17.46, 17.1, 6, 18, c172, c29);
            // D30N4 uses the D30M2 230 set: 60.1, 19.5, 18.3, 17.1, 6.3 and 22.4. From here to the
            // end of BSH1402M, the D72N4, D85N4 and C10N4 rows reuse those six values as well.
            yield return Create2("BSH1402M●1A●●,LXM32●D30N4,208,3,8,1", 148, 15, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c30);
            yield return Create2("BSH1402M●1A●●,LXM32●D30N4,400,3,8,1", 148, 16, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c31);
            yield return Create2("BSH1402M●1A●●,LXM32●D30N4,480,3,8,1", 148, 17, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c32);
            yield return Create2("BSH1402M●1F●●,LXM32●D30N4,208,3,8,1", 149, 15, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c30);
            yield return Create2("BSH1402M●1F●●,LXM32●D30N4,400,3,8,1", 149, 16, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c31);
            yield return Create2("BSH1402M●1F●●,LXM32●D30N4,480,3,8,1", 149, 17, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c32);
            // ●2A●● D30N4, with third arguments 15 to 17 paired with c30 to c32.
            yield return Create2("BSH1402M●2A●●,LXM32●D30N4,208,3,8,1", 150, 15, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c30);
            yield return Create2("BSH1402M●2A●●,LXM32●D30N4,400,3,8,1", 150, 16, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c31);
            yield return Create2("BSH1402M●2A●●,LXM32●D30N4,480,3,8,1", 150, 17, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c32);
            yield return Create2("BSH1402M●2F●●,LXM32●D30N4,208,3,8,1", 151, 15, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c30);
            yield return Create2("BSH1402M●2F●●,LXM32●D30N4,400,3,8,1", 151, 16, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c31);
            yield return Create2("BSH1402M●2F●●,LXM32●D30N4,480,3,8,1", 151, 17, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c32);
            // D72N4 rows take third arguments 21 to 23 and twelfth arguments c33 to c35, and carry
            // no values beyond the shared BSH1402M set.
            yield return Create2("BSH1402M●1A●●,LXM32●D72N4,208,3,8,1", 148, 21, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c33);
            yield return Create2("BSH1402M●1A●●,LXM32●D72N4,400,3,8,1", 148, 22, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c34);
            yield return Create2("BSH1402M●1A●●,LXM32●D72N4,480,3,8,1", 148, 23, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c35);
            yield return Create2("BSH1402M●1F●●,LXM32●D72N4,208,3,8,1", 149, 21, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c33);
            yield return Create2("BSH1402M●1F●●,LXM32●D72N4,400,3,8,1", 149, 22, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c34);
            yield return Create2("BSH1402M●1F●●,LXM32●D72N4,480,3,8,1", 149, 23, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c35);
            // The ●2A●● D72N4 rows. As in BSH1401M, the D72N4 runs come before the six-row D85N4
            // runs.
            yield return Create2("BSH1402M●2A●●,LXM32●D72N4,208,3,8,1", 150, 21, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c33);
            yield return Create2("BSH1402M●2A●●,LXM32●D72N4,400,3,8,1", 150, 22, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c34);
            yield return Create2("BSH1402M●2A●●,LXM32●D72N4,480,3,8,1", 150, 23, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c35);
            yield return Create2("BSH1402M●2F●●,LXM32●D72N4,208,3,8,1", 151, 21, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c33);
            yield return Create2("BSH1402M●2F●●,LXM32●D72N4,400,3,8,1", 151, 22, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c34);
            yield return Create2("BSH1402M●2F●●,LXM32●D72N4,480,3,8,1", 151, 23, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c35);
            // D85N4 for BSH1402M follows the BSH1401M layout. Each third-field value appears with
            // 4 and then with 8 in the fifth key field, with third arguments 24 to 29 and twelfth
            // arguments c44 to c49, and each pair has identical numeric arguments.
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,208,3,4,1", 148, 24, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c44);
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,208,3,8,1", 148, 25, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c45);
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,400,3,4,1", 148, 26, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c46);
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,400,3,8,1", 148, 27, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c47);
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,480,3,4,1", 148, 28, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c48);
            yield return Create2("BSH1402M●1A●●,LXM32●D85N4,480,3,8,1", 148, 29, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c49);
            // ●1F●● D85N4 rows. Only the fifth key field, the third argument and the twelfth
            // argument change between the two rows of a 4/8 pair.
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,208,3,4,1", 149, 24, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c44);
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,208,3,8,1", 149, 25, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c45);
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,400,3,4,1", 149, 26, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c46);
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,400,3,8,1", 149, 27, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c47);
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,480,3,4,1", 149, 28, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c48);
            yield return Create2("BSH1402M●1F●●,LXM32●D85N4,480,3,8,1", 149, 29, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c49);
            // The ●2A●● D85N4 rows, with 150 and c171 throughout.
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,208,3,4,1", 150, 24, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c44);
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,208,3,8,1", 150, 25, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c45);
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,400,3,4,1", 150, 26, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c46);
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,400,3,8,1", 150, 27, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c47);
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,480,3,4,1", 150, 28, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c48);
            yield return Create2("BSH1402M●2A●●,LXM32●D85N4,480,3,8,1", 150, 29, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c49);
            // Last D85N4 run for this group. The ●2F●● token keeps 151 and c172 across all six of
            // its rows.
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,208,3,4,1", 151, 24, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c44);
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,208,3,8,1", 151, 25, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c45);
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,400,3,4,1", 151, 26, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c46);
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,400,3,8,1", 151, 27, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c47);
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,480,3,4,1", 151, 28, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c48);
            yield return Create2("BSH1402M●2F●●,LXM32●D85N4,480,3,8,1", 151, 29, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c49);
            // C10N4 for BSH1402M: six rows per token with third arguments 30 to 35 and twelfth
            // arguments c50 to c55, all carrying the shared 60.1, 19.5, 18.3, 17.1, 6.3 and 22.4.
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,208,3,4,1", 148, 30, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c50);
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,208,3,8,1", 148, 31, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c51);
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,400,3,4,1", 148, 32, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c52);
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,400,3,8,1", 148, 33, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c53);
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,480,3,4,1", 148, 34, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c54);
            yield return Create2("BSH1402M●1A●●,LXM32●C10N4,480,3,8,1", 148, 35, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c169, c55);
            // ●1F●● C10N4. The fourth argument is 780, 1500 or 1800, whether the fifth key field
            // is 4 or 8.
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,208,3,4,1", 149, 30, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c50);
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,208,3,8,1", 149, 31, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c51);
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,400,3,4,1", 149, 32, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c52);
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,400,3,8,1", 149, 33, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c53);
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,480,3,4,1", 149, 34, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c54);
            yield return Create2("BSH1402M●1F●●,LXM32●C10N4,480,3,8,1", 149, 35, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c170, c55);
            // ●2A●● C10N4 rows, each matching its ●1A●● counterpart apart from 150 and c171.
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,208,3,4,1", 150, 30, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c50);
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,208,3,8,1", 150, 31, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c51);
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,400,3,4,1", 150, 32, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c52);
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,400,3,8,1", 150, 33, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c53);
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,480,3,4,1", 150, 34, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c54);
            yield return Create2("BSH1402M●2A●●,LXM32●C10N4,480,3,8,1", 150, 35, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c171, c55);
            // The final BSH1402M rows. The next group restarts the second argument at 152.
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,208,3,4,1", 151, 30, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c50);
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,208,3,8,1", 151, 31, 780, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c51);
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,400,3,4,1", 151, 32, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c52);
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,400,3,8,1", 151, 33, 1500, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c53);
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,480,3,4,1", 151, 34, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c54);
            yield return Create2("BSH1402M●2F●●,LXM32●C10N4,480,3,8,1", 151, 35, 1800, 60.1, 19.5, 18.3, 17.1, 6.3, 22.4, c172, c55);


            // Begins the BSH1402P rows, with second arguments 152 to 155 and eleventh arguments
            // c173 to c176. The factor is 1.47: 4.41 = 3 × 1.47 and 8.82 = 6 × 1.47. This group
            // opens at U90M2 and uses 863 and 1725 for the fourth argument.
            yield return Create2("BSH1402P●1A●●,LXM32●U90M2,115,1,8,1", 152, 6, 863, 8.82, 4.41, 4.41, 4.41, 3, 6, c173, c18);
            // The 230 row's fifth argument is 13.23 = 9 × 1.47.
            yield return Create2("BSH1402P●1A●●,LXM32●U90M2,230,1,8,1", 152, 7, 1725, 13.23, 4.41, 4.41, 4.41, 3, 9, c173, c19);
            yield return Create2("BSH1402P●1F●●,LXM32●U90M2,115,1,8,1", 153, 6, 863, 8.82, 4.41, 4.41, 4.41, 3, 6, c174, c18);
            yield return Create2("BSH1402P●1F●●,LXM32●U90M2,230,1,8,1", 153, 7, 1725, 13.23, 4.41, 4.41, 4.41, 3, 9, c174, c19);
            yield return Create2("BSH1402P●2A●●,LXM32●U90M2,115,1,8,1", 154, 6, 863, 8.82, 4.41, 4.41, 4.41, 3, 6, c175, c18);
            yield return Create2("BSH1402P●2A●●,LXM32●U90M2,230,1,8,1", 154, 7, 1725, 13.23, 4.41, 4.41, 4.41, 3, 9, c175, c19);
            yield return Create2("BSH1402P●2F●●,LXM32●U90M2,115,1,8,1", 155, 6, 863, 8.82, 4.41, 4.41, 4.41, 3, 6, c176, c18);
            yield return Create2("BSH1402P●2F●●,LXM32●U90M2,230,1,8,1", 155, 7, 1725, 13.23, 4.41, 4.41, 4.41, 3, 9, c176, c19);
            // D18M2 keeps the factor: 14.7 = 10 × 1.47 and 26.46 = 18 × 1.47 for the fifth
            // arguments, and 8.82 = 6 × 1.47 for the sixth to eighth.
            yield return Create2("BSH1402P●1A●●,LXM32●D18M2,115,1,8,1", 152, 8, 863, 14.7, 8.82, 8.82, 8.82, 6, 10, c173, c20);
            yield return Create2("BSH1402P●1A●●,LXM32●D18M2,230,1,8,1", 152, 9, 1725, 26.46, 8.82, 8.82, 8.82, 6, 18, c173, c21);
            yield return Create2("BSH1402P●1F●●,LXM32●D18M2,115,1,8,1", 153, 8, 863, 14.7, 8.82, 8.82, 8.82, 6, 10, c174, c20);
            yield return Create2("BSH1402P●1F●●,LXM32●D18M2,230,1,8,1", 153, 9, 1725, 26.46, 8.82, 8.82, 8.82, 6, 18, c174, c21);
            yield return Create2("BSH1402P●2A●●,LXM32●D18M2,115,1,8,1", 154, 8, 863, 14.7, 8.82, 8.82, 8.82, 6, 10, c175, c20);
            yield return Create2("BSH1402P●2A●●,LXM32●D18M2,230,1,8,1", 154, 9, 1725, 26.46, 8.82, 8.82, 8.82, 6, 18, c175, c21);
            yield return Create2("BSH1402P●2F●●,LXM32●D18M2,115,1,8,1", 155, 8, 863, 14.7, 8.82, 8.82, 8.82, 6, 10, c176, c20);
            yield return Create2("BSH1402P●2F●●,LXM32●D18M2,230,1,8,1", 155, 9, 1725, 26.46, 8.82, 8.82, 8.82, 6, 18, c176, c21);
            // D30M2 keeps the factor in both rows, since 22.05 = 15 × 1.47 and 44.1 = 30 × 1.47;
            // BSH1401P's 230 row did not. The sixth and seventh arguments 14.7 equal 10 × 1.47,
            // but the eighth is 12.3 and the ninth is 8.9, so the triple is not evenly stepped.
            yield return Create2("BSH1402P●1A●●,LXM32●D30M2,115,1,8,1", 152, 13, 863, 22.05, 14.7, 14.7, 12.3, 8.9, 15, c173, c22);
            yield return Create2("BSH1402P●1A●●,LXM32●D30M2,230,1,8,1", 152, 14, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c173, c23);
            yield return Create2("BSH1402P●1F●●,LXM32●D30M2,115,1,8,1", 153, 13, 863, 22.05, 14.7, 14.7, 12.3, 8.9, 15, c174, c22);
            yield return Create2("BSH1402P●1F●●,LXM32●D30M2,230,1,8,1", 153, 14, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c174, c23);
            yield return Create2("BSH1402P●2A●●,LXM32●D30M2,115,1,8,1", 154, 13, 863, 22.05, 14.7, 14.7, 12.3, 8.9, 15, c175, c22);
            yield return Create2("BSH1402P●2A●●,LXM32●D30M2,230,1,8,1", 154, 14, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c175, c23);
            yield return Create2("BSH1402P●2F●●,LXM32●D30M2,115,1,8,1", 155, 13, 863, 22.05, 14.7, 14.7, 12.3, 8.9, 15, c176, c22);
            yield return Create2("BSH1402P●2F●●,LXM32●D30M2,230,1,8,1", 155, 14, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c176, c23);
            // U60N4: 1.5 × 1.47 = 2.205 appears as 2.2, and the fifth argument 8.82 = 6 × 1.47.
            // The fourth arguments are 1560 and 3000.
            yield return Create2("BSH1402P●1A●●,LXM32●U60N4,208,3,8,1", 152, 3, 1560, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c173, c7);
            yield return Create2("BSH1402P●1A●●,LXM32●U60N4,400,3,8,1", 152, 4, 3000, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c173, c8);
            // In the 480 row the fifth argument comes from 8.5 × 1.47 = 12.495, written as 12.5,
            // and the sixth to eighth argument 8.82 = 6 × 1.47.
            yield return Create2("BSH1402P●1A●●,LXM32●U60N4,480,3,8,1", 152, 5, 3600, 12.5, 8.82, 8.82, 8.82, 6, 8.5, c173, c9);
            yield return Create2("BSH1402P●1F●●,LXM32●U60N4,208,3,8,1", 153, 3, 1560, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c174, c7);
            yield return Create2("BSH1402P●1F●●,LXM32●U60N4,400,3,8,1", 153, 4, 3000, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c174, c8);
            yield return Create2("BSH1402P●1F●●,LXM32●U60N4,480,3,8,1", 153, 5, 3600, 12.5, 8.82, 8.82, 8.82, 6, 8.5, c174, c9);
            yield return Create2("BSH1402P●2A●●,LXM32●U60N4,208,3,8,1", 154, 3, 1560, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c175, c7);
            yield return Create2("BSH1402P●2A●●,LXM32●U60N4,400,3,8,1", 154, 4, 3000, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c175, c8);
            yield return Create2("BSH1402P●2A●●,LXM32●U60N4,480,3,8,1", 154, 5, 3600, 12.5, 8.82, 8.82, 8.82, 6, 8.5, c175, c9);
            yield return Create2("BSH1402P●2F●●,LXM32●U60N4,208,3,8,1", 155, 3, 1560, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c176, c7);
            yield return Create2("BSH1402P●2F●●,LXM32●U60N4,400,3,8,1", 155, 4, 3000, 8.82, 2.2, 2.2, 2.2, 1.5, 6, c176, c8);
            yield return Create2("BSH1402P●2F●●,LXM32●U60N4,480,3,8,1", 155, 5, 3600, 12.5, 8.82, 8.82, 8.82, 6, 8.5, c176, c9);
            // D12N4: 17.64 = 12 × 1.47 and 4.41 = 3 × 1.47, with third arguments 18 to 20.
            yield return Create2("BSH1402P●1A●●,LXM32●D12N4,208,3,8,1", 152, 18, 1560, 17.64, 4.41, 4.41, 4.41, 3, 12, c173, c24);
            yield return Create2("BSH1402P●1A●●,LXM32●D12N4,400,3,8,1", 152, 19, 3000, 17.64, 4.41, 4.41, 4.41, 3, 12, c173, c25);
            yield return Create2("BSH1402P●1A●●,LXM32●D12N4,480,3,8,1", 152, 20, 3600, 17.64, 4.41, 4.41, 4.41, 3, 12, c173, c26);
            yield return Create2("BSH1402P●1F●●,LXM32●D12N4,208,3,8,1", 153, 18, 1560, 17.64, 4.41, 4.41, 4.41, 3, 12, c174, c24);
            yield return Create2("BSH1402P●1F●●,LXM32●D12N4,400,3,8,1", 153, 19, 3000, 17.64, 4.41, 4.41, 4.41, 3, 12, c174, c25);
            yield return Create2("BSH1402P●1F●●,LXM32●D12N4,480,3,8,1", 153, 20, 3600, 17.64, 4.41, 4.41, 4.41, 3, 12, c174, c26);
            // ●2A●● D12N4 rows, with 154 and c175 and otherwise the ●1A●● values.
            yield return Create2("BSH1402P●2A●●,LXM32●D12N4,208,3,8,1", 154, 18, 1560, 17.64, 4.41, 4.41, 4.41, 3, 12, c175, c24);
            yield return Create2("BSH1402P●2A●●,LXM32●D12N4,400,3,8,1", 154, 19, 3000, 17.64, 4.41, 4.41, 4.41, 3, 12, c175, c25);
            yield return Create2("BSH1402P●2A●●,LXM32●D12N4,480,3,8,1", 154, 20, 3600, 17.64, 4.41, 4.41, 4.41, 3, 12, c175, c26);
            yield return Create2("BSH1402P●2F●●,LXM32●D12N4,208,3,8,1", 155, 18, 1560, 17.64, 4.41, 4.41, 4.41, 3, 12, c176, c24);
            yield return Create2("BSH1402P●2F●●,LXM32●D12N4,400,3,8,1", 155, 19, 3000, 17.64, 4.41, 4.41, 4.41, 3, 12, c176, c25);
            yield return Create2("BSH1402P●2F●●,LXM32●D12N4,480,3,8,1", 155, 20, 3600, 17.64, 4.41, 4.41, 4.41, 3, 12, c176, c26);
            // D18N4 repeats the D18M2 230 set: 26.46, 8.82, 8.82, 8.82, 6 and 18.
            yield return Create2("BSH1402P●1A●●,LXM32●D18N4,208,3,8,1", 152, 10, 1560, 26.46, 8.82, 8.82, 8.82, 6, 18, c173, c27);
            yield return Create2("BSH1402P●1A●●,LXM32●D18N4,400,3,8,1", 152, 11, 3000, 26.46, 8.82, 8.82, 8.82, 6, 18, c173, c28);
            yield return Create2("BSH1402P●1A●●,LXM32●D18N4,480,3,8,1", 152, 12, 3600, 26.46, 8.82, 8.82, 8.82, 6, 18, c173, c29);
            yield return Create2("BSH1402P●1F●●,LXM32●D18N4,208,3,8,1", 153, 10, 1560, 26.46, 8.82, 8.82, 8.82, 6, 18, c174, c27);
            yield return Create2("BSH1402P●1F●●,LXM32●D18N4,400,3,8,1", 153, 11, 3000, 26.46, 8.82, 8.82, 8.82, 6, 18, c174, c28);
            yield return Create2("BSH1402P●1F●●,LXM32●D18N4,480,3,8,1", 153, 12, 3600, 26.46, 8.82, 8.82, 8.82, 6, 18, c174, c29);
            // ●2A●● D18N4, with third arguments 10 to 12 and twelfth arguments c27 to c29.
            yield return Create2("BSH1402P●2A●●,LXM32●D18N4,208,3,8,1", 154, 10, 1560, 26.46, 8.82, 8.82, 8.82, 6, 18, c175, c27);
            yield return Create2("BSH1402P●2A●●,LXM32●D18N4,400,3,8,1", 154, 11, 3000, 26.46, 8.82, 8.82, 8.82, 6, 18, c175, c28);
            yield return Create2("BSH1402P●2A●●,LXM32●D18N4,480,3,8,1", 154, 12, 3600, 26.46, 8.82, 8.82, 8.82, 6, 18, c175, c29);
            yield return Create2("BSH1402P●2F●●,LXM32●D18N4,208,3,8,1", 155, 10, 1560, 26.46, 8.82, 8.82, 8.82, 6, 18, c176, c27);
            yield return Create2("BSH1402P●2F●●,LXM32●D18N4,400,3,8,1", 155, 11, 3000, 26.46, 8.82, 8.82, 8.82, 6, 18, c176, c28);
            yield return Create2("BSH1402P●2F●●,LXM32●D18N4,480,3,8,1", 155, 12, 3600, 26.46, 8.82, 8.82, 8.82, 6, 18, c176, c29);
            // D30N4 repeats the D30M2 230 set: 44.1, 14.7, 14.7, 12.3, 8.9 and 30.
            yield return Create2("BSH1402P●1A●●,LXM32●D30N4,208,3,8,1", 152, 15, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c173, c30);
            yield return Create2("BSH1402P●1A●●,LXM32●D30N4,400,3,8,1", 152, 16, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c173, c31);
            yield return Create2("BSH1402P●1A●●,LXM32●D30N4,480,3,8,1", 152, 17, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c173, c32);
            yield return Create2("BSH1402P●1F●●,LXM32●D30N4,208,3,8,1", 153, 15, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c174, c30);
            yield return Create2("BSH1402P●1F●●,LXM32●D30N4,400,3,8,1", 153, 16, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c174, c31);
            yield return Create2("BSH1402P●1F●●,LXM32●D30N4,480,3,8,1", 153, 17, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c174, c32);
            // The ●2A●● D30N4 rows. The D72N4 rows below do not reuse this set.
            yield return Create2("BSH1402P●2A●●,LXM32●D30N4,208,3,8,1", 154, 15, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c175, c30);
            yield return Create2("BSH1402P●2A●●,LXM32●D30N4,400,3,8,1", 154, 16, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c175, c31);
            yield return Create2("BSH1402P●2A●●,LXM32●D30N4,480,3,8,1", 154, 17, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c175, c32);
            yield return Create2("BSH1402P●2F●●,LXM32●D30N4,208,3,8,1", 155, 15, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c176, c30);
            yield return Create2("BSH1402P●2F●●,LXM32●D30N4,400,3,8,1", 155, 16, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c176, c31);
            yield return Create2("BSH1402P●2F●●,LXM32●D30N4,480,3,8,1", 155, 17, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c176, c32);
            // D72N4 carries its own set: 60.1, then the evenly stepped 19.5, 15.9, 12.3 (the mean
            // of 19.5 and 12.3 is 15.9), then 8.9 and 44.1. Since 44.1 × 1.47 ≈ 64.8, the fifth
            // argument 60.1 does not follow the factor. This group ends after D72N4.
            yield return Create2("BSH1402P●1A●●,LXM32●D72N4,208,3,8,1", 152, 21, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c173, c33);
            yield return Create2("BSH1402P●1A●●,LXM32●D72N4,400,3,8,1", 152, 22, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c173, c34);
            yield return Create2("BSH1402P●1A●●,LXM32●D72N4,480,3,8,1", 152, 23, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c173, c35);
            yield return Create2("BSH1402P●1F●●,LXM32●D72N4,208,3,8,1", 153, 21, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c174, c33);
            yield return Create2("BSH1402P●1F●●,LXM32●D72N4,400,3,8,1", 153, 22, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c174, c34);
            yield return Create2("BSH1402P●1F●●,LXM32●D72N4,480,3,8,1", 153, 23, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c174, c35);
            // ●2A●● D72N4, with third arguments 21 to 23 paired with c33 to c35.
            yield return Create2("BSH1402P●2A●●,LXM32●D72N4,208,3,8,1", 154, 21, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c175, c33);
            yield return Create2("BSH1402P●2A●●,LXM32●D72N4,400,3,8,1", 154, 22, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c175, c34);
            yield return Create2("BSH1402P●2A●●,LXM32●D72N4,480,3,8,1", 154, 23, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c175, c35);
            yield return Create2("BSH1402P●2F●●,LXM32●D72N4,208,3,8,1", 155, 21, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c176, c33);
            yield return Create2("BSH1402P●2F●●,LXM32●D72N4,400,3,8,1", 155, 22, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c176, c34);
            yield return Create2("BSH1402P●2F●●,LXM32●D72N4,480,3,8,1", 155, 23, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c176, c35);


            // Begins the BSH1402T rows, with second arguments 156 to 159 and eleventh arguments
            // c177 to c180. The factor is 0.87: 2.61 = 3 × 0.87 and 5.22 = 6 × 0.87. This group
            // also starts at U90M2.
            yield return Create2("BSH1402T●1A●●,LXM32●U90M2,115,1,8,1", 156, 6, 863, 5.22, 2.61, 2.61, 2.61, 3, 6, c177, c18);
            // The 230 row's fifth argument is 7.83 = 9 × 0.87.
            yield return Create2("BSH1402T●1A●●,LXM32●U90M2,230,1,8,1", 156, 7, 1725, 7.83, 2.61, 2.61, 2.61, 3, 9, c177, c19);
            yield return Create2("BSH1402T●1F●●,LXM32●U90M2,115,1,8,1", 157, 6, 863, 5.22, 2.61, 2.61, 2.61, 3, 6, c178, c18);
            yield return Create2("BSH1402T●1F●●,LXM32●U90M2,230,1,8,1", 157, 7, 1725, 7.83, 2.61, 2.61, 2.61, 3, 9, c178, c19);
            yield return Create2("BSH1402T●2A●●,LXM32●U90M2,115,1,8,1", 158, 6, 863, 5.22, 2.61, 2.61, 2.61, 3, 6, c179, c18);
            yield return Create2("BSH1402T●2A●●,LXM32●U90M2,230,1,8,1", 158, 7, 1725, 7.83, 2.61, 2.61, 2.61, 3, 9, c179, c19);
            yield return Create2("BSH1402T●2F●●,LXM32●U90M2,115,1,8,1", 159, 6, 863, 5.22, 2.61, 2.61, 2.61, 3, 6, c180, c18);
            yield return Create2("BSH1402T●2F●●,LXM32●U90M2,230,1,8,1", 159, 7, 1725, 7.83, 2.61, 2.61, 2.61, 3, 9, c180, c19);
            // D18M2: 8.7 = 10 × 0.87 and 15.66 = 18 × 0.87 for the fifth arguments, and 5.22 = 6 ×
            // 0.87 for the sixth to eighth.
            yield return Create2("BSH1402T●1A●●,LXM32●D18M2,115,1,8,1", 156, 8, 863, 8.7, 5.22, 5.22, 5.22, 6, 10, c177, c20);
            yield return Create2("BSH1402T●1A●●,LXM32●D18M2,230,1,8,1", 156, 9, 1725, 15.66, 5.22, 5.22, 5.22, 6, 18, c177, c21);
            yield return Create2("BSH1402T●1F●●,LXM32●D18M2,115,1,8,1", 157, 8, 863, 8.7, 5.22, 5.22, 5.22, 6, 10, c178, c20);
            yield return Create2("BSH1402T●1F●●,LXM32●D18M2,230,1,8,1", 157, 9, 1725, 15.66, 5.22, 5.22, 5.22, 6, 18, c178, c21);
            yield return Create2("BSH1402T●2A●●,LXM32●D18M2,115,1,8,1", 158, 8, 863, 8.7, 5.22, 5.22, 5.22, 6, 10, c179, c20);
            yield return Create2("BSH1402T●2A●●,LXM32●D18M2,230,1,8,1", 158, 9, 1725, 15.66, 5.22, 5.22, 5.22, 6, 18, c179, c21);
            yield return Create2("BSH1402T●2F●●,LXM32●D18M2,115,1,8,1", 159, 8, 863, 8.7, 5.22, 5.22, 5.22, 6, 10, c180, c20);
            yield return Create2("BSH1402T●2F●●,LXM32●D18M2,230,1,8,1", 159, 9, 1725, 15.66, 5.22, 5.22, 5.22, 6, 18, c180, c21);
            // For D30M2 the sixth to eighth arguments are 8.7 with a ninth of 10, so 8.7 = 10 ×
            // 0.87. The fifth arguments are 13.05 = 15 × 0.87 and 26.1 = 30 × 0.87.
            yield return Create2("BSH1402T●1A●●,LXM32●D30M2,115,1,8,1", 156, 13, 863, 13.05, 8.7, 8.7, 8.7, 10, 15, c177, c22);
            yield return Create2("BSH1402T●1A●●,LXM32●D30M2,230,1,8,1", 156, 14, 1725, 26.1, 8.7, 8.7, 8.7, 10, 30, c177, c23);
            yield return Create2("BSH1402T●1F●●,LXM32●D30M2,115,1,8,1", 157, 13, 863, 13.05, 8.7, 8.7, 8.7, 10, 15, c178, c22);
            yield return Create2("BSH1402T●1F●●,LXM32●D30M2,230,1,8,1", 157, 14, 1725, 26.1, 8.7, 8.7, 8.7, 10, 30, c178, c23);
            yield return Create2("BSH1402T●2A●●,LXM32●D30M2,115,1,8,1", 158, 13, 863, 13.05, 8.7, 8.7, 8.7, 10, 15, c179, c22);
            yield return Create2("BSH1402T●2A●●,LXM32●D30M2,230,1,8,1", 158, 14, 1725, 26.1, 8.7, 8.7, 8.7, 10, 30, c179, c23);
            yield return Create2("BSH1402T●2F●●,LXM32●D30M2,115,1,8,1", 159, 13, 863, 13.05, 8.7, 8.7, 8.7, 10, 15, c180, c22);
            yield return Create2("BSH1402T●2F●●,LXM32●D30M2,230,1,8,1", 159, 14, 1725, 26.1, 8.7, 8.7, 8.7, 10, 30, c180, c23);
            // U60N4: 1.5 × 0.87 = 1.305 appears as 1.3, and the fifth argument 5.22 = 6 × 0.87.
            yield return Create2("BSH1402T●1A●●,LXM32●U60N4,208,3,8,1", 156, 3, 1560, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c177, c7);
            yield return Create2("BSH1402T●1A●●,LXM32●U60N4,400,3,8,1", 156, 4, 3000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c177, c8);
            // In the 480 row the fifth argument comes from 8.5 × 0.87 = 7.395, written as 7.39,
            // with 5.22 = 6 × 0.87 in the sixth to eighth.
            yield return Create2("BSH1402T●1A●●,LXM32●U60N4,480,3,8,1", 156, 5, 3600, 7.39, 5.22, 5.22, 5.22, 6, 8.5, c177, c9);
            yield return Create2("BSH1402T●1F●●,LXM32●U60N4,208,3,8,1", 157, 3, 1560, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c178, c7);
            yield return Create2("BSH1402T●1F●●,LXM32●U60N4,400,3,8,1", 157, 4, 3000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c178, c8);
            yield return Create2("BSH1402T●1F●●,LXM32●U60N4,480,3,8,1", 157, 5, 3600, 7.39, 5.22, 5.22, 5.22, 6, 8.5, c178, c9);
            yield return Create2("BSH1402T●2A●●,LXM32●U60N4,208,3,8,1", 158, 3, 1560, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c179, c7);
            yield return Create2("BSH1402T●2A●●,LXM32●U60N4,400,3,8,1", 158, 4, 3000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c179, c8);
            yield return Create2("BSH1402T●2A●●,LXM32●U60N4,480,3,8,1", 158, 5, 3600, 7.39, 5.22, 5.22, 5.22, 6, 8.5, c179, c9);
            yield return Create2("BSH1402T●2F●●,LXM32●U60N4,208,3,8,1", 159, 3, 1560, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c180, c7);
            yield return Create2("BSH1402T●2F●●,LXM32●U60N4,400,3,8,1", 159, 4, 3000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, c180, c8);
            yield return Create2("BSH1402T●2F●●,LXM32●U60N4,480,3,8,1", 159, 5, 3600, 7.39, 5.22, 5.22, 5.22, 6, 8.5, c180, c9);
            // D12N4: 10.44 = 12 × 0.87 and 2.61 = 3 × 0.87.
            yield return Create2("BSH1402T●1A●●,LXM32●D12N4,208,3,8,1", 156, 18, 1560, 10.44, 2.61, 2.61, 2.61, 3, 12, c177, c24);
            yield return Create2("BSH1402T●1A●●,LXM32●D12N4,400,3,8,1", 156, 19, 3000, 10.44, 2.61, 2.61, 2.61, 3, 12, c177, c25);
            yield return Create2("BSH1402T●1A●●,LXM32●D12N4,480,3,8,1", 156, 20, 3600, 10.44, 2.61, 2.61, 2.61, 3, 12, c177, c26);
            yield return Create2("BSH1402T●1F●●,LXM32●D12N4,208,3,8,1", 157, 18, 1560, 10.44, 2.61, 2.61, 2.61, 3, 12, c178, c24);
            yield return Create2("BSH1402T●1F●●,LXM32●D12N4,400,3,8,1", 157, 19, 3000, 10.44, 2.61, 2.61, 2.61, 3, 12, c178, c25);
            yield return Create2("BSH1402T●1F●●,LXM32●D12N4,480,3,8,1", 157, 20, 3600, 10.44, 2.61, 2.61, 2.61, 3, 12, c178, c26);
            // The ●2A●● D12N4 rows, with 158 and c179.
            yield return Create2("BSH1402T●2A●●,LXM32●D12N4,208,3,8,1", 158, 18, 1560, 10.44, 2.61, 2.61, 2.61, 3, 12, c179, c24);
            yield return Create2("BSH1402T●2A●●,LXM32●D12N4,400,3,8,1", 158, 19, 3000, 10.44, 2.61, 2.61, 2.61, 3, 12, c179, c25);
            yield return Create2("BSH1402T●2A●●,LXM32●D12N4,480,3,8,1", 158, 20, 3600, 10.44, 2.61, 2.61, 2.61, 3, 12, c179, c26);
            yield return Create2("BSH1402T●2F●●,LXM32●D12N4,208,3,8,1", 159, 18, 1560, 10.44, 2.61, 2.61, 2.61, 3, 12, c180, c24);
            yield return Create2("BSH1402T●2F●●,LXM32●D12N4,400,3,8,1", 159, 19, 3000, 10.44, 2.61, 2.61, 2.61, 3, 12, c180, c25);
            yield return Create2("BSH1402T●2F●●,LXM32●D12N4,480,3,8,1", 159, 20, 3600, 10.44, 2.61, 2.61, 2.61, 3, 12, c180, c26);
            // D18N4 repeats the D18M2 230 values 15.66, 5.22, 5.22, 5.22, 6 and 18.
            yield return Create2("BSH1402T●1A●●,LXM32●D18N4,208,3,8,1", 156, 10, 1560, 15.66, 5.22, 5.22, 5.22, 6, 18, c177, c27);
            yield return Create2("BSH1402T●1A●●,LXM32●D18N4,400,3,8,1", 156, 11, 3000, 15.66, 5.22, 5.22, 5.22, 6, 18, c177, c28);
            yield return Create2("BSH1402T●1A●●,LXM32●D18N4,480,3,8,1", 156, 12, 3600, 15.66, 5.22, 5.22, 5.22, 6, 18, c177, c29);
            yield return Create2("BSH1402T●1F●●,LXM32●D18N4,208,3,8,1", 157, 10, 1560, 15.66, 5.22, 5.22, 5.22, 6, 18, c178, c27);
            yield return Create2("BSH1402T●1F●●,LXM32●D18N4,400,3,8,1", 157, 11, 3000, 15.66, 5.22, 5.22, 5.22, 6, 18, c178, c28);
            yield return Create2("BSH1402T●1F●●,LXM32●D18N4,480,3,8,1", 157, 12, 3600, 15.66, 5.22, 5.22, 5.22, 6, 18, c178, c29);
            // ●2A●● D18N4, with third arguments 10 to 12 tied to c27 to c29.
            yield return Create2("BSH1402T●2A●●,LXM32●D18N4,208,3,8,1", 158, 10, 1560, 15.66, 5.22, 5.22, 5.22, 6, 18, c179, c27);
            yield return Create2("BSH1402T●2A●●,LXM32●D18N4,400,3,8,1", 158, 11, 3000, 15.66, 5.22, 5.22, 5.22, 6, 18, c179, c28);
            yield return Create2("BSH1402T●2A●●,LXM32●D18N4,480,3,8,1", 158, 12, 3600, 15.66, 5.22, 5.22, 5.22, 6, 18, c179, c29);
            yield return Create2("BSH1402T●2F●●,LXM32●D18N4,208,3,8,1", 159, 10, 1560, 15.66, 5.22, 5.22, 5.22, 6, 18, c180, c27);
            yield return Create2("BSH1402T●2F●●,LXM32●D18N4,400,3,8,1", 159, 11, 3000, 15.66, 5.22, 5.22, 5.22, 6, 18, c180, c28);
            yield return Create2("BSH1402T●2F●●,LXM32●D18N4,480,3,8,1", 159, 12, 3600, 15.66, 5.22, 5.22, 5.22, 6, 18, c180, c29);
            // D30N4 repeats the D30M2 230 values 26.1, 8.7, 8.7, 8.7, 10 and 30.
            yield return Create2("BSH1402T●1A●●,LXM32●D30N4,208,3,8,1", 156, 15, 1560, 26.1, 8.7, 8.7, 8.7, 10, 30, c177, c30);
            yield return Create2("BSH1402T●1A●●,LXM32●D30N4,400,3,8,1", 156, 16, 3000, 26.1, 8.7, 8.7, 8.7, 10, 30, c177, c31);
            yield return Create2("BSH1402T●1A●●,LXM32●D30N4,480,3,8,1", 156, 17, 3600, 26.1, 8.7, 8.7, 8.7, 10, 30, c177, c32);
            yield return Create2("BSH1402T●1F●●,LXM32●D30N4,208,3,8,1", 157, 15, 1560, 26.1, 8.7, 8.7, 8.7, 10, 30, c178, c30);
            yield return Create2("BSH1402T●1F●●,LXM32●D30N4,400,3,8,1", 157, 16, 3000, 26.1, 8.7, 8.7, 8.7, 10, 30, c178, c31);
            yield return Create2("BSH1402T●1F●●,LXM32●D30N4,480,3,8,1", 157, 17, 3600, 26.1, 8.7, 8.7, 8.7, 10, 30, c178, c32);
            // The ●2A●● D30N4 rows, unchanged from ●1A●● apart from the token, 158 and c179.
            yield return Create2("BSH1402T●2A●●,LXM32●D30N4,208,3,8,1", 158, 15, 1560, 26.1, 8.7, 8.7, 8.7, 10, 30, c179, c30);
            yield return Create2("BSH1402T●2A●●,LXM32●D30N4,400,3,8,1", 158, 16, 3000, 26.1, 8.7, 8.7, 8.7, 10, 30, c179, c31);
            yield return Create2("BSH1402T●2A●●,LXM32●D30N4,480,3,8,1", 158, 17, 3600, 26.1, 8.7, 8.7, 8.7, 10, 30, c179, c32);
            yield return Create2("BSH1402T●2F●●,LXM32●D30N4,208,3,8,1", 159, 15, 1560, 26.1, 8.7, 8.7, 8.7, 10, 30, c180, c30);
            yield return Create2("BSH1402T●2F●●,LXM32●D30N4,400,3,8,1", 159, 16, 3000, 26.1, 8.7, 8.7, 8.7, 10, 30, c180, c31);
            yield return Create2("BSH1402T●2F●●,LXM32●D30N4,480,3,8,1", 159, 17, 3600, 26.1, 8.7, 8.7, 8.7, 10, 30, c180, c32);
            // D72N4 for BSH1402T shares its fifth to eighth arguments, 60.1, 19.5, 15.9 and 12.3,
            // with BSH1402P's D72N4 rows. Its ninth and tenth are 15.2 and 72 instead of 8.9 and
            // 44.1. 15.2 × 0.87 ≈ 13.2, so these rows do not follow the 0.87 factor either.
            yield return Create2("BSH1402T●1A●●,LXM32●D72N4,208,3,8,1", 156, 21, 1560, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c177, c33);
            yield return Create2("BSH1402T●1A●●,LXM32●D72N4,400,3,8,1", 156, 22, 3000, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c177, c34);
            yield return Create2("BSH1402T●1A●●,LXM32●D72N4,480,3,8,1", 156, 23, 3600, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c177, c35);
            yield return Create2("BSH1402T●1F●●,LXM32●D72N4,208,3,8,1", 157, 21, 1560, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c178, c33);
            yield return Create2("BSH1402T●1F●●,LXM32●D72N4,400,3,8,1", 157, 22, 3000, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c178, c34);
            yield return Create2("BSH1402T●1F●●,LXM32●D72N4,480,3,8,1", 157, 23, 3600, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c178, c35);
            // ●2A●● D72N4 rows. This is the last run of BSH1402T before BSH1403M begins at 160.
            yield return Create2("BSH1402T●2A●●,LXM32●D72N4,208,3,8,1", 158, 21, 1560, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c179, c33);
            yield return Create2("BSH1402T●2A●●,LXM32●D72N4,400,3,8,1", 158, 22, 3000, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c179, c34);
            yield return Create2("BSH1402T●2A●●,LXM32●D72N4,480,3,8,1", 158, 23, 3600, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c179, c35);
            yield return Create2("BSH1402T●2F●●,LXM32●D72N4,208,3,8,1", 159, 21, 1560, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c180, c33);
            yield return Create2("BSH1402T●2F●●,LXM32●D72N4,400,3,8,1", 159, 22, 3000, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c180, c34);
            yield return Create2("BSH1402T●2F●●,LXM32●D72N4,480,3,8,1", 159, 23, 3600, 60.1, 19.5, 15.9, 12.3, 15.2, 72, c180, c35);


            // Begins the BSH1403M rows, with second arguments 160 to 163 and eleventh arguments
            // c181 to c184. The factor is about 3.09: 9.27 = 3 × 3.09, and 1.5 × 3.09 = 4.635
            // appears as 4.63. The fourth arguments 431 and 863 follow the 3.75 scale of the other
            // M groups.
            yield return Create2("BSH1403M●1A●●,LXM32●U45M2,115,1,8,1", 160, 1, 431, 9.27, 4.63, 4.63, 4.63, 1.5, 3, c181, c2);
            // The 230 row's fifth argument comes from 4.5 × 3.09 = 13.905, written as 13.91.
            yield return Create2("BSH1403M●1A●●,LXM32●U45M2,230,1,8,1", 160, 2, 863, 13.91, 4.63, 4.63, 4.63, 1.5, 4.5, c181, c3);
            yield return Create2("BSH1403M●1F●●,LXM32●U45M2,115,1,8,1", 161, 1, 431, 9.27, 4.63, 4.63, 4.63, 1.5, 3, c182, c2);
            yield return Create2("BSH1403M●1F●●,LXM32●U45M2,230,1,8,1", 161, 2, 863, 13.91, 4.63, 4.63, 4.63, 1.5, 4.5, c182, c3);
            yield return Create2("BSH1403M●2A●●,LXM32●U45M2,115,1,8,1", 162, 1, 431, 9.27, 4.63, 4.63, 4.63, 1.5, 3, c183, c2);
            yield return Create2("BSH1403M●2A●●,LXM32●U45M2,230,1,8,1", 162, 2, 863, 13.91, 4.63, 4.63, 4.63, 1.5, 4.5, c183, c3);
            yield return Create2("BSH1403M●2F●●,LXM32●U45M2,115,1,8,1", 163, 1, 431, 9.27, 4.63, 4.63, 4.63, 1.5, 3, c184, c2);
            yield return Create2("BSH1403M●2F●●,LXM32●U45M2,230,1,8,1", 163, 2, 863, 13.91, 4.63, 4.63, 4.63, 1.5, 4.5, c184, c3);
            // U90M2: 18.54 = 6 × 3.09 and 27.81 = 9 × 3.09 for the fifth arguments.
            yield return Create2("BSH1403M●1A●●,LXM32●U90M2,115,1,8,1", 160, 6, 431, 18.54, 9.27, 9.27, 9.27, 3, 6, c181, c18);
            yield return Create2("BSH1403M●1A●●,LXM32●U90M2,230,1,8,1", 160, 7, 863, 27.81, 9.27, 9.27, 9.27, 3, 9, c181, c19);
            yield return Create2("BSH1403M●1F●●,LXM32●U90M2,115,1,8,1", 161, 6, 431, 18.54, 9.27, 9.27, 9.27, 3, 6, c182, c18);
            yield return Create2("BSH1403M●1F●●,LXM32●U90M2,230,1,8,1", 161, 7, 863, 27.81, 9.27, 9.27, 9.27, 3, 9, c182, c19);
            yield return Create2("BSH1403M●2A●●,LXM32●U90M2,115,1,8,1", 162, 6, 431, 18.54, 9.27, 9.27, 9.27, 3, 6, c183, c18);
            yield return Create2("BSH1403M●2A●●,LXM32●U90M2,230,1,8,1", 162, 7, 863, 27.81, 9.27, 9.27, 9.27, 3, 9, c183, c19);
            yield return Create2("BSH1403M●2F●●,LXM32●U90M2,115,1,8,1", 163, 6, 431, 18.54, 9.27, 9.27, 9.27, 3, 6, c184, c18);
            yield return Create2("BSH1403M●2F●●,LXM32●U90M2,230,1,8,1", 163, 7, 863, 27.81, 9.27, 9.27, 9.27, 3, 9, c184, c19);
            // D18M2 stays proportional: 30.9 = 10 × 3.09 and 55.62 = 18 × 3.09, with 18.54 = 6 ×
            // 3.09 in all three of the sixth to eighth arguments. BSH1402M's triple here was
            // uneven, ending in 17.1.
            yield return Create2("BSH1403M●1A●●,LXM32●D18M2,115,1,8,1", 160, 8, 431, 30.9, 18.54, 18.54, 18.54, 6, 10, c181, c20);
            yield return Create2("BSH1403M●1A●●,LXM32●D18M2,230,1,8,1", 160, 9, 863, 55.62, 18.54, 18.54, 18.54, 6, 18, c181, c21);
            yield return Create2("BSH1403M●1F●●,LXM32●D18M2,115,1,8,1", 161, 8, 431, 30.9, 18.54, 18.54, 18.54, 6, 10, c182, c20);
            yield return Create2("BSH1403M●1F●●,LXM32●D18M2,230,1,8,1", 161, 9, 863, 55.62, 18.54, 18.54, 18.54, 6, 18, c182, c21);
            yield return Create2("BSH1403M●2A●●,LXM32●D18M2,115,1,8,1", 162, 8, 431, 30.9, 18.54, 18.54, 18.54, 6, 10, c183, c20);
            yield return Create2("BSH1403M●2A●●,LXM32●D18M2,230,1,8,1", 162, 9, 863, 55.62, 18.54, 18.54, 18.54, 6, 18, c183, c21);
            yield return Create2("BSH1403M●2F●●,LXM32●D18M2,115,1,8,1", 163, 8, 431, 30.9, 18.54, 18.54, 18.54, 6, 10, c184, c20);
            yield return Create2("BSH1403M●2F●●,LXM32●D18M2,230,1,8,1", 163, 9, 863, 55.62, 18.54, 18.54, 18.54, 6, 18, c184, c21);
            // D30M2 uses the evenly stepped triple 27.8, 24.5, 21.2 with a ninth argument of 7.3.
            // The 115 row's fifth argument 46.35 equals 15 × 3.09. The 230 row's 90.2 is below 30
            // × 3.09 = 92.7, so only the 115 row follows the factor.
            yield return Create2("BSH1403M●1A●●,LXM32●D30M2,115,1,8,1", 160, 13, 431, 46.35, 27.8, 24.5, 21.2, 7.3, 15, c181, c22);
            yield return Create2("BSH1403M●1A●●,LXM32●D30M2,230,1,8,1", 160, 14, 863, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c181, c23);
            yield return Create2("BSH1403M●1F●●,LXM32●D30M2,115,1,8,1", 161, 13, 431, 46.35, 27.8, 24.5, 21.2, 7.3, 15, c182, c22);
            yield return Create2("BSH1403M●1F●●,LXM32●D30M2,230,1,8,1", 161, 14, 863, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c182, c23);
            yield return Create2("BSH1403M●2A●●,LXM32●D30M2,115,1,8,1", 162, 13, 431, 46.35, 27.8, 24.5, 21.2, 7.3, 15, c183, c22);
            yield return Create2("BSH1403M●2A●●,LXM32●D30M2,230,1,8,1", 162, 14, 863, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c183, c23);
            yield return Create2("BSH1403M●2F●●,LXM32●D30M2,115,1,8,1", 163, 13, 431, 46.35, 27.8, 24.5, 21.2, 7.3, 15, c184, c22);
            yield return Create2("BSH1403M●2F●●,LXM32●D30M2,230,1,8,1", 163, 14, 863, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c184, c23);
            // U60N4 rows: 18.54 = 6 × 3.09 and 4.63 from 1.5 × 3.09. The fourth arguments are 780
            // and 1500.
            yield return Create2("BSH1403M●1A●●,LXM32●U60N4,208,3,8,1", 160, 3, 780, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c181, c7);
            yield return Create2("BSH1403M●1A●●,LXM32●U60N4,400,3,8,1", 160, 4, 1500, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c181, c8);
            // In the 480 row the fifth argument comes from 8.5 × 3.09 = 26.265, written as 26.26,
            // with 18.54 = 6 × 3.09 in the sixth to eighth and a ninth of 6.
            yield return Create2("BSH1403M●1A●●,LXM32●U60N4,480,3,8,1", 160, 5, 1800, 26.26, 18.54, 18.54, 18.54, 6, 8.5, c181, c9);
            yield return Create2("BSH1403M●1F●●,LXM32●U60N4,208,3,8,1", 161, 3, 780, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c182, c7);
            yield return Create2("BSH1403M●1F●●,LXM32●U60N4,400,3,8,1", 161, 4, 1500, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c182, c8);
            yield return Create2("BSH1403M●1F●●,LXM32●U60N4,480,3,8,1", 161, 5, 1800, 26.26, 18.54, 18.54, 18.54, 6, 8.5, c182, c9);
            yield return Create2("BSH1403M●2A●●,LXM32●U60N4,208,3,8,1", 162, 3, 780, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c183, c7);
            yield return Create2("BSH1403M●2A●●,LXM32●U60N4,400,3,8,1", 162, 4, 1500, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c183, c8);
            yield return Create2("BSH1403M●2A●●,LXM32●U60N4,480,3,8,1", 162, 5, 1800, 26.26, 18.54, 18.54, 18.54, 6, 8.5, c183, c9);
            yield return Create2("BSH1403M●2F●●,LXM32●U60N4,208,3,8,1", 163, 3, 780, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c184, c7);
            yield return Create2("BSH1403M●2F●●,LXM32●U60N4,400,3,8,1", 163, 4, 1500, 18.54, 4.63, 4.63, 4.63, 1.5, 6, c184, c8);
            yield return Create2("BSH1403M●2F●●,LXM32●U60N4,480,3,8,1", 163, 5, 1800, 26.26, 18.54, 18.54, 18.54, 6, 8.5, c184, c9);
            // D12N4: 37.08 = 12 × 3.09 and 9.27 = 3 × 3.09, with third arguments 18 to 20.
            yield return Create2("BSH1403M●1A●●,LXM32●D12N4,208,3,8,1", 160, 18, 780, 37.08, 9.27, 9.27, 9.27, 3, 12, c181, c24);
            yield return Create2("BSH1403M●1A●●,LXM32●D12N4,400,3,8,1", 160, 19, 1500, 37.08, 9.27, 9.27, 9.27, 3, 12, c181, c25);
            yield return Create2("BSH1403M●1A●●,LXM32●D12N4,480,3,8,1", 160, 20, 1800, 37.08, 9.27, 9.27, 9.27, 3, 12, c181, c26);
            yield return Create2("BSH1403M●1F●●,LXM32●D12N4,208,3,8,1", 161, 18, 780, 37.08, 9.27, 9.27, 9.27, 3, 12, c182, c24);
            yield return Create2("BSH1403M●1F●●,LXM32●D12N4,400,3,8,1", 161, 19, 1500, 37.08, 9.27, 9.27, 9.27, 3, 12, c182, c25);
            yield return Create2("BSH1403M●1F●●,LXM32●D12N4,480,3,8,1", 161, 20, 1800, 37.08, 9.27, 9.27, 9.27, 3, 12, c182, c26);
            // The ●2A●● D12N4 rows, with 162 and c183.
            yield return Create2("BSH1403M●2A●●,LXM32●D12N4,208,3,8,1", 162, 18, 780, 37.08, 9.27, 9.27, 9.27, 3, 12, c183, c24);
            yield return Create2("BSH1403M●2A●●,LXM32●D12N4,400,3,8,1", 162, 19, 1500, 37.08, 9.27, 9.27, 9.27, 3, 12, c183, c25);
            yield return Create2("BSH1403M●2A●●,LXM32●D12N4,480,3,8,1", 162, 20, 1800, 37.08, 9.27, 9.27, 9.27, 3, 12, c183, c26);
            yield return Create2("BSH1403M●2F●●,LXM32●D12N4,208,3,8,1", 163, 18, 780, 37.08, 9.27, 9.27, 9.27, 3, 12, c184, c24);
            yield return Create2("BSH1403M●2F●●,LXM32●D12N4,400,3,8,1", 163, 19, 1500, 37.08, 9.27, 9.27, 9.27, 3, 12, c184, c25);
            yield return Create2("BSH1403M●2F●●,LXM32●D12N4,480,3,8,1", 163, 20, 1800, 37.08, 9.27, 9.27, 9.27, 3, 12, c184, c26);
            // D18N4 repeats the D18M2 230 set: 55.62, 18.54, 18.54, 18.54, 6 and 18.
            yield return Create2("BSH1403M●1A●●,LXM32●D18N4,208,3,8,1", 160, 10, 780, 55.62, 18.54, 18.54, 18.54, 6, 18, c181, c27);
            yield return Create2("BSH1403M●1A●●,LXM32●D18N4,400,3,8,1", 160, 11, 1500, 55.62, 18.54, 18.54, 18.54, 6, 18, c181, c28);
            yield return Create2("BSH1403M●1A●●,LXM32●D18N4,480,3,8,1", 160, 12, 1800, 55.62, 18.54, 18.54, 18.54, 6, 18, c181, c29);
            yield return Create2("BSH1403M●1F●●,LXM32●D18N4,208,3,8,1", 161, 10, 780, 55.62, 18.54, 18.54, 18.54, 6, 18, c182, c27);
            yield return Create2("BSH1403M●1F●●,LXM32●D18N4,400,3,8,1", 161, 11, 1500, 55.62, 18.54, 18.54, 18.54, 6, 18, c182, c28);
            yield return Create2("BSH1403M●1F●●,LXM32●D18N4,480,3,8,1", 161, 12, 1800, 55.62, 18.54, 18.54, 18.54, 6, 18, c182, c29);
            // ●2A●● D18N4, with third arguments 10 to 12 and twelfth arguments c27 to c29.
            yield return Create2("BSH1403M●2A●●,LXM32●D18N4,208,3,8,1", 162, 10, 780, 55.62, 18.54, 18.54, 18.54, 6, 18, c183, c27);
            yield return Create2("BSH1403M●2A●●,LXM32●D18N4,400,3,8,1", 162, 11, 1500, 55.62, 18.54, 18.54, 18.54, 6, 18, c183, c28);
            yield return Create2("BSH1403M●2A●●,LXM32●D18N4,480,3,8,1", 162, 12, 1800, 55.62, 18.54, 18.54, 18.54, 6, 18, c183, c29);
            yield return Create2("BSH1403M●2F●●,LXM32●D18N4,208,3,8,1", 163, 10, 780, 55.62, 18.54, 18.54, 18.54, 6, 18, c184, c27);
            yield return Create2("BSH1403M●2F●●,LXM32●D18N4,400,3,8,1", 163, 11, 1500, 55.62, 18.54, 18.54, 18.54, 6, 18, c184, c28);
            yield return Create2("BSH1403M●2F●●,LXM32●D18N4,480,3,8,1", 163, 12, 1800, 55.62, 18.54, 18.54, 18.54, 6, 18, c184, c29);
            // D30N4 repeats the D30M2 230 set: 90.2, 27.8, 24.5, 21.2, 7.3 and 30.
            yield return Create2("BSH1403M●1A●●,LXM32●D30N4,208,3,8,1", 160, 15, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c181, c30);
            yield return Create2("BSH1403M●1A●●,LXM32●D30N4,400,3,8,1", 160, 16, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c181, c31);
            yield return Create2("BSH1403M●1A●●,LXM32●D30N4,480,3,8,1", 160, 17, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c181, c32);
            yield return Create2("BSH1403M●1F●●,LXM32●D30N4,208,3,8,1", 161, 15, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c182, c30);
            yield return Create2("BSH1403M●1F●●,LXM32●D30N4,400,3,8,1", 161, 16, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c182, c31);
            yield return Create2("BSH1403M●1F●●,LXM32●D30N4,480,3,8,1", 161, 17, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c182, c32);
            // The ●2A●● D30N4 rows. The D72N4 rows below keep the first five of these values but
            // change the tenth.
            yield return Create2("BSH1403M●2A●●,LXM32●D30N4,208,3,8,1", 162, 15, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c183, c30);
            yield return Create2("BSH1403M●2A●●,LXM32●D30N4,400,3,8,1", 162, 16, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c183, c31);
            yield return Create2("BSH1403M●2A●●,LXM32●D30N4,480,3,8,1", 162, 17, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c183, c32);
            yield return Create2("BSH1403M●2F●●,LXM32●D30N4,208,3,8,1", 163, 15, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c184, c30);
            yield return Create2("BSH1403M●2F●●,LXM32●D30N4,400,3,8,1", 163, 16, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c184, c31);
            yield return Create2("BSH1403M●2F●●,LXM32●D30N4,480,3,8,1", 163, 17, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 30, c184, c32);
            // From D72N4 to the end of BSH1403M, the fifth to ninth arguments stay 90.2, 27.8,
            // 24.5, 21.2 and 7.3, but the tenth is 31.3 instead of D30N4's 30. Only these D72N4,
            // D85N4 and C10N4 rows carry 31.3 in this group.
            yield return Create2("BSH1403M●1A●●,LXM32●D72N4,208,3,8,1", 160, 21, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c33);
            yield return Create2("BSH1403M●1A●●,LXM32●D72N4,400,3,8,1", 160, 22, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c34);
            yield return Create2("BSH1403M●1A●●,LXM32●D72N4,480,3,8,1", 160, 23, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c35);
            yield return Create2("BSH1403M●1F●●,LXM32●D72N4,208,3,8,1", 161, 21, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c33);
            yield return Create2("BSH1403M●1F●●,LXM32●D72N4,400,3,8,1", 161, 22, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c34);
            yield return Create2("BSH1403M●1F●●,LXM32●D72N4,480,3,8,1", 161, 23, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c35);
            // ●2A●● D72N4, with third arguments 21 to 23 and twelfth arguments c33 to c35.
            yield return Create2("BSH1403M●2A●●,LXM32●D72N4,208,3,8,1", 162, 21, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c33);
            yield return Create2("BSH1403M●2A●●,LXM32●D72N4,400,3,8,1", 162, 22, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c34);
            yield return Create2("BSH1403M●2A●●,LXM32●D72N4,480,3,8,1", 162, 23, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c35);
            yield return Create2("BSH1403M●2F●●,LXM32●D72N4,208,3,8,1", 163, 21, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c33);
            yield return Create2("BSH1403M●2F●●,LXM32●D72N4,400,3,8,1", 163, 22, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c34);
            yield return Create2("BSH1403M●2F●●,LXM32●D72N4,480,3,8,1", 163, 23, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c35);
            // D85N4 for BSH1403M uses the 4/8 pairs in the fifth key field, third arguments 24 to
            // 29 and twelfth arguments c44 to c49. Every row keeps the shared 90.2, 27.8, 24.5,
            // 21.2, 7.3 and 31.3.
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,208,3,4,1", 160, 24, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c44);
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,208,3,8,1", 160, 25, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c45);
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,400,3,4,1", 160, 26, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c46);
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,400,3,8,1", 160, 27, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c47);
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,480,3,4,1", 160, 28, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c48);
            yield return Create2("BSH1403M●1A●●,LXM32●D85N4,480,3,8,1", 160, 29, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c49);
            // ●1F●● D85N4 rows, with 161 and c182. The fourth argument depends only on the third
            // key field: 780, 1500 or 1800.
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,208,3,4,1", 161, 24, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c44);
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,208,3,8,1", 161, 25, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c45);
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,400,3,4,1", 161, 26, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c46);
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,400,3,8,1", 161, 27, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c47);
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,480,3,4,1", 161, 28, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c48);
            yield return Create2("BSH1403M●1F●●,LXM32●D85N4,480,3,8,1", 161, 29, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c49);
            // The ●2A●● D85N4 rows, each the same as its ●1A●● counterpart apart from 162 and
            // c183.
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,208,3,4,1", 162, 24, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c44);
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,208,3,8,1", 162, 25, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c45);
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,400,3,4,1", 162, 26, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c46);
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,400,3,8,1", 162, 27, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c47);
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,480,3,4,1", 162, 28, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c48);
            yield return Create2("BSH1403M●2A●●,LXM32●D85N4,480,3,8,1", 162, 29, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c49);
            // Last D85N4 run for BSH1403M, for the ●2F●● token with 163 and c184.
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,208,3,4,1", 163, 24, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c44);
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,208,3,8,1", 163, 25, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c45);
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,400,3,4,1", 163, 26, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c46);
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,400,3,8,1", 163, 27, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c47);
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,480,3,4,1", 163, 28, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c48);
            yield return Create2("BSH1403M●2F●●,LXM32●D85N4,480,3,8,1", 163, 29, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c49);
            // C10N4: six rows per token in the 4/8 order, with third arguments 30 to 35 and
            // twelfth arguments c50 to c55, all carrying the shared set ending in 31.3.
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,208,3,4,1", 160, 30, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c50);
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,208,3,8,1", 160, 31, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c51);
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,400,3,4,1", 160, 32, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c52);
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,400,3,8,1", 160, 33, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c53);
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,480,3,4,1", 160, 34, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c54);
            yield return Create2("BSH1403M●1A●●,LXM32●C10N4,480,3,8,1", 160, 35, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c181, c55);
            // ●1F●● C10N4 rows, with 161 and c182 throughout.
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,208,3,4,1", 161, 30, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c50);
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,208,3,8,1", 161, 31, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c51);
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,400,3,4,1", 161, 32, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c52);
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,400,3,8,1", 161, 33, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c53);
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,480,3,4,1", 161, 34, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c54);
            yield return Create2("BSH1403M●1F●●,LXM32●C10N4,480,3,8,1", 161, 35, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c182, c55);
            // ●2A●● C10N4. With six rows for each of four tokens, the C10N4 block holds
            // twenty-four lines for this group.
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,208,3,4,1", 162, 30, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c50);
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,208,3,8,1", 162, 31, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c51);
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,400,3,4,1", 162, 32, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c52);
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,400,3,8,1", 162, 33, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c53);
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,480,3,4,1", 162, 34, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c54);
            yield return Create2("BSH1403M●2A●●,LXM32●C10N4,480,3,8,1", 162, 35, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c183, c55);
            // Final BSH1403M run. The next group restarts the second argument at 164.
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,208,3,4,1", 163, 30, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c50);
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,208,3,8,1", 163, 31, 780, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c51);
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,400,3,4,1", 163, 32, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c52);
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,400,3,8,1", 163, 33, 1500, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c53);
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,480,3,4,1", 163, 34, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c54);
            yield return Create2("BSH1403M●2F●●,LXM32●C10N4,480,3,8,1", 163, 35, 1800, 90.2, 27.8, 24.5, 21.2, 7.3, 31.3, c184, c55);


            // Begins the BSH1403P rows, with second arguments 164 to 167 and eleventh arguments
            // c185 to c188. The factor is 1.58: 4.74 = 3 × 1.58 and 9.48 = 6 × 1.58. The fourth
            // arguments are 863 and 1725 for the two U90M2 rows.
            yield return Create2("BSH1403P●1A●●,LXM32●U90M2,115,1,8,1", 164, 6, 863, 9.48, 4.74, 4.74, 4.74, 3, 6, c185, c18);
            // The 230 row's fifth argument is 14.22 = 9 × 1.58.
            yield return Create2("BSH1403P●1A●●,LXM32●U90M2,230,1,8,1", 164, 7, 1725, 14.22, 4.74, 4.74, 4.74, 3, 9, c185, c19);
            yield return Create2("BSH1403P●1F●●,LXM32●U90M2,115,1,8,1", 165, 6, 863, 9.48, 4.74, 4.74, 4.74, 3, 6, c186, c18);
            yield return Create2("BSH1403P●1F●●,LXM32●U90M2,230,1,8,1", 165, 7, 1725, 14.22, 4.74, 4.74, 4.74, 3, 9, c186, c19);
            yield return Create2("BSH1403P●2A●●,LXM32●U90M2,115,1,8,1", 166, 6, 863, 9.48, 4.74, 4.74, 4.74, 3, 6, c187, c18);
            yield return Create2("BSH1403P●2A●●,LXM32●U90M2,230,1,8,1", 166, 7, 1725, 14.22, 4.74, 4.74, 4.74, 3, 9, c187, c19);
            yield return Create2("BSH1403P●2F●●,LXM32●U90M2,115,1,8,1", 167, 6, 863, 9.48, 4.74, 4.74, 4.74, 3, 6, c188, c18);
            yield return Create2("BSH1403P●2F●●,LXM32●U90M2,230,1,8,1", 167, 7, 1725, 14.22, 4.74, 4.74, 4.74, 3, 9, c188, c19);
            // D18M2: 15.8 = 10 × 1.58 and 28.44 = 18 × 1.58 for the fifth arguments, and 9.48 = 6
            // × 1.58 for the sixth to eighth.
            yield return Create2("BSH1403P●1A●●,LXM32●D18M2,115,1,8,1", 164, 8, 863, 15.8, 9.48, 9.48, 9.48, 6, 10, c185, c20);
            yield return Create2("BSH1403P●1A●●,LXM32●D18M2,230,1,8,1", 164, 9, 1725, 28.44, 9.48, 9.48, 9.48, 6, 18, c185, c21);
            yield return Create2("BSH1403P●1F●●,LXM32●D18M2,115,1,8,1", 165, 8, 863, 15.8, 9.48, 9.48, 9.48, 6, 10, c186, c20);
            yield return Create2("BSH1403P●1F●●,LXM32●D18M2,230,1,8,1", 165, 9, 1725, 28.44, 9.48, 9.48, 9.48, 6, 18, c186, c21);
            yield return Create2("BSH1403P●2A●●,LXM32●D18M2,115,1,8,1", 166, 8, 863, 15.8, 9.48, 9.48, 9.48, 6, 10, c187, c20);
            yield return Create2("BSH1403P●2A●●,LXM32●D18M2,230,1,8,1", 166, 9, 1725, 28.44, 9.48, 9.48, 9.48, 6, 18, c187, c21);
            yield return Create2("BSH1403P●2F●●,LXM32●D18M2,115,1,8,1", 167, 8, 863, 15.8, 9.48, 9.48, 9.48, 6, 10, c188, c20);
            yield return Create2("BSH1403P●2F●●,LXM32●D18M2,230,1,8,1", 167, 9, 1725, 28.44, 9.48, 9.48, 9.48, 6, 18, c188, c21);
            // D30M2 keeps the factor in both rows: 23.7 = 15 × 1.58 and 47.4 = 30 × 1.58. The
            // triple 15.8, 15.8, 12.9 is not evenly stepped, and the ninth argument is 8.7, with
            // 15.8 = 10 × 1.58 in the sixth and seventh.
            yield return Create2("BSH1403P●1A●●,LXM32●D30M2,115,1,8,1", 164, 13, 863, 23.7, 15.8, 15.8, 12.9, 8.7, 15, c185, c22);
            yield return Create2("BSH1403P●1A●●,LXM32●D30M2,230,1,8,1", 164, 14, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c185, c23);
            yield return Create2("BSH1403P●1F●●,LXM32●D30M2,115,1,8,1", 165, 13, 863, 23.7, 15.8, 15.8, 12.9, 8.7, 15, c186, c22);
            yield return Create2("BSH1403P●1F●●,LXM32●D30M2,230,1,8,1", 165, 14, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c186, c23);
            yield return Create2("BSH1403P●2A●●,LXM32●D30M2,115,1,8,1", 166, 13, 863, 23.7, 15.8, 15.8, 12.9, 8.7, 15, c187, c22);
            yield return Create2("BSH1403P●2A●●,LXM32●D30M2,230,1,8,1", 166, 14, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c187, c23);
            yield return Create2("BSH1403P●2F●●,LXM32●D30M2,115,1,8,1", 167, 13, 863, 23.7, 15.8, 15.8, 12.9, 8.7, 15, c188, c22);
            yield return Create2("BSH1403P●2F●●,LXM32●D30M2,230,1,8,1", 167, 14, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c188, c23);
            // U60N4: 2.37 = 1.5 × 1.58 and 9.48 = 6 × 1.58. The fourth arguments are 1560 and
            // 3000.
            yield return Create2("BSH1403P●1A●●,LXM32●U60N4,208,3,8,1", 164, 3, 1560, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c185, c7);
            yield return Create2("BSH1403P●1A●●,LXM32●U60N4,400,3,8,1", 164, 4, 3000, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c185, c8);
            // In the 480 row the fifth argument is 13.43 = 8.5 × 1.58, with 9.48 in the sixth to
            // eighth and a ninth of 6.
            yield return Create2("BSH1403P●1A●●,LXM32●U60N4,480,3,8,1", 164, 5, 3600, 13.43, 9.48, 9.48, 9.48, 6, 8.5, c185, c9);
            yield return Create2("BSH1403P●1F●●,LXM32●U60N4,208,3,8,1", 165, 3, 1560, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c186, c7);
            yield return Create2("BSH1403P●1F●●,LXM32●U60N4,400,3,8,1", 165, 4, 3000, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c186, c8);
            yield return Create2("BSH1403P●1F●●,LXM32●U60N4,480,3,8,1", 165, 5, 3600, 13.43, 9.48, 9.48, 9.48, 6, 8.5, c186, c9);
            yield return Create2("BSH1403P●2A●●,LXM32●U60N4,208,3,8,1", 166, 3, 1560, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c187, c7);
            yield return Create2("BSH1403P●2A●●,LXM32●U60N4,400,3,8,1", 166, 4, 3000, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c187, c8);
            yield return Create2("BSH1403P●2A●●,LXM32●U60N4,480,3,8,1", 166, 5, 3600, 13.43, 9.48, 9.48, 9.48, 6, 8.5, c187, c9);
            yield return Create2("BSH1403P●2F●●,LXM32●U60N4,208,3,8,1", 167, 3, 1560, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c188, c7);
            yield return Create2("BSH1403P●2F●●,LXM32●U60N4,400,3,8,1", 167, 4, 3000, 9.48, 2.37, 2.37, 2.37, 1.5, 6, c188, c8);
            yield return Create2("BSH1403P●2F●●,LXM32●U60N4,480,3,8,1", 167, 5, 3600, 13.43, 9.48, 9.48, 9.48, 6, 8.5, c188, c9);
            // D12N4: 18.96 = 12 × 1.58 and 4.74 = 3 × 1.58.
            yield return Create2("BSH1403P●1A●●,LXM32●D12N4,208,3,8,1", 164, 18, 1560, 18.96, 4.74, 4.74, 4.74, 3, 12, c185, c24);
            yield return Create2("BSH1403P●1A●●,LXM32●D12N4,400,3,8,1", 164, 19, 3000, 18.96, 4.74, 4.74, 4.74, 3, 12, c185, c25);
            yield return Create2("BSH1403P●1A●●,LXM32●D12N4,480,3,8,1", 164, 20, 3600, 18.96, 4.74, 4.74, 4.74, 3, 12, c185, c26);
            yield return Create2("BSH1403P●1F●●,LXM32●D12N4,208,3,8,1", 165, 18, 1560, 18.96, 4.74, 4.74, 4.74, 3, 12, c186, c24);
            yield return Create2("BSH1403P●1F●●,LXM32●D12N4,400,3,8,1", 165, 19, 3000, 18.96, 4.74, 4.74, 4.74, 3, 12, c186, c25);
            yield return Create2("BSH1403P●1F●●,LXM32●D12N4,480,3,8,1", 165, 20, 3600, 18.96, 4.74, 4.74, 4.74, 3, 12, c186, c26);
            // The ●2A●● D12N4 rows, with 166 and c187.
            yield return Create2("BSH1403P●2A●●,LXM32●D12N4,208,3,8,1", 166, 18, 1560, 18.96, 4.74, 4.74, 4.74, 3, 12, c187, c24);
            yield return Create2("BSH1403P●2A●●,LXM32●D12N4,400,3,8,1", 166, 19, 3000, 18.96, 4.74, 4.74, 4.74, 3, 12, c187, c25);
            yield return Create2("BSH1403P●2A●●,LXM32●D12N4,480,3,8,1", 166, 20, 3600, 18.96, 4.74, 4.74, 4.74, 3, 12, c187, c26);
            yield return Create2("BSH1403P●2F●●,LXM32●D12N4,208,3,8,1", 167, 18, 1560, 18.96, 4.74, 4.74, 4.74, 3, 12, c188, c24);
            yield return Create2("BSH1403P●2F●●,LXM32●D12N4,400,3,8,1", 167, 19, 3000, 18.96, 4.74, 4.74, 4.74, 3, 12, c188, c25);
            yield return Create2("BSH1403P●2F●●,LXM32●D12N4,480,3,8,1", 167, 20, 3600, 18.96, 4.74, 4.74, 4.74, 3, 12, c188, c26);
            // D18N4 repeats the D18M2 230 set: 28.44, 9.48, 9.48, 9.48, 6 and 18.
            yield return Create2("BSH1403P●1A●●,LXM32●D18N4,208,3,8,1", 164, 10, 1560, 28.44, 9.48, 9.48, 9.48, 6, 18, c185, c27);
            yield return Create2("BSH1403P●1A●●,LXM32●D18N4,400,3,8,1", 164, 11, 3000, 28.44, 9.48, 9.48, 9.48, 6, 18, c185, c28);
            yield return Create2("BSH1403P●1A●●,LXM32●D18N4,480,3,8,1", 164, 12, 3600, 28.44, 9.48, 9.48, 9.48, 6, 18, c185, c29);
            yield return Create2("BSH1403P●1F●●,LXM32●D18N4,208,3,8,1", 165, 10, 1560, 28.44, 9.48, 9.48, 9.48, 6, 18, c186, c27);
            yield return Create2("BSH1403P●1F●●,LXM32●D18N4,400,3,8,1", 165, 11, 3000, 28.44, 9.48, 9.48, 9.48, 6, 18, c186, c28);
            yield return Create2("BSH1403P●1F●●,LXM32●D18N4,480,3,8,1", 165, 12, 3600, 28.44, 9.48, 9.48, 9.48, 6, 18, c186, c29);
            // ●2A●● D18N4, with third arguments 10 to 12 and twelfth arguments c27 to c29.
            yield return Create2("BSH1403P●2A●●,LXM32●D18N4,208,3,8,1", 166, 10, 1560, 28.44, 9.48, 9.48, 9.48, 6, 18, c187, c27);
            yield return Create2("BSH1403P●2A●●,LXM32●D18N4,400,3,8,1", 166, 11, 3000, 28.44, 9.48, 9.48, 9.48, 6, 18, c187, c28);
            yield return Create2("BSH1403P●2A●●,LXM32●D18N4,480,3,8,1", 166, 12, 3600, 28.44, 9.48, 9.48, 9.48, 6, 18, c187, c29);
            yield return Create2("BSH1403P●2F●●,LXM32●D18N4,208,3,8,1", 167, 10, 1560, 28.44, 9.48, 9.48, 9.48, 6, 18, c188, c27);
            yield return Create2("BSH1403P●2F●●,LXM32●D18N4,400,3,8,1", 167, 11, 3000, 28.44, 9.48, 9.48, 9.48, 6, 18, c188, c28);
            yield return Create2("BSH1403P●2F●●,LXM32●D18N4,480,3,8,1", 167, 12, 3600, 28.44, 9.48, 9.48, 9.48, 6, 18, c188, c29);
            // D30N4 repeats the D30M2 230 set: 47.4, 15.8, 15.8, 12.9, 8.7 and 30.
            yield return Create2("BSH1403P●1A●●,LXM32●D30N4,208,3,8,1", 164, 15, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c185, c30);
            yield return Create2("BSH1403P●1A●●,LXM32●D30N4,400,3,8,1", 164, 16, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c185, c31);
            yield return Create2("BSH1403P●1A●●,LXM32●D30N4,480,3,8,1", 164, 17, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c185, c32);
            yield return Create2("BSH1403P●1F●●,LXM32●D30N4,208,3,8,1", 165, 15, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c186, c30);
            yield return Create2("BSH1403P●1F●●,LXM32●D30N4,400,3,8,1", 165, 16, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c186, c31);
            yield return Create2("BSH1403P●1F●●,LXM32●D30N4,480,3,8,1", 165, 17, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c186, c32);
            // The ●2A●● D30N4 rows, unchanged apart from the token, 166 and c187.
            yield return Create2("BSH1403P●2A●●,LXM32●D30N4,208,3,8,1", 166, 15, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c187, c30);
            yield return Create2("BSH1403P●2A●●,LXM32●D30N4,400,3,8,1", 166, 16, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c187, c31);
            yield return Create2("BSH1403P●2A●●,LXM32●D30N4,480,3,8,1", 166, 17, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c187, c32);
            yield return Create2("BSH1403P●2F●●,LXM32●D30N4,208,3,8,1", 167, 15, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c188, c30);
            yield return Create2("BSH1403P●2F●●,LXM32●D30N4,400,3,8,1", 167, 16, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c188, c31);
            yield return Create2("BSH1403P●2F●●,LXM32●D30N4,480,3,8,1", 167, 17, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c188, c32);
            // D72N4 uses 90.2 for the fifth argument, the same figure as BSH1403M, then the evenly
            // stepped 27.8, 20.35, 12.9 (the mean of 27.8 and 12.9 is 20.35), a ninth of 8.7 and a
            // tenth of 61. Since 61 × 1.58 ≈ 96.4, the factor does not hold here. This group ends
            // at D72N4.
            yield return Create2("BSH1403P●1A●●,LXM32●D72N4,208,3,8,1", 164, 21, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c185, c33);
            yield return Create2("BSH1403P●1A●●,LXM32●D72N4,400,3,8,1", 164, 22, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c185, c34);
            yield return Create2("BSH1403P●1A●●,LXM32●D72N4,480,3,8,1", 164, 23, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c185, c35);
            yield return Create2("BSH1403P●1F●●,LXM32●D72N4,208,3,8,1", 165, 21, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c186, c33);
            yield return Create2("BSH1403P●1F●●,LXM32●D72N4,400,3,8,1", 165, 22, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c186, c34);
            yield return Create2("BSH1403P●1F●●,LXM32●D72N4,480,3,8,1", 165, 23, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c186, c35);
            // ●2A●● D72N4, with third arguments 21 to 23 and twelfth arguments c33 to c35.
            yield return Create2("BSH1403P●2A●●,LXM32●D72N4,208,3,8,1", 166, 21, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c187, c33);
            yield return Create2("BSH1403P●2A●●,LXM32●D72N4,400,3,8,1", 166, 22, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c187, c34);
            yield return Create2("BSH1403P●2A●●,LXM32●D72N4,480,3,8,1", 166, 23, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c187, c35);
            yield return Create2("BSH1403P●2F●●,LXM32●D72N4,208,3,8,1", 167, 21, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c188, c33);
            yield return Create2("BSH1403P●2F●●,LXM32●D72N4,400,3,8,1", 167, 22, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c188, c34);
            yield return Create2("BSH1403P●2F●●,LXM32●D72N4,480,3,8,1", 167, 23, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c188, c35);


            // Begins the BSH1403T rows, with second arguments 168 to 171 and eleventh arguments
            // c189 to c192. The factor is 1.25: 3.75 = 3 × 1.25 and 7.5 = 6 × 1.25.
            yield return Create2("BSH1403T●1A●●,LXM32●U90M2,115,1,8,1", 168, 6, 863, 7.5, 3.75, 3.75, 3.75, 3, 6, c189, c18);
            // The 230 row's fifth argument is 11.25 = 9 × 1.25.
            yield return Create2("BSH1403T●1A●●,LXM32●U90M2,230,1,8,1", 168, 7, 1725, 11.25, 3.75, 3.75, 3.75, 3, 9, c189, c19);
            yield return Create2("BSH1403T●1F●●,LXM32●U90M2,115,1,8,1", 169, 6, 863, 7.5, 3.75, 3.75, 3.75, 3, 6, c190, c18);
            yield return Create2("BSH1403T●1F●●,LXM32●U90M2,230,1,8,1", 169, 7, 1725, 11.25, 3.75, 3.75, 3.75, 3, 9, c190, c19);
            yield return Create2("BSH1403T●2A●●,LXM32●U90M2,115,1,8,1", 170, 6, 863, 7.5, 3.75, 3.75, 3.75, 3, 6, c191, c18);
            yield return Create2("BSH1403T●2A●●,LXM32●U90M2,230,1,8,1", 170, 7, 1725, 11.25, 3.75, 3.75, 3.75, 3, 9, c191, c19);
            yield return Create2("BSH1403T●2F●●,LXM32●U90M2,115,1,8,1", 171, 6, 863, 7.5, 3.75, 3.75, 3.75, 3, 6, c192, c18);
            yield return Create2("BSH1403T●2F●●,LXM32●U90M2,230,1,8,1", 171, 7, 1725, 11.25, 3.75, 3.75, 3.75, 3, 9, c192, c19);
            // D18M2: 12.5 = 10 × 1.25 and 22.5 = 18 × 1.25, with 7.5 = 6 × 1.25 in the sixth to
            // eighth.
            yield return Create2("BSH1403T●1A●●,LXM32●D18M2,115,1,8,1", 168, 8, 863, 12.5, 7.5, 7.5, 7.5, 6, 10, c189, c20);
            yield return Create2("BSH1403T●1A●●,LXM32●D18M2,230,1,8,1", 168, 9, 1725, 22.5, 7.5, 7.5, 7.5, 6, 18, c189, c21);
            yield return Create2("BSH1403T●1F●●,LXM32●D18M2,115,1,8,1", 169, 8, 863, 12.5, 7.5, 7.5, 7.5, 6, 10, c190, c20);
            yield return Create2("BSH1403T●1F●●,LXM32●D18M2,230,1,8,1", 169, 9, 1725, 22.5, 7.5, 7.5, 7.5, 6, 18, c190, c21);
            yield return Create2("BSH1403T●2A●●,LXM32●D18M2,115,1,8,1", 170, 8, 863, 12.5, 7.5, 7.5, 7.5, 6, 10, c191, c20);
            yield return Create2("BSH1403T●2A●●,LXM32●D18M2,230,1,8,1", 170, 9, 1725, 22.5, 7.5, 7.5, 7.5, 6, 18, c191, c21);
            yield return Create2("BSH1403T●2F●●,LXM32●D18M2,115,1,8,1", 171, 8, 863, 12.5, 7.5, 7.5, 7.5, 6, 10, c192, c20);
            yield return Create2("BSH1403T●2F●●,LXM32●D18M2,230,1,8,1", 171, 9, 1725, 22.5, 7.5, 7.5, 7.5, 6, 18, c192, c21);
            // D30M2 keeps the factor: 18.75 = 15 × 1.25 and 37.5 = 30 × 1.25, with 12.5 = 10 ×
            // 1.25 in the sixth to eighth and a ninth of 10.
            yield return Create2("BSH1403T●1A●●,LXM32●D30M2,115,1,8,1", 168, 13, 863, 18.75, 12.5, 12.5, 12.5, 10, 15, c189, c22);
            yield return Create2("BSH1403T●1A●●,LXM32●D30M2,230,1,8,1", 168, 14, 1725, 37.5, 12.5, 12.5, 12.5, 10, 30, c189, c23);
            yield return Create2("BSH1403T●1F●●,LXM32●D30M2,115,1,8,1", 169, 13, 863, 18.75, 12.5, 12.5, 12.5, 10, 15, c190, c22);
            yield return Create2("BSH1403T●1F●●,LXM32●D30M2,230,1,8,1", 169, 14, 1725, 37.5, 12.5, 12.5, 12.5, 10, 30, c190, c23);
            yield return Create2("BSH1403T●2A●●,LXM32●D30M2,115,1,8,1", 170, 13, 863, 18.75, 12.5, 12.5, 12.5, 10, 15, c191, c22);
            yield return Create2("BSH1403T●2A●●,LXM32●D30M2,230,1,8,1", 170, 14, 1725, 37.5, 12.5, 12.5, 12.5, 10, 30, c191, c23);
            yield return Create2("BSH1403T●2F●●,LXM32●D30M2,115,1,8,1", 171, 13, 863, 18.75, 12.5, 12.5, 12.5, 10, 15, c192, c22);
            yield return Create2("BSH1403T●2F●●,LXM32●D30M2,230,1,8,1", 171, 14, 1725, 37.5, 12.5, 12.5, 12.5, 10, 30, c192, c23);
            // U60N4: 1.5 × 1.25 = 1.875 appears as 1.87, and the fifth argument 7.5 = 6 × 1.25.
            yield return Create2("BSH1403T●1A●●,LXM32●U60N4,208,3,8,1", 168, 3, 1560, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c189, c7);
            yield return Create2("BSH1403T●1A●●,LXM32●U60N4,400,3,8,1", 168, 4, 3000, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c189, c8);
            // In the 480 row the fifth argument comes from 8.5 × 1.25 = 10.625, written as 10.63,
            // with 7.5 = 6 × 1.25 in the sixth to eighth.
            yield return Create2("BSH1403T●1A●●,LXM32●U60N4,480,3,8,1", 168, 5, 3600, 10.63, 7.5, 7.5, 7.5, 6, 8.5, c189, c9);
            yield return Create2("BSH1403T●1F●●,LXM32●U60N4,208,3,8,1", 169, 3, 1560, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c190, c7);
            yield return Create2("BSH1403T●1F●●,LXM32●U60N4,400,3,8,1", 169, 4, 3000, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c190, c8);
            yield return Create2("BSH1403T●1F●●,LXM32●U60N4,480,3,8,1", 169, 5, 3600, 10.63, 7.5, 7.5, 7.5, 6, 8.5, c190, c9);
            yield return Create2("BSH1403T●2A●●,LXM32●U60N4,208,3,8,1", 170, 3, 1560, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c191, c7);
            yield return Create2("BSH1403T●2A●●,LXM32●U60N4,400,3,8,1", 170, 4, 3000, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c191, c8);
            yield return Create2("BSH1403T●2A●●,LXM32●U60N4,480,3,8,1", 170, 5, 3600, 10.63, 7.5, 7.5, 7.5, 6, 8.5, c191, c9);
            yield return Create2("BSH1403T●2F●●,LXM32●U60N4,208,3,8,1", 171, 3, 1560, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c192, c7);
            yield return Create2("BSH1403T●2F●●,LXM32●U60N4,400,3,8,1", 171, 4, 3000, 7.5, 1.87, 1.87, 1.87, 1.5, 6, c192, c8);
            yield return Create2("BSH1403T●2F●●,LXM32●U60N4,480,3,8,1", 171, 5, 3600, 10.63, 7.5, 7.5, 7.5, 6, 8.5, c192, c9);
            // D12N4: 15 = 12 × 1.25 and 3.75 = 3 × 1.25, with third arguments 18 to 20.
            yield return Create2("BSH1403T●1A●●,LXM32●D12N4,208,3,8,1", 168, 18, 1560, 15, 3.75, 3.75, 3.75, 3, 12, c189, c24);
            yield return Create2("BSH1403T●1A●●,LXM32●D12N4,400,3,8,1", 168, 19, 3000, 15, 3.75, 3.75, 3.75, 3, 12, c189, c25);
            yield return Create2("BSH1403T●1A●●,LXM32●D12N4,480,3,8,1", 168, 20, 3600, 15, 3.75, 3.75, 3.75, 3, 12, c189, c26);
            yield return Create2("BSH1403T●1F●●,LXM32●D12N4,208,3,8,1", 169, 18, 1560, 15, 3.75, 3.75, 3.75, 3, 12, c190, c24);
            yield return Create2("BSH1403T●1F●●,LXM32●D12N4,400,3,8,1", 169, 19, 3000, 15, 3.75, 3.75, 3.75, 3, 12, c190, c25);
            yield return Create2("BSH1403T●1F●●,LXM32●D12N4,480,3,8,1", 169, 20, 3600, 15, 3.75, 3.75, 3.75, 3, 12, c190, c26);
            // The ●2A●● D12N4 rows, with 170 and c191.
            yield return Create2("BSH1403T●2A●●,LXM32●D12N4,208,3,8,1", 170, 18, 1560, 15, 3.75, 3.75, 3.75, 3, 12, c191, c24);
            yield return Create2("BSH1403T●2A●●,LXM32●D12N4,400,3,8,1", 170, 19, 3000, 15, 3.75, 3.75, 3.75, 3, 12, c191, c25);
            yield return Create2("BSH1403T●2A●●,LXM32●D12N4,480,3,8,1", 170, 20, 3600, 15, 3.75, 3.75, 3.75, 3, 12, c191, c26);
            yield return Create2("BSH1403T●2F●●,LXM32●D12N4,208,3,8,1", 171, 18, 1560, 15, 3.75, 3.75, 3.75, 3, 12, c192, c24);
            yield return Create2("BSH1403T●2F●●,LXM32●D12N4,400,3,8,1", 171, 19, 3000, 15, 3.75, 3.75, 3.75, 3, 12, c192, c25);
            yield return Create2("BSH1403T●2F●●,LXM32●D12N4,480,3,8,1", 171, 20, 3600, 15, 3.75, 3.75, 3.75, 3, 12, c192, c26);
            // D18N4 repeats the D18M2 230 set: 22.5, 7.5, 7.5, 7.5, 6 and 18.
            yield return Create2("BSH1403T●1A●●,LXM32●D18N4,208,3,8,1", 168, 10, 1560, 22.5, 7.5, 7.5, 7.5, 6, 18, c189, c27);
            yield return Create2("BSH1403T●1A●●,LXM32●D18N4,400,3,8,1", 168, 11, 3000, 22.5, 7.5, 7.5, 7.5, 6, 18, c189, c28);
            yield return Create2("BSH1403T●1A●●,LXM32●D18N4,480,3,8,1", 168, 12, 3600, 22.5, 7.5, 7.5, 7.5, 6, 18, c189, c29);
            yield return Create2("BSH1403T●1F●●,LXM32●D18N4,208,3,8,1", 169, 10, 1560, 22.5, 7.5, 7.5, 7.5, 6, 18, c190, c27);
            yield return Create2("BSH1403T●1F●●,LXM32●D18N4,400,3,8,1", 169, 11, 3000, 22.5, 7.5, 7.5, 7.5, 6, 18, c190, c28);
            yield return Create2("BSH1403T●1F●●,LXM32●D18N4,480,3,8,1", 169, 12, 3600, 22.5, 7.5, 7.5, 7.5, 6, 18, c190, c29);
            // ●2A●● D18N4, with third arguments 10 to 12 tied to c27 to c29.
            yield return Create2("BSH1403T●2A●●,LXM32●D18N4,208,3,8,1", 170, 10, 1560, 22.5, 7.5, 7.5, 7.5, 6, 18, c191, c27);
            yield return Create2("BSH1403T●2A●●,LXM32●D18N4,400,3,8,1", 170, 11, 3000, 22.5, 7.5, 7.5, 7.5, 6, 18, c191, c28);
            yield return Create2("BSH1403T●2A●●,LXM32●D18N4,480,3,8,1", 170, 12, 3600, 22.5, 7.5, 7.5, 7.5, 6, 18, c191, c29);
            yield return Create2("BSH1403T●2F●●,LXM32●D18N4,208,3,8,1", 171, 10, 1560, 22.5, 7.5, 7.5, 7.5, 6, 18, c192, c27);
            yield return Create2("BSH1403T●2F●●,LXM32●D18N4,400,3,8,1", 171, 11, 3000, 22.5, 7.5, 7.5, 7.5, 6, 18, c192, c28);
            yield return Create2("BSH1403T●2F●●,LXM32●D18N4,480,3,8,1", 171, 12, 3600, 22.5, 7.5, 7.5, 7.5, 6, 18, c192, c29);
            // D30N4 repeats the D30M2 230 set: 37.5, 12.5, 12.5, 12.5, 10 and 30.
            yield return Create2("BSH1403T●1A●●,LXM32●D30N4,208,3,8,1", 168, 15, 1560, 37.5, 12.5, 12.5, 12.5, 10, 30, c189, c30);
            yield return Create2("BSH1403T●1A●●,LXM32●D30N4,400,3,8,1", 168, 16, 3000, 37.5, 12.5, 12.5, 12.5, 10, 30, c189, c31);
            yield return Create2("BSH1403T●1A●●,LXM32●D30N4,480,3,8,1", 168, 17, 3600, 37.5, 12.5, 12.5, 12.5, 10, 30, c189, c32);
            yield return Create2("BSH1403T●1F●●,LXM32●D30N4,208,3,8,1", 169, 15, 1560, 37.5, 12.5, 12.5, 12.5, 10, 30, c190, c30);
            yield return Create2("BSH1403T●1F●●,LXM32●D30N4,400,3,8,1", 169, 16, 3000, 37.5, 12.5, 12.5, 12.5, 10, 30, c190, c31);
            yield return Create2("BSH1403T●1F●●,LXM32●D30N4,480,3,8,1", 169, 17, 3600, 37.5, 12.5, 12.5, 12.5, 10, 30, c190, c32);
            // The ●2A●● D30N4 rows, unchanged apart from the token, 170 and c191.
            yield return Create2("BSH1403T●2A●●,LXM32●D30N4,208,3,8,1", 170, 15, 1560, 37.5, 12.5, 12.5, 12.5, 10, 30, c191, c30);
            yield return Create2("BSH1403T●2A●●,LXM32●D30N4,400,3,8,1", 170, 16, 3000, 37.5, 12.5, 12.5, 12.5, 10, 30, c191, c31);
            yield return Create2("BSH1403T●2A●●,LXM32●D30N4,480,3,8,1", 170, 17, 3600, 37.5, 12.5, 12.5, 12.5, 10, 30, c191, c32);
            yield return Create2("BSH1403T●2F●●,LXM32●D30N4,208,3,8,1", 171, 15, 1560, 37.5, 12.5, 12.5, 12.5, 10, 30, c192, c30);
            yield return Create2("BSH1403T●2F●●,LXM32●D30N4,400,3,8,1", 171, 16, 3000, 37.5, 12.5, 12.5, 12.5, 10, 30, c192, c31);
            yield return Create2("BSH1403T●2F●●,LXM32●D30N4,480,3,8,1", 171, 17, 3600, 37.5, 12.5, 12.5, 12.5, 10, 30, c192, c32);
            // D72N4 here has a fifth argument of 90, not the 90.2 of BSH1403M and BSH1403P. It
            // shares the 27.8, 20.35, 12.9 triple with BSH1403P but has a ninth of 10.3 and a
            // tenth of 72. Since 72 × 1.25 = 90, the fifth and tenth arguments keep the 1.25
            // factor, while 10.3 × 1.25 ≈ 12.9 is the eighth argument, not the sixth.
            yield return Create2("BSH1403T●1A●●,LXM32●D72N4,208,3,8,1", 168, 21, 1560, 90, 27.8, 20.35, 12.9, 10.3, 72, c189, c33);
            yield return Create2("BSH1403T●1A●●,LXM32●D72N4,400,3,8,1", 168, 22, 3000, 90, 27.8, 20.35, 12.9, 10.3, 72, c189, c34);
            yield return Create2("BSH1403T●1A●●,LXM32●D72N4,480,3,8,1", 168, 23, 3600, 90, 27.8, 20.35, 12.9, 10.3, 72, c189, c35);
            yield return Create2("BSH1403T●1F●●,LXM32●D72N4,208,3,8,1", 169, 21, 1560, 90, 27.8, 20.35, 12.9, 10.3, 72, c190, c33);
            yield return Create2("BSH1403T●1F●●,LXM32●D72N4,400,3,8,1", 169, 22, 3000, 90, 27.8, 20.35, 12.9, 10.3, 72, c190, c34);
            yield return Create2("BSH1403T●1F●●,LXM32●D72N4,480,3,8,1", 169, 23, 3600, 90, 27.8, 20.35, 12.9, 10.3, 72, c190, c35);
            // ●2A●● D72N4, with third arguments 21 to 23 and twelfth arguments c33 to c35.
            yield return Create2("BSH1403T●2A●●,LXM32●D72N4,208,3,8,1", 170, 21, 1560, 90, 27.8, 20.35, 12.9, 10.3, 72, c191, c33);
            yield return Create2("BSH1403T●2A●●,LXM32●D72N4,400,3,8,1", 170, 22, 3000, 90, 27.8, 20.35, 12.9, 10.3, 72, c191, c34);
            yield return Create2("BSH1403T●2A●●,LXM32●D72N4,480,3,8,1", 170, 23, 3600, 90, 27.8, 20.35, 12.9, 10.3, 72, c191, c35);
            yield return Create2("BSH1403T●2F●●,LXM32●D72N4,208,3,8,1", 171, 21, 1560, 90, 27.8, 20.35, 12.9, 10.3, 72, c192, c33);
            yield return Create2("BSH1403T●2F●●,LXM32●D72N4,400,3,8,1", 171, 22, 3000, 90, 27.8, 20.35, 12.9, 10.3, 72, c192, c34);
            yield return Create2("BSH1403T●2F●●,LXM32●D72N4,480,3,8,1", 171, 23, 3600, 90, 27.8, 20.35, 12.9, 10.3, 72, c192, c35);


            // Begins the BSH1404M rows, with second arguments 172 to 175 and eleventh arguments
            // c193 to c196. The factor is 3.12: 4.68 = 1.5 × 3.12, 9.36 = 3 × 3.12 and 14.04 = 4.5
            // × 3.12. This group has only the U45M2 pairs, and the ●2F●● 230 row at the end is the
            // last yield, after which MoveNext returns false.
            yield return Create2("BSH1404M●1A●●,LXM32●U45M2,115,1,8,1", 172, 1, 431, 9.36, 4.68, 4.68, 4.68, 1.5, 3, c193, c2);
            // The 230 row raises the fourth argument to 863 and the tenth to 4.5. Its fifth
            // argument 14.04 keeps the 3.12 factor with that tenth.
            yield return Create2("BSH1404M●1A●●,LXM32●U45M2,230,1,8,1", 172, 2, 863, 14.04, 4.68, 4.68, 4.68, 1.5, 4.5, c193, c3);
            yield return Create2("BSH1404M●1F●●,LXM32●U45M2,115,1,8,1", 173, 1, 431, 9.36, 4.68, 4.68, 4.68, 1.5, 3, c194, c2);
            yield return Create2("BSH1404M●1F●●,LXM32●U45M2,230,1,8,1", 173, 2, 863, 14.04, 4.68, 4.68, 4.68, 1.5, 4.5, c194, c3);
            // ●2A●● U45M2, with 174 and c195 and the same numbers as the ●1A●● pair.
            yield return Create2("BSH1404M●2A●●,LXM32●U45M2,115,1,8,1", 174, 1, 431, 9.36, 4.68, 4.68, 4.68, 1.5, 3, c195, c2);
            yield return Create2("BSH1404M●2A●●,LXM32●U45M2,230,1,8,1", 174, 2, 863, 14.04, 4.68, 4.68, 4.68, 1.5, 4.5, c195, c3);
            // The ●2F●● pair ends the sequence. It uses 175 and c196 with third arguments 1 and 2
            // and twelfth arguments c2 and c3, as every U45M2 pair in this method does.
            yield return Create2("BSH1404M●2F●●,LXM32●U45M2,115,1,8,1", 175, 1, 431, 9.36, 4.68, 4.68, 4.68, 1.5, 3, c196, c2);
            yield return Create2("BSH1404M●2F●●,LXM32●U45M2,230,1,8,1", 175, 2, 863, 14.04, 4.68, 4.68, 4.68, 1.5, 4.5, c196, c3);
        }
    }
}
