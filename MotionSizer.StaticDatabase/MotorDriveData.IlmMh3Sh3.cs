/*
 * Yields one fixed block of motor and drive pairing rows. Each row is what Create2 returns for a
 * comma-separated key, the numbers after it, and one MotorKey and one DriveKey reference. getList6
 * is an iterator, so no row is built until a caller enumerates the sequence, and rows arrive in
 * source order. Each new enumeration runs the method from the top and calls Create2 again for
 * every row. MotorKey and DriveKey members are shared among rows: one motor reference serves up to
 * 44 rows, and one drive reference serves every motor here paired with that drive setting, so
 * editing one changes all of them.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;
using System.Collections.Generic;

namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
        /// <summary>
        /// Takes no input and has no branch, so its output never varies: the same keys, numbers and
        /// references come back in the same order on every call. Because yield return suspends
        /// between rows, each Create2 call runs only when MoveNext reaches that row. An exception
        /// from one row therefore surfaces partway through enumeration, after the earlier rows have
        /// already been handed out. A caller that walks the rows more than once repeats every
        /// Create2 call each time unless it keeps the results, for example in a list.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList6()
        {
            // Each key holds six comma-separated fields: motor, drive, supply voltage, phases,
            // switching frequency and axis count. No field may itself contain a comma, and no key
            // repeats in this method. After the key come two whole numbers, then a third number
            // that grows with voltage, then six decimal figures, then the motor and drive
            // references. ILM1003P appears only at 400 with ILM100 3 P, so a lookup for it at 230
            // finds no row here; 3000 / 400 gives 7.5 per volt.
            yield return Create2("ILM1003P●●F●●●●,ILM100 3 P,400,3,8,1", 195, 122, 3000, 28.3, 5.8, 4.66, 3.5, 3.6, 21.2, MotorKey272, DriveKey271);
            // ILM1401M stores 863 at 230 and 1500 at 400 as its third number, which is 3.75 per
            // volt; 230 × 3.75 = 862.5, stored rounded up to 863. Both voltages share every
            // decimal figure and differ only in the second number (115 against 124) and the drive key
            // reference (274 against 275).
            yield return Create2("ILM1401M●●A●●●●,ILM140 2 P,230,3,8,1", 196, 115, 863, 27, 8.5, 8.4, 8.3, 3.21, 11.6, MotorKey273, DriveKey274);
            // At 400 the second number sits 9 above the 230 row, 115 to 124. The same step of 9
            // holds for ILM140 1 P (114 to 123) and ILM140 3 P (116 to 125), so this number
            // follows the drive field and voltage, not the motor or its variant letter. ILM rows
            // here offer only 230 and 400, so a query at 208 or 480 on an ILM drive field finds no
            // row in this method.
            yield return Create2("ILM1401M●●A●●●●,ILM140 2 P,400,3,8,1", 196, 124, 1500, 27, 8.5, 8.4, 8.3, 3.21, 11.6, MotorKey273, DriveKey275);
            // Each F row copies its A row except in three places: the motor field, the first
            // number, which is the A number plus one (196 becomes 197), and the motor key reference
            // (273 becomes 276). The drive key references stay the same, so editing DriveKey274
            // changes both variants at 230.
            yield return Create2("ILM1401M●●F●●●●,ILM140 2 P,230,3,8,1", 197, 115, 863, 27, 8.5, 8.4, 8.3, 3.21, 11.6, MotorKey276, DriveKey274);
            // This F row at 400 reuses DriveKey275 and the second number 124 from the A row above,
            // so only the first number 197, MotorKey276 and the letter in the motor field tell the
            // two apart. Key reference numbers in this method are handed out in order of first
            // use: 273, 274, 275, then 276 here and 277 on the next motor. The one exception is
            // the very first row, where DriveKey271 comes before MotorKey272.
            yield return Create2("ILM1401M●●F●●●●,ILM140 2 P,400,3,8,1", 197, 124, 1500, 27, 8.5, 8.4, 8.3, 3.21, 11.6, MotorKey276, DriveKey275);
            // ILM1401P stores 1725 at 230 and 3000 at 400, which is 7.5 per volt at both. The
            // three values after 27 (7.5, 6.06, 4.6) never rise from left to right, and every row
            // in this method keeps that order. On the ILM rows the drive key reference changes with
            // motor and voltage (278 and 279 here), unlike the LXM rows further down.
            yield return Create2("ILM1401P●●A●●●●,ILM140 1 P,230,3,8,1", 198, 114, 1725, 27, 7.5, 6.06, 4.6, 4.69, 18.8, MotorKey277, DriveKey278);
            // Against the 230 row only three values move: the second number (114 to 123), the
            // third number (1725 to 3000) and the drive key reference (278 to 279). The six
            // figures 27, 7.5, 6.06, 4.6, 4.69, 18.8 stay the same at both voltages, as they do
            // for every pair of rows in this method that differ only in voltage.
            yield return Create2("ILM1401P●●A●●●●,ILM140 1 P,400,3,8,1", 198, 123, 3000, 27, 7.5, 6.06, 4.6, 4.69, 18.8, MotorKey277, DriveKey279);
            // The motor field of an F row differs from its A row in one character, the eleventh,
            // where A becomes F; the ●● before it and the ●●●● after it are copied unchanged. Here
            // 199 = 198 + 1, and MotorKey280 takes the place of MotorKey277.
            yield return Create2("ILM1401P●●F●●●●,ILM140 1 P,230,3,8,1", 199, 114, 1725, 27, 7.5, 6.06, 4.6, 4.69, 18.8, MotorKey280, DriveKey278);
            // This row ends the four ILM1401P rows. ILM1401P pairs only with the ILM140 1 P field,
            // just as ILM1401M pairs only with ILM140 2 P and ILM1402P only with ILM140 3 P, so
            // each ILM drive field here serves exactly one motor, in its A and F variants.
            yield return Create2("ILM1401P●●F●●●●,ILM140 1 P,400,3,8,1", 199, 123, 3000, 27, 7.5, 6.06, 4.6, 4.69, 18.8, MotorKey280, DriveKey279);
            // ILM1402P uses 5 per volt in its third number, against 7.5 for ILM1401P and 3.75 for
            // ILM1401M: 230 × 5 = 1150 and 400 × 5 = 2000, with no rounding needed. Its second
            // number 116 is one above ILM140 2 P's 115 and two above ILM140 1 P's 114 at 230, so
            // the three ILM140 fields take consecutive numbers. Its first figure 55 is the largest
            // on any ILM row, against 27 for both ILM1401 motors and 28.3 for ILM1003P.
            yield return Create2("ILM1402P●●A●●●●,ILM140 3 P,230,3,8,1", 200, 116, 1150, 55, 12.5, 10.8, 9.1, 4.81, 24, MotorKey281, DriveKey282);
            // At 400 ILM1402P again steps 9 in the second number (116 to 125) and one in the drive
            // key reference (282 to 283), while the six figures 55, 12.5, 10.8, 9.1, 4.81, 24 stay
            // as they were at 230.
            yield return Create2("ILM1402P●●A●●●●,ILM140 3 P,400,3,8,1", 200, 125, 2000, 55, 12.5, 10.8, 9.1, 4.81, 24, MotorKey281, DriveKey283);
            yield return Create2("ILM1402P●●F●●●●,ILM140 3 P,230,3,8,1", 201, 116, 1150, 55, 12.5, 10.8, 9.1, 4.81, 24, MotorKey284, DriveKey282);
            // This is the last ILM row. Every ILM row uses frequency 8, three phases and one axis,
            // so a query on an ILM drive field at 4 or 16, or for two axes, matches no row here.
            // ILM1003P has only its F row, with first number 195, and no row in this method uses
            // 194.
            yield return Create2("ILM1402P●●F●●●●,ILM140 3 P,400,3,8,1", 201, 125, 2000, 55, 12.5, 10.8, 9.1, 4.81, 24, MotorKey284, DriveKey283);
            // LXM52 second numbers follow 126 + 5 × voltage position + drive slot, with positions
            // 0 to 3 for 208, 230, 400 and 480. LXM52DU60 takes slot 0, so this block gives 126,
            // 131, 136, 141. Only LXM52 rows carry 208; every LXM62 row starts at 230. The third
            // number 2860 is 208 × 13.75, the rate MH30701P keeps at every voltage.
            yield return Create2("MH30701P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 285, 126, 2860, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey285, DriveKey286);
            // 230 × 13.75 = 3162.5 is stored as 3163, the same rounding up of a half that turns
            // 862.5 into 863 for ILM1401M. DriveKey287 is the LXM52DU60 reference at 230, and it
            // recurs under every motor in this method paired with that drive at that voltage,
            // SH30401P and SH30701P among them.
            yield return Create2("MH30701P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 285, 131, 3163, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey285, DriveKey287);
            // 400 × 13.75 = 5500 exactly. The LXM52DU60 references 286 to 289 run in voltage order
            // 208, 230, 400, 480, so each is 286 plus the voltage position: 288 at 400.
            yield return Create2("MH30701P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 285, 136, 5500, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey285, DriveKey288);
            // 480 × 13.75 = 6600. MH30701P keeps 4.2, 1.18, 1.18, 1.18, 1.5, 5.97 at all four
            // LXM52DU60 voltages. On LXM62DD15 the middle four become 1.4, 1.35, 1.3, 1.65, while
            // the first figure 4.2 and the sixth 5.97 stay.
            yield return Create2("MH30701P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 285, 141, 6600, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey285, DriveKey289);
            // LXM62 second numbers follow 36 + 24 × voltage position + 8 × frequency position +
            // drive slot + (axis count − 1). Voltage positions are 0 to 2 for 230, 400, 480, and
            // frequency positions 0 to 2 for 4, 8, 16. LXM62DD15 has slot 2, so 230 at 4 with one
            // axis gives 36 + 2 = 38. Each block of 8 holds slots 0 to 7: two each for LXM62DU60,
            // LXM62DD15 and LXM62DD27, then one each for LXM62DD45 and LXM62DC13.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 285, 38, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey290);
            // A two-axis row repeats the one-axis row and changes only the second number and the
            // drive key reference, each by one: here 38 becomes 39 and 290 becomes 291.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 285, 39, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey291);
            // LXM62DD15 drive key references follow 290 + 6 × voltage position + 2 × frequency
            // position + (axis count − 1), so 400, 16, two axes gives 290 + 6 + 4 + 1 = 301. On
            // LXM rows the reference depends only on drive, voltage, frequency and axes, so the
            // same reference appears under every motor paired with that drive setting, and editing
            // it reaches all of them.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 285, 46, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey292);
            // Frequency 8 with two axes gives 36 + 8 + 2 + 1 = 47, and the drive key reference 290
            // + 2 + 1 = 293, one above the one-axis row before it.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 285, 47, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey293);
            // At 16 the second number reaches 36 + 16 + 2 = 54, with DriveKey294. For MH30701P the
            // figures at 16 match those at 4 and 8. MH30703P on this same drive drops its second
            // figure at 16, from 3.4 to 3.04, so the frequency effect belongs to the motor and
            // drive pair, not to the drive alone.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 285, 54, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey294);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 285, 55, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey295);
            // Moving from 230 to 400 adds 24 to the second number (38 to 62) and 6 to the
            // reference (290 to 296). The third number becomes 5500, the same as on the LXM52DU60
            // row at 400, because the third number follows only motor and voltage.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 285, 62, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey296);
            // For 400, 4 and two axes: 36 + 24 + 0 + 2 + 1 = 63 and 290 + 6 + 0 + 1 = 297.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 285, 63, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey297);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 285, 70, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey298);
            // For 400, 8 and two axes: 36 + 24 + 8 + 2 + 1 = 71 and 290 + 6 + 2 + 1 = 299. The
            // figures still repeat the 230 rows.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 285, 71, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey299);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 285, 78, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey300);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 285, 79, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey301);
            // At 480 the second number is 36 + 48 + 2 = 86 and the reference 290 + 12 = 302. The
            // LXM62DD15 block is 3 voltages × 3 frequencies × 2 axis counts = 18 rows. The same 18
            // references, 290 to 307, recur under every motor here that pairs with this drive.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 285, 86, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey302);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 285, 87, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey303);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 285, 94, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey304);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 285, 95, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey305);
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 285, 102, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey306);
            // With 480, 16 and two axes, this row sits at the top of both ranges: 36 + 48 + 16 + 2
            // + 1 = 103 and 290 + 12 + 4 + 1 = 307.
            yield return Create2("MH30701P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 285, 103, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey285, DriveKey307);
            // The MH30701P F rows use first number 286 (285 + 1) and MotorKey308 in place
            // of 285. Every figure and drive key reference repeats the A rows.
            yield return Create2("MH30701P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 286, 126, 2860, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey308, DriveKey286);
            // F rows name the same drive key references as their A rows, so DriveKey287 serves
            // both variants at 230. Only MotorKey308 and the first number 286 separate this row's
            // data from the A row.
            yield return Create2("MH30701P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 286, 131, 3163, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey308, DriveKey287);
            yield return Create2("MH30701P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 286, 136, 5500, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey308, DriveKey288);
            yield return Create2("MH30701P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 286, 141, 6600, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, MotorKey308, DriveKey289);
            // The second number 38 and DriveKey290 match the A row exactly. Both come from the
            // drive setting alone, so in this method an A row and an F row for the same drive
            // setting always agree on them.
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 286, 38, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey290);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 286, 39, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey291);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 286, 46, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey292);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 286, 47, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey293);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 286, 54, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey294);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 286, 55, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey295);
            // The F rows at 400 begin here with 62 and DriveKey296, as in the A block, and the
            // third number 5500 likewise repeats.
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 286, 62, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey296);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 286, 63, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey297);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 286, 70, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey298);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 286, 71, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey299);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 286, 78, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey300);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 286, 79, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey301);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 286, 86, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey302);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 286, 87, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey303);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 286, 94, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey304);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 286, 95, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey305);
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 286, 102, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey306);
            // This closes the 22-row F block for MH30701P: 4 LXM52DU60 rows plus 18 LXM62DD15
            // rows, the same shape as the A block above.
            yield return Create2("MH30701P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 286, 103, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, MotorKey308, DriveKey307);
            // MH30702P keeps 13.75 per volt, like MH30701P. With LXM52DD12, which is slot 1, 230
            // gives 126 + 5 + 1 = 132. The LXM52DD12 drive key references run 310 to 313 by voltage
            // and are shared with every other motor on that drive.
            yield return Create2("MH30702P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 287, 127, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey310);
            // MH30702P has its own first number 287 and MotorKey309, while its third numbers 2860,
            // 3163, 5500, 6600 repeat MH30701P's. Its figures 7.44, 2.48, 2.25, 2.01, 2.39, 9.65
            // are the same on LXM52DD12 and on LXM62DD15 at every frequency; only LXM62DU60
            // changes them.
            yield return Create2("MH30702P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 287, 132, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey311);
            yield return Create2("MH30702P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 287, 137, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey312);
            yield return Create2("MH30702P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 287, 142, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey313);
            // These 18 rows reuse the LXM62DD15 references 290 to 307 and the second numbers 38 to
            // 103 that MH30701P named, in the same order. They differ from MH30701P's rows only in
            // the first number, the figures and the motor key reference.
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 287, 38, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey290);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 287, 39, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey291);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 287, 46, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey292);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 287, 47, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey293);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 287, 54, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey294);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 287, 55, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey295);
            // At 400 the MH30702P rows reuse the second numbers 62 to 79 and references 296 to 301
            // unchanged from MH30701P, with 5500 as the third number.
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 287, 62, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey296);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 287, 63, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey297);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 287, 70, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey298);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 287, 71, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey299);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 287, 78, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey300);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 287, 79, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey301);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 287, 86, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey302);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 287, 87, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey303);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 287, 94, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey304);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 287, 95, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey305);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 287, 102, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey306);
            yield return Create2("MH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 287, 103, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey309, DriveKey307);
            // LXM62DU60 takes slot 0, so each of its second numbers sits two below the matching
            // LXM62DD15 row (36 against 38). On this drive the figures drop to 5.04, 1.68, 1.68,
            // 1.68, 2, 6, where 5.04 = 3 × 1.68. Its drive key references follow 314 + 6 × voltage
            // position + 2 × frequency position + (axis count − 1).
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 287, 36, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey314);
            // Two axes add 1 to both the second number (36 to 37) and the drive key reference (314
            // to 315). LXM62DU60 is the only LXM62 drive with slot 0, so its 230, 4, one-axis row
            // lands on the base 36 itself.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 287, 37, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey315);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 287, 44, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey316);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 287, 45, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey317);
            // At 16 the middle figures fall from 1.68 to 1.01 and the fifth from 2 to 1.2, while
            // 5.04 and 6 hold. Both drops use the same factor: 1.68 × 0.6 = 1.008, stored as 1.01,
            // and 2 × 0.6 = 1.2. The reference follows the rule: 314 + 2 × 2 = 318.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 287, 52, 3163, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey318);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 287, 53, 3163, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey319);
            // At 400 the reference jumps to 314 + 6 = 320 and the second number to 36 + 24 = 60.
            // The third number 5500 is again 400 × 13.75, and the figures return to the
            // frequency-4 set.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 287, 60, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey320);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 287, 61, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey321);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 287, 68, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey322);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 287, 69, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey323);
            // At 400 and 16 the lower set 1.01, 1.01, 1.01, 1.2 appears again, so the frequency-16
            // drop holds at every voltage, not only at 230.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 287, 76, 5500, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey324);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 287, 77, 5500, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey325);
            // The 480 rows on LXM62DU60 use references 326 to 331, with second numbers 84, 85, 92,
            // 93, 100, 101. Every SH motor paired with this drive repeats exactly these pairs.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 287, 84, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey326);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 287, 85, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey327);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 287, 92, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey328);
            // For 480, 8 and two axes: 36 + 48 + 8 + 0 + 1 = 93 and 314 + 12 + 2 + 1 = 329.
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 287, 93, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey309, DriveKey329);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 287, 100, 6600, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey330);
            yield return Create2("MH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 287, 101, 6600, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey309, DriveKey331);
            // The MH30702P F rows use first number 288 and MotorKey332; everything else
            // matches the A rows.
            yield return Create2("MH30702P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 288, 127, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey310);
            // The second number 132 and DriveKey311 are drive-setting values shared with the A
            // row, so a search by drive reference alone cannot tell the A and F rows apart. The
            // key strings and MotorKey332 can.
            yield return Create2("MH30702P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 288, 132, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey311);
            yield return Create2("MH30702P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 288, 137, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey312);
            yield return Create2("MH30702P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 288, 142, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey313);
            // The F run on LXM62DD15 repeats the A run row for row, in the same order: voltage
            // first, then frequency, then axis count.
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 288, 38, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey290);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 288, 39, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey291);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 288, 46, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey292);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 288, 47, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey293);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 288, 54, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey294);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 288, 55, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey295);
            // At 400 on LXM62DD15 the F rows again name 296 to 301, the references every motor on
            // this drive uses at that voltage.
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 288, 62, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey296);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 288, 63, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey297);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 288, 70, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey298);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 288, 71, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey299);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 288, 78, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey300);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 288, 79, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey301);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 288, 86, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey302);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 288, 87, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey303);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 288, 94, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey304);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 288, 95, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey305);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 288, 102, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey306);
            yield return Create2("MH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 288, 103, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, MotorKey332, DriveKey307);
            // Counting LXM52DD12, LXM62DD15 and LXM62DU60, the MH30702P F block has 4 + 18 + 18 =
            // 40 rows, matching the 40 A rows.
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 288, 36, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey314);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 288, 37, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey315);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 288, 44, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey316);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 288, 45, 3163, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey317);
            // As in the A rows, frequency 16 brings 1.01, 1.01, 1.01, 1.2. Throughout this method
            // an F row carries the same six figures as the A row for the same drive setting.
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 288, 52, 3163, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey318);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 288, 53, 3163, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey319);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 288, 60, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey320);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 288, 61, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey321);
            // For 400, 8 and one axis on LXM62DU60: 36 + 24 + 8 = 68 and 314 + 6 + 2 = 322.
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 288, 68, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey322);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 288, 69, 5500, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey323);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 288, 76, 5500, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey324);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 288, 77, 5500, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey325);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 288, 84, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey326);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 288, 85, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey327);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 288, 92, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey328);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 288, 93, 6600, 5.04, 1.68, 1.68, 1.68, 2, 6, MotorKey332, DriveKey329);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 288, 100, 6600, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey330);
            yield return Create2("MH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 288, 101, 6600, 5.04, 1.01, 1.01, 1.01, 1.2, 6, MotorKey332, DriveKey331);
            // MH30703P uses 12.5 per volt: 208 × 12.5 = 2600, 230 × 12.5 = 2875, 400 × 12.5 = 5000
            // and 480 × 12.5 = 6000, all exact. It pairs with LXM52DD12 and LXM62DD15 only,
            // without the LXM62DU60 rows MH30702P had.
            yield return Create2("MH30703P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 289, 127, 2600, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey333, DriveKey310);
            yield return Create2("MH30703P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 289, 132, 2875, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey333, DriveKey311);
            yield return Create2("MH30703P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 289, 137, 5000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey333, DriveKey312);
            yield return Create2("MH30703P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 289, 142, 6000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey333, DriveKey313);
            // On LXM62DD15 the middle figures are 3.4, 2.96, 2.52, against 2.61, 2.61, 2.52 on
            // LXM52DD12. The sixth is 12.57 against 12, while 10.2 and 2.91 stay. No LXM52DD12 row
            // in this method carries a sixth figure above 12.
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 289, 38, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey290);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 289, 39, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey291);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 289, 46, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey292);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 289, 47, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey293);
            // At 16 only the second figure changes, from 3.4 to 3.04, so the middle three still
            // fall from left to right: 3.04, 2.96, 2.52.
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 289, 54, 2875, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey294);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 289, 55, 2875, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey295);
            // At 400 the second figure returns to 3.4 at frequency 4; at every voltage only the 16
            // rows carry 3.04.
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 289, 62, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey296);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 289, 63, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey297);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 289, 70, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey298);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 289, 71, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey299);
            // 400 at 16 gives 36 + 24 + 16 + 2 = 78 and reference 290 + 6 + 4 = 300, with the
            // second figure again 3.04.
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 289, 78, 5000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey300);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 289, 79, 5000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey301);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 289, 86, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey302);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 289, 87, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey303);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 289, 94, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey304);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 289, 95, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey305);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 289, 102, 6000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey306);
            yield return Create2("MH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 289, 103, 6000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey333, DriveKey307);
            // The MH30703P F rows use first number 290 and MotorKey334.
            yield return Create2("MH30703P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 290, 127, 2600, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey334, DriveKey310);
            // The first number 290 here is a number literal, not a use of DriveKey290, which
            // merely shares its digits. These F rows otherwise copy the A rows, with MotorKey334.
            yield return Create2("MH30703P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 290, 132, 2875, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey334, DriveKey311);
            yield return Create2("MH30703P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 290, 137, 5000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey334, DriveKey312);
            yield return Create2("MH30703P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 290, 142, 6000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, MotorKey334, DriveKey313);
            // The 18 F rows on LXM62DD15 that follow keep the A figures, including the switch from
            // 3.4 to 3.04 at frequency 16 for each voltage.
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 290, 38, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey290);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 290, 39, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey291);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 290, 46, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey292);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 290, 47, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey293);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 290, 54, 2875, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey294);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 290, 55, 2875, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey295);
            // This F row at 400, 4 and one axis carries 62 and DriveKey296, as every LXM62DD15 row
            // for that setting does.
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 290, 62, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey296);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 290, 63, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey297);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 290, 70, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey298);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 290, 71, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey299);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 290, 78, 5000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey300);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 290, 79, 5000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey301);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 290, 86, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey302);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 290, 87, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey303);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 290, 94, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey304);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 290, 95, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey305);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 290, 102, 6000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey306);
            yield return Create2("MH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 290, 103, 6000, 10.2, 3.04, 2.96, 2.52, 2.91, 12.57, MotorKey334, DriveKey307);
            // MH31001P uses 10 per volt: 2080, 2300, 4000, 4800. Its first figure 10.2 matches
            // MH30703P's. On LXM52DD12 its middle three are 3.24, 3.24, 3 and its sixth is 11.2.
            yield return Create2("MH31001P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 291, 127, 2080, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey335, DriveKey310);
            yield return Create2("MH31001P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 291, 132, 2300, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey335, DriveKey311);
            yield return Create2("MH31001P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 291, 137, 4000, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey335, DriveKey312);
            yield return Create2("MH31001P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 291, 142, 4800, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey335, DriveKey313);
            // On LXM62DD15 MH31001P keeps 3.4, 3.28, 3 at every frequency, unlike MH30703P, whose
            // second figure drops at 16. Its sixth figure stays 11.2 on both drives.
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 291, 38, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey290);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 291, 39, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey291);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 291, 46, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey292);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 291, 47, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey293);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 291, 54, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey294);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 291, 55, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey295);
            // At 400 the third number is 400 × 10 = 4000, and the figures 3.4, 3.28, 3 are the
            // same as at 230.
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 291, 62, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey296);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 291, 63, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey297);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 291, 70, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey298);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 291, 71, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey299);
            // At 400 and frequency 16 MH31001P keeps 3.4, where MH30703P has 3.04 for the same
            // drive setting.
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 291, 78, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey300);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 291, 79, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey301);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 291, 86, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey302);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 291, 87, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey303);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 291, 94, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey304);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 291, 95, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey305);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 291, 102, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey306);
            yield return Create2("MH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 291, 103, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey335, DriveKey307);
            // The MH31001P F rows use first number 292 and MotorKey336.
            yield return Create2("MH31001P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 292, 127, 2080, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey336, DriveKey310);
            // DriveKey311 is the LXM52DD12 reference at 230. It is also named by MH30702P,
            // MH30703P and MH31001P, and later by SH30553P, SH30701P, SH30702P, SH30703M and
            // SH30703P rows.
            yield return Create2("MH31001P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 292, 132, 2300, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey336, DriveKey311);
            yield return Create2("MH31001P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 292, 137, 4000, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey336, DriveKey312);
            yield return Create2("MH31001P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 292, 142, 4800, 10.2, 3.24, 3.24, 3, 2.83, 11.2, MotorKey336, DriveKey313);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 292, 38, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey290);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 292, 39, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey291);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 292, 46, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey292);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 292, 47, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey293);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 292, 54, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey294);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 292, 55, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey295);
            // In this F row at 400, 4, the first number 292 is the only number that differs from
            // the A row; the other difference is MotorKey336.
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 292, 62, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey296);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 292, 63, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey297);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 292, 70, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey298);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 292, 71, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey299);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 292, 78, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey300);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 292, 79, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey301);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 292, 86, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey302);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 292, 87, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey303);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 292, 94, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey304);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 292, 95, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey305);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 292, 102, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey306);
            yield return Create2("MH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 292, 103, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, MotorKey336, DriveKey307);
            // MH31002P pairs with LXM52DD18, which is slot 2 (208 gives 126 + 0 + 2 = 128), and
            // with LXM62DD27, which is slot 4 (230, 4, one axis gives 36 + 4 = 40). The LXM52DD18
            // drive key references run 338 to 341 by voltage. The LXM62DD27 references follow 342 + 6
            // × voltage position + 2 × frequency position + (axis count − 1).
            yield return Create2("MH31002P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1", 293, 128, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey338);
            // MH31002P keeps 18.18, 6, 5.67, 4.67, 4.1, 17.5 on LXM52DD18 and on LXM62DD27 at 4
            // and 8; only its frequency-16 rows on LXM62DD27 change. Its third number 2300 is 230
            // × 10, as for MH31001P.
            yield return Create2("MH31002P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1", 293, 133, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey339);
            yield return Create2("MH31002P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1", 293, 138, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey340);
            yield return Create2("MH31002P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1", 293, 143, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey341);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1", 293, 40, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey342);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2", 293, 41, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey343);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1", 293, 48, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey344);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2", 293, 49, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey345);
            // At 16 the first two middle figures become 4.76, 4.76 and the fifth becomes 4 in
            // place of 4.1. The third middle figure 4.67 is the only one unchanged at 16.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1", 293, 56, 2300, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey346);
            // With 230, 16 and two axes, the second number is 36 + 16 + 4 + 1 = 57 and the
            // reference is 342 + 2 × 2 + 1 = 347.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2", 293, 57, 2300, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey347);
            // At 400 the LXM62DD27 rows add 24 and 6, as the other LXM62 drives do: 40 + 24 = 64
            // and 342 + 6 = 348. The third number is 4000 = 400 × 10.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1", 293, 64, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey348);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2", 293, 65, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey349);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1", 293, 72, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey350);
            // For 400, 8 and two axes: 36 + 24 + 8 + 4 + 1 = 73 and 342 + 6 + 2 + 1 = 351.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2", 293, 73, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey351);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1", 293, 80, 4000, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey352);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2", 293, 81, 4000, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey353);
            // At 480 the third number is 480 × 10 = 4800 and the reference is 342 + 12 = 354.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1", 293, 88, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey354);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2", 293, 89, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey355);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1", 293, 96, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey356);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2", 293, 97, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey337, DriveKey357);
            // 480 at 16 with one axis gives 36 + 48 + 16 + 4 = 104 and 342 + 12 + 4 = 358.
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1", 293, 104, 4800, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey358);
            yield return Create2("MH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2", 293, 105, 4800, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey337, DriveKey359);
            // The MH31002P F rows use first number 294 and MotorKey360.
            yield return Create2("MH31002P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1", 294, 128, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey338);
            // MotorKey360 is the next number after the LXM62DD27 references end at 359, in keeping
            // with first-use numbering. The F block again has 4 + 18 = 22 rows.
            yield return Create2("MH31002P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1", 294, 133, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey339);
            yield return Create2("MH31002P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1", 294, 138, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey340);
            yield return Create2("MH31002P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1", 294, 143, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey341);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1", 294, 40, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey342);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2", 294, 41, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey343);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1", 294, 48, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey344);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2", 294, 49, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey345);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1", 294, 56, 2300, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey346);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2", 294, 57, 2300, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey347);
            // This F row at 400, 4 and one axis repeats 64 and DriveKey348 from the A row.
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1", 294, 64, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey348);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2", 294, 65, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey349);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1", 294, 72, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey350);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2", 294, 73, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey351);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1", 294, 80, 4000, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey352);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2", 294, 81, 4000, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey353);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1", 294, 88, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey354);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2", 294, 89, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey355);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1", 294, 96, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey356);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2", 294, 97, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, MotorKey360, DriveKey357);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1", 294, 104, 4800, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey358);
            yield return Create2("MH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2", 294, 105, 4800, 18.18, 4.76, 4.76, 4.67, 4, 17.5, MotorKey360, DriveKey359);
            // MH31003P also runs at 10 per volt, so 2080, 2300, 4000, 4800 repeat for a third
            // motor. On LXM52DD18 its figures are 21.06, 7.02, 7.02, 6, 5.3, 18. Its 18 is the
            // largest sixth figure on any LXM52DD18 row here, against 17.5 for MH31002P and 17 for
            // SH30703P.
            yield return Create2("MH31003P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1", 295, 128, 2080, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey361, DriveKey338);
            yield return Create2("MH31003P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1", 295, 133, 2300, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey361, DriveKey339);
            yield return Create2("MH31003P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1", 295, 138, 4000, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey361, DriveKey340);
            yield return Create2("MH31003P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1", 295, 143, 4800, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey361, DriveKey341);
            // On LXM62DD27 the first figure rises to 25.2 and the sixth to 26.71, both above the
            // LXM52DD18 values. The second figure steps at each frequency: 9 at 4, 8.19 at 8 and
            // 4.68 at 16. MH31002P, by contrast, showed the same value at 4 and 8.
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1", 295, 40, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey342);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2", 295, 41, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey343);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1", 295, 48, 2300, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey344);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2", 295, 49, 2300, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey345);
            // At 16 all three middle figures are 4.68 and the fifth is 4, the same fifth value
            // that MH31002P and MH31401P take at 16 on this drive.
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1", 295, 56, 2300, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey346);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2", 295, 57, 2300, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey347);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1", 295, 64, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey348);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2", 295, 65, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey349);
            // At 400 and 8 the second figure is 8.19, the same as at 230, so only frequency moves
            // it.
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1", 295, 72, 4000, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey350);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2", 295, 73, 4000, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey351);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1", 295, 80, 4000, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey352);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2", 295, 81, 4000, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey353);
            // At 480 the frequency-4 figures 9, 7.48, 6, 5.3 return, with 4800 as the third
            // number.
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1", 295, 88, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey354);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2", 295, 89, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey355);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1", 295, 96, 4800, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey356);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2", 295, 97, 4800, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey361, DriveKey357);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1", 295, 104, 4800, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey358);
            yield return Create2("MH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2", 295, 105, 4800, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey361, DriveKey359);
            // The MH31003P F rows use first number 296 and MotorKey362.
            yield return Create2("MH31003P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1", 296, 128, 2080, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey362, DriveKey338);
            // This F copy uses 296 and MotorKey362. MotorKey361 and MotorKey362 follow each other
            // directly because MH31003P introduces no new drive reference.
            yield return Create2("MH31003P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1", 296, 133, 2300, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey362, DriveKey339);
            yield return Create2("MH31003P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1", 296, 138, 4000, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey362, DriveKey340);
            yield return Create2("MH31003P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1", 296, 143, 4800, 21.06, 7.02, 7.02, 6, 5.3, 18, MotorKey362, DriveKey341);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1", 296, 40, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey342);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2", 296, 41, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey343);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1", 296, 48, 2300, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey344);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2", 296, 49, 2300, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey345);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1", 296, 56, 2300, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey346);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2", 296, 57, 2300, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey347);
            // This F row at 400, 4 carries 296 and MotorKey362 in place of the A row's 295 and
            // MotorKey361.
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1", 296, 64, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey348);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2", 296, 65, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey349);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1", 296, 72, 4000, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey350);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2", 296, 73, 4000, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey351);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1", 296, 80, 4000, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey352);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2", 296, 81, 4000, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey353);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1", 296, 88, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey354);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2", 296, 89, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey355);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1", 296, 96, 4800, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey356);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2", 296, 97, 4800, 25.2, 8.19, 7.48, 6, 5.3, 26.71, MotorKey362, DriveKey357);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1", 296, 104, 4800, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey358);
            yield return Create2("MH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2", 296, 105, 4800, 25.2, 4.68, 4.68, 4.68, 4, 26.71, MotorKey362, DriveKey359);
            // MH31401P uses 8.75 per volt: 208 × 8.75 = 1820, 230 × 8.75 = 2012.5 stored as 2013,
            // 400 × 8.75 = 3500 and 480 × 8.75 = 4200. LXM52DD30 takes slot 3, so 208 gives 126 +
            // 3 = 129, and its references 364 to 367 follow the voltage order.
            yield return Create2("MH31401P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1", 297, 129, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey363, DriveKey364);
            yield return Create2("MH31401P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1", 297, 134, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey363, DriveKey365);
            yield return Create2("MH31401P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1", 297, 139, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey363, DriveKey366);
            yield return Create2("MH31401P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1", 297, 144, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey363, DriveKey367);
            // On LXM62DD27 the sixth figure is 27, against 29.8 on LXM52DD30 and on the F
            // variant's LXM62DD45 rows. No LXM62DD27 row in this method carries a sixth figure
            // above 27.
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1", 297, 40, 2013, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey342);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2", 297, 41, 2013, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey343);
            // At 8 the first two middle figures level at 8.12. At 16 all three become 4.64, with
            // the fifth at 4. The values 7.14 and 6.62 hold only at 4 and 8.
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1", 297, 48, 2013, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey344);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2", 297, 49, 2013, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey345);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1", 297, 56, 2013, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey346);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2", 297, 57, 2013, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey347);
            // At 400 the third number is 3500 = 400 × 8.75 exactly, and the LXM62DD27 figures at
            // frequency 4 repeat the 230 ones.
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1", 297, 64, 3500, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey348);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2", 297, 65, 3500, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey349);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1", 297, 72, 3500, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey350);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2", 297, 73, 3500, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey351);
            // At 400 and 16 the figures are 4.64, 4.64, 4.64, 4, as at 230.
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1", 297, 80, 3500, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey352);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2", 297, 81, 3500, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey353);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1", 297, 88, 4200, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey354);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2", 297, 89, 4200, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey363, DriveKey355);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1", 297, 96, 4200, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey356);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2", 297, 97, 4200, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey363, DriveKey357);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1", 297, 104, 4200, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey358);
            yield return Create2("MH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2", 297, 105, 4200, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey363, DriveKey359);
            // The MH31401P F rows use first number 298 and MotorKey368. Only the F
            // variant also pairs with LXM62DD45 further down, so a lookup for the A variant on
            // that drive finds no row here.
            yield return Create2("MH31401P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1", 298, 129, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey364);
            // With 22 rows copied from the A block and 9 LXM62DD45 rows added, the MH31401P F
            // block has 31 rows, against 22 for A.
            yield return Create2("MH31401P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1", 298, 134, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey365);
            yield return Create2("MH31401P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1", 298, 139, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey366);
            yield return Create2("MH31401P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1", 298, 144, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey367);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1", 298, 40, 2013, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey342);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2", 298, 41, 2013, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey343);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1", 298, 48, 2013, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey344);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2", 298, 49, 2013, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey345);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1", 298, 56, 2013, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey346);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2", 298, 57, 2013, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey347);
            // This F row at 400, 4 carries 64 and DriveKey348, which MH31002P, MH31003P and
            // SH30703P rows also name for that drive setting.
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1", 298, 64, 3500, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey348);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2", 298, 65, 3500, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey349);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1", 298, 72, 3500, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey350);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2", 298, 73, 3500, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey351);
            // This F row at 400, 16 carries 80 = 36 + 24 + 16 + 4 and DriveKey352.
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1", 298, 80, 3500, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey352);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2", 298, 81, 3500, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey353);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1", 298, 88, 4200, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey354);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2", 298, 89, 4200, 30, 10, 8.72, 7.14, 6.62, 27, MotorKey368, DriveKey355);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1", 298, 96, 4200, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey356);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2", 298, 97, 4200, 30, 8.12, 8.12, 7.14, 6.62, 27, MotorKey368, DriveKey357);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1", 298, 104, 4200, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey358);
            yield return Create2("MH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2", 298, 105, 4200, 30, 4.64, 4.64, 4.64, 4, 27, MotorKey368, DriveKey359);
            // These LXM62DD45 rows run in the order frequency 16, 4, 8, each at 230, 400 and 480,
            // with one axis only. Their second numbers still follow the LXM62 rule with slot 6:
            // 230 at 16 gives 36 + 0 + 16 + 6 = 58. Their drive key references run 369 to 377 in the
            // same row order, as 369 + 3 × place in (16, 4, 8) + voltage position, so 400 at 4
            // gives 369 + 3 + 1 = 373. At 16 the first value is 9.28, against 10 at 4 and 8.
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1", 298, 58, 2013, 30, 9.28, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey369);
            // Within each frequency group the voltage order is 230, 400, 480, so the second number
            // climbs by 24 (58, 82, 106) while the reference climbs by 1 (369, 370, 371). Taken in
            // source order, these second numbers do not rise steadily.
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1", 298, 82, 3500, 30, 9.28, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey370);
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1", 298, 106, 4200, 30, 9.28, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey371);
            // At 4 the second figure is 10, as on LXM52DD30 and on LXM62DD27 at 4, and the sixth
            // figure 29.8 matches LXM52DD30. Unlike LXM62DD27, LXM62DD45 keeps 10 and 8.72 at 8;
            // only 16 lowers the second figure, to 9.28.
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 298, 42, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey372);
            // 400 at 4 gives 36 + 24 + 6 = 66 and 369 + 3 + 1 = 373.
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 298, 66, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey373);
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 298, 90, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey374);
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 298, 50, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey375);
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 298, 74, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey376);
            // 480 at 8 gives 36 + 48 + 8 + 6 = 98 and reference 369 + 3 × 2 + 2 = 377, the last
            // LXM62DD45 reference.
            yield return Create2("MH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 298, 98, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, MotorKey368, DriveKey377);
            // MH31402P uses 7.5 per volt: 208 × 7.5 = 1560, 480 × 7.5 = 3600. The A variant pairs
            // only with LXM52DD30 and LXM52DD72. LXM52DD72 is slot 4 (208 gives 130), and its
            // drive key references run 379 to 382.
            yield return Create2("MH31402P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1", 299, 129, 1560, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey378, DriveKey364);
            // 230 × 7.5 = 1725 exactly. On LXM52DD30 MH31402P carries 37.2, 12.4, 12.4, 11.3,
            // 9.77, 30, where 37.2 = 3 × 12.4. Its sixth figure is 30 here, against 46.22 on
            // LXM52DD72 and 45 on LXM62DD45.
            yield return Create2("MH31402P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1", 299, 134, 1725, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey378, DriveKey365);
            yield return Create2("MH31402P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1", 299, 139, 3000, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey378, DriveKey366);
            yield return Create2("MH31402P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1", 299, 144, 3600, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey378, DriveKey367);
            // LXM52DD72 raises the first figure to 50.4 = 3 × 16.8 and the middle ones to 16.8,
            // 14.67, while 11.3 and 9.77 hold. No LXM52DD30 row in this method carries a sixth
            // figure above 30.
            yield return Create2("MH31402P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1", 299, 130, 1560, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey378, DriveKey379);
            yield return Create2("MH31402P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1", 299, 135, 1725, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey378, DriveKey380);
            // At 400 on LXM52DD72 the second number is 126 + 10 + 4 = 140 and the reference is
            // 381.
            yield return Create2("MH31402P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1", 299, 140, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey378, DriveKey381);
            yield return Create2("MH31402P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1", 299, 145, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey378, DriveKey382);
            // The MH31402P F rows use first number 300 and MotorKey383, and only this
            // variant has LXM62DD45 rows.
            yield return Create2("MH31402P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1", 300, 129, 1560, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey383, DriveKey364);
            // This F copy uses 300 and MotorKey383. Counting the nine LXM62DD45 rows after these
            // eight LXM52 rows, the F block has 17 rows, against 8 for A.
            yield return Create2("MH31402P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1", 300, 134, 1725, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey383, DriveKey365);
            yield return Create2("MH31402P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1", 300, 139, 3000, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey383, DriveKey366);
            yield return Create2("MH31402P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1", 300, 144, 3600, 37.2, 12.4, 12.4, 11.3, 9.77, 30, MotorKey383, DriveKey367);
            yield return Create2("MH31402P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1", 300, 130, 1560, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey383, DriveKey379);
            yield return Create2("MH31402P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1", 300, 135, 1725, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey383, DriveKey380);
            yield return Create2("MH31402P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1", 300, 140, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey383, DriveKey381);
            yield return Create2("MH31402P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1", 300, 145, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, MotorKey383, DriveKey382);
            // At 16 on LXM62DD45 the middle figures collapse to 9.92 and the fifth to 8, while the
            // first figure stays 50.4. The sixth is 45, which every LXM62DD45 row here carries
            // except MH31401P's, at 29.8.
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1", 300, 58, 1725, 50.4, 9.92, 9.92, 9.92, 8, 45, MotorKey383, DriveKey369);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1", 300, 82, 3000, 50.4, 9.92, 9.92, 9.92, 8, 45, MotorKey383, DriveKey370);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1", 300, 106, 3600, 50.4, 9.92, 9.92, 9.92, 8, 45, MotorKey383, DriveKey371);
            // At 4 and 8 the figures return to the LXM52DD72 set 16.8, 14.67, 11.3, 9.77, so only
            // the sixth figure, 45 against 46.22, separates these rows from the LXM52DD72 ones.
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 300, 42, 1725, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey372);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 300, 66, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey373);
            // 480 at 4 gives 36 + 48 + 6 = 90 and 369 + 3 + 2 = 374, with 3600 = 480 × 7.5.
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 300, 90, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey374);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 300, 50, 1725, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey375);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 300, 74, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey376);
            yield return Create2("MH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 300, 98, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 45, MotorKey383, DriveKey377);
            // MH31403P runs at 7.5 per volt like MH31402P, so 1560, 1725, 3000, 3600 repeat. Its A
            // variant pairs only with LXM52DD72, and neither variant has LXM52DD30 rows.
            yield return Create2("MH31403P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1", 301, 130, 1560, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey384, DriveKey379);
            yield return Create2("MH31403P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1", 301, 135, 1725, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey384, DriveKey380);
            yield return Create2("MH31403P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1", 301, 140, 3000, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey384, DriveKey381);
            // At 480: 126 + 15 + 4 = 145 and DriveKey382. Since LXM52DD72 takes the top slot, 145
            // is the largest LXM52 second number here.
            yield return Create2("MH31403P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1", 301, 145, 3600, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey384, DriveKey382);
            // The MH31403P F rows use first number 302 and MotorKey385.
            yield return Create2("MH31403P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1", 302, 130, 1560, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey385, DriveKey379);
            // MotorKey384 and MotorKey385 follow each other because MH31403P brings no new drive
            // reference. It reuses 379 to 382 and, on its F rows, 369 to 377.
            yield return Create2("MH31403P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1", 302, 135, 1725, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey385, DriveKey380);
            yield return Create2("MH31403P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1", 302, 140, 3000, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey385, DriveKey381);
            yield return Create2("MH31403P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1", 302, 145, 3600, 72, 22.5, 20.06, 13.92, 10.65, 57.66, MotorKey385, DriveKey382);
            // On LXM62DD45 the first figure is 58.5, against 72 on LXM52DD72. At 16 the middle
            // figures are all 10.4, with the fifth at 8.
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1", 302, 58, 1725, 58.5, 10.4, 10.4, 10.4, 8, 45, MotorKey385, DriveKey369);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1", 302, 82, 3000, 58.5, 10.4, 10.4, 10.4, 8, 45, MotorKey385, DriveKey370);
            // 480 at 16 on LXM62DD45 gives 36 + 48 + 16 + 6 = 106 and 369 + 0 + 2 = 371.
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1", 302, 106, 3600, 58.5, 10.4, 10.4, 10.4, 8, 45, MotorKey385, DriveKey371);
            // At 4 the middle and fifth figures are those of LXM52DD72: 22.5, 20.06, 13.92, 10.65.
            // At 8 the first two become 19.5, 19.5 while 13.92 and 10.65 hold, and 58.5 = 3 ×
            // 19.5.
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 302, 42, 1725, 58.5, 22.5, 20.06, 13.92, 10.65, 45, MotorKey385, DriveKey372);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 302, 66, 3000, 58.5, 22.5, 20.06, 13.92, 10.65, 45, MotorKey385, DriveKey373);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 302, 90, 3600, 58.5, 22.5, 20.06, 13.92, 10.65, 45, MotorKey385, DriveKey374);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 302, 50, 1725, 58.5, 19.5, 19.5, 13.92, 10.65, 45, MotorKey385, DriveKey375);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 302, 74, 3000, 58.5, 19.5, 19.5, 13.92, 10.65, 45, MotorKey385, DriveKey376);
            yield return Create2("MH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 302, 98, 3600, 58.5, 19.5, 19.5, 13.92, 10.65, 45, MotorKey385, DriveKey377);
            // MH31901P, at 7.5 per volt, carries three different sixth figures by drive: 72 on
            // LXM52DD72, 89.61 on LXM62DC13 and 45 on LXM62DD45. On LXM52DD72 the first figure 90
            // is 3 × 30.
            yield return Create2("MH31901P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1", 303, 130, 1560, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey386, DriveKey379);
            yield return Create2("MH31901P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1", 303, 135, 1725, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey386, DriveKey380);
            yield return Create2("MH31901P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1", 303, 140, 3000, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey386, DriveKey381);
            // At 480 on LXM52DD72 this row carries 145 and DriveKey382, shared with every motor
            // paired with that drive at 480.
            yield return Create2("MH31901P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1", 303, 145, 3600, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey386, DriveKey382);
            // LXM62DC13 is slot 7: 230 at 4 gives 36 + 7 = 43, and 480 at 16 gives 36 + 48 + 16 +
            // 7 = 107. Its drive key references follow 387 + 3 × voltage position + frequency
            // position, so 400 at 16 gives 387 + 3 + 2 = 392. Unlike the LXM62DD45 rows, these run
            // 4, 8, 16 within each voltage. Frequency leaves all figures unchanged for this motor
            // on this drive.
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1", 303, 43, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey387);
            // Within each voltage the LXM62DC13 rows run 4, 8, 16, stepping by 8 in the second
            // number (43, 51, 59) and by 1 in the reference (387, 388, 389).
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1", 303, 51, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey388);
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1", 303, 59, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey389);
            // At 400 the second number rises by 24 (43 to 67) but the reference only by 3 (387 to
            // 390), since LXM62DC13 has one row per frequency and no two-axis rows.
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1", 303, 67, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey390);
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1", 303, 75, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey391);
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1", 303, 83, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey392);
            // 480 at 4 on LXM62DC13 gives 36 + 48 + 7 = 91 and 387 + 6 + 0 = 393.
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1", 303, 91, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey393);
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1", 303, 99, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey394);
            // DriveKey395 = 387 + 3 × 2 + 2 ends the nine LXM62DC13 references. Slot 7 is the last
            // in each block of 8, so no LXM62 second number here exceeds this row's.
            yield return Create2("MH31901P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1", 303, 107, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey386, DriveKey395);
            // MH31901P has LXM62DD45 rows at 4 and 8 only, six rows on references 372 to 377, so a
            // search for it at 16 on this drive finds no row here. Its second figure is 26 at 4.
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1", 303, 42, 1725, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey386, DriveKey372);
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1", 303, 66, 3000, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey386, DriveKey373);
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1", 303, 90, 3600, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey386, DriveKey374);
            // At 8 the first two middle figures level at 19.5, as for MH31403P on this drive,
            // while 16.46 and 12.69 are kept from frequency 4.
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1", 303, 50, 1725, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey386, DriveKey375);
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1", 303, 74, 3000, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey386, DriveKey376);
            yield return Create2("MH31901P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1", 303, 98, 3600, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey386, DriveKey377);
            // The MH31901P F rows use first number 304 and MotorKey396.
            yield return Create2("MH31901P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1", 304, 130, 1560, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey396, DriveKey379);
            // MotorKey396 follows 395, the last LXM62DC13 reference, in first-use order. These F
            // rows copy the A figures with 304 as first number.
            yield return Create2("MH31901P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1", 304, 135, 1725, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey396, DriveKey380);
            yield return Create2("MH31901P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1", 304, 140, 3000, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey396, DriveKey381);
            yield return Create2("MH31901P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1", 304, 145, 3600, 90, 30, 22.65, 16.46, 12.69, 72, MotorKey396, DriveKey382);
            // The F run on LXM62DC13 repeats the A figures, including the sixth figure 89.61, at
            // all three frequencies and voltages.
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1", 304, 43, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey387);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1", 304, 51, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey388);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1", 304, 59, 1725, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey389);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1", 304, 67, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey390);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1", 304, 75, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey391);
            // This F row at 400, 16 carries 83 = 36 + 24 + 16 + 7 and DriveKey392.
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1", 304, 83, 3000, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey392);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1", 304, 91, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey393);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1", 304, 99, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey394);
            yield return Create2("MH31901P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1", 304, 107, 3600, 90, 30, 22.65, 16.46, 12.69, 89.61, MotorKey396, DriveKey395);
            // As in the A block, the F rows on LXM62DD45 skip frequency 16 and begin at reference
            // 372.
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 304, 42, 1725, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey396, DriveKey372);
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 304, 66, 3000, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey396, DriveKey373);
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 304, 90, 3600, 58.5, 26, 22.65, 16.46, 12.69, 45, MotorKey396, DriveKey374);
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 304, 50, 1725, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey396, DriveKey375);
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 304, 74, 3000, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey396, DriveKey376);
            yield return Create2("MH31901P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 304, 98, 3600, 58.5, 19.5, 19.5, 16.46, 12.69, 45, MotorKey396, DriveKey377);
            // MH31902P drops to 5 per volt: 208 × 5 = 1040, 230 × 5 = 1150, 400 × 5 = 2000, 480 ×
            // 5 = 2400. On LXM52DD72 its first figure 112.32 is 3 × 37.44.
            yield return Create2("MH31902P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1", 305, 130, 1040, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey397, DriveKey379);
            yield return Create2("MH31902P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1", 305, 135, 1150, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey397, DriveKey380);
            yield return Create2("MH31902P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1", 305, 140, 2000, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey397, DriveKey381);
            yield return Create2("MH31902P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1", 305, 145, 2400, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey397, DriveKey382);
            // On LXM62DC13 the first figure is 144 = 3 × 48 and the sixth is 113.95, both above
            // the LXM52DD72 values of 112.32 and 72.
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1", 305, 43, 1150, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey387);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1", 305, 51, 1150, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey388);
            // At 16 only the second figure moves, from 48 to 46.8. The values 38.5, 29 and 18.61
            // hold, so the middle figures still fall from left to right.
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1", 305, 59, 1150, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey389);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1", 305, 67, 2000, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey390);
            // At 400 and 8 the second figure is back to 48; only the 16 rows carry 46.8.
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1", 305, 75, 2000, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey391);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1", 305, 83, 2000, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey392);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1", 305, 91, 2400, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey393);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1", 305, 99, 2400, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey394);
            yield return Create2("MH31902P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1", 305, 107, 2400, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey397, DriveKey395);
            // On LXM62DD45 at 4 the first two middle figures are 31.2, 31.2, with 29 and 18.61 as
            // on the other drives. The first figure 70.2 is 3 × 23.4, the frequency-8 middle value
            // below, not 3 × 31.2.
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1", 305, 42, 1150, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey397, DriveKey372);
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1", 305, 66, 2000, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey397, DriveKey373);
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1", 305, 90, 2400, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey397, DriveKey374);
            // At 8 all three middle figures become 23.4 and the fifth becomes 15, against 18.61 at
            // 4, while the sixth stays 45.
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1", 305, 50, 1150, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey397, DriveKey375);
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1", 305, 74, 2000, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey397, DriveKey376);
            yield return Create2("MH31902P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1", 305, 98, 2400, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey397, DriveKey377);
            // The MH31902P F rows use first number 306 and MotorKey398.
            yield return Create2("MH31902P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1", 306, 130, 1040, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey398, DriveKey379);
            // This F copy uses 306 and MotorKey398. Like the A block, it has 4 + 9 + 6 = 19 rows.
            yield return Create2("MH31902P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1", 306, 135, 1150, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey398, DriveKey380);
            yield return Create2("MH31902P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1", 306, 140, 2000, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey398, DriveKey381);
            yield return Create2("MH31902P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1", 306, 145, 2400, 112.32, 37.44, 37.44, 29, 18.61, 72, MotorKey398, DriveKey382);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1", 306, 43, 1150, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey387);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1", 306, 51, 1150, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey388);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1", 306, 59, 1150, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey389);
            // This F row at 400, 4 on LXM62DC13 carries 67 and DriveKey390, with 2000 = 400 × 5.
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1", 306, 67, 2000, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey390);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1", 306, 75, 2000, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey391);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1", 306, 83, 2000, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey392);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1", 306, 91, 2400, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey393);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1", 306, 99, 2400, 144, 48, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey394);
            yield return Create2("MH31902P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1", 306, 107, 2400, 144, 46.8, 38.5, 29, 18.61, 113.95, MotorKey398, DriveKey395);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 306, 42, 1150, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey398, DriveKey372);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 306, 66, 2000, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey398, DriveKey373);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 306, 90, 2400, 70.2, 31.2, 31.2, 29, 18.61, 45, MotorKey398, DriveKey374);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 306, 50, 1150, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey398, DriveKey375);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 306, 74, 2000, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey398, DriveKey376);
            yield return Create2("MH31902P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 306, 98, 2400, 70.2, 23.4, 23.4, 23.4, 15, 45, MotorKey398, DriveKey377);
            // MH31903P, at 5 per volt like MH31902P, carries the largest first figures in this
            // method: 129.6 = 3 × 43.2 on LXM52DD72 and 195 on LXM62DC13.
            yield return Create2("MH31903P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1", 307, 130, 1040, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey399, DriveKey379);
            yield return Create2("MH31903P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1", 307, 135, 1150, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey399, DriveKey380);
            yield return Create2("MH31903P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1", 307, 140, 2000, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey399, DriveKey381);
            yield return Create2("MH31903P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1", 307, 145, 2400, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey399, DriveKey382);
            // On LXM62DC13 the first figure is 195 = 3 × 65 and the sixth is 124.26, the largest
            // sixth figure here. The values 36.98 and 20.54 match the LXM52DD72 rows.
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1", 307, 43, 1150, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey387);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1", 307, 51, 1150, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey388);
            // At 16 the second figure drops from 65 to 54 while 49.89 holds, so 54, 49.89, 36.98
            // still fall from left to right.
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1", 307, 59, 1150, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey389);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1", 307, 67, 2000, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey390);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1", 307, 75, 2000, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey391);
            // At 400 and 16 the second figure is again 54, the same as at 230.
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1", 307, 83, 2000, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey392);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1", 307, 91, 2400, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey393);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1", 307, 99, 2400, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey394);
            yield return Create2("MH31903P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1", 307, 107, 2400, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey399, DriveKey395);
            // On LXM62DD45 the middle figures are flat: 36 three times with a fifth figure of 20
            // at 4, and 27 three times with a fifth figure of 15 at 8. The first figure 81 = 3 ×
            // 27 takes the frequency-8 value, as 70.2 did for MH31902P.
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1", 307, 42, 1150, 81, 36, 36, 36, 20, 45, MotorKey399, DriveKey372);
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1", 307, 66, 2000, 81, 36, 36, 36, 20, 45, MotorKey399, DriveKey373);
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1", 307, 90, 2400, 81, 36, 36, 36, 20, 45, MotorKey399, DriveKey374);
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1", 307, 50, 1150, 81, 27, 27, 27, 15, 45, MotorKey399, DriveKey375);
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1", 307, 74, 2000, 81, 27, 27, 27, 15, 45, MotorKey399, DriveKey376);
            yield return Create2("MH31903P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1", 307, 98, 2400, 81, 27, 27, 27, 15, 45, MotorKey399, DriveKey377);
            // The MH31903P F rows use first number 308 and MotorKey400.
            yield return Create2("MH31903P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1", 308, 130, 1040, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey400, DriveKey379);
            // MotorKey400 is the last motor reference in the MH rows; the SH rows that follow
            // continue from MotorKey401.
            yield return Create2("MH31903P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1", 308, 135, 1150, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey400, DriveKey380);
            yield return Create2("MH31903P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1", 308, 140, 2000, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey400, DriveKey381);
            yield return Create2("MH31903P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1", 308, 145, 2400, 129.6, 43.2, 43.2, 36.98, 20.54, 72, MotorKey400, DriveKey382);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1", 308, 43, 1150, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey387);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1", 308, 51, 1150, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey388);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1", 308, 59, 1150, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey389);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1", 308, 67, 2000, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey390);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1", 308, 75, 2000, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey391);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1", 308, 83, 2000, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey392);
            // This F row at 480, 4 carries 91 and DriveKey393, as every motor on LXM62DC13 does at
            // that setting.
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1", 308, 91, 2400, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey393);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1", 308, 99, 2400, 195, 65, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey394);
            yield return Create2("MH31903P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1", 308, 107, 2400, 195, 54, 49.89, 36.98, 20.54, 124.26, MotorKey400, DriveKey395);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1", 308, 42, 1150, 81, 36, 36, 36, 20, 45, MotorKey400, DriveKey372);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1", 308, 66, 2000, 81, 36, 36, 36, 20, 45, MotorKey400, DriveKey373);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1", 308, 90, 2400, 81, 36, 36, 36, 20, 45, MotorKey400, DriveKey374);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1", 308, 50, 1150, 81, 27, 27, 27, 15, 45, MotorKey400, DriveKey375);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1", 308, 74, 2000, 81, 27, 27, 27, 15, 45, MotorKey400, DriveKey376);
            yield return Create2("MH31903P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1", 308, 98, 2400, 81, 27, 27, 27, 15, 45, MotorKey400, DriveKey377);
            // The SH rows take first numbers 202 to 219, below the MH range of 285 to 308 although
            // they come after it, so the first number does not rise steadily through the method.
            // SH30401P uses 22.5 per volt: 208 × 22.5 = 4680 and 230 × 22.5 = 5175.
            yield return Create2("SH30401P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 202, 126, 4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey286);
            yield return Create2("SH30401P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 202, 131, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey287);
            yield return Create2("SH30401P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 202, 136, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey288);
            yield return Create2("SH30401P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 202, 141, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey289);
            // SH30401P reuses the LXM62DU60 references 314 to 331 first named for MH30702P. Its
            // figures 0.72, 0.21, 0.2, 0.18, 1.02, 4.5 stay the same on both DU60 drives and at
            // every frequency, 16 included.
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 202, 36, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey314);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 202, 37, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey315);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 202, 44, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey316);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 202, 45, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey317);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 202, 52, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey318);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 202, 53, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey319);
            // 400 × 22.5 = 9000. The second numbers 60 to 77 at 400 match MH30702P's LXM62DU60
            // rows, as they do for every motor on this drive.
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 202, 60, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey320);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 202, 61, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey321);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 202, 68, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey322);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 202, 69, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey323);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 202, 76, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey324);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 202, 77, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey325);
            // 480 × 22.5 = 10800, the largest third number in this method, shared only with
            // SH30402P.
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 202, 84, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey326);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 202, 85, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey327);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 202, 92, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey328);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 202, 93, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey329);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 202, 100, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey330);
            yield return Create2("SH30401P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 202, 101, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey401, DriveKey331);
            // The SH30401P F rows use first number 203 and MotorKey402.
            yield return Create2("SH30401P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 203, 126, 4680, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey286);
            // The F block that follows has 22 rows, 4 on LXM52DU60 and 18 on LXM62DU60, the same
            // as the A block.
            yield return Create2("SH30401P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 203, 131, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey287);
            yield return Create2("SH30401P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 203, 136, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey288);
            yield return Create2("SH30401P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 203, 141, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey289);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 203, 36, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey314);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 203, 37, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey315);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 203, 44, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey316);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 203, 45, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey317);
            // This F row at 230, 16 and one axis carries 52 and DriveKey318, with figures
            // unchanged from frequency 4.
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 203, 52, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey318);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 203, 53, 5175, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey319);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 203, 60, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey320);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 203, 61, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey321);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 203, 68, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey322);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 203, 69, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey323);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 203, 76, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey324);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 203, 77, 9000, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey325);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 203, 84, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey326);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 203, 85, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey327);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 203, 92, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey328);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 203, 93, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey329);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 203, 100, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey330);
            yield return Create2("SH30401P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 203, 101, 10800, 0.72, 0.21, 0.2, 0.18, 1.02, 4.5, MotorKey402, DriveKey331);
            // SH30402P also uses 22.5 per volt, so its third numbers equal SH30401P's. On
            // LXM52DU60, and at 4 and 8 on LXM62DU60, its figures are 1.5, 0.39, 0.35, 0.31, 1.27,
            // 6.
            yield return Create2("SH30402P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 204, 126, 4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey286);
            yield return Create2("SH30402P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 204, 131, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey287);
            yield return Create2("SH30402P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 204, 136, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey288);
            yield return Create2("SH30402P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 204, 141, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey289);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 204, 36, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey314);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 204, 37, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey315);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 204, 44, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey316);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 204, 45, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey317);
            // At 16 the middle figures level at 0.31, the lowest of the three at 4 and 8, and the
            // fifth drops from 1.27 to 1.2. Every motor here whose LXM62DU60 figures change at 16
            // takes 1.2 as its fifth figure there.
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 204, 52, 5175, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey318);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 204, 53, 5175, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey319);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 204, 60, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey320);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 204, 61, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey321);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 204, 68, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey322);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 204, 69, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey323);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 204, 76, 9000, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey324);
            // At 400 and 16 with two axes the lower set of 0.31 and 1.2 repeats: 36 + 24 + 16 + 1
            // = 77 and 314 + 6 + 4 + 1 = 325.
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 204, 77, 9000, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey325);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 204, 84, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey326);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 204, 85, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey327);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 204, 92, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey328);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 204, 93, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey403, DriveKey329);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 204, 100, 10800, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey330);
            yield return Create2("SH30402P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 204, 101, 10800, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey403, DriveKey331);
            // The SH30402P F rows use first number 205 and MotorKey404.
            yield return Create2("SH30402P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 205, 126, 4680, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey286);
            // These F rows list the LXM52DU60 references 286 to 289 first, then the LXM62DU60 run,
            // in the same drive order as the A block.
            yield return Create2("SH30402P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 205, 131, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey287);
            yield return Create2("SH30402P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 205, 136, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey288);
            yield return Create2("SH30402P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 205, 141, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey289);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 205, 36, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey314);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 205, 37, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey315);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 205, 44, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey316);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 205, 45, 5175, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey317);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 205, 52, 5175, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey318);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 205, 53, 5175, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey319);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 205, 60, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey320);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 205, 61, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey321);
            // This F row at 400, 8 and one axis carries 68 and DriveKey322.
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 205, 68, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey322);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 205, 69, 9000, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey323);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 205, 76, 9000, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey324);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 205, 77, 9000, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey325);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 205, 84, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey326);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 205, 85, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey327);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 205, 92, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey328);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 205, 93, 10800, 1.5, 0.39, 0.35, 0.31, 1.27, 6, MotorKey404, DriveKey329);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 205, 100, 10800, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey330);
            yield return Create2("SH30402P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 205, 101, 10800, 1.5, 0.31, 0.31, 0.31, 1.2, 6, MotorKey404, DriveKey331);
            // SH30551P uses 20 per volt: 208 × 20 = 4160, 230 × 20 = 4600, 400 × 20 = 8000, 480 ×
            // 20 = 9600. Its figures 1.5, 0.5, 0.49, 0.48, 0.62, 2.9 hold on both drives and at
            // every frequency. Its fifth figure 0.62 therefore stays below the 1.2 that other
            // motors drop to at 16.
            yield return Create2("SH30551P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 206, 126, 4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey286);
            yield return Create2("SH30551P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 206, 131, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey287);
            yield return Create2("SH30551P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 206, 136, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey288);
            yield return Create2("SH30551P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 206, 141, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey289);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 206, 36, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey314);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 206, 37, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey315);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 206, 44, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey316);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 206, 45, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey317);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 206, 52, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey318);
            // For 230, 16 and two axes: 36 + 16 + 1 = 53 and 314 + 4 + 1 = 319. The figures stay
            // those of frequency 4.
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 206, 53, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey319);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 206, 60, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey320);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 206, 61, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey321);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 206, 68, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey322);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 206, 69, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey323);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 206, 76, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey324);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 206, 77, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey325);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 206, 84, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey326);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 206, 85, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey327);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 206, 92, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey328);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 206, 93, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey329);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 206, 100, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey330);
            yield return Create2("SH30551P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 206, 101, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey405, DriveKey331);
            // The SH30551P F rows use first number 207 and MotorKey406.
            yield return Create2("SH30551P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 207, 126, 4160, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey286);
            // The F rows copy the A rows with 207 as first number; each of the 22 names a
            // reference from 286 to 289 or from 314 to 331.
            yield return Create2("SH30551P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 207, 131, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey287);
            yield return Create2("SH30551P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 207, 136, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey288);
            yield return Create2("SH30551P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 207, 141, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey289);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 207, 36, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey314);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 207, 37, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey315);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 207, 44, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey316);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 207, 45, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey317);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 207, 52, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey318);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 207, 53, 4600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey319);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 207, 60, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey320);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 207, 61, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey321);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 207, 68, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey322);
            // This F row at 400, 8 and two axes carries 69 and DriveKey323, with third number 8000
            // = 400 × 20.
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 207, 69, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey323);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 207, 76, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey324);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 207, 77, 8000, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey325);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 207, 84, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey326);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 207, 85, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey327);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 207, 92, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey328);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 207, 93, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey329);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 207, 100, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey330);
            yield return Create2("SH30551P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 207, 101, 9600, 1.5, 0.5, 0.49, 0.48, 0.62, 2.9, MotorKey406, DriveKey331);
            // SH30552P shares 20 per volt with SH30551P. Its figures 2.5, 0.8, 0.76, 0.72, 1.1,
            // 4.8 likewise stay fixed at 16 and on both drives.
            yield return Create2("SH30552P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 208, 126, 4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey286);
            yield return Create2("SH30552P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 208, 131, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey287);
            yield return Create2("SH30552P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 208, 136, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey288);
            yield return Create2("SH30552P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 208, 141, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey289);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 208, 36, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey314);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 208, 37, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey315);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 208, 44, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey316);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 208, 45, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey317);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 208, 52, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey318);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 208, 53, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey319);
            // At 400 the third number is 8000 = 400 × 20 and the reference is 314 + 6 = 320.
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 208, 60, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey320);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 208, 61, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey321);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 208, 68, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey322);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 208, 69, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey323);
            // 400, 16 and one axis gives 76 and DriveKey324, with figures unchanged.
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 208, 76, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey324);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 208, 77, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey325);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 208, 84, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey326);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 208, 85, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey327);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 208, 92, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey328);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 208, 93, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey329);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 208, 100, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey330);
            yield return Create2("SH30552P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 208, 101, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey407, DriveKey331);
            // The SH30552P F rows use first number 209 and MotorKey408.
            yield return Create2("SH30552P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 209, 126, 4160, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey286);
            // This F copy at 230 uses 209 and MotorKey408; the second number 131 and DriveKey287
            // repeat the A row.
            yield return Create2("SH30552P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 209, 131, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey287);
            yield return Create2("SH30552P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 209, 136, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey288);
            yield return Create2("SH30552P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 209, 141, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey289);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 209, 36, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey314);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 209, 37, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey315);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 209, 44, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey316);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 209, 45, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey317);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 209, 52, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey318);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 209, 53, 4600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey319);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 209, 60, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey320);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 209, 61, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey321);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 209, 68, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey322);
            // This F row at 400, 8 and two axes carries 69 and 323, as in the A block.
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 209, 69, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey323);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 209, 76, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey324);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 209, 77, 8000, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey325);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 209, 84, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey326);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 209, 85, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey327);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 209, 92, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey328);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 209, 93, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey329);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 209, 100, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey330);
            yield return Create2("SH30552P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 209, 101, 9600, 2.5, 0.8, 0.76, 0.72, 1.1, 4.8, MotorKey408, DriveKey331);
            // SH30553P, at 20 per volt, pairs with four drives: LXM52DD12, LXM52DU60, LXM62DD15
            // and LXM62DU60, for 4 + 4 + 18 + 18 = 44 rows per variant. Within each motor block
            // the drives come in the alphabetical order of their fields.
            yield return Create2("SH30553P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 210, 127, 4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey310);
            yield return Create2("SH30553P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 210, 132, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey311);
            yield return Create2("SH30553P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 210, 137, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey312);
            yield return Create2("SH30553P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 210, 142, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey313);
            // On LXM52DU60 the middle figures level at 1.05 and the sixth drops from 6.5 to 6, the
            // highest sixth figure on any LXM52DU60 row here.
            yield return Create2("SH30553P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 210, 126, 4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey409, DriveKey286);
            yield return Create2("SH30553P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 210, 131, 4600, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey409, DriveKey287);
            yield return Create2("SH30553P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 210, 136, 8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey409, DriveKey288);
            yield return Create2("SH30553P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 210, 141, 9600, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey409, DriveKey289);
            // On LXM62DD15 the LXM52DD12 figures return, 6.5 included, and they do not change at
            // 16.
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 210, 38, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey290);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 210, 39, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey291);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 210, 46, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey292);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 210, 47, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey293);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 210, 54, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey294);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 210, 55, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey295);
            // At 400 on LXM62DD15 the third number 8000 and the references 296 to 301 follow, and
            // the figures still equal the LXM52DD12 set.
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 210, 62, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey296);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 210, 63, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey297);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 210, 70, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey298);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 210, 71, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey299);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 210, 78, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey300);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 210, 79, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey301);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 210, 86, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey302);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 210, 87, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey303);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 210, 94, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey304);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 210, 95, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey305);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 210, 102, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey306);
            yield return Create2("SH30553P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 210, 103, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey409, DriveKey307);
            // On LXM62DU60 the middle figures at 4 and 8 are those of LXM62DD15, but the sixth
            // figure is 6, as on LXM52DU60.
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 210, 36, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey314);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 210, 37, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey315);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 210, 44, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey316);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 210, 45, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey317);
            // At 16 on LXM62DU60 the middle figures become 0.84 and the fifth becomes 1.2. On
            // LXM62DD15 this motor keeps 1.2, 1.13, 1.05 at 16, so the drop belongs to this drive
            // only.
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 210, 52, 4600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey318);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 210, 53, 4600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey319);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 210, 60, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey320);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 210, 61, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey321);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 210, 68, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey322);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 210, 69, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey323);
            // At 400 and 16 the figures drop to 0.84 and 1.2, as at 230.
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 210, 76, 8000, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey324);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 210, 77, 8000, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey325);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 210, 84, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey326);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 210, 85, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey327);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 210, 92, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey328);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 210, 93, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey409, DriveKey329);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 210, 100, 9600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey330);
            yield return Create2("SH30553P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 210, 101, 9600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey409, DriveKey331);
            // The SH30553P F rows use first number 211 and MotorKey410.
            yield return Create2("SH30553P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 211, 127, 4160, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey310);
            // This F copy uses 211 and MotorKey410; all 44 A rows repeat in the same drive order.
            yield return Create2("SH30553P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 211, 132, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey311);
            yield return Create2("SH30553P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 211, 137, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey312);
            yield return Create2("SH30553P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 211, 142, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey313);
            yield return Create2("SH30553P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 211, 126, 4160, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey410, DriveKey286);
            yield return Create2("SH30553P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 211, 131, 4600, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey410, DriveKey287);
            yield return Create2("SH30553P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 211, 136, 8000, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey410, DriveKey288);
            yield return Create2("SH30553P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 211, 141, 9600, 3.5, 1.05, 1.05, 1.05, 1.35, 6, MotorKey410, DriveKey289);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 211, 38, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey290);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 211, 39, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey291);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 211, 46, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey292);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 211, 47, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey293);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 211, 54, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey294);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 211, 55, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey295);
            // This F row at 400, 4 on LXM62DD15 carries 62 and DriveKey296.
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 211, 62, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey296);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 211, 63, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey297);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 211, 70, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey298);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 211, 71, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey299);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 211, 78, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey300);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 211, 79, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey301);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 211, 86, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey302);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 211, 87, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey303);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 211, 94, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey304);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 211, 95, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey305);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 211, 102, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey306);
            yield return Create2("SH30553P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 211, 103, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6.5, MotorKey410, DriveKey307);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 211, 36, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey314);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 211, 37, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey315);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 211, 44, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey316);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 211, 45, 4600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey317);
            // As in the A block, the frequency-16 rows on LXM62DU60 carry 0.84 three times and
            // then 1.2.
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 211, 52, 4600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey318);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 211, 53, 4600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey319);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 211, 60, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey320);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 211, 61, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey321);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 211, 68, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey322);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 211, 69, 8000, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey323);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 211, 76, 8000, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey324);
            // This F row at 400, 16 and two axes on LXM62DU60 carries 77 and DriveKey325, with the
            // lower set.
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 211, 77, 8000, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey325);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 211, 84, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey326);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 211, 85, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey327);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 211, 92, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey328);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 211, 93, 9600, 3.5, 1.2, 1.13, 1.05, 1.35, 6, MotorKey410, DriveKey329);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 211, 100, 9600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey330);
            yield return Create2("SH30553P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 211, 101, 9600, 3.5, 0.84, 0.84, 0.84, 1.2, 6, MotorKey410, DriveKey331);
            // SH30701P uses 15 per volt: 3120, 3450, 6000, 7200. Its sixth figure is 5.7 on every
            // drive, below the 6 that no DU60 row here exceeds.
            yield return Create2("SH30701P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 212, 127, 3120, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey310);
            yield return Create2("SH30701P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 212, 132, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey311);
            yield return Create2("SH30701P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 212, 137, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey312);
            yield return Create2("SH30701P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 212, 142, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey313);
            // On LXM52DU60 the middle figures level at 1.2 and the fifth is 1.5, against 1.4,
            // 1.35, 1.3 and 1.6 on LXM52DD12.
            yield return Create2("SH30701P●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 212, 126, 3120, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey411, DriveKey286);
            yield return Create2("SH30701P●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 212, 131, 3450, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey411, DriveKey287);
            yield return Create2("SH30701P●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 212, 136, 6000, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey411, DriveKey288);
            yield return Create2("SH30701P●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 212, 141, 7200, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey411, DriveKey289);
            // SH30701P pairs with LXM62DU60 but not with LXM62DD15, unlike SH30553P. At 4 and 8 it
            // takes the LXM52DD12 figures rather than the LXM52DU60 ones.
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 212, 36, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey314);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 212, 37, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey315);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 212, 44, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey316);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 212, 45, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey317);
            // At 16 the middle figures become 0.96 and the fifth becomes 1.2.
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 212, 52, 3450, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey318);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 212, 53, 3450, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey319);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 212, 60, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey320);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 212, 61, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey321);
            // At 400 and 8 the figures are 1.4, 1.35, 1.3, 1.6, the frequency-4 set.
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 212, 68, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey322);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 212, 69, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey323);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 212, 76, 6000, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey324);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 212, 77, 6000, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey325);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 212, 84, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey326);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 212, 85, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey327);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 212, 92, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey328);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 212, 93, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey411, DriveKey329);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 212, 100, 7200, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey330);
            yield return Create2("SH30701P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 212, 101, 7200, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey411, DriveKey331);
            // The SH30701P F rows use first number 213 and MotorKey412.
            yield return Create2("SH30701P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 213, 127, 3120, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey310);
            // This F copy uses 213 and MotorKey412; each variant has 4 + 4 + 18 = 26 rows.
            yield return Create2("SH30701P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 213, 132, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey311);
            yield return Create2("SH30701P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 213, 137, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey312);
            yield return Create2("SH30701P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 213, 142, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey313);
            yield return Create2("SH30701P●●F●●●●,LXM52DU60●●●●●●,208,3,8,1", 213, 126, 3120, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey412, DriveKey286);
            yield return Create2("SH30701P●●F●●●●,LXM52DU60●●●●●●,230,3,8,1", 213, 131, 3450, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey412, DriveKey287);
            yield return Create2("SH30701P●●F●●●●,LXM52DU60●●●●●●,400,3,8,1", 213, 136, 6000, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey412, DriveKey288);
            yield return Create2("SH30701P●●F●●●●,LXM52DU60●●●●●●,480,3,8,1", 213, 141, 7200, 3.5, 1.2, 1.2, 1.2, 1.5, 5.7, MotorKey412, DriveKey289);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 213, 36, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey314);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 213, 37, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey315);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 213, 44, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey316);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 213, 45, 3450, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey317);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 213, 52, 3450, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey318);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 213, 53, 3450, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey319);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 213, 60, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey320);
            // This F row at 400, 4 and two axes carries 61 and DriveKey321.
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 213, 61, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey321);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 213, 68, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey322);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 213, 69, 6000, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey323);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 213, 76, 6000, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey324);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 213, 77, 6000, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey325);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 213, 84, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey326);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 213, 85, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey327);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 213, 92, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey328);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 213, 93, 7200, 3.5, 1.4, 1.35, 1.3, 1.6, 5.7, MotorKey412, DriveKey329);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 213, 100, 7200, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey330);
            yield return Create2("SH30701P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 213, 101, 7200, 3.5, 0.96, 0.96, 0.96, 1.2, 5.7, MotorKey412, DriveKey331);
            // SH30702M uses 7.5 per volt, half of SH30701P's 15: 208 × 7.5 = 1560 and 230 × 7.5 =
            // 1725. It has only A rows here, with first number 214, and 214 + 1 = 215 belongs to
            // SH30702P A.
            yield return Create2("SH30702M●●A●●●●,LXM52DU60●●●●●●,208,3,8,1", 214, 126, 1560, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey286);
            yield return Create2("SH30702M●●A●●●●,LXM52DU60●●●●●●,230,3,8,1", 214, 131, 1725, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey287);
            yield return Create2("SH30702M●●A●●●●,LXM52DU60●●●●●●,400,3,8,1", 214, 136, 3000, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey288);
            yield return Create2("SH30702M●●A●●●●,LXM52DU60●●●●●●,480,3,8,1", 214, 141, 3600, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey289);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 214, 36, 1725, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey314);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 214, 37, 1725, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey315);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 214, 44, 1725, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey316);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 214, 45, 1725, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey317);
            // At 16 the middle figures level at 1.76 and the fifth falls to 1.2, both by the same
            // factor: 2.2 × 0.8 = 1.76 and 1.5 × 0.8 = 1.2.
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 214, 52, 1725, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey318);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 214, 53, 1725, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey319);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 214, 60, 3000, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey320);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 214, 61, 3000, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey321);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 214, 68, 3000, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey322);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 214, 69, 3000, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey323);
            // At 400 and 16 the 1.76 and 1.2 set returns, with 3000 = 400 × 7.5.
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 214, 76, 3000, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey324);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 214, 77, 3000, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey325);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 214, 84, 3600, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey326);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 214, 85, 3600, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey327);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 214, 92, 3600, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey328);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 214, 93, 3600, 7.6, 2.2, 2.15, 2.1, 1.5, 6, MotorKey413, DriveKey329);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 214, 100, 3600, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey330);
            yield return Create2("SH30702M●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 214, 101, 3600, 7.6, 1.76, 1.76, 1.76, 1.2, 6, MotorKey413, DriveKey331);
            // SH30702P has its own first number (215 against 214 for SH30702M) and its own motor key
            // reference. Its third number is twice that of SH30702M: 3450 against 1725 at 230,
            // which is 15 per volt.
            yield return Create2("SH30702P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 215, 127, 3120, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey310);
            // 230 × 15 = 3450. SH30702P pairs with LXM52DD12, LXM62DD15 and LXM62DU60 but not
            // LXM52DU60, giving 40 rows per variant. Its figures on LXM52DD12 and LXM62DD15 are
            // the same: 7.6, 2.2, 2.05, 1.9, 2.6, 11.8.
            yield return Create2("SH30702P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 215, 132, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey311);
            yield return Create2("SH30702P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 215, 137, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey312);
            yield return Create2("SH30702P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 215, 142, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey313);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 215, 38, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey290);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 215, 39, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey291);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 215, 46, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey292);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 215, 47, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey293);
            // On LXM62DD15 its figures do not change at 16; the frequency drop appears only on its
            // LXM62DU60 rows.
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 215, 54, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey294);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 215, 55, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey295);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 215, 62, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey296);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 215, 63, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey297);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 215, 70, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey298);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 215, 71, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey299);
            // 400 at 16 on LXM62DD15 gives 78 and DriveKey300, with no change in the figures.
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 215, 78, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey300);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 215, 79, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey301);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 215, 86, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey302);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 215, 87, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey303);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 215, 94, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey304);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 215, 95, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey305);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 215, 102, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey306);
            yield return Create2("SH30702P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 215, 103, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey414, DriveKey307);
            // On LXM62DU60 the figures fall to 4.62, 1.54, 1.54, 1.54, 2, 6, where 4.62 = 3 ×
            // 1.54. The fifth figure 2 matches MH30702P's on this drive.
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1", 215, 36, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey314);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2", 215, 37, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey315);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1", 215, 44, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey316);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2", 215, 45, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey317);
            // At 16 the middle figures fall to 0.92 and the fifth to 1.2: 1.54 × 0.6 = 0.924 and 2
            // × 0.6 = 1.2, the same factor MH30702P shows on this drive.
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1", 215, 52, 3450, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey318);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2", 215, 53, 3450, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey319);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1", 215, 60, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey320);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2", 215, 61, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey321);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1", 215, 68, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey322);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2", 215, 69, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey323);
            // 400 at 16 gives 76 and DriveKey324, with the 0.92 set.
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1", 215, 76, 6000, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey324);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2", 215, 77, 6000, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey325);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1", 215, 84, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey326);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2", 215, 85, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey327);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1", 215, 92, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey328);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2", 215, 93, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey414, DriveKey329);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1", 215, 100, 7200, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey330);
            yield return Create2("SH30702P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2", 215, 101, 7200, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey414, DriveKey331);
            // The SH30702P F rows use first number 216 and MotorKey415.
            yield return Create2("SH30702P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 216, 127, 3120, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey310);
            // This F copy for SH30702P uses 216 and MotorKey415, with 40 rows in the A order.
            yield return Create2("SH30702P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 216, 132, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey311);
            yield return Create2("SH30702P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 216, 137, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey312);
            yield return Create2("SH30702P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 216, 142, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey313);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1", 216, 38, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey290);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2", 216, 39, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey291);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1", 216, 46, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey292);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2", 216, 47, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey293);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1", 216, 54, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey294);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2", 216, 55, 3450, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey295);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1", 216, 62, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey296);
            // This F row at 400, 4 and two axes carries 63 and DriveKey297.
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2", 216, 63, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey297);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1", 216, 70, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey298);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2", 216, 71, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey299);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1", 216, 78, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey300);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2", 216, 79, 6000, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey301);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1", 216, 86, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey302);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2", 216, 87, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey303);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1", 216, 94, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey304);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2", 216, 95, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey305);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1", 216, 102, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey306);
            yield return Create2("SH30702P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2", 216, 103, 7200, 7.6, 2.2, 2.05, 1.9, 2.6, 11.8, MotorKey415, DriveKey307);
            // After this block, SH30703M's F rows are the only ones that still name the LXM62DU60
            // references 314 to 331.
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 216, 36, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey314);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 216, 37, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey315);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 216, 44, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey316);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 216, 45, 3450, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey317);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 216, 52, 3450, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey318);
            // This F row at 230, 16 and two axes carries 53 and DriveKey319, with 0.92 and 1.2.
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 216, 53, 3450, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey319);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 216, 60, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey320);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 216, 61, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey321);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 216, 68, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey322);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 216, 69, 6000, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey323);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 216, 76, 6000, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey324);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 216, 77, 6000, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey325);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 216, 84, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey326);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 216, 85, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey327);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 216, 92, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey328);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 216, 93, 7200, 4.62, 1.54, 1.54, 1.54, 2, 6, MotorKey415, DriveKey329);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 216, 100, 7200, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey330);
            yield return Create2("SH30702P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 216, 101, 7200, 4.62, 0.92, 0.92, 0.92, 1.2, 6, MotorKey415, DriveKey331);
            // SH30703M A has only its four LXM52DD12 rows, with first number 217. At 7.5 per volt
            // its third numbers repeat SH30702M's.
            yield return Create2("SH30703M●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 217, 127, 1560, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey416, DriveKey310);
            yield return Create2("SH30703M●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 217, 132, 1725, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey416, DriveKey311);
            yield return Create2("SH30703M●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 217, 137, 3000, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey416, DriveKey312);
            yield return Create2("SH30703M●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 217, 142, 3600, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey416, DriveKey313);
            // The SH30703M F rows use first number 218 and MotorKey417. Unlike the A
            // variant, this variant also pairs with LXM62DU60.
            yield return Create2("SH30703M●●F●●●●,LXM52DD12●●●●●●,208,3,8,1", 218, 127, 1560, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey417, DriveKey310);
            // These four LXM52DD12 rows match the A rows, so only the 18 LXM62DU60 rows after them
            // lack an A counterpart.
            yield return Create2("SH30703M●●F●●●●,LXM52DD12●●●●●●,230,3,8,1", 218, 132, 1725, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey417, DriveKey311);
            yield return Create2("SH30703M●●F●●●●,LXM52DD12●●●●●●,400,3,8,1", 218, 137, 3000, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey417, DriveKey312);
            yield return Create2("SH30703M●●F●●●●,LXM52DD12●●●●●●,480,3,8,1", 218, 142, 3600, 11.3, 3.1, 2.95, 2.8, 1.9, 8.7, MotorKey417, DriveKey313);
            // On LXM62DU60 the first figure is 8.88 = 3 × 2.96 and the sixth is 6, against 11.3
            // and 8.7 on LXM52DD12. The values 2.95 and 2.8 and the fifth figure 1.9 stay.
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,4,1", 218, 36, 1725, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey314);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,4,2", 218, 37, 1725, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey315);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,8,1", 218, 44, 1725, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey316);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,8,2", 218, 45, 1725, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey317);
            // At 16 the middle figures drop to 1.78 and the fifth to 1.2; 2.96 × 0.6 = 1.776,
            // stored as 1.78.
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,16,1", 218, 52, 1725, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey318);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,230,3,16,2", 218, 53, 1725, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey319);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,4,1", 218, 60, 3000, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey320);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,4,2", 218, 61, 3000, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey321);
            // 400 at 8 with one axis gives 68 and DriveKey322, with third number 3000 = 400 × 7.5.
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,8,1", 218, 68, 3000, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey322);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,8,2", 218, 69, 3000, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey323);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,16,1", 218, 76, 3000, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey324);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,400,3,16,2", 218, 77, 3000, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey325);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,4,1", 218, 84, 3600, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey326);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,4,2", 218, 85, 3600, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey327);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,8,1", 218, 92, 3600, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey328);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,8,2", 218, 93, 3600, 8.88, 2.96, 2.95, 2.8, 1.9, 6, MotorKey417, DriveKey329);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,16,1", 218, 100, 3600, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey330);
            yield return Create2("SH30703M●●F●●●●,LXM62DU60●●●●●●,480,3,16,2", 218, 101, 3600, 8.88, 1.78, 1.78, 1.78, 1.2, 6, MotorKey417, DriveKey331);
            // SH30703P, with first number 219 and 15 per volt, pairs with four drives. On
            // LXM52DD12 it carries 9.36, 2.34, 2.34, 2.3, 3, 12, where 9.36 = 4 × 2.34.
            yield return Create2("SH30703P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1", 219, 127, 3120, 9.36, 2.34, 2.34, 2.3, 3, 12, MotorKey418, DriveKey310);
            yield return Create2("SH30703P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1", 219, 132, 3450, 9.36, 2.34, 2.34, 2.3, 3, 12, MotorKey418, DriveKey311);
            yield return Create2("SH30703P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1", 219, 137, 6000, 9.36, 2.34, 2.34, 2.3, 3, 12, MotorKey418, DriveKey312);
            yield return Create2("SH30703P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1", 219, 142, 7200, 9.36, 2.34, 2.34, 2.3, 3, 12, MotorKey418, DriveKey313);
            // On LXM52DD18 the figures become 11.3, 3.1, 2.7, 2.3, 3, 17, the same set that
            // appears on LXM62DD27 below.
            yield return Create2("SH30703P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1", 219, 128, 3120, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey338);
            yield return Create2("SH30703P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1", 219, 133, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey339);
            yield return Create2("SH30703P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1", 219, 138, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey340);
            yield return Create2("SH30703P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1", 219, 143, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey341);
            // LXM62DD15 rows give 15 as the sixth figure, the largest on any LXM62DD15 row here,
            // and 3.1 as the second figure at 4 and 8.
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1", 219, 38, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey290);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2", 219, 39, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey291);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1", 219, 46, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey292);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2", 219, 47, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey293);
            // At 16 only the second figure changes, from 3.1 to 2.73; on LXM62DD27 this motor
            // keeps 3.1 at 16.
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1", 219, 54, 3450, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey294);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2", 219, 55, 3450, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey295);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1", 219, 62, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey296);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2", 219, 63, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey297);
            // 400 at 8 with one axis on LXM62DD15 gives 70 and DriveKey298.
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1", 219, 70, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey298);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2", 219, 71, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey299);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1", 219, 78, 6000, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey300);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2", 219, 79, 6000, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey301);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1", 219, 86, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey302);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2", 219, 87, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey303);
            // 480 at 8 with one axis gives 36 + 48 + 8 + 2 = 94 and 290 + 12 + 2 = 304.
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1", 219, 94, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey304);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2", 219, 95, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, MotorKey418, DriveKey305);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1", 219, 102, 7200, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey306);
            yield return Create2("SH30703P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2", 219, 103, 7200, 11.3, 2.73, 2.7, 2.3, 3, 15, MotorKey418, DriveKey307);
            // The LXM62DD27 rows reuse references starting at 342 and second numbers starting at
            // 40, with the LXM52DD18 figures unchanged at every frequency listed.
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1", 219, 40, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey342);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2", 219, 41, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey343);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1", 219, 48, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey344);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2", 219, 49, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey345);
            // 230 at 16 with one axis on LXM62DD27 gives 56 and DriveKey346, keeping 3.1 where
            // LXM62DD15 had 2.73.
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1", 219, 56, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey346);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2", 219, 57, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey347);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1", 219, 64, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey348);
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2", 219, 65, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey349);
            // 400 at 8 with one axis gives 36 + 24 + 8 + 4 = 72 and reference 342 + 6 + 2 = 350.
            // After this row the iterator finishes and MoveNext returns false.
            yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1", 219, 72, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, MotorKey418, DriveKey350);
        }
    }
}
