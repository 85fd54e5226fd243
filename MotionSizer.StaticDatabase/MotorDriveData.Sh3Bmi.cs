/*
 * Yields a fixed sequence of keyed entries for a static lookup. Each entry pairs one motor key
 * pattern with one drive setting and comes from a single Create2 call. Each call passes a
 * comma-separated key, three integers, six numeric values and two class members whose names start
 * with c. getList7 is a private iterator inside the partial class MotorDriveData, so nothing runs
 * until code in that class enumerates it, and each Create2 call runs only when enumeration reaches
 * that row. The first integer and the first c member follow the key's first field. The second
 * integer and the last c member follow the drive side of the key.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
         /// <summary>
         /// A Lazy&lt;IMotorDrive&gt; builds its value only when Value is first read, so yielding a
         /// row does not by itself read that value. The body restarts from its first yield each
         /// time the sequence is enumerated again. Two passes therefore call Create2 twice per row
         /// and read the c members again each time. Every key has six comma-separated fields. The
         /// third field is 208, 230, 400 or 480, the fourth is 3, the fifth is 4, 8 or 16 and the
         /// sixth is 1 or 2.
         /// </summary>
         private static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList7()
        {
			// Every row with first integer 219 passes c418, and the third integer scales with the
			// key's third field by a factor of 15: 6000 = 15 × 400 and 7200 = 15 × 480. The second
			// integer and the last member move as a fixed pair tied to the drive field and the
			// third, fifth and sixth key fields. For example, 73 with c351 reappears unchanged in
			// the rows whose first integer is 220. A new row should reuse the pair that its
			// drive-side fields already have elsewhere rather than invent a new one.
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",219, 73, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c351);
			// In this run the six values stay 11.3, 3.1, 2.7, 2.3, 3 and 17 for every fifth and
			// sixth key field, including 16, whereas several later runs lower them when the fifth
			// field is 16. The second integer rises by 8 when the fifth field goes from 8 to 16
			// (73 for 8,2 becomes 81 for 16,2). It rises by 1 when the sixth field goes from 1 to
			// 2 (80 becomes 81).
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",219, 80, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c352);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",219, 81, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c353);
			// Moving from third field 400 to 480 adds 24 to the second integer: 480,8,2 carries
			// 97, exactly 24 above the 73 of 400,8,2. The third integer becomes 7200 = 15 × 480.
			// The last members keep counting up in listing order, c354 through c359, so the member
			// number and the second integer rise together by one per row in this run.
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",219, 88, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c354);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",219, 89, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c355);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",219, 96, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c356);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",219, 97, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c357);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",219, 104, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c358);
			yield return Create2("SH30703P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",219, 105, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c418, c359);
			// From here the second integers start at 36 with members c314 to c331. In this method,
			// runs with 230/400/480 keys follow 36 + offset + 24 × (230, 400, 480 → 0, 1, 2) + 8 ×
			// (fifth field 4, 8, 16 → 0, 1, 2) + (sixth field − 1). The offset is 0 here and 2, 4,
			// 6 or 7 in the other drive runs (38, 40, 42 and 43 at 230,4,1). Check: 480,16,2 gives
			// 36 + 0 + 48 + 16 + 1 = 101. The next values, 4.68, 1.56, 1.56, 1.56, 2 and 6, are
			// lower than the 11.3 run for this motor.
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,4,1",219, 36, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c314);
			// Values two, three and four all equal 1.56 here, which fits a pattern that the SH
			// rows in this method keep. Value three is the smaller of value two and the midpoint
			// of this motor's top value two and top value four. Value four is the smaller of value
			// two and the motor's top value four. Here the midpoint of 3.1 and 2.3 is 2.7, so
			// value three = min(1.56, 2.7) = 1.56 and value four = min(1.56, 2.3) = 1.56.
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,4,2",219, 37, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c315);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,8,1",219, 44, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c316);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,8,2",219, 45, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c317);
			// With fifth field 16, values two to four fall to 0.94 and value five falls from 2 to
			// 1.2, while value one (4.68) and value six (6) stay. The ratio of value two to value
			// five barely moves: 1.56 / 2 = 0.78 and 0.94 / 1.2 ≈ 0.783. The second integer 52
			// equals 36 + 16 for 230,16,1, as the offset formula gives.
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,16,1",219, 52, 3450, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c318);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,230,3,16,2",219, 53, 3450, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c319);
			// Switching the third key field from 230 to 400 raises the third integer from 3450 to
			// 6000, both 15 times the field value. It also adds 24 to the second integer, 36
			// becoming 60. The member numbers simply continue from c319 to c320, so member order
			// does not restart at a new third-field value.
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,4,1",219, 60, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c320);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,4,2",219, 61, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c321);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,8,1",219, 68, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c322);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,8,2",219, 69, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c323);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,16,1",219, 76, 6000, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c324);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,400,3,16,2",219, 77, 6000, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c325);
			// For third field 480 the third integer is 7200 = 15 × 480 and the second integer is
			// 84 = 36 + 48. Members run c326 to c331 in listing order, ending the offset-0 run at
			// 101 with c331. Reduced values for fifth field 16 again appear only in the last two
			// rows.
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,4,1",219, 84, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c326);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,4,2",219, 85, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c327);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,8,1",219, 92, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c328);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,8,2",219, 93, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c418, c329);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,16,1",219, 100, 7200, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c330);
			yield return Create2("SH30703P●●A●●●●,LXM62DU60●●●●●●,480,3,16,2",219, 101, 7200, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c418, c331);
			// First integer 220 with c419 begins a block whose offset-0 rows and offset-4 rows
			// from 400,8,2 onward match the 219 rows number for number. Here a different drive
			// field gives four-row runs that also include third field 208, always with fifth and
			// sixth fields 8 and 1. Their second integers are 127, 132, 137 and 142 with c310 to
			// c313, stepping by 5 per third-field value rather than 24. The 208 row follows the
			// same factor: 3120 = 15 × 208.
			yield return Create2("SH30703P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1",220, 127, 3120, 9.36, 2.34, 2.34, 2.3, 3, 12, c419, c310);
			// In this first four-row run the values are 9.36, 2.34, 2.34, 2.3, 3 and 12. Value
			// three = min(2.34, 2.7) = 2.34 and value four = min(2.34, 2.3) = 2.3, matching the
			// midpoint-and-cap pattern noted for this motor. Value five keeps 3, the same as the
			// motor's top run, even though value two is lower.
			yield return Create2("SH30703P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1",220, 132, 3450, 9.36, 2.34, 2.34, 2.3, 3, 12, c419, c311);
			yield return Create2("SH30703P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1",220, 137, 6000, 9.36, 2.34, 2.34, 2.3, 3, 12, c419, c312);
			yield return Create2("SH30703P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1",220, 142, 7200, 9.36, 2.34, 2.34, 2.3, 3, 12, c419, c313);
			// The next four-row run sits one above the previous one at every third-field value:
			// 128, 133, 138 and 143, with members c338 to c341. Four-row runs in this method
			// number as 127 + run index + 5 × (208, 230, 400, 480 → 0 to 3), so the runs start at
			// 127, 128, 129 and 130. Values here match the 17-valued runs: 11.3, 3.1, 2.7, 2.3, 3
			// and 17.
			yield return Create2("SH30703P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",220, 128, 3120, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c338);
			yield return Create2("SH30703P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",220, 133, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c339);
			yield return Create2("SH30703P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",220, 138, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c340);
			yield return Create2("SH30703P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",220, 143, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c341);
			// The offset-2 run (38 at 230,4,1) has members c290 to c307 and keeps value one at
			// 11.3 but uses 15 as value six instead of 17. With fifth field 16, only value two
			// changes, to 2.73. Value three stays 2.7 because min(2.73, 2.7) = 2.7, and value five
			// stays 3. This differs from the offset-0 run, where both fall together.
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1",220, 38, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c290);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2",220, 39, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c291);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1",220, 46, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c292);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2",220, 47, 3450, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c293);
			// These two fifth-field-16 rows are the first in the block to lower value two alone.
			// 2.73 is above the motor's top value four of 2.3, so value four stays 2.3. The second
			// integers 54 and 55 equal 38 + 16 and 38 + 17.
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1",220, 54, 3450, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c294);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2",220, 55, 3450, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c295);
			// From 230 to 400 the offset-2 run adds 24 to the second integer (38 → 62) and moves
			// the third integer from 3450 to 6000. The members continue at c296. The 400 rows
			// repeat the 230 pattern, including 2.73 at fifth field 16.
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1",220, 62, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c296);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2",220, 63, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c297);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1",220, 70, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c298);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2",220, 71, 6000, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c299);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1",220, 78, 6000, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c300);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2",220, 79, 6000, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c301);
			// The 480 rows finish the offset-2 run at 86 through 103 with c302 to c307. Each
			// second integer is 38 + 48 plus the fifth- and sixth-field steps. For example,
			// 480,8,2 gives 38 + 48 + 8 + 1 = 95.
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1",220, 86, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c302);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2",220, 87, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c303);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1",220, 94, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c304);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2",220, 95, 7200, 11.3, 3.1, 2.7, 2.3, 3, 15, c419, c305);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1",220, 102, 7200, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c306);
			yield return Create2("SH30703P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2",220, 103, 7200, 11.3, 2.73, 2.7, 2.3, 3, 15, c419, c307);
			// The offset-4 run (40, c342 to c359) covers all 18 combinations of 230/400/480, fifth
			// field 4/8/16 and sixth field 1/2. Its 400,8,2 to 480,16,2 rows carry exactly the
			// numbers used with first integer 219, including the pair 73 with c351. Value six is
			// 17 here, against 15 in the offset-2 run of the same motor.
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",220, 40, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c342);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",220, 41, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c343);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",220, 48, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c344);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",220, 49, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c345);
			// Unlike the offset-2 run, these fifth-field-16 rows keep value two at 3.1. So for
			// this motor, runs with the same value one (11.3) still treat fifth field 16
			// differently, and a reduction cannot be inferred from value one alone.
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",220, 56, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c346);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",220, 57, 3450, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c347);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",220, 64, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c348);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",220, 65, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c349);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",220, 72, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c350);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",220, 73, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c351);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",220, 80, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c352);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",220, 81, 6000, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c353);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",220, 88, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c354);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",220, 89, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c355);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",220, 96, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c356);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",220, 97, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c357);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",220, 104, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c358);
			yield return Create2("SH30703P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",220, 105, 7200, 11.3, 3.1, 2.7, 2.3, 3, 17, c419, c359);
			// The offset-0 run repeats here with first integer 220: same second integers 36 to
			// 101, same members c314 to c331, same 4.68 / 1.56 / 0.94 values as under 219. The two
			// copies are independent literals. Changing one row leaves the matching row for the
			// other first integer unchanged unless edited as well.
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,4,1",220, 36, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c314);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,4,2",220, 37, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c315);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,8,1",220, 44, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c316);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,8,2",220, 45, 3450, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c317);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,16,1",220, 52, 3450, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c318);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,230,3,16,2",220, 53, 3450, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c319);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,4,1",220, 60, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c320);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,4,2",220, 61, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c321);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,8,1",220, 68, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c322);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,8,2",220, 69, 6000, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c323);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,16,1",220, 76, 6000, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c324);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,400,3,16,2",220, 77, 6000, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c325);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,4,1",220, 84, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c326);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,4,2",220, 85, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c327);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,8,1",220, 92, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c328);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,8,2",220, 93, 7200, 4.68, 1.56, 1.56, 1.56, 2, 6, c419, c329);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,16,1",220, 100, 7200, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c330);
			yield return Create2("SH30703P●●F●●●●,LXM62DU60●●●●●●,480,3,16,2",220, 101, 7200, 4.68, 0.94, 0.94, 0.94, 1.2, 6, c419, c331);
			// First integer 221 with c420 uses a third-integer factor of 6.25. 1300 = 6.25 × 208,
			// 2500 = 6.25 × 400 and 3000 = 6.25 × 480, while 230 gives 6.25 × 230 = 1437.5, stored
			// as 1438. Its values are 9.6, 3.3, 3.15, 3, 1.6 and 6.3, and 3.15 is the midpoint of
			// 3.3 and 3.
			yield return Create2("SH31001M●●F●●●●,LXM52DD12●●●●●●,208,3,8,1",221, 127, 1300, 9.6, 3.3, 3.15, 3, 1.6, 6.3, c420, c310);
			yield return Create2("SH31001M●●F●●●●,LXM52DD12●●●●●●,230,3,8,1",221, 132, 1438, 9.6, 3.3, 3.15, 3, 1.6, 6.3, c420, c311);
			yield return Create2("SH31001M●●F●●●●,LXM52DD12●●●●●●,400,3,8,1",221, 137, 2500, 9.6, 3.3, 3.15, 3, 1.6, 6.3, c420, c312);
			yield return Create2("SH31001M●●F●●●●,LXM52DD12●●●●●●,480,3,8,1",221, 142, 3000, 9.6, 3.3, 3.15, 3, 1.6, 6.3, c420, c313);
			// The offset-0 run for 221 uses value six 6 instead of 6.3 but otherwise copies the
			// top values. With fifth field 16, values two to four drop to 2.2 and value five to
			// 1.2. The ratio is not kept here: 3.3 / 1.6 ≈ 2.06 but 2.2 / 1.2 ≈ 1.83. A formula
			// based on one ratio would not reproduce this motor's rows.
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,4,1",221, 36, 1438, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c314);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,4,2",221, 37, 1438, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c315);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,8,1",221, 44, 1438, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c316);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,8,2",221, 45, 1438, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c317);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,16,1",221, 52, 1438, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c318);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,230,3,16,2",221, 53, 1438, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c319);
			// The 400 rows keep the same values and move the third integer to 2500. The second
			// integers start at 60 = 36 + 24, and the members continue at c320 as in every other
			// offset-0 run.
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,4,1",221, 60, 2500, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c320);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,4,2",221, 61, 2500, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c321);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,8,1",221, 68, 2500, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c322);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,8,2",221, 69, 2500, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c323);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,16,1",221, 76, 2500, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c324);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,400,3,16,2",221, 77, 2500, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c325);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,4,1",221, 84, 3000, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c326);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,4,2",221, 85, 3000, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c327);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,8,1",221, 92, 3000, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c328);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,8,2",221, 93, 3000, 9.6, 3.3, 3.15, 3, 1.6, 6, c420, c329);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,16,1",221, 100, 3000, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c330);
			yield return Create2("SH31001M●●F●●●●,LXM62DU60●●●●●●,480,3,16,2",221, 101, 3000, 9.6, 2.2, 2.2, 2.2, 1.2, 6, c420, c331);
			// First integer 222 with c421 uses factor 12.5. 2600 = 12.5 × 208, 2875 = 12.5 × 230,
			// 5000 = 12.5 × 400 and 6000 = 12.5 × 480. In the 127-run the values are 9.6, 2.67,
			// 2.67, 2.67, 2.8 and 12. Value four is 2.67 because the motor's top value four 2.7 is
			// larger, so min(2.67, 2.7) = 2.67.
			yield return Create2("SH31001P●●A●●●●,LXM52DD12●●●●●●,208,3,8,1",222, 127, 2600, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c421, c310);
			yield return Create2("SH31001P●●A●●●●,LXM52DD12●●●●●●,230,3,8,1",222, 132, 2875, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c421, c311);
			yield return Create2("SH31001P●●A●●●●,LXM52DD12●●●●●●,400,3,8,1",222, 137, 5000, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c421, c312);
			yield return Create2("SH31001P●●A●●●●,LXM52DD12●●●●●●,480,3,8,1",222, 142, 6000, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c421, c313);
			// The 128-run shows this motor's top values: 9.6, 3.3, 3, 2.7, 2.8 and 12. Value three
			// 3 = (3.3 + 2.7) / 2. Value one and value six equal those of the 127-run, so only
			// values two to four separate the two runs.
			yield return Create2("SH31001P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",222, 128, 2600, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c338);
			yield return Create2("SH31001P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",222, 133, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c339);
			yield return Create2("SH31001P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",222, 138, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c340);
			yield return Create2("SH31001P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",222, 143, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c341);
			// The offset-2 run (38, c290 to c307) repeats the top values. With fifth field 16,
			// value two drops to 3.12 while value three stays 3, since min(3.12, 3) = 3. Value
			// five stays 2.8, the same partial reduction seen in the offset-2 run of first integer
			// 220.
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1",222, 38, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c290);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2",222, 39, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c291);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1",222, 46, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c292);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2",222, 47, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c293);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1",222, 54, 2875, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c294);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2",222, 55, 2875, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c295);
			// The 400 rows of the offset-2 run use 5000 = 12.5 × 400 and second integers from 62.
			// As at 230, fifth field 16 changes only value two.
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1",222, 62, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c296);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2",222, 63, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c297);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1",222, 70, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c298);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2",222, 71, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c299);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1",222, 78, 5000, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c300);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2",222, 79, 5000, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c301);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1",222, 86, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c302);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2",222, 87, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c303);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1",222, 94, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c304);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2",222, 95, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c421, c305);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1",222, 102, 6000, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c306);
			yield return Create2("SH31001P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2",222, 103, 6000, 9.6, 3.12, 3, 2.7, 2.8, 12, c421, c307);
			// Rows with first integer 223 and c422 repeat the 222 rows in the same order with
			// identical second integers, third integers, values and last members. The key's first
			// field differs only in the letter after the first ● pair (A for 222, F for 223). A
			// correction to one block's numbers needs the same correction in the other.
			yield return Create2("SH31001P●●F●●●●,LXM52DD12●●●●●●,208,3,8,1",223, 127, 2600, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c422, c310);
			yield return Create2("SH31001P●●F●●●●,LXM52DD12●●●●●●,230,3,8,1",223, 132, 2875, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c422, c311);
			yield return Create2("SH31001P●●F●●●●,LXM52DD12●●●●●●,400,3,8,1",223, 137, 5000, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c422, c312);
			yield return Create2("SH31001P●●F●●●●,LXM52DD12●●●●●●,480,3,8,1",223, 142, 6000, 9.6, 2.67, 2.67, 2.67, 2.8, 12, c422, c313);
			yield return Create2("SH31001P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",223, 128, 2600, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c338);
			yield return Create2("SH31001P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",223, 133, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c339);
			yield return Create2("SH31001P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",223, 138, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c340);
			yield return Create2("SH31001P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",223, 143, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c341);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1",223, 38, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c290);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2",223, 39, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c291);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1",223, 46, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c292);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2",223, 47, 2875, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c293);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1",223, 54, 2875, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c294);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2",223, 55, 2875, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c295);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1",223, 62, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c296);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2",223, 63, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c297);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1",223, 70, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c298);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2",223, 71, 5000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c299);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1",223, 78, 5000, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c300);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2",223, 79, 5000, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c301);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1",223, 86, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c302);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2",223, 87, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c303);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1",223, 94, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c304);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2",223, 95, 6000, 9.6, 3.3, 3, 2.7, 2.8, 12, c422, c305);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1",223, 102, 6000, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c306);
			yield return Create2("SH31001P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2",223, 103, 6000, 9.6, 3.12, 3, 2.7, 2.8, 12, c422, c307);
			// First integer 224 with c423 uses factor 10: 2080 = 10 × 208, 2300 = 10 × 230, 4000
			// and 4800. The 128-run values are 18.3, 5.8, 5.2, 4.6, 3.8 and 17.1. Value three 5.2
			// is the midpoint (5.8 + 4.6) / 2.
			yield return Create2("SH31002P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",224, 128, 2080, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c338);
			yield return Create2("SH31002P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",224, 133, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c339);
			yield return Create2("SH31002P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",224, 138, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c340);
			yield return Create2("SH31002P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",224, 143, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c341);
			// The offset-2 run uses value one 18.15 instead of 18.3 and value six 15 instead of
			// 17.1. With fifth field 16, values two to four become 4.23 and value five 3.5.
			// Because 4.23 is below both 5.2 and 4.6, the caps make all three equal.
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1",224, 38, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c290);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2",224, 39, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c291);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1",224, 46, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c292);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2",224, 47, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c293);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1",224, 54, 2300, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c294);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2",224, 55, 2300, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c295);
			// The 400 rows of the offset-2 run start at 62 with c296 and third integer 4000. They
			// repeat the 230 values, including the 4.23 / 3.5 rows at fifth field 16.
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1",224, 62, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c296);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2",224, 63, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c297);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1",224, 70, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c298);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2",224, 71, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c299);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1",224, 78, 4000, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c300);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2",224, 79, 4000, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c301);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1",224, 86, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c302);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2",224, 87, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c303);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1",224, 94, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c304);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2",224, 95, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c423, c305);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1",224, 102, 4800, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c306);
			yield return Create2("SH31002P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2",224, 103, 4800, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c423, c307);
			// In the offset-4 run the fifth-field-16 rows carry 4.84, 4.84, 4.6 and 3.8. Since
			// 4.84 lies between 4.6 and 5.2, value three takes 4.84 but value four keeps 4.6.
			// Value five stays at 3.8, while the offset-2 run of this motor drops it to 3.5.
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",224, 40, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c342);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",224, 41, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c343);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",224, 48, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c344);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",224, 49, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c345);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",224, 56, 2300, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c346);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",224, 57, 2300, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c347);
			// The 400 rows of the offset-4 run continue at 64 with c348, matching second integer
			// 40 + 24. The same 4.84 reduction appears at 400,16,1 and 400,16,2.
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",224, 64, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c348);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",224, 65, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c349);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",224, 72, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c350);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",224, 73, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c351);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",224, 80, 4000, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c352);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",224, 81, 4000, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c353);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",224, 88, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c354);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",224, 89, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c355);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",224, 96, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c356);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",224, 97, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c423, c357);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",224, 104, 4800, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c358);
			yield return Create2("SH31002P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",224, 105, 4800, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c423, c359);
			// First integer 225 with c424 copies the 224 rows line for line, from the 128-run
			// through the offset-4 run. Only the key letter, the first integer and the first
			// member change. The 18.15 versus 18.3 difference in value one between drive runs is
			// repeated here too, so keep it consistent in both blocks.
			yield return Create2("SH31002P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",225, 128, 2080, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c338);
			yield return Create2("SH31002P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",225, 133, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c339);
			yield return Create2("SH31002P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",225, 138, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c340);
			yield return Create2("SH31002P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",225, 143, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c341);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1",225, 38, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c290);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2",225, 39, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c291);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1",225, 46, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c292);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2",225, 47, 2300, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c293);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1",225, 54, 2300, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c294);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2",225, 55, 2300, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c295);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1",225, 62, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c296);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2",225, 63, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c297);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1",225, 70, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c298);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2",225, 71, 4000, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c299);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1",225, 78, 4000, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c300);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2",225, 79, 4000, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c301);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1",225, 86, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c302);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2",225, 87, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c303);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1",225, 94, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c304);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2",225, 95, 4800, 18.15, 5.8, 5.2, 4.6, 3.8, 15, c424, c305);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1",225, 102, 4800, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c306);
			yield return Create2("SH31002P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2",225, 103, 4800, 18.15, 4.23, 4.23, 4.23, 3.5, 15, c424, c307);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",225, 40, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c342);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",225, 41, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c343);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",225, 48, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c344);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",225, 49, 2300, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c345);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",225, 56, 2300, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c346);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",225, 57, 2300, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c347);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",225, 64, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c348);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",225, 65, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c349);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",225, 72, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c350);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",225, 73, 4000, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c351);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",225, 80, 4000, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c352);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",225, 81, 4000, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c353);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",225, 88, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c354);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",225, 89, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c355);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",225, 96, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c356);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",225, 97, 4800, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c424, c357);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",225, 104, 4800, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c358);
			yield return Create2("SH31002P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",225, 105, 4800, 18.3, 4.84, 4.84, 4.6, 3.8, 17.1, c424, c359);
			// First integer 226 with c425 uses factor 5: 1040 = 5 × 208, 1150 = 5 × 230, 2000 = 5
			// × 400 and 2400 = 5 × 480. Its values are 28.3, 8, 7.5, 7, 3.1 and 14.7, with 7.5 =
			// (8 + 7) / 2. This block has only rows with the key letter A.
			yield return Create2("SH31003M●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",226, 128, 1040, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c338);
			yield return Create2("SH31003M●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",226, 133, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c339);
			yield return Create2("SH31003M●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",226, 138, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c340);
			yield return Create2("SH31003M●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",226, 143, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c341);
			// Every offset-2 row for 226 carries the same six values, including fifth field 16 and
			// sixth field 2. Value six stays 14.7 rather than the 15 used by other offset-2 runs.
			// Only the second integer, the third integer and the last member vary across these 18
			// rows.
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,4,1",226, 38, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c290);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,4,2",226, 39, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c291);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,8,1",226, 46, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c292);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,8,2",226, 47, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c293);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,16,1",226, 54, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c294);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,230,3,16,2",226, 55, 1150, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c295);
			// The 400 rows start at second integer 62 and third integer 2000. The values do not
			// change, so for this motor the table distinguishes the rows only by the third key
			// field and the paired second integer and member.
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,4,1",226, 62, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c296);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,4,2",226, 63, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c297);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,8,1",226, 70, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c298);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,8,2",226, 71, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c299);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,16,1",226, 78, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c300);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,400,3,16,2",226, 79, 2000, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c301);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,4,1",226, 86, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c302);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,4,2",226, 87, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c303);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,8,1",226, 94, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c304);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,8,2",226, 95, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c305);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,16,1",226, 102, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c306);
			yield return Create2("SH31003M●●A●●●●,LXM62DD15●●●●●●,480,3,16,2",226, 103, 2400, 28.3, 8, 7.5, 7, 3.1, 14.7, c425, c307);
			// First integer 227 with c426 uses factor 10, as 224 does: 2080 = 10 × 208 and 4800 =
			// 10 × 480. The 128-run values are 21.96, 7.32, 6.85, 5.7, 4.9 and 18. Value three is
			// min(7.32, 6.85), where 6.85 = (8 + 5.7) / 2 uses the top value two 8 from the next
			// run.
			yield return Create2("SH31003P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",227, 128, 2080, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c426, c338);
			yield return Create2("SH31003P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",227, 133, 2300, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c426, c339);
			yield return Create2("SH31003P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",227, 138, 4000, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c426, c340);
			yield return Create2("SH31003P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",227, 143, 4800, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c426, c341);
			// The 129-run (c364 to c367) sits one above the 128-run at each third field: 129, 134,
			// 139 and 144. It carries 28.3, 8, 6.85, 5.7, 4.9 and 28.3, so value one and value six
			// are equal here. Value two reaches 8, the top for this first integer.
			yield return Create2("SH31003P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",227, 129, 2080, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c426, c364);
			yield return Create2("SH31003P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",227, 134, 2300, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c426, c365);
			yield return Create2("SH31003P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",227, 139, 4000, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c426, c366);
			yield return Create2("SH31003P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",227, 144, 4800, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c426, c367);
			// The offset-2 run uses 18.3, 6.1, 6.1, 5.7, 4.9 and 15. Value three 6.1 = min(6.1,
			// 6.85). With fifth field 16, values two to four become 4.27 and value five 3.5, all
			// below 5.7, so the three stay equal.
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1",227, 38, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c290);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2",227, 39, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c291);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1",227, 46, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c292);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2",227, 47, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c293);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1",227, 54, 2300, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c294);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2",227, 55, 2300, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c295);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1",227, 62, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c296);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2",227, 63, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c297);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1",227, 70, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c298);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2",227, 71, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c299);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1",227, 78, 4000, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c300);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2",227, 79, 4000, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c301);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1",227, 86, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c302);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2",227, 87, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c303);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1",227, 94, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c304);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2",227, 95, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c426, c305);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1",227, 102, 4800, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c306);
			yield return Create2("SH31003P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2",227, 103, 4800, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c426, c307);
			// The offset-4 run returns to the top values 28.3, 8, 6.85, 5.7 and 4.9 but sets value
			// six to 27 rather than 28.3. Its fifth-field-16 rows hold 4.88 for values two to four
			// and 4 for value five.
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",227, 40, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c342);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",227, 41, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c343);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",227, 48, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c344);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",227, 49, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c345);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",227, 56, 2300, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c346);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",227, 57, 2300, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c347);
			// The 400 rows of the offset-4 run start at 64 with c348. The third integer becomes
			// 4000 = 10 × 400. The 4.88 / 4 reduction repeats at 400,16,1 and 400,16,2.
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",227, 64, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c348);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",227, 65, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c349);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",227, 72, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c350);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",227, 73, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c351);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",227, 80, 4000, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c352);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",227, 81, 4000, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c353);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",227, 88, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c354);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",227, 89, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c355);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",227, 96, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c356);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",227, 97, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c426, c357);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",227, 104, 4800, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c358);
			yield return Create2("SH31003P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",227, 105, 4800, 28.3, 4.88, 4.88, 4.88, 4, 27, c426, c359);
			// First integer 228 with c427 repeats the 227 rows exactly, from the 128-run through
			// the offset-4 run, with the same second integers and last members. As with the other
			// paired blocks, the letter after the first ● pair is the only key difference.
			yield return Create2("SH31003P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",228, 128, 2080, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c427, c338);
			yield return Create2("SH31003P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",228, 133, 2300, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c427, c339);
			yield return Create2("SH31003P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",228, 138, 4000, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c427, c340);
			yield return Create2("SH31003P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",228, 143, 4800, 21.96, 7.32, 6.85, 5.7, 4.9, 18, c427, c341);
			yield return Create2("SH31003P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",228, 129, 2080, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c427, c364);
			yield return Create2("SH31003P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",228, 134, 2300, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c427, c365);
			yield return Create2("SH31003P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",228, 139, 4000, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c427, c366);
			yield return Create2("SH31003P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",228, 144, 4800, 28.3, 8, 6.85, 5.7, 4.9, 28.3, c427, c367);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1",228, 38, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c290);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2",228, 39, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c291);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1",228, 46, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c292);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2",228, 47, 2300, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c293);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1",228, 54, 2300, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c294);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2",228, 55, 2300, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c295);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1",228, 62, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c296);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2",228, 63, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c297);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1",228, 70, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c298);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2",228, 71, 4000, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c299);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1",228, 78, 4000, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c300);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2",228, 79, 4000, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c301);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1",228, 86, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c302);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2",228, 87, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c303);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1",228, 94, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c304);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2",228, 95, 4800, 18.3, 6.1, 6.1, 5.7, 4.9, 15, c427, c305);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1",228, 102, 4800, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c306);
			yield return Create2("SH31003P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2",228, 103, 4800, 18.3, 4.27, 4.27, 4.27, 3.5, 15, c427, c307);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",228, 40, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c342);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",228, 41, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c343);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",228, 48, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c344);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",228, 49, 2300, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c345);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",228, 56, 2300, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c346);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",228, 57, 2300, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c347);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",228, 64, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c348);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",228, 65, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c349);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",228, 72, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c350);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",228, 73, 4000, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c351);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",228, 80, 4000, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c352);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",228, 81, 4000, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c353);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",228, 88, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c354);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",228, 89, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c355);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",228, 96, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c356);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",228, 97, 4800, 28.3, 8, 6.85, 5.7, 4.9, 27, c427, c357);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",228, 104, 4800, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c358);
			yield return Create2("SH31003P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",228, 105, 4800, 28.3, 4.88, 4.88, 4.88, 4, 27, c427, c359);
			// First integer 229 with c428 uses factor 7.5: 1560 = 7.5 × 208, 1725 = 7.5 × 230,
			// 3000 = 7.5 × 400 and 3600 = 7.5 × 480. The 128-run holds 29.16, 9.72, 8.95, 7.9, 5.3
			// and 18. Value three 8.95 = (10 + 7.9) / 2, taking the top value two 10 from the next
			// run rather than this row's 9.72.
			yield return Create2("SH31004P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",229, 128, 1560, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c428, c338);
			yield return Create2("SH31004P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",229, 133, 1725, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c428, c339);
			yield return Create2("SH31004P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",229, 138, 3000, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c428, c340);
			yield return Create2("SH31004P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",229, 143, 3600, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c428, c341);
			// The 129-run shows the top values for 229: 40.5, 10, 8.95, 7.9, 5.3 and 30. Values
			// three and four here are the same as in the 128-run. Only values one, two and six
			// change between the two runs.
			yield return Create2("SH31004P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",229, 129, 1560, 40.5, 10, 8.95, 7.9, 5.3, 30, c428, c364);
			yield return Create2("SH31004P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",229, 134, 1725, 40.5, 10, 8.95, 7.9, 5.3, 30, c428, c365);
			yield return Create2("SH31004P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",229, 139, 3000, 40.5, 10, 8.95, 7.9, 5.3, 30, c428, c366);
			yield return Create2("SH31004P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",229, 144, 3600, 40.5, 10, 8.95, 7.9, 5.3, 30, c428, c367);
			// The offset-2 run shows a ratio of 1.62 between values. 24.3 = 1.62 × 15, 8.1 = 1.62
			// × 5 with value five 5, and in the fifth-field-16 rows 5.67 = 1.62 × 3.5 with value
			// five 3.5. Value four 7.9 stays below 8.1, so only value four differs from value two
			// in the fifth-field 4 and 8 rows.
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,4,1",229, 38, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c290);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,4,2",229, 39, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c291);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,8,1",229, 46, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c292);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,8,2",229, 47, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c293);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,16,1",229, 54, 1725, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c294);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,230,3,16,2",229, 55, 1725, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c295);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,4,1",229, 62, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c296);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,4,2",229, 63, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c297);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,8,1",229, 70, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c298);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,8,2",229, 71, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c299);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,16,1",229, 78, 3000, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c300);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,400,3,16,2",229, 79, 3000, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c301);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,4,1",229, 86, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c302);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,4,2",229, 87, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c303);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,8,1",229, 94, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c304);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,8,2",229, 95, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c428, c305);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,16,1",229, 102, 3600, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c306);
			yield return Create2("SH31004P●●A●●●●,LXM62DD15●●●●●●,480,3,16,2",229, 103, 3600, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c428, c307);
			// The offset-4 run uses 40.5, 10, 8.95, 7.9, 5.3 and 27. Its fifth-field-16 rows keep
			// the 1.62 ratio: 6.48 = 1.62 × 4, with value five 4. Values two to four are equal
			// there because 6.48 is below 7.9.
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",229, 40, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c342);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",229, 41, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c343);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",229, 48, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c344);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",229, 49, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c345);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",229, 56, 1725, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c346);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",229, 57, 1725, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c347);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",229, 64, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c348);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",229, 65, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c349);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",229, 72, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c350);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",229, 73, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c351);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",229, 80, 3000, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c352);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",229, 81, 3000, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c353);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",229, 88, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c354);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",229, 89, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c355);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",229, 96, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c356);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",229, 97, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c428, c357);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",229, 104, 3600, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c358);
			yield return Create2("SH31004P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",229, 105, 3600, 40.5, 6.48, 6.48, 6.48, 4, 27, c428, c359);
			// First integer 230 with c429 copies the 229 rows in the same order and with the same
			// numbers. This includes the 1.62-ratio figures 24.3, 8.1 and 5.67 and the 6.48 rows
			// of the offset-4 run.
			yield return Create2("SH31004P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",230, 128, 1560, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c429, c338);
			yield return Create2("SH31004P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",230, 133, 1725, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c429, c339);
			yield return Create2("SH31004P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",230, 138, 3000, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c429, c340);
			yield return Create2("SH31004P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",230, 143, 3600, 29.16, 9.72, 8.95, 7.9, 5.3, 18, c429, c341);
			yield return Create2("SH31004P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",230, 129, 1560, 40.5, 10, 8.95, 7.9, 5.3, 30, c429, c364);
			yield return Create2("SH31004P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",230, 134, 1725, 40.5, 10, 8.95, 7.9, 5.3, 30, c429, c365);
			yield return Create2("SH31004P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",230, 139, 3000, 40.5, 10, 8.95, 7.9, 5.3, 30, c429, c366);
			yield return Create2("SH31004P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",230, 144, 3600, 40.5, 10, 8.95, 7.9, 5.3, 30, c429, c367);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,4,1",230, 38, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c290);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,4,2",230, 39, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c291);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,8,1",230, 46, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c292);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,8,2",230, 47, 1725, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c293);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,16,1",230, 54, 1725, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c294);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,230,3,16,2",230, 55, 1725, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c295);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,4,1",230, 62, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c296);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,4,2",230, 63, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c297);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,8,1",230, 70, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c298);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,8,2",230, 71, 3000, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c299);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,16,1",230, 78, 3000, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c300);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,400,3,16,2",230, 79, 3000, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c301);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,4,1",230, 86, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c302);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,4,2",230, 87, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c303);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,8,1",230, 94, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c304);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,8,2",230, 95, 3600, 24.3, 8.1, 8.1, 7.9, 5, 15, c429, c305);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,16,1",230, 102, 3600, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c306);
			yield return Create2("SH31004P●●F●●●●,LXM62DD15●●●●●●,480,3,16,2",230, 103, 3600, 24.3, 5.67, 5.67, 5.67, 3.5, 15, c429, c307);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",230, 40, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c342);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",230, 41, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c343);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",230, 48, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c344);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",230, 49, 1725, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c345);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",230, 56, 1725, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c346);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",230, 57, 1725, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c347);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",230, 64, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c348);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",230, 65, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c349);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",230, 72, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c350);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",230, 73, 3000, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c351);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",230, 80, 3000, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c352);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",230, 81, 3000, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c353);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",230, 88, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c354);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",230, 89, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c355);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",230, 96, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c356);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",230, 97, 3600, 40.5, 10, 8.95, 7.9, 5.3, 27, c429, c357);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",230, 104, 3600, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c358);
			yield return Create2("SH31004P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",230, 105, 3600, 40.5, 6.48, 6.48, 6.48, 4, 27, c429, c359);
			// First integer 231 with c430 also uses factor 7.5 (1560 at 208, 3600 at 480). The
			// 128-run holds 25.74, 8.58, 8.58, 8.58, 6 and 18, a ratio of 1.43: 25.74 = 1.43 × 18
			// and 8.58 = 1.43 × 6. Values three and four equal value two because 8.58 is below
			// both 10.15 and 9.2.
			yield return Create2("SH31401P●●A●●●●,LXM52DD18●●●●●●,208,3,8,1",231, 128, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c430, c338);
			yield return Create2("SH31401P●●A●●●●,LXM52DD18●●●●●●,230,3,8,1",231, 133, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c430, c339);
			yield return Create2("SH31401P●●A●●●●,LXM52DD18●●●●●●,400,3,8,1",231, 138, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c430, c340);
			yield return Create2("SH31401P●●A●●●●,LXM52DD18●●●●●●,480,3,8,1",231, 143, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c430, c341);
			// The 129-run shows the top values for 231: 27, 11.1, 10.15, 9.2, 6.8 and 20.8, with
			// 10.15 = (11.1 + 9.2) / 2. The ratio product 1.43 × 20.8 ≈ 29.7 exceeds 27, and value
			// one stays at 27.
			yield return Create2("SH31401P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",231, 129, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c364);
			yield return Create2("SH31401P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",231, 134, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c365);
			yield return Create2("SH31401P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",231, 139, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c366);
			yield return Create2("SH31401P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",231, 144, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c367);
			// The offset-4 run keeps value one 27 and value six 20.8 instead of 27. The
			// fifth-field-8 rows use 10.01 = 1.43 × 7, and the fifth-field-16 rows use 5.72 = 1.43
			// × 4 with value five 4. Value three 10.01 = min(10.01, 10.15), while value four stays
			// 9.2.
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",231, 40, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c342);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",231, 41, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c343);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",231, 48, 1725, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c344);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",231, 49, 1725, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c345);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",231, 56, 1725, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c346);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",231, 57, 1725, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c347);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",231, 64, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c348);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",231, 65, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c349);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",231, 72, 3000, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c350);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",231, 73, 3000, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c351);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",231, 80, 3000, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c352);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",231, 81, 3000, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c353);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",231, 88, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c354);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",231, 89, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c355);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",231, 96, 3600, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c356);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",231, 97, 3600, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c430, c357);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",231, 104, 3600, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c358);
			yield return Create2("SH31401P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",231, 105, 3600, 27, 5.72, 5.72, 5.72, 4, 20.8, c430, c359);
			// The offset-6 run lists its nine rows with fifth field 16 first (58, 82, 106), then 4
			// (42, 66, 90), then 8 (50, 74, 98), and each has sixth field 1. Members c369 to c377
			// follow that listing order, so c369 pairs with 58, not with the 230,4 row. All nine
			// rows carry the same top values.
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",231, 58, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c369);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",231, 82, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c370);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",231, 106, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c371);
			// These fifth-field-4 rows come after the fifth-field-16 rows, so row order does not
			// match second-integer order here. Any code that relies on ascending second integers
			// within a run would see 58, 82, 106, 42 in this stretch.
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",231, 42, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c372);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",231, 66, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c373);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",231, 90, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c374);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",231, 50, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c375);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",231, 74, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c376);
			yield return Create2("SH31401P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",231, 98, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c430, c377);
			// First integer 232 with c431 repeats the 231 rows, including the unusual order of the
			// offset-6 run (58, 82, 106, 42, 66, 90, 50, 74, 98) and its members c369 to c377.
			// Keeping both blocks in the same order keeps their enumeration positions aligned.
			yield return Create2("SH31401P●●F●●●●,LXM52DD18●●●●●●,208,3,8,1",232, 128, 1560, 25.74, 8.58, 8.58, 8.58, 6, 18, c431, c338);
			yield return Create2("SH31401P●●F●●●●,LXM52DD18●●●●●●,230,3,8,1",232, 133, 1725, 25.74, 8.58, 8.58, 8.58, 6, 18, c431, c339);
			yield return Create2("SH31401P●●F●●●●,LXM52DD18●●●●●●,400,3,8,1",232, 138, 3000, 25.74, 8.58, 8.58, 8.58, 6, 18, c431, c340);
			yield return Create2("SH31401P●●F●●●●,LXM52DD18●●●●●●,480,3,8,1",232, 143, 3600, 25.74, 8.58, 8.58, 8.58, 6, 18, c431, c341);
			yield return Create2("SH31401P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",232, 129, 1560, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c364);
			yield return Create2("SH31401P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",232, 134, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c365);
			yield return Create2("SH31401P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",232, 139, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c366);
			yield return Create2("SH31401P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",232, 144, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c367);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",232, 40, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c342);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",232, 41, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c343);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",232, 48, 1725, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c344);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",232, 49, 1725, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c345);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",232, 56, 1725, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c346);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",232, 57, 1725, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c347);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",232, 64, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c348);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",232, 65, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c349);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",232, 72, 3000, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c350);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",232, 73, 3000, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c351);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",232, 80, 3000, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c352);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",232, 81, 3000, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c353);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",232, 88, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c354);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",232, 89, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c355);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",232, 96, 3600, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c356);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",232, 97, 3600, 27, 10.01, 10.01, 9.2, 6.8, 20.8, c431, c357);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",232, 104, 3600, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c358);
			yield return Create2("SH31401P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",232, 105, 3600, 27, 5.72, 5.72, 5.72, 4, 20.8, c431, c359);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",232, 58, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c369);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",232, 82, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c370);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",232, 106, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c371);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",232, 42, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c372);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",232, 66, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c373);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",232, 90, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c374);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",232, 50, 1725, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c375);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",232, 74, 3000, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c376);
			yield return Create2("SH31401P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",232, 98, 3600, 27, 11.1, 10.15, 9.2, 6.8, 20.8, c431, c377);
			// First integer 233 with c432 uses factor 7.5. Its 129-run holds 44.1, 14.7, 14.7,
			// 12.3, 8.9 and 30, a ratio of 1.47: 44.1 = 1.47 × 30. Value three 14.7 = min(14.7,
			// 15.9), where 15.9 is the midpoint used by the next run.
			yield return Create2("SH31402P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",233, 129, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c432, c364);
			yield return Create2("SH31402P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",233, 134, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c432, c365);
			yield return Create2("SH31402P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",233, 139, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c432, c366);
			yield return Create2("SH31402P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",233, 144, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c432, c367);
			// The 130-run (c379 to c382) continues the four-row numbering: 130, 135, 140 and 145.
			// Its values 60.1, 19.5, 15.9, 12.3, 8.9 and 44.1 are the top values for 233, with
			// 15.9 = (19.5 + 12.3) / 2. The product 1.47 × 44.1 ≈ 64.8 exceeds 60.1, and value one
			// stays 60.1.
			yield return Create2("SH31402P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",233, 130, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c379);
			yield return Create2("SH31402P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",233, 135, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c380);
			yield return Create2("SH31402P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",233, 140, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c381);
			yield return Create2("SH31402P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",233, 145, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c382);
			// The offset-4 run shows the 1.47 ratio against the key's fifth field. 39.69 = 1.47 ×
			// 27, 13.23 = 1.47 × 9 in the fifth-field-4 rows, 10.29 = 1.47 × 7 with value five 7,
			// and 5.88 = 1.47 × 4 with value five 4. In the fifth-field-4 rows, value five stays
			// 8.9 rather than 9.
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",233, 40, 1725, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c342);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",233, 41, 1725, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c343);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",233, 48, 1725, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c344);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",233, 49, 1725, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c345);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",233, 56, 1725, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c346);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",233, 57, 1725, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c347);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",233, 64, 3000, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c348);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",233, 65, 3000, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c349);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",233, 72, 3000, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c350);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",233, 73, 3000, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c351);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",233, 80, 3000, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c352);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",233, 81, 3000, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c353);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",233, 88, 3600, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c354);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",233, 89, 3600, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c432, c355);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",233, 96, 3600, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c356);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",233, 97, 3600, 39.69, 10.29, 10.29, 10.29, 7, 27, c432, c357);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",233, 104, 3600, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c358);
			yield return Create2("SH31402P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",233, 105, 3600, 39.69, 5.88, 5.88, 5.88, 4, 27, c432, c359);
			// The offset-6 run uses value one 60.1 and value six 44.1, as in the 130-run. Its
			// fifth-field-16 rows hold 11.76 = 1.47 × 8 with value five 8. Its fifth-field-4 and 8
			// rows keep the top values 19.5, 15.9, 12.3 and 8.9 unchanged.
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",233, 58, 1725, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c432, c369);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",233, 82, 3000, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c432, c370);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",233, 106, 3600, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c432, c371);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",233, 42, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c372);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",233, 66, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c373);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",233, 90, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c374);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",233, 50, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c375);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",233, 74, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c376);
			yield return Create2("SH31402P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",233, 98, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c432, c377);
			// First integer 234 with c433 duplicates the 233 rows in order and value. This covers
			// the 129- and 130-runs, the 1.47-ratio offset-4 run and the offset-6 run listed with
			// fifth field 16 first.
			yield return Create2("SH31402P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",234, 129, 1560, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c433, c364);
			yield return Create2("SH31402P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",234, 134, 1725, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c433, c365);
			yield return Create2("SH31402P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",234, 139, 3000, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c433, c366);
			yield return Create2("SH31402P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",234, 144, 3600, 44.1, 14.7, 14.7, 12.3, 8.9, 30, c433, c367);
			yield return Create2("SH31402P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",234, 130, 1560, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c379);
			yield return Create2("SH31402P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",234, 135, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c380);
			yield return Create2("SH31402P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",234, 140, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c381);
			yield return Create2("SH31402P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",234, 145, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c382);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",234, 40, 1725, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c342);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",234, 41, 1725, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c343);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",234, 48, 1725, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c344);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",234, 49, 1725, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c345);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",234, 56, 1725, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c346);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",234, 57, 1725, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c347);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",234, 64, 3000, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c348);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",234, 65, 3000, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c349);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",234, 72, 3000, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c350);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",234, 73, 3000, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c351);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",234, 80, 3000, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c352);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",234, 81, 3000, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c353);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",234, 88, 3600, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c354);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",234, 89, 3600, 39.69, 13.23, 13.23, 12.3, 8.9, 27, c433, c355);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",234, 96, 3600, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c356);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",234, 97, 3600, 39.69, 10.29, 10.29, 10.29, 7, 27, c433, c357);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",234, 104, 3600, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c358);
			yield return Create2("SH31402P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",234, 105, 3600, 39.69, 5.88, 5.88, 5.88, 4, 27, c433, c359);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",234, 58, 1725, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c433, c369);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",234, 82, 3000, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c433, c370);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",234, 106, 3600, 60.1, 11.76, 11.76, 11.76, 8, 44.1, c433, c371);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",234, 42, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c372);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",234, 66, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c373);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",234, 90, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c374);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",234, 50, 1725, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c375);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",234, 74, 3000, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c376);
			yield return Create2("SH31402P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",234, 98, 3600, 60.1, 19.5, 15.9, 12.3, 8.9, 44.1, c433, c377);
			// First integer 235 with c434 uses factor 7.5. The 129-run holds 47.4, 15.8, 15.8,
			// 12.9, 8.7 and 30, a ratio of 1.58: 47.4 = 1.58 × 30 and 15.8 = 1.58 × 10. Value
			// three 15.8 = min(15.8, 20.35), and value four 12.9 is the motor's top value four.
			yield return Create2("SH31403P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",235, 129, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c434, c364);
			yield return Create2("SH31403P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",235, 134, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c434, c365);
			yield return Create2("SH31403P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",235, 139, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c434, c366);
			yield return Create2("SH31403P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",235, 144, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c434, c367);
			// The 130-run holds 90.2, 27.8, 20.35, 12.9, 8.7 and 61, with 20.35 = (27.8 + 12.9) /
			// 2. The ratio product 1.58 × 61 ≈ 96.4 exceeds 90.2, and value one stays 90.2.
			yield return Create2("SH31403P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",235, 130, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c379);
			yield return Create2("SH31403P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",235, 135, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c380);
			yield return Create2("SH31403P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",235, 140, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c381);
			yield return Create2("SH31403P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",235, 145, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c382);
			// The offset-7 run follows 43 + 24 × (230, 400, 480 → 0, 1, 2) + 8 × (fifth field 4,
			// 8, 16 → 0, 1, 2), with sixth field 1 only. For example, 400,8,1 gives 43 + 24 + 8 =
			// 75. Members c387 to c395 follow listing order, which here also ascends by second
			// integer. Values copy the 130-run.
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1",235, 43, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c387);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1",235, 51, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c388);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1",235, 59, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c389);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1",235, 67, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c390);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1",235, 75, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c391);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1",235, 83, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c392);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1",235, 91, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c393);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1",235, 99, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c394);
			yield return Create2("SH31403P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1",235, 107, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c434, c395);
			// The offset-4 run keeps the 1.58 ratio with value six 27. 42.66 = 1.58 × 27, 14.22 =
			// 1.58 × 9, 11.06 = 1.58 × 7 (value five 7) and 6.32 = 1.58 × 4 (value five 4). Value
			// four 12.9 stays only in the fifth-field-4 rows, where 14.22 exceeds it.
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",235, 40, 1725, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c342);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",235, 41, 1725, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c343);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",235, 48, 1725, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c344);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",235, 49, 1725, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c345);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",235, 56, 1725, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c346);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",235, 57, 1725, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c347);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",235, 64, 3000, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c348);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",235, 65, 3000, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c349);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",235, 72, 3000, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c350);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",235, 73, 3000, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c351);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",235, 80, 3000, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c352);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",235, 81, 3000, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c353);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",235, 88, 3600, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c354);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",235, 89, 3600, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c434, c355);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",235, 96, 3600, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c356);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",235, 97, 3600, 42.66, 11.06, 11.06, 11.06, 7, 27, c434, c357);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",235, 104, 3600, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c358);
			yield return Create2("SH31403P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",235, 105, 3600, 42.66, 6.32, 6.32, 6.32, 4, 27, c434, c359);
			// The offset-6 run uses 71.1 = 1.58 × 45 and value six 45. The fifth-field-16 rows
			// hold 12.64 = 1.58 × 8. The fifth-field-4 rows keep 27.8. The fifth-field-8 rows use
			// 23.7 = 1.58 × 15, and value three stays 20.35 because min(23.7, 20.35) = 20.35.
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",235, 58, 1725, 71.1, 12.64, 12.64, 12.64, 8, 45, c434, c369);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",235, 82, 3000, 71.1, 12.64, 12.64, 12.64, 8, 45, c434, c370);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",235, 106, 3600, 71.1, 12.64, 12.64, 12.64, 8, 45, c434, c371);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",235, 42, 1725, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c434, c372);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",235, 66, 3000, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c434, c373);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",235, 90, 3600, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c434, c374);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",235, 50, 1725, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c434, c375);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",235, 74, 3000, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c434, c376);
			yield return Create2("SH31403P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",235, 98, 3600, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c434, c377);
			// First integer 236 with c435 repeats the 235 rows, including the offset-7 run (43 to
			// 107, c387 to c395) and the offset-6 rows in their 16-4-8 order. Only the key letter,
			// the first integer and the first member differ.
			yield return Create2("SH31403P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",236, 129, 1560, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c435, c364);
			yield return Create2("SH31403P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",236, 134, 1725, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c435, c365);
			yield return Create2("SH31403P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",236, 139, 3000, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c435, c366);
			yield return Create2("SH31403P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",236, 144, 3600, 47.4, 15.8, 15.8, 12.9, 8.7, 30, c435, c367);
			yield return Create2("SH31403P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",236, 130, 1560, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c379);
			yield return Create2("SH31403P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",236, 135, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c380);
			yield return Create2("SH31403P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",236, 140, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c381);
			yield return Create2("SH31403P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",236, 145, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c382);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1",236, 43, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c387);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1",236, 51, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c388);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1",236, 59, 1725, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c389);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1",236, 67, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c390);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1",236, 75, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c391);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1",236, 83, 3000, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c392);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1",236, 91, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c393);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1",236, 99, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c394);
			yield return Create2("SH31403P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1",236, 107, 3600, 90.2, 27.8, 20.35, 12.9, 8.7, 61, c435, c395);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",236, 40, 1725, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c342);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",236, 41, 1725, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c343);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",236, 48, 1725, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c344);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",236, 49, 1725, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c345);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",236, 56, 1725, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c346);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",236, 57, 1725, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c347);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",236, 64, 3000, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c348);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",236, 65, 3000, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c349);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",236, 72, 3000, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c350);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",236, 73, 3000, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c351);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",236, 80, 3000, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c352);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",236, 81, 3000, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c353);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",236, 88, 3600, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c354);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",236, 89, 3600, 42.66, 14.22, 14.22, 12.9, 8.7, 27, c435, c355);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",236, 96, 3600, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c356);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",236, 97, 3600, 42.66, 11.06, 11.06, 11.06, 7, 27, c435, c357);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",236, 104, 3600, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c358);
			yield return Create2("SH31403P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",236, 105, 3600, 42.66, 6.32, 6.32, 6.32, 4, 27, c435, c359);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",236, 58, 1725, 71.1, 12.64, 12.64, 12.64, 8, 45, c435, c369);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",236, 82, 3000, 71.1, 12.64, 12.64, 12.64, 8, 45, c435, c370);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",236, 106, 3600, 71.1, 12.64, 12.64, 12.64, 8, 45, c435, c371);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",236, 42, 1725, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c435, c372);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",236, 66, 3000, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c435, c373);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",236, 90, 3600, 71.1, 27.8, 20.35, 12.9, 8.7, 45, c435, c374);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",236, 50, 1725, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c435, c375);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",236, 74, 3000, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c435, c376);
			yield return Create2("SH31403P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",236, 98, 3600, 71.1, 23.7, 20.35, 12.9, 8.7, 45, c435, c377);
			// First integer 237 with c436 uses factor 7.5. The 129-run holds 47.1, 15.7, 15.7,
			// 15.7, 10 and 30, a ratio of 1.57: 47.1 = 1.57 × 30 and 15.7 = 1.57 × 10 with value
			// five 10. Value four 15.7 = min(15.7, 16.1), so all three middle values match.
			yield return Create2("SH31404P●●A●●●●,LXM52DD30●●●●●●,208,3,8,1",237, 129, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, c436, c364);
			yield return Create2("SH31404P●●A●●●●,LXM52DD30●●●●●●,230,3,8,1",237, 134, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, c436, c365);
			yield return Create2("SH31404P●●A●●●●,LXM52DD30●●●●●●,400,3,8,1",237, 139, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, c436, c366);
			yield return Create2("SH31404P●●A●●●●,LXM52DD30●●●●●●,480,3,8,1",237, 144, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, c436, c367);
			// The 130-run uses 113.04 = 1.57 × 72 with value six 72, so value one is the full
			// ratio product here. Values two to five are 33.4, 24.75, 16.1 and 11, with 24.75 =
			// (33.4 + 16.1) / 2.
			yield return Create2("SH31404P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",237, 130, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, c436, c379);
			yield return Create2("SH31404P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",237, 135, 1725, 113.04, 33.4, 24.75, 16.1, 11, 72, c436, c380);
			yield return Create2("SH31404P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",237, 140, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, c436, c381);
			yield return Create2("SH31404P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",237, 145, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, c436, c382);
			// The offset-7 run holds value one 131.9 with value six 95.6. The product 1.57 × 95.6
			// ≈ 150.1 exceeds 131.9, and value one stays 131.9 rather than the product. Values two
			// to five match the 130-run.
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1",237, 43, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c387);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1",237, 51, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c388);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1",237, 59, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c389);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1",237, 67, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c390);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1",237, 75, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c391);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1",237, 83, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c392);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1",237, 91, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c393);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1",237, 99, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c394);
			yield return Create2("SH31404P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1",237, 107, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c436, c395);
			// The offset-4 run applies 1.57 to the fifth-field steps and uses a matching value
			// five. 42.39 = 1.57 × 27, 14.13 = 1.57 × 9 with value five 9, 10.99 = 1.57 × 7 with
			// value five 7, and 6.28 = 1.57 × 4 with value five 4. All fall below 16.1, so values
			// two to four stay equal.
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",237, 40, 1725, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c342);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",237, 41, 1725, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c343);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",237, 48, 1725, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c344);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",237, 49, 1725, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c345);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",237, 56, 1725, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c346);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",237, 57, 1725, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c347);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",237, 64, 3000, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c348);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",237, 65, 3000, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c349);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",237, 72, 3000, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c350);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",237, 73, 3000, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c351);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",237, 80, 3000, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c352);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",237, 81, 3000, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c353);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",237, 88, 3600, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c354);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",237, 89, 3600, 42.39, 14.13, 14.13, 14.13, 9, 27, c436, c355);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",237, 96, 3600, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c356);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",237, 97, 3600, 42.39, 10.99, 10.99, 10.99, 7, 27, c436, c357);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",237, 104, 3600, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c358);
			yield return Create2("SH31404P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",237, 105, 3600, 42.39, 6.28, 6.28, 6.28, 4, 27, c436, c359);
			// The offset-6 run uses 70.65 = 1.57 × 45. The fifth-field-16 rows hold 12.56 = 1.57 ×
			// 8. The fifth-field-4 rows hold 31.4 = 1.57 × 20 with value five 11. The
			// fifth-field-8 rows hold 23.55 = 1.57 × 15, and value three is also 23.55 because it
			// is below 24.75.
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",237, 58, 1725, 70.65, 12.56, 12.56, 12.56, 8, 45, c436, c369);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",237, 82, 3000, 70.65, 12.56, 12.56, 12.56, 8, 45, c436, c370);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",237, 106, 3600, 70.65, 12.56, 12.56, 12.56, 8, 45, c436, c371);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",237, 42, 1725, 70.65, 31.4, 24.75, 16.1, 11, 45, c436, c372);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",237, 66, 3000, 70.65, 31.4, 24.75, 16.1, 11, 45, c436, c373);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",237, 90, 3600, 70.65, 31.4, 24.75, 16.1, 11, 45, c436, c374);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",237, 50, 1725, 70.65, 23.55, 23.55, 16.1, 11, 45, c436, c375);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",237, 74, 3000, 70.65, 23.55, 23.55, 16.1, 11, 45, c436, c376);
			yield return Create2("SH31404P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",237, 98, 3600, 70.65, 23.55, 23.55, 16.1, 11, 45, c436, c377);
			// First integer 238 with c437 repeats the 237 rows in order and value. Both blocks
			// must keep the 113.04 / 131.9 split between the 130-run and the offset-7 run for
			// their rows to match.
			yield return Create2("SH31404P●●F●●●●,LXM52DD30●●●●●●,208,3,8,1",238, 129, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, c437, c364);
			yield return Create2("SH31404P●●F●●●●,LXM52DD30●●●●●●,230,3,8,1",238, 134, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, c437, c365);
			yield return Create2("SH31404P●●F●●●●,LXM52DD30●●●●●●,400,3,8,1",238, 139, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, c437, c366);
			yield return Create2("SH31404P●●F●●●●,LXM52DD30●●●●●●,480,3,8,1",238, 144, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, c437, c367);
			yield return Create2("SH31404P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",238, 130, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, c437, c379);
			yield return Create2("SH31404P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",238, 135, 1725, 113.04, 33.4, 24.75, 16.1, 11, 72, c437, c380);
			yield return Create2("SH31404P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",238, 140, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, c437, c381);
			yield return Create2("SH31404P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",238, 145, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, c437, c382);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1",238, 43, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c387);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1",238, 51, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c388);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1",238, 59, 1725, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c389);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1",238, 67, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c390);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1",238, 75, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c391);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1",238, 83, 3000, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c392);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1",238, 91, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c393);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1",238, 99, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c394);
			yield return Create2("SH31404P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1",238, 107, 3600, 131.9, 33.4, 24.75, 16.1, 11, 95.6, c437, c395);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",238, 40, 1725, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c342);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",238, 41, 1725, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c343);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",238, 48, 1725, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c344);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",238, 49, 1725, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c345);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",238, 56, 1725, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c346);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",238, 57, 1725, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c347);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",238, 64, 3000, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c348);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",238, 65, 3000, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c349);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",238, 72, 3000, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c350);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",238, 73, 3000, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c351);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",238, 80, 3000, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c352);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",238, 81, 3000, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c353);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",238, 88, 3600, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c354);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",238, 89, 3600, 42.39, 14.13, 14.13, 14.13, 9, 27, c437, c355);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",238, 96, 3600, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c356);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",238, 97, 3600, 42.39, 10.99, 10.99, 10.99, 7, 27, c437, c357);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",238, 104, 3600, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c358);
			yield return Create2("SH31404P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",238, 105, 3600, 42.39, 6.28, 6.28, 6.28, 4, 27, c437, c359);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",238, 58, 1725, 70.65, 12.56, 12.56, 12.56, 8, 45, c437, c369);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",238, 82, 3000, 70.65, 12.56, 12.56, 12.56, 8, 45, c437, c370);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",238, 106, 3600, 70.65, 12.56, 12.56, 12.56, 8, 45, c437, c371);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",238, 42, 1725, 70.65, 31.4, 24.75, 16.1, 11, 45, c437, c372);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",238, 66, 3000, 70.65, 31.4, 24.75, 16.1, 11, 45, c437, c373);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",238, 90, 3600, 70.65, 31.4, 24.75, 16.1, 11, 45, c437, c374);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",238, 50, 1725, 70.65, 23.55, 23.55, 16.1, 11, 45, c437, c375);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",238, 74, 3000, 70.65, 23.55, 23.55, 16.1, 11, 45, c437, c376);
			yield return Create2("SH31404P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",238, 98, 3600, 70.65, 23.55, 23.55, 16.1, 11, 45, c437, c377);
			// First integer 239 with c438 uses factor 7.5. The 130-run holds 110, 36.9, 27.2,
			// 17.5, 11.5 and 72, with 27.2 = (36.9 + 17.5) / 2. The product 1.75 × 72 = 126
			// exceeds 110, and value one stays 110. This block has no four-row runs starting at
			// 127, 128 or 129.
			yield return Create2("SH32051P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",239, 130, 1560, 110, 36.9, 27.2, 17.5, 11.5, 72, c438, c379);
			yield return Create2("SH32051P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",239, 135, 1725, 110, 36.9, 27.2, 17.5, 11.5, 72, c438, c380);
			yield return Create2("SH32051P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",239, 140, 3000, 110, 36.9, 27.2, 17.5, 11.5, 72, c438, c381);
			yield return Create2("SH32051P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",239, 145, 3600, 110, 36.9, 27.2, 17.5, 11.5, 72, c438, c382);
			// The offset-7 run copies the 130-run values but raises value six to 87.2. Value one
			// remains 110 although 1.75 × 87.2 ≈ 152.6.
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1",239, 43, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c387);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1",239, 51, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c388);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1",239, 59, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c389);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1",239, 67, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c390);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1",239, 75, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c391);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1",239, 83, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c392);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1",239, 91, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c393);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1",239, 99, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c394);
			yield return Create2("SH32051P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1",239, 107, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c438, c395);
			// The offset-4 run uses the ratio 1.75: 47.25 = 1.75 × 27, 15.75 = 1.75 × 9, 12.25 =
			// 1.75 × 7 and 7 = 1.75 × 4. Value five follows 9, 7 and 4 across fifth fields 4, 8
			// and 16, and all three middle values stay equal.
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",239, 40, 1725, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c342);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",239, 41, 1725, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c343);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",239, 48, 1725, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c344);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",239, 49, 1725, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c345);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",239, 56, 1725, 47.25, 7, 7, 7, 4, 27, c438, c346);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",239, 57, 1725, 47.25, 7, 7, 7, 4, 27, c438, c347);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",239, 64, 3000, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c348);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",239, 65, 3000, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c349);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",239, 72, 3000, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c350);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",239, 73, 3000, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c351);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",239, 80, 3000, 47.25, 7, 7, 7, 4, 27, c438, c352);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",239, 81, 3000, 47.25, 7, 7, 7, 4, 27, c438, c353);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",239, 88, 3600, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c354);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",239, 89, 3600, 47.25, 15.75, 15.75, 15.75, 9, 27, c438, c355);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",239, 96, 3600, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c356);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",239, 97, 3600, 47.25, 12.25, 12.25, 12.25, 7, 27, c438, c357);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",239, 104, 3600, 47.25, 7, 7, 7, 4, 27, c438, c358);
			yield return Create2("SH32051P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",239, 105, 3600, 47.25, 7, 7, 7, 4, 27, c438, c359);
			// The offset-6 run uses 78.75 = 1.75 × 45 and value six 45. The fifth-field-16 rows
			// hold 14 = 1.75 × 8. The fifth-field-4 rows hold 35 = 1.75 × 20, below the top 36.9,
			// with value three 27.2. The fifth-field-8 rows hold 26.25 = 1.75 × 15, and value
			// three = min(26.25, 27.2) = 26.25.
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",239, 58, 1725, 78.75, 14, 14, 14, 8, 45, c438, c369);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",239, 82, 3000, 78.75, 14, 14, 14, 8, 45, c438, c370);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",239, 106, 3600, 78.75, 14, 14, 14, 8, 45, c438, c371);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",239, 42, 1725, 78.75, 35, 27.2, 17.5, 11.5, 45, c438, c372);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",239, 66, 3000, 78.75, 35, 27.2, 17.5, 11.5, 45, c438, c373);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",239, 90, 3600, 78.75, 35, 27.2, 17.5, 11.5, 45, c438, c374);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",239, 50, 1725, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c438, c375);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",239, 74, 3000, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c438, c376);
			yield return Create2("SH32051P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",239, 98, 3600, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c438, c377);
			// First integer 240 with c439 repeats the 239 rows, including the 110-capped 130-run
			// and offset-7 run and the 1.75-ratio offset-4 and offset-6 runs. Its members pair
			// with the same second integers as the 239 rows.
			yield return Create2("SH32051P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",240, 130, 1560, 110, 36.9, 27.2, 17.5, 11.5, 72, c439, c379);
			yield return Create2("SH32051P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",240, 135, 1725, 110, 36.9, 27.2, 17.5, 11.5, 72, c439, c380);
			yield return Create2("SH32051P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",240, 140, 3000, 110, 36.9, 27.2, 17.5, 11.5, 72, c439, c381);
			yield return Create2("SH32051P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",240, 145, 3600, 110, 36.9, 27.2, 17.5, 11.5, 72, c439, c382);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1",240, 43, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c387);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1",240, 51, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c388);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1",240, 59, 1725, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c389);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1",240, 67, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c390);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1",240, 75, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c391);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1",240, 83, 3000, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c392);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1",240, 91, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c393);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1",240, 99, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c394);
			yield return Create2("SH32051P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1",240, 107, 3600, 110, 36.9, 27.2, 17.5, 11.5, 87.2, c439, c395);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",240, 40, 1725, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c342);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",240, 41, 1725, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c343);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",240, 48, 1725, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c344);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",240, 49, 1725, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c345);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",240, 56, 1725, 47.25, 7, 7, 7, 4, 27, c439, c346);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",240, 57, 1725, 47.25, 7, 7, 7, 4, 27, c439, c347);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",240, 64, 3000, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c348);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",240, 65, 3000, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c349);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",240, 72, 3000, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c350);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",240, 73, 3000, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c351);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",240, 80, 3000, 47.25, 7, 7, 7, 4, 27, c439, c352);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",240, 81, 3000, 47.25, 7, 7, 7, 4, 27, c439, c353);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",240, 88, 3600, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c354);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",240, 89, 3600, 47.25, 15.75, 15.75, 15.75, 9, 27, c439, c355);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",240, 96, 3600, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c356);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",240, 97, 3600, 47.25, 12.25, 12.25, 12.25, 7, 27, c439, c357);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",240, 104, 3600, 47.25, 7, 7, 7, 4, 27, c439, c358);
			yield return Create2("SH32051P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",240, 105, 3600, 47.25, 7, 7, 7, 4, 27, c439, c359);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",240, 58, 1725, 78.75, 14, 14, 14, 8, 45, c439, c369);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",240, 82, 3000, 78.75, 14, 14, 14, 8, 45, c439, c370);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",240, 106, 3600, 78.75, 14, 14, 14, 8, 45, c439, c371);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",240, 42, 1725, 78.75, 35, 27.2, 17.5, 11.5, 45, c439, c372);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",240, 66, 3000, 78.75, 35, 27.2, 17.5, 11.5, 45, c439, c373);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",240, 90, 3600, 78.75, 35, 27.2, 17.5, 11.5, 45, c439, c374);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",240, 50, 1725, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c439, c375);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",240, 74, 3000, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c439, c376);
			yield return Create2("SH32051P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",240, 98, 3600, 78.75, 26.25, 26.25, 17.5, 11.5, 45, c439, c377);
			// First integer 241 with c440 uses factor 5: 1040 = 5 × 208, 1150 = 5 × 230, 2000 and
			// 2400. The 130-run holds 181.44 = 2.52 × 72 and 60.48 = 2.52 × 24. Value three 51.5 =
			// (64.9 + 38.1) / 2 uses the top value two 64.9 from the offset-7 run.
			yield return Create2("SH32052P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",241, 130, 1040, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c440, c379);
			yield return Create2("SH32052P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",241, 135, 1150, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c440, c380);
			yield return Create2("SH32052P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",241, 140, 2000, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c440, c381);
			yield return Create2("SH32052P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",241, 145, 2400, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c440, c382);
			// The offset-7 run holds 220, 64.9, 51.5, 38.1, 17.8 and 96.8. The ratio product 2.52
			// × 96.8 ≈ 243.9 exceeds 220, and value one stays 220. Value two here, 64.9, is above
			// the 60.48 of the 130-run.
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1",241, 43, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c387);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1",241, 51, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c388);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1",241, 59, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c389);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1",241, 67, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c390);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1",241, 75, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c391);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1",241, 83, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c392);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1",241, 91, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c393);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1",241, 99, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c394);
			yield return Create2("SH32052P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1",241, 107, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c440, c395);
			// The offset-4 run keeps the 2.52 ratio: 68.04 = 2.52 × 27, 22.68 = 2.52 × 9, 17.64 =
			// 2.52 × 7 and 10.08 = 2.52 × 4. Value five is 9, 7 and 4 respectively, and the three
			// middle values stay equal in every row.
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",241, 40, 1150, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c342);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",241, 41, 1150, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c343);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",241, 48, 1150, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c344);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",241, 49, 1150, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c345);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",241, 56, 1150, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c346);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",241, 57, 1150, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c347);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",241, 64, 2000, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c348);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",241, 65, 2000, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c349);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",241, 72, 2000, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c350);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",241, 73, 2000, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c351);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",241, 80, 2000, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c352);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",241, 81, 2000, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c353);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",241, 88, 2400, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c354);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",241, 89, 2400, 68.04, 22.68, 22.68, 22.68, 9, 27, c440, c355);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",241, 96, 2400, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c356);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",241, 97, 2400, 68.04, 17.64, 17.64, 17.64, 7, 27, c440, c357);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",241, 104, 2400, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c358);
			yield return Create2("SH32052P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",241, 105, 2400, 68.04, 10.08, 10.08, 10.08, 4, 27, c440, c359);
			// The offset-6 run uses 113.4 = 2.52 × 45 and value six 45. The fifth-field-16 rows
			// hold 20.16 = 2.52 × 8. The fifth-field-4 rows hold 50.4 = 2.52 × 20, value three
			// 50.4 = min(50.4, 51.5) and value four 38.1. The fifth-field-8 rows hold 37.8 = 2.52
			// × 15 for values two to four, since 37.8 < 38.1, with value five 15.
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",241, 58, 1150, 113.4, 20.16, 20.16, 20.16, 8, 45, c440, c369);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",241, 82, 2000, 113.4, 20.16, 20.16, 20.16, 8, 45, c440, c370);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",241, 106, 2400, 113.4, 20.16, 20.16, 20.16, 8, 45, c440, c371);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",241, 42, 1150, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c440, c372);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",241, 66, 2000, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c440, c373);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",241, 90, 2400, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c440, c374);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",241, 50, 1150, 113.4, 37.8, 37.8, 37.8, 15, 45, c440, c375);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",241, 74, 2000, 113.4, 37.8, 37.8, 37.8, 15, 45, c440, c376);
			yield return Create2("SH32052P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",241, 98, 2400, 113.4, 37.8, 37.8, 37.8, 15, 45, c440, c377);
			// First integer 242 with c441 duplicates the 241 rows. This includes the capped value
			// one of 220 in the offset-7 run and the 37.8 rows in which value four drops below
			// 38.1.
			yield return Create2("SH32052P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",242, 130, 1040, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c441, c379);
			yield return Create2("SH32052P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",242, 135, 1150, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c441, c380);
			yield return Create2("SH32052P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",242, 140, 2000, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c441, c381);
			yield return Create2("SH32052P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",242, 145, 2400, 181.44, 60.48, 51.5, 38.1, 17.8, 72, c441, c382);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1",242, 43, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c387);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1",242, 51, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c388);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1",242, 59, 1150, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c389);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1",242, 67, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c390);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1",242, 75, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c391);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1",242, 83, 2000, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c392);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1",242, 91, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c393);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1",242, 99, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c394);
			yield return Create2("SH32052P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1",242, 107, 2400, 220, 64.9, 51.5, 38.1, 17.8, 96.8, c441, c395);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",242, 40, 1150, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c342);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",242, 41, 1150, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c343);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",242, 48, 1150, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c344);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",242, 49, 1150, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c345);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",242, 56, 1150, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c346);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",242, 57, 1150, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c347);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",242, 64, 2000, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c348);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",242, 65, 2000, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c349);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",242, 72, 2000, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c350);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",242, 73, 2000, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c351);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",242, 80, 2000, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c352);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",242, 81, 2000, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c353);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",242, 88, 2400, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c354);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",242, 89, 2400, 68.04, 22.68, 22.68, 22.68, 9, 27, c441, c355);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",242, 96, 2400, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c356);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",242, 97, 2400, 68.04, 17.64, 17.64, 17.64, 7, 27, c441, c357);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",242, 104, 2400, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c358);
			yield return Create2("SH32052P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",242, 105, 2400, 68.04, 10.08, 10.08, 10.08, 4, 27, c441, c359);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",242, 58, 1150, 113.4, 20.16, 20.16, 20.16, 8, 45, c441, c369);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",242, 82, 2000, 113.4, 20.16, 20.16, 20.16, 8, 45, c441, c370);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",242, 106, 2400, 113.4, 20.16, 20.16, 20.16, 8, 45, c441, c371);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",242, 42, 1150, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c441, c372);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",242, 66, 2000, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c441, c373);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",242, 90, 2400, 113.4, 50.4, 50.4, 38.1, 17.8, 45, c441, c374);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",242, 50, 1150, 113.4, 37.8, 37.8, 37.8, 15, 45, c441, c375);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",242, 74, 2000, 113.4, 37.8, 37.8, 37.8, 15, 45, c441, c376);
			yield return Create2("SH32052P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",242, 98, 2400, 113.4, 37.8, 37.8, 37.8, 15, 45, c441, c377);
			// First integer 243 with c442 uses factor 5. The 130-run holds 204.48 = 2.84 × 72 and
			// 68.16 = 2.84 × 24. Value three 68.16 = min(68.16, 72.55), where 72.55 = (94.4 +
			// 50.7) / 2. Value five here is 20.4.
			yield return Create2("SH32053P●●A●●●●,LXM52DD72●●●●●●,208,3,8,1",243, 130, 1040, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c442, c379);
			yield return Create2("SH32053P●●A●●●●,LXM52DD72●●●●●●,230,3,8,1",243, 135, 1150, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c442, c380);
			yield return Create2("SH32053P●●A●●●●,LXM52DD72●●●●●●,400,3,8,1",243, 140, 2000, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c442, c381);
			yield return Create2("SH32053P●●A●●●●,LXM52DD72●●●●●●,480,3,8,1",243, 145, 2400, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c442, c382);
			// The offset-7 run holds 330, 94.4, 72.55, 50.7, 20.4 and 130. The product 2.84 × 130
			// = 369.2 exceeds 330, and value one stays 330. In the fifth-field-16 rows only value
			// two drops, to 85.2, and value three stays 72.55 = min(85.2, 72.55).
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,230,3,4,1",243, 43, 1150, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c387);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,230,3,8,1",243, 51, 1150, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c388);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,230,3,16,1",243, 59, 1150, 330, 85.2, 72.55, 50.7, 20.4, 130, c442, c389);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,400,3,4,1",243, 67, 2000, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c390);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,400,3,8,1",243, 75, 2000, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c391);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,400,3,16,1",243, 83, 2000, 330, 85.2, 72.55, 50.7, 20.4, 130, c442, c392);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,480,3,4,1",243, 91, 2400, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c393);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,480,3,8,1",243, 99, 2400, 330, 94.4, 72.55, 50.7, 20.4, 130, c442, c394);
			yield return Create2("SH32053P●●A●●●●,LXM62DC13●●●●●●,480,3,16,1",243, 107, 2400, 330, 85.2, 72.55, 50.7, 20.4, 130, c442, c395);
			// The offset-4 run keeps the 2.84 ratio: 76.68 = 2.84 × 27, 25.56 = 2.84 × 9, 19.88 =
			// 2.84 × 7 and 11.36 = 2.84 × 4. Value five follows 9, 7 and 4, and all middle values
			// lie below 50.7, so they stay equal.
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,4,1",243, 40, 1150, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c342);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,4,2",243, 41, 1150, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c343);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,8,1",243, 48, 1150, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c344);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,8,2",243, 49, 1150, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c345);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,16,1",243, 56, 1150, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c346);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,230,3,16,2",243, 57, 1150, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c347);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,4,1",243, 64, 2000, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c348);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,4,2",243, 65, 2000, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c349);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,8,1",243, 72, 2000, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c350);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,8,2",243, 73, 2000, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c351);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,16,1",243, 80, 2000, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c352);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,400,3,16,2",243, 81, 2000, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c353);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,4,1",243, 88, 2400, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c354);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,4,2",243, 89, 2400, 76.68, 25.56, 25.56, 25.56, 9, 27, c442, c355);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,8,1",243, 96, 2400, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c356);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,8,2",243, 97, 2400, 76.68, 19.88, 19.88, 19.88, 7, 27, c442, c357);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,16,1",243, 104, 2400, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c358);
			yield return Create2("SH32053P●●A●●●●,LXM62DD27●●●●●●,480,3,16,2",243, 105, 2400, 76.68, 11.36, 11.36, 11.36, 4, 27, c442, c359);
			// The offset-6 run uses 127.8 = 2.84 × 45. The fifth-field-16 rows hold 22.72 = 2.84 ×
			// 8. The fifth-field-4 rows hold 56.8 = 2.84 × 20 with value four 50.7 and value five
			// 20, not the 20.4 used elsewhere for 243. The fifth-field-8 rows hold 42.6 = 2.84 ×
			// 15 for values two to four.
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,230,3,16,1",243, 58, 1150, 127.8, 22.72, 22.72, 22.72, 8, 45, c442, c369);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,400,3,16,1",243, 82, 2000, 127.8, 22.72, 22.72, 22.72, 8, 45, c442, c370);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,480,3,16,1",243, 106, 2400, 127.8, 22.72, 22.72, 22.72, 8, 45, c442, c371);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,230,3,4,1",243, 42, 1150, 127.8, 56.8, 56.8, 50.7, 20, 45, c442, c372);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,400,3,4,1",243, 66, 2000, 127.8, 56.8, 56.8, 50.7, 20, 45, c442, c373);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,480,3,4,1",243, 90, 2400, 127.8, 56.8, 56.8, 50.7, 20, 45, c442, c374);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,230,3,8,1",243, 50, 1150, 127.8, 42.6, 42.6, 42.6, 15, 45, c442, c375);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,400,3,8,1",243, 74, 2000, 127.8, 42.6, 42.6, 42.6, 15, 45, c442, c376);
			yield return Create2("SH32053P●●A●●●●,LXM62DD45●●●●●●,480,3,8,1",243, 98, 2400, 127.8, 42.6, 42.6, 42.6, 15, 45, c442, c377);
			// First integer 244 with c443 repeats the 243 rows in order and value. This includes
			// the value five 20 in the offset-6 fifth-field-4 rows, which differs from the 20.4
			// used in that block's other runs.
			yield return Create2("SH32053P●●F●●●●,LXM52DD72●●●●●●,208,3,8,1",244, 130, 1040, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c443, c379);
			yield return Create2("SH32053P●●F●●●●,LXM52DD72●●●●●●,230,3,8,1",244, 135, 1150, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c443, c380);
			yield return Create2("SH32053P●●F●●●●,LXM52DD72●●●●●●,400,3,8,1",244, 140, 2000, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c443, c381);
			yield return Create2("SH32053P●●F●●●●,LXM52DD72●●●●●●,480,3,8,1",244, 145, 2400, 204.48, 68.16, 68.16, 50.7, 20.4, 72, c443, c382);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,230,3,4,1",244, 43, 1150, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c387);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,230,3,8,1",244, 51, 1150, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c388);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,230,3,16,1",244, 59, 1150, 330, 85.2, 72.55, 50.7, 20.4, 130, c443, c389);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,400,3,4,1",244, 67, 2000, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c390);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,400,3,8,1",244, 75, 2000, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c391);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,400,3,16,1",244, 83, 2000, 330, 85.2, 72.55, 50.7, 20.4, 130, c443, c392);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,480,3,4,1",244, 91, 2400, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c393);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,480,3,8,1",244, 99, 2400, 330, 94.4, 72.55, 50.7, 20.4, 130, c443, c394);
			yield return Create2("SH32053P●●F●●●●,LXM62DC13●●●●●●,480,3,16,1",244, 107, 2400, 330, 85.2, 72.55, 50.7, 20.4, 130, c443, c395);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,4,1",244, 40, 1150, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c342);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,4,2",244, 41, 1150, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c343);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,8,1",244, 48, 1150, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c344);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,8,2",244, 49, 1150, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c345);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,16,1",244, 56, 1150, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c346);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,230,3,16,2",244, 57, 1150, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c347);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,4,1",244, 64, 2000, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c348);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,4,2",244, 65, 2000, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c349);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,8,1",244, 72, 2000, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c350);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,8,2",244, 73, 2000, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c351);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,16,1",244, 80, 2000, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c352);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,400,3,16,2",244, 81, 2000, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c353);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,4,1",244, 88, 2400, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c354);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,4,2",244, 89, 2400, 76.68, 25.56, 25.56, 25.56, 9, 27, c443, c355);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,8,1",244, 96, 2400, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c356);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,8,2",244, 97, 2400, 76.68, 19.88, 19.88, 19.88, 7, 27, c443, c357);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,16,1",244, 104, 2400, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c358);
			yield return Create2("SH32053P●●F●●●●,LXM62DD27●●●●●●,480,3,16,2",244, 105, 2400, 76.68, 11.36, 11.36, 11.36, 4, 27, c443, c359);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,230,3,16,1",244, 58, 1150, 127.8, 22.72, 22.72, 22.72, 8, 45, c443, c369);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,400,3,16,1",244, 82, 2000, 127.8, 22.72, 22.72, 22.72, 8, 45, c443, c370);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,480,3,16,1",244, 106, 2400, 127.8, 22.72, 22.72, 22.72, 8, 45, c443, c371);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,230,3,4,1",244, 42, 1150, 127.8, 56.8, 56.8, 50.7, 20, 45, c443, c372);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,400,3,4,1",244, 66, 2000, 127.8, 56.8, 56.8, 50.7, 20, 45, c443, c373);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,480,3,4,1",244, 90, 2400, 127.8, 56.8, 56.8, 50.7, 20, 45, c443, c374);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,230,3,8,1",244, 50, 1150, 127.8, 42.6, 42.6, 42.6, 15, 45, c443, c375);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,400,3,8,1",244, 74, 2000, 127.8, 42.6, 42.6, 42.6, 15, 45, c443, c376);
			yield return Create2("SH32053P●●F●●●●,LXM62DD45●●●●●●,480,3,8,1",244, 98, 2400, 127.8, 42.6, 42.6, 42.6, 15, 45, c443, c377);
			// The last rows use a different key shape: the second field is a plain token without ●
			// filler. The first integers are 316 and 317 with c444 and c448. The second integers
			// 152, 156, 160 and 153 lie outside the 36 to 145 range of the other rows, and the
			// last members are c445 to c447 and c449. The third integer is about 9.167 times the
			// third field: 9.167 × 208 ≈ 1907 and 9.167 × 400 ≈ 3667.
			yield return Create2("BMI0702P●●A●●,BMi0702P,208,3,8,1",316, 152, 1907, 4.6, 2.3, 2.3, 2.11, 2, 4, c444, c445);
			// At third field 400, value one rises from 4.6 to 6.8 and value six from 4 to 6, while
			// values two to five stay 2.3, 2.3, 2.11 and 2. At 208 the ratio is 1.15: 4.6 = 1.15 ×
			// 4 and 2.3 = 1.15 × 2. Value four 2.11 sits below value three 2.3.
			yield return Create2("BMI0702P●●A●●,BMi0702P,400,3,8,1",316, 156, 3667, 6.8, 2.3, 2.3, 2.11, 2, 6, c444, c446);
			yield return Create2("BMI0702P●●A●●,BMi0702P,480,3,8,1",316, 160, 4400, 6.8, 2.3, 2.3, 2.11, 2, 6, c444, c447);
			// The single row for first integer 317 pairs c448 with c449 and second integer 153.
			// Its third integer is 1517 ≈ 7.29 × 208. The ratio here is 1.41: 5.64 = 1.41 × 4 and
			// 2.82 = 1.41 × 2. Value four 2.79 is just below values two and three, keeping the
			// non-increasing order that values two to four show in every row.
			yield return Create2("BMI0703P●●A●●,BMi0703P,208,3,8,1",317, 153, 1517, 5.64, 2.82, 2.82, 2.79, 2, 4, c448, c449);
        }
    }
}
