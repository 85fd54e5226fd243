/*
 * Builds, on demand, a fixed table of key strings paired with lazily created IMotorDrive entries.
 * Each statement passes one comma-separated key and eleven literal values to Create2 and yields
 * what it returns, so all the data lives in literals and in static members of the partial
 * MotorDriveData class named by the last two arguments. Rows come in groups that share the first
 * key segment. Inside a group they come in blocks that share the second segment, with one row for
 * each combination of the third and fifth segments. Because getList3 is an iterator, none of these
 * calls run until a caller enumerates it, and then they run in source order.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;
using JaldeMex.RepositoryManager.Interfaces;

namespace MotionSizer.StaticDatabase
{
  public static partial class MotorDriveData
  {
    /// <summary>
    /// An iterator with no access modifier, so only code inside MotorDriveData can call it. Each
    /// MoveNext resumes after the previous yield and makes exactly one Create2 call, so a caller
    /// that stops early never builds the later tuples. The sequence is not cached: enumerating it a
    /// second time calls Create2 again for every row. It yields 1001 tuples, one per yield
    /// statement, in the order written. The second item of each tuple is a Lazy, and reading its
    /// Value is how callers obtain the IMotorDrive itself.
    /// </summary>
    static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList3()
    {
      // Count the arguments after the key string as values 1 to 11. Every row of this first group
      // has value 1 = 89 and value 10 = c116. Across the whole method, value 1 and value 10 change
      // only when the first key segment changes. Value 2 and value 11 change only with the second,
      // third and fifth key segments taken together. So this row's pairing of 30 with c50 recurs
      // in every later row whose key has the same second, third and fifth segments.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,208,3,4,1", 89, 30, 1300d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c50);
      // The fifth key segment alternates between 4 and 8 in this block while values 3 to 9 stay
      // the same. The two rows of each pair therefore differ only in value 2 (30 against 31) and
      // value 11 (c50 against c51). In this method a fifth segment of 4 appears only in blocks
      // whose value 2 lies between 24 and 35; every other row carries 8.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,208,3,8,1", 89, 31, 1300d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c51);
      // Value 3 follows the third key segment. Here 208 gives 1300, 400 gives 2500 and 480 gives
      // 3000, each equal to the segment times 6.25. Every first-segment group uses one such
      // factor, and rows in a group that share the third segment share value 3, whatever their
      // second segment is.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,400,3,4,1", 89, 32, 2500d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c52);
      // The fourth key segment is 3 wherever the third is 208, 400 or 480, and 1 wherever the
      // third is 115 or 230; no other pairing occurs anywhere in the method. The sixth segment is
      // 1 in every row.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,400,3,8,1", 89, 33, 2500d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c53);
      // Values 5, 6 and 7 (here 3.3, 3.18 and 3) never increase from left to right in any row of
      // the method. Value 4 is never below value 5; here it is 9.6 against 3.3.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,480,3,4,1", 89, 34, 3000d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c54);
      // Value 8 is 1.6 and value 9 is 6.3 only in this group. In every other group, rows that
      // carry the same three numbers in values 5 to 7 also carry the same value 8, so value 8
      // tracks that triple within a group.
      yield return Create2("BSH1001M●2F●●,LXM32●C10N4,480,3,8,1", 89, 35, 3000d, 9.6, 3.3, 3.18, 3d, 1.6, 6.3, c116, c55);
      // From here value 1 runs 90 to 93 with value 10 running c117 to c120, one pair for each
      // first key segment. For each combination of the remaining segments, the four rows carry
      // identical values 3 to 9. Here that is 1438, 2.67, three times 1.33, 1.5 and 3 at 115.
      // Value 3 uses the factor 12.5: 115 × 12.5 = 1437.5, stored as 1438.
      yield return Create2("BSH1001P●1A●●,LXM32●U45M2,115,1,8,1", 90, 1, 1438d, 2.67, 1.33, 1.33, 1.33, 1.5, 3d, c117, c2);
      // At 230 the factor gives exactly 2875. In every group, value 2 = 1 goes with 115 and c2,
      // and value 2 = 2 goes with 230 and c3. Wherever value 2 is 1 or 2, value 8 is 1.5 and value
      // 9 is 3 at 115 and 4.5 at 230.
      yield return Create2("BSH1001P●1A●●,LXM32●U45M2,230,1,8,1", 90, 2, 2875d, 4d, 1.33, 1.33, 1.33, 1.5, 4.5, c117, c3);
      yield return Create2("BSH1001P●1F●●,LXM32●U45M2,115,1,8,1", 91, 1, 1438d, 2.67, 1.33, 1.33, 1.33, 1.5, 3d, c118, c2);
      yield return Create2("BSH1001P●1F●●,LXM32●U45M2,230,1,8,1", 91, 2, 2875d, 4d, 1.33, 1.33, 1.33, 1.5, 4.5, c118, c3);
      yield return Create2("BSH1001P●2A●●,LXM32●U45M2,115,1,8,1", 92, 1, 1438d, 2.67, 1.33, 1.33, 1.33, 1.5, 3d, c119, c2);
      yield return Create2("BSH1001P●2A●●,LXM32●U45M2,230,1,8,1", 92, 2, 2875d, 4d, 1.33, 1.33, 1.33, 1.5, 4.5, c119, c3);
      yield return Create2("BSH1001P●2F●●,LXM32●U45M2,115,1,8,1", 93, 1, 1438d, 2.67, 1.33, 1.33, 1.33, 1.5, 3d, c120, c2);
      yield return Create2("BSH1001P●2F●●,LXM32●U45M2,230,1,8,1", 93, 2, 2875d, 4d, 1.33, 1.33, 1.33, 1.5, 4.5, c120, c3);
      // Rows whose value 2 is 6 or 7 pair with c18 and c19. Values 5 to 7 all read 2.67, twice the
      // 1.33 of the block above. Value 4 is 5.34 at 115 and 8.01 at 230, that is 2 × 2.67 and 3 ×
      // 2.67. Value 9 is 6 and 9 in every block with value 2 of 6 or 7 across the method.
      yield return Create2("BSH1001P●1A●●,LXM32●U90M2,115,1,8,1", 90, 6, 1438d, 5.34, 2.67, 2.67, 2.67, 2.8, 6d, c117, c18);
      yield return Create2("BSH1001P●1A●●,LXM32●U90M2,230,1,8,1", 90, 7, 2875d, 8.01, 2.67, 2.67, 2.67, 2.8, 9d, c117, c19);
      yield return Create2("BSH1001P●1F●●,LXM32●U90M2,115,1,8,1", 91, 6, 1438d, 5.34, 2.67, 2.67, 2.67, 2.8, 6d, c118, c18);
      yield return Create2("BSH1001P●1F●●,LXM32●U90M2,230,1,8,1", 91, 7, 2875d, 8.01, 2.67, 2.67, 2.67, 2.8, 9d, c118, c19);
      yield return Create2("BSH1001P●2A●●,LXM32●U90M2,115,1,8,1", 92, 6, 1438d, 5.34, 2.67, 2.67, 2.67, 2.8, 6d, c119, c18);
      yield return Create2("BSH1001P●2A●●,LXM32●U90M2,230,1,8,1", 92, 7, 2875d, 8.01, 2.67, 2.67, 2.67, 2.8, 9d, c119, c19);
      yield return Create2("BSH1001P●2F●●,LXM32●U90M2,115,1,8,1", 93, 6, 1438d, 5.34, 2.67, 2.67, 2.67, 2.8, 6d, c120, c18);
      yield return Create2("BSH1001P●2F●●,LXM32●U90M2,230,1,8,1", 93, 7, 2875d, 8.01, 2.67, 2.67, 2.67, 2.8, 9d, c120, c19);
      // With value 2 of 8 or 9 (c20, c21), values 5 to 7 switch to the descending 3.3, 2.93, 2.7.
      // Value 8 stays at 2.8, the same as with the 2.67 triple. Value 4 is 8.9 at 115 and 9.6 at
      // 230, and value 9 is 10 and 12.
      yield return Create2("BSH1001P●1A●●,LXM32●D18M2,115,1,8,1", 90, 8, 1438d, 8.9, 3.3, 2.93, 2.7, 2.8, 10d, c117, c20);
      yield return Create2("BSH1001P●1A●●,LXM32●D18M2,230,1,8,1", 90, 9, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c21);
      yield return Create2("BSH1001P●1F●●,LXM32●D18M2,115,1,8,1", 91, 8, 1438d, 8.9, 3.3, 2.93, 2.7, 2.8, 10d, c118, c20);
      yield return Create2("BSH1001P●1F●●,LXM32●D18M2,230,1,8,1", 91, 9, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c21);
      yield return Create2("BSH1001P●2A●●,LXM32●D18M2,115,1,8,1", 92, 8, 1438d, 8.9, 3.3, 2.93, 2.7, 2.8, 10d, c119, c20);
      yield return Create2("BSH1001P●2A●●,LXM32●D18M2,230,1,8,1", 92, 9, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c21);
      yield return Create2("BSH1001P●2F●●,LXM32●D18M2,115,1,8,1", 93, 8, 1438d, 8.9, 3.3, 2.93, 2.7, 2.8, 10d, c120, c20);
      yield return Create2("BSH1001P●2F●●,LXM32●D18M2,230,1,8,1", 93, 9, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c21);
      // With value 2 of 13 or 14 (c22, c23), both voltages carry identical values 4 to 9,
      // including 9.6 and 12. The 115 and 230 rows therefore differ only in values 2, 3 and 11.
      // 9.6 is the largest value 4 in any row with value 1 from 89 to 97.
      yield return Create2("BSH1001P●1A●●,LXM32●D30M2,115,1,8,1", 90, 13, 1438d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c22);
      yield return Create2("BSH1001P●1A●●,LXM32●D30M2,230,1,8,1", 90, 14, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c23);
      yield return Create2("BSH1001P●1F●●,LXM32●D30M2,115,1,8,1", 91, 13, 1438d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c22);
      yield return Create2("BSH1001P●1F●●,LXM32●D30M2,230,1,8,1", 91, 14, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c23);
      yield return Create2("BSH1001P●2A●●,LXM32●D30M2,115,1,8,1", 92, 13, 1438d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c22);
      yield return Create2("BSH1001P●2A●●,LXM32●D30M2,230,1,8,1", 92, 14, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c23);
      yield return Create2("BSH1001P●2F●●,LXM32●D30M2,115,1,8,1", 93, 13, 1438d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c22);
      yield return Create2("BSH1001P●2F●●,LXM32●D30M2,230,1,8,1", 93, 14, 2875d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c23);
      // Value 2 of 3, 4 and 5 (c7, c8, c9) covers third segments 208, 400 and 480, giving value 3
      // of 2600, 5000 and 6000, each 12.5 times the segment. The 208 and 400 rows use the 1.33
      // triple with value 4 of 5.34, value 8 of 1.5 and value 9 of 6.
      yield return Create2("BSH1001P●1A●●,LXM32●U60N4,208,3,8,1", 90, 3, 2600d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c117, c7);
      yield return Create2("BSH1001P●1A●●,LXM32●U60N4,400,3,8,1", 90, 4, 5000d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c117, c8);
      // The 480 row breaks from the two rows above it: 7.57, the 3.3, 2.93, 2.7 triple, 2.8 and
      // 8.5. In every group, the 480 row of the value 2 3-to-5 block differs from its 208 and 400
      // rows, and its value 9 is always 8.5 against 6.
      yield return Create2("BSH1001P●1A●●,LXM32●U60N4,480,3,8,1", 90, 5, 6000d, 7.57, 3.3, 2.93, 2.7, 2.8, 8.5, c117, c9);
      yield return Create2("BSH1001P●1F●●,LXM32●U60N4,208,3,8,1", 91, 3, 2600d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c118, c7);
      yield return Create2("BSH1001P●1F●●,LXM32●U60N4,400,3,8,1", 91, 4, 5000d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c118, c8);
      yield return Create2("BSH1001P●1F●●,LXM32●U60N4,480,3,8,1", 91, 5, 6000d, 7.57, 3.3, 2.93, 2.7, 2.8, 8.5, c118, c9);
      yield return Create2("BSH1001P●2A●●,LXM32●U60N4,208,3,8,1", 92, 3, 2600d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c119, c7);
      yield return Create2("BSH1001P●2A●●,LXM32●U60N4,400,3,8,1", 92, 4, 5000d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c119, c8);
      yield return Create2("BSH1001P●2A●●,LXM32●U60N4,480,3,8,1", 92, 5, 6000d, 7.57, 3.3, 2.93, 2.7, 2.8, 8.5, c119, c9);
      yield return Create2("BSH1001P●2F●●,LXM32●U60N4,208,3,8,1", 93, 3, 2600d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c120, c7);
      yield return Create2("BSH1001P●2F●●,LXM32●U60N4,400,3,8,1", 93, 4, 5000d, 5.34, 1.33, 1.33, 1.33, 1.5, 6d, c120, c8);
      yield return Create2("BSH1001P●2F●●,LXM32●U60N4,480,3,8,1", 93, 5, 6000d, 7.57, 3.3, 2.93, 2.7, 2.8, 8.5, c120, c9);
      // With value 2 of 18 to 20 (c24 to c26), this group keeps the 2.67 triple and value 8 of 2.8
      // but sets value 4 to 9.6 and value 9 to 12 for all three voltages. In several later groups,
      // value 4 in this block is exactly four times the triple. Here 4 × 2.67 = 10.68 is above
      // 9.6, and the row holds 9.6.
      yield return Create2("BSH1001P●1A●●,LXM32●D12N4,208,3,8,1", 90, 18, 2600d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c117, c24);
      yield return Create2("BSH1001P●1A●●,LXM32●D12N4,400,3,8,1", 90, 19, 5000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c117, c25);
      yield return Create2("BSH1001P●1A●●,LXM32●D12N4,480,3,8,1", 90, 20, 6000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c117, c26);
      yield return Create2("BSH1001P●1F●●,LXM32●D12N4,208,3,8,1", 91, 18, 2600d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c118, c24);
      yield return Create2("BSH1001P●1F●●,LXM32●D12N4,400,3,8,1", 91, 19, 5000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c118, c25);
      yield return Create2("BSH1001P●1F●●,LXM32●D12N4,480,3,8,1", 91, 20, 6000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c118, c26);
      yield return Create2("BSH1001P●2A●●,LXM32●D12N4,208,3,8,1", 92, 18, 2600d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c119, c24);
      yield return Create2("BSH1001P●2A●●,LXM32●D12N4,400,3,8,1", 92, 19, 5000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c119, c25);
      yield return Create2("BSH1001P●2A●●,LXM32●D12N4,480,3,8,1", 92, 20, 6000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c119, c26);
      yield return Create2("BSH1001P●2F●●,LXM32●D12N4,208,3,8,1", 93, 18, 2600d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c120, c24);
      yield return Create2("BSH1001P●2F●●,LXM32●D12N4,400,3,8,1", 93, 19, 5000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c120, c25);
      yield return Create2("BSH1001P●2F●●,LXM32●D12N4,480,3,8,1", 93, 20, 6000d, 9.6, 2.67, 2.67, 2.67, 2.8, 12d, c120, c26);
      // Value 2 of 10 to 12 (c27 to c29) returns to the 3.3, 2.93, 2.7 triple, with value 4 of 9.6
      // and value 9 of 12 at 208, 400 and 480 alike; only value 3 tracks the voltage segment.
      // Value 2 is not numbered in block order, since 10 to 12 come after 18 to 20 here.
      yield return Create2("BSH1001P●1A●●,LXM32●D18N4,208,3,8,1", 90, 10, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c27);
      yield return Create2("BSH1001P●1A●●,LXM32●D18N4,400,3,8,1", 90, 11, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c28);
      yield return Create2("BSH1001P●1A●●,LXM32●D18N4,480,3,8,1", 90, 12, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c29);
      yield return Create2("BSH1001P●1F●●,LXM32●D18N4,208,3,8,1", 91, 10, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c27);
      yield return Create2("BSH1001P●1F●●,LXM32●D18N4,400,3,8,1", 91, 11, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c28);
      yield return Create2("BSH1001P●1F●●,LXM32●D18N4,480,3,8,1", 91, 12, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c29);
      yield return Create2("BSH1001P●2A●●,LXM32●D18N4,208,3,8,1", 92, 10, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c27);
      yield return Create2("BSH1001P●2A●●,LXM32●D18N4,400,3,8,1", 92, 11, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c28);
      yield return Create2("BSH1001P●2A●●,LXM32●D18N4,480,3,8,1", 92, 12, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c29);
      yield return Create2("BSH1001P●2F●●,LXM32●D18N4,208,3,8,1", 93, 10, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c27);
      yield return Create2("BSH1001P●2F●●,LXM32●D18N4,400,3,8,1", 93, 11, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c28);
      yield return Create2("BSH1001P●2F●●,LXM32●D18N4,480,3,8,1", 93, 12, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c29);
      // Value 2 of 15 to 17 (c30 to c32) copies values 4 to 9 of the 10-to-12 block unchanged.
      // Within this group, only value 2, value 11 and the key tell these rows apart from the rows
      // above.
      yield return Create2("BSH1001P●1A●●,LXM32●D30N4,208,3,8,1", 90, 15, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c30);
      yield return Create2("BSH1001P●1A●●,LXM32●D30N4,400,3,8,1", 90, 16, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c31);
      yield return Create2("BSH1001P●1A●●,LXM32●D30N4,480,3,8,1", 90, 17, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c32);
      yield return Create2("BSH1001P●1F●●,LXM32●D30N4,208,3,8,1", 91, 15, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c30);
      yield return Create2("BSH1001P●1F●●,LXM32●D30N4,400,3,8,1", 91, 16, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c31);
      yield return Create2("BSH1001P●1F●●,LXM32●D30N4,480,3,8,1", 91, 17, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c32);
      yield return Create2("BSH1001P●2A●●,LXM32●D30N4,208,3,8,1", 92, 15, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c30);
      yield return Create2("BSH1001P●2A●●,LXM32●D30N4,400,3,8,1", 92, 16, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c31);
      yield return Create2("BSH1001P●2A●●,LXM32●D30N4,480,3,8,1", 92, 17, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c32);
      yield return Create2("BSH1001P●2F●●,LXM32●D30N4,208,3,8,1", 93, 15, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c30);
      yield return Create2("BSH1001P●2F●●,LXM32●D30N4,400,3,8,1", 93, 16, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c31);
      yield return Create2("BSH1001P●2F●●,LXM32●D30N4,480,3,8,1", 93, 17, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c32);
      // Value 2 of 21 to 23, paired with c33 to c35, again holds 9.6, 3.3, 2.93, 2.7, 2.8 and 12.
      // No row with value 1 from 90 to 97 has value 2 above 23.
      yield return Create2("BSH1001P●1A●●,LXM32●D72N4,208,3,8,1", 90, 21, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c33);
      yield return Create2("BSH1001P●1A●●,LXM32●D72N4,400,3,8,1", 90, 22, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c34);
      yield return Create2("BSH1001P●1A●●,LXM32●D72N4,480,3,8,1", 90, 23, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c117, c35);
      yield return Create2("BSH1001P●1F●●,LXM32●D72N4,208,3,8,1", 91, 21, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c33);
      yield return Create2("BSH1001P●1F●●,LXM32●D72N4,400,3,8,1", 91, 22, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c34);
      yield return Create2("BSH1001P●1F●●,LXM32●D72N4,480,3,8,1", 91, 23, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c118, c35);
      yield return Create2("BSH1001P●2A●●,LXM32●D72N4,208,3,8,1", 92, 21, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c33);
      yield return Create2("BSH1001P●2A●●,LXM32●D72N4,400,3,8,1", 92, 22, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c34);
      yield return Create2("BSH1001P●2A●●,LXM32●D72N4,480,3,8,1", 92, 23, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c119, c35);
      yield return Create2("BSH1001P●2F●●,LXM32●D72N4,208,3,8,1", 93, 21, 2600d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c33);
      yield return Create2("BSH1001P●2F●●,LXM32●D72N4,400,3,8,1", 93, 22, 5000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c34);
      yield return Create2("BSH1001P●2F●●,LXM32●D72N4,480,3,8,1", 93, 23, 6000d, 9.6, 3.3, 2.93, 2.7, 2.8, 12d, c120, c35);
      // Value 1 moves to 94 to 97 with c121 to c124, and value 3 keeps the factor 12.5, so 1438
      // and 2875 recur. Values 5 to 7 drop to 0.68, and value 4 reads 1.35 and 2.02. These are not
      // exact multiples of the triple (2 × 0.68 = 1.36 and 3 × 0.68 = 2.04), so the figures here
      // cannot be rebuilt by multiplying.
      yield return Create2("BSH1001T●1A●●,LXM32●U45M2,115,1,8,1", 94, 1, 1438d, 1.35, 0.68, 0.68, 0.68, 1.5, 3d, c121, c2);
      yield return Create2("BSH1001T●1A●●,LXM32●U45M2,230,1,8,1", 94, 2, 2875d, 2.02, 0.68, 0.68, 0.68, 1.5, 4.5, c121, c3);
      yield return Create2("BSH1001T●1F●●,LXM32●U45M2,115,1,8,1", 95, 1, 1438d, 1.35, 0.68, 0.68, 0.68, 1.5, 3d, c122, c2);
      yield return Create2("BSH1001T●1F●●,LXM32●U45M2,230,1,8,1", 95, 2, 2875d, 2.02, 0.68, 0.68, 0.68, 1.5, 4.5, c122, c3);
      yield return Create2("BSH1001T●2A●●,LXM32●U45M2,115,1,8,1", 96, 1, 1438d, 1.35, 0.68, 0.68, 0.68, 1.5, 3d, c123, c2);
      yield return Create2("BSH1001T●2A●●,LXM32●U45M2,230,1,8,1", 96, 2, 2875d, 2.02, 0.68, 0.68, 0.68, 1.5, 4.5, c123, c3);
      yield return Create2("BSH1001T●2F●●,LXM32●U45M2,115,1,8,1", 97, 1, 1438d, 1.35, 0.68, 0.68, 0.68, 1.5, 3d, c124, c2);
      yield return Create2("BSH1001T●2F●●,LXM32●U45M2,230,1,8,1", 97, 2, 2875d, 2.02, 0.68, 0.68, 0.68, 1.5, 4.5, c124, c3);
      // With value 2 of 6 and 7, the triple is 1.35 and value 4 is 2.7 and 4.05, exactly 2 × 1.35
      // and 3 × 1.35. Value 8 doubles from 1.5 to 3 as the triple doubles from 0.68 to 1.35, and
      // value 9 stays at 6 and 9.
      yield return Create2("BSH1001T●1A●●,LXM32●U90M2,115,1,8,1", 94, 6, 1438d, 2.7, 1.35, 1.35, 1.35, 3d, 6d, c121, c18);
      yield return Create2("BSH1001T●1A●●,LXM32●U90M2,230,1,8,1", 94, 7, 2875d, 4.05, 1.35, 1.35, 1.35, 3d, 9d, c121, c19);
      yield return Create2("BSH1001T●1F●●,LXM32●U90M2,115,1,8,1", 95, 6, 1438d, 2.7, 1.35, 1.35, 1.35, 3d, 6d, c122, c18);
      yield return Create2("BSH1001T●1F●●,LXM32●U90M2,230,1,8,1", 95, 7, 2875d, 4.05, 1.35, 1.35, 1.35, 3d, 9d, c122, c19);
      yield return Create2("BSH1001T●2A●●,LXM32●U90M2,115,1,8,1", 96, 6, 1438d, 2.7, 1.35, 1.35, 1.35, 3d, 6d, c123, c18);
      yield return Create2("BSH1001T●2A●●,LXM32●U90M2,230,1,8,1", 96, 7, 2875d, 4.05, 1.35, 1.35, 1.35, 3d, 9d, c123, c19);
      yield return Create2("BSH1001T●2F●●,LXM32●U90M2,115,1,8,1", 97, 6, 1438d, 2.7, 1.35, 1.35, 1.35, 3d, 6d, c124, c18);
      yield return Create2("BSH1001T●2F●●,LXM32●U90M2,230,1,8,1", 97, 7, 2875d, 4.05, 1.35, 1.35, 1.35, 3d, 9d, c124, c19);
      // Value 2 of 8 and 9 doubles the triple again to 2.7 and value 8 to 5.9. Value 4 is 4.5 at
      // 115 and 8.1 at 230, the latter equal to 3 × 2.7. Value 9 is 10 and 18; in the group with
      // value 1 of 90 to 93, the same block used 12 at 230.
      yield return Create2("BSH1001T●1A●●,LXM32●D18M2,115,1,8,1", 94, 8, 1438d, 4.5, 2.7, 2.7, 2.7, 5.9, 10d, c121, c20);
      yield return Create2("BSH1001T●1A●●,LXM32●D18M2,230,1,8,1", 94, 9, 2875d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c121, c21);
      yield return Create2("BSH1001T●1F●●,LXM32●D18M2,115,1,8,1", 95, 8, 1438d, 4.5, 2.7, 2.7, 2.7, 5.9, 10d, c122, c20);
      yield return Create2("BSH1001T●1F●●,LXM32●D18M2,230,1,8,1", 95, 9, 2875d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c122, c21);
      yield return Create2("BSH1001T●2A●●,LXM32●D18M2,115,1,8,1", 96, 8, 1438d, 4.5, 2.7, 2.7, 2.7, 5.9, 10d, c123, c20);
      yield return Create2("BSH1001T●2A●●,LXM32●D18M2,230,1,8,1", 96, 9, 2875d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c123, c21);
      yield return Create2("BSH1001T●2F●●,LXM32●D18M2,115,1,8,1", 97, 8, 1438d, 4.5, 2.7, 2.7, 2.7, 5.9, 10d, c124, c20);
      yield return Create2("BSH1001T●2F●●,LXM32●D18M2,230,1,8,1", 97, 9, 2875d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c124, c21);
      // Value 2 of 13 and 14 brings the descending 3.3, 3, 2.7 triple but keeps value 8 at 5.9,
      // the same as the equal 2.7 triple. Value 4 is 6.75 and 9.6, and value 9 is 15 and 25.1. So
      // the two voltages differ here in values 4 and 9, unlike the matching block of the group
      // with value 1 of 90 to 93.
      yield return Create2("BSH1001T●1A●●,LXM32●D30M2,115,1,8,1", 94, 13, 1438d, 6.75, 3.3, 3d, 2.7, 5.9, 15d, c121, c22);
      yield return Create2("BSH1001T●1A●●,LXM32●D30M2,230,1,8,1", 94, 14, 2875d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c23);
      yield return Create2("BSH1001T●1F●●,LXM32●D30M2,115,1,8,1", 95, 13, 1438d, 6.75, 3.3, 3d, 2.7, 5.9, 15d, c122, c22);
      yield return Create2("BSH1001T●1F●●,LXM32●D30M2,230,1,8,1", 95, 14, 2875d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c23);
      yield return Create2("BSH1001T●2A●●,LXM32●D30M2,115,1,8,1", 96, 13, 1438d, 6.75, 3.3, 3d, 2.7, 5.9, 15d, c123, c22);
      yield return Create2("BSH1001T●2A●●,LXM32●D30M2,230,1,8,1", 96, 14, 2875d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c23);
      yield return Create2("BSH1001T●2F●●,LXM32●D30M2,115,1,8,1", 97, 13, 1438d, 6.75, 3.3, 3d, 2.7, 5.9, 15d, c124, c22);
      yield return Create2("BSH1001T●2F●●,LXM32●D30M2,230,1,8,1", 97, 14, 2875d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c23);
      // At 208 and 400, value 2 of 3 and 4 keeps the 0.68 triple with value 4 of 2.7, value 8 of
      // 1.5 and value 9 of 6. The 480 row jumps to 3.83 with three equal 2.7s and value 8 of 5.9.
      // In the group with value 1 of 90 to 93, the 480 row used a descending triple instead.
      yield return Create2("BSH1001T●1A●●,LXM32●U60N4,208,3,8,1", 94, 3, 2600d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c121, c7);
      yield return Create2("BSH1001T●1A●●,LXM32●U60N4,400,3,8,1", 94, 4, 5000d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c121, c8);
      yield return Create2("BSH1001T●1A●●,LXM32●U60N4,480,3,8,1", 94, 5, 6000d, 3.83, 2.7, 2.7, 2.7, 5.9, 8.5, c121, c9);
      yield return Create2("BSH1001T●1F●●,LXM32●U60N4,208,3,8,1", 95, 3, 2600d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c122, c7);
      yield return Create2("BSH1001T●1F●●,LXM32●U60N4,400,3,8,1", 95, 4, 5000d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c122, c8);
      yield return Create2("BSH1001T●1F●●,LXM32●U60N4,480,3,8,1", 95, 5, 6000d, 3.83, 2.7, 2.7, 2.7, 5.9, 8.5, c122, c9);
      yield return Create2("BSH1001T●2A●●,LXM32●U60N4,208,3,8,1", 96, 3, 2600d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c123, c7);
      yield return Create2("BSH1001T●2A●●,LXM32●U60N4,400,3,8,1", 96, 4, 5000d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c123, c8);
      yield return Create2("BSH1001T●2A●●,LXM32●U60N4,480,3,8,1", 96, 5, 6000d, 3.83, 2.7, 2.7, 2.7, 5.9, 8.5, c123, c9);
      yield return Create2("BSH1001T●2F●●,LXM32●U60N4,208,3,8,1", 97, 3, 2600d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c124, c7);
      yield return Create2("BSH1001T●2F●●,LXM32●U60N4,400,3,8,1", 97, 4, 5000d, 2.7, 0.68, 0.68, 0.68, 1.5, 6d, c124, c8);
      yield return Create2("BSH1001T●2F●●,LXM32●U60N4,480,3,8,1", 97, 5, 6000d, 3.83, 2.7, 2.7, 2.7, 5.9, 8.5, c124, c9);
      // Value 2 of 18 to 20 gives value 4 of 5.4, exactly 4 × 1.35, together with the 1.35 triple
      // and value 8 of 3. Value 9 is 12 at all three voltages, as in most groups.
      yield return Create2("BSH1001T●1A●●,LXM32●D12N4,208,3,8,1", 94, 18, 2600d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c121, c24);
      yield return Create2("BSH1001T●1A●●,LXM32●D12N4,400,3,8,1", 94, 19, 5000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c121, c25);
      yield return Create2("BSH1001T●1A●●,LXM32●D12N4,480,3,8,1", 94, 20, 6000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c121, c26);
      yield return Create2("BSH1001T●1F●●,LXM32●D12N4,208,3,8,1", 95, 18, 2600d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c122, c24);
      yield return Create2("BSH1001T●1F●●,LXM32●D12N4,400,3,8,1", 95, 19, 5000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c122, c25);
      yield return Create2("BSH1001T●1F●●,LXM32●D12N4,480,3,8,1", 95, 20, 6000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c122, c26);
      yield return Create2("BSH1001T●2A●●,LXM32●D12N4,208,3,8,1", 96, 18, 2600d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c123, c24);
      yield return Create2("BSH1001T●2A●●,LXM32●D12N4,400,3,8,1", 96, 19, 5000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c123, c25);
      yield return Create2("BSH1001T●2A●●,LXM32●D12N4,480,3,8,1", 96, 20, 6000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c123, c26);
      yield return Create2("BSH1001T●2F●●,LXM32●D12N4,208,3,8,1", 97, 18, 2600d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c124, c24);
      yield return Create2("BSH1001T●2F●●,LXM32●D12N4,400,3,8,1", 97, 19, 5000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c124, c25);
      yield return Create2("BSH1001T●2F●●,LXM32●D12N4,480,3,8,1", 97, 20, 6000d, 5.4, 1.35, 1.35, 1.35, 3d, 12d, c124, c26);
      // Value 2 of 10 to 12 uses 8.1 (3 × 2.7), the 2.7 triple, 5.9 and 18. These are the same
      // figures as the 230 row with value 2 of 9 earlier in this group.
      yield return Create2("BSH1001T●1A●●,LXM32●D18N4,208,3,8,1", 94, 10, 2600d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c121, c27);
      yield return Create2("BSH1001T●1A●●,LXM32●D18N4,400,3,8,1", 94, 11, 5000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c121, c28);
      yield return Create2("BSH1001T●1A●●,LXM32●D18N4,480,3,8,1", 94, 12, 6000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c121, c29);
      yield return Create2("BSH1001T●1F●●,LXM32●D18N4,208,3,8,1", 95, 10, 2600d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c122, c27);
      yield return Create2("BSH1001T●1F●●,LXM32●D18N4,400,3,8,1", 95, 11, 5000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c122, c28);
      yield return Create2("BSH1001T●1F●●,LXM32●D18N4,480,3,8,1", 95, 12, 6000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c122, c29);
      yield return Create2("BSH1001T●2A●●,LXM32●D18N4,208,3,8,1", 96, 10, 2600d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c123, c27);
      yield return Create2("BSH1001T●2A●●,LXM32●D18N4,400,3,8,1", 96, 11, 5000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c123, c28);
      yield return Create2("BSH1001T●2A●●,LXM32●D18N4,480,3,8,1", 96, 12, 6000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c123, c29);
      yield return Create2("BSH1001T●2F●●,LXM32●D18N4,208,3,8,1", 97, 10, 2600d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c124, c27);
      yield return Create2("BSH1001T●2F●●,LXM32●D18N4,400,3,8,1", 97, 11, 5000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c124, c28);
      yield return Create2("BSH1001T●2F●●,LXM32●D18N4,480,3,8,1", 97, 12, 6000d, 8.1, 2.7, 2.7, 2.7, 5.9, 18d, c124, c29);
      // Value 2 of 15 to 17 reaches 9.6, the largest value 4 of this group, with the 3.3, 3, 2.7
      // triple and value 9 of 25.1. This matches the 230 row with value 2 of 14 figure for figure.
      yield return Create2("BSH1001T●1A●●,LXM32●D30N4,208,3,8,1", 94, 15, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c30);
      yield return Create2("BSH1001T●1A●●,LXM32●D30N4,400,3,8,1", 94, 16, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c31);
      yield return Create2("BSH1001T●1A●●,LXM32●D30N4,480,3,8,1", 94, 17, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c32);
      yield return Create2("BSH1001T●1F●●,LXM32●D30N4,208,3,8,1", 95, 15, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c30);
      yield return Create2("BSH1001T●1F●●,LXM32●D30N4,400,3,8,1", 95, 16, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c31);
      yield return Create2("BSH1001T●1F●●,LXM32●D30N4,480,3,8,1", 95, 17, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c32);
      yield return Create2("BSH1001T●2A●●,LXM32●D30N4,208,3,8,1", 96, 15, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c30);
      yield return Create2("BSH1001T●2A●●,LXM32●D30N4,400,3,8,1", 96, 16, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c31);
      yield return Create2("BSH1001T●2A●●,LXM32●D30N4,480,3,8,1", 96, 17, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c32);
      yield return Create2("BSH1001T●2F●●,LXM32●D30N4,208,3,8,1", 97, 15, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c30);
      yield return Create2("BSH1001T●2F●●,LXM32●D30N4,400,3,8,1", 97, 16, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c31);
      yield return Create2("BSH1001T●2F●●,LXM32●D30N4,480,3,8,1", 97, 17, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c32);
      // Value 2 of 21 to 23 repeats the 15-to-17 figures exactly. Rows in these two blocks that
      // share the third key segment differ only in value 2 and value 11.
      yield return Create2("BSH1001T●1A●●,LXM32●D72N4,208,3,8,1", 94, 21, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c33);
      yield return Create2("BSH1001T●1A●●,LXM32●D72N4,400,3,8,1", 94, 22, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c34);
      yield return Create2("BSH1001T●1A●●,LXM32●D72N4,480,3,8,1", 94, 23, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c121, c35);
      yield return Create2("BSH1001T●1F●●,LXM32●D72N4,208,3,8,1", 95, 21, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c33);
      yield return Create2("BSH1001T●1F●●,LXM32●D72N4,400,3,8,1", 95, 22, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c34);
      yield return Create2("BSH1001T●1F●●,LXM32●D72N4,480,3,8,1", 95, 23, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c122, c35);
      yield return Create2("BSH1001T●2A●●,LXM32●D72N4,208,3,8,1", 96, 21, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c33);
      yield return Create2("BSH1001T●2A●●,LXM32●D72N4,400,3,8,1", 96, 22, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c34);
      yield return Create2("BSH1001T●2A●●,LXM32●D72N4,480,3,8,1", 96, 23, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c123, c35);
      yield return Create2("BSH1001T●2F●●,LXM32●D72N4,208,3,8,1", 97, 21, 2600d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c33);
      yield return Create2("BSH1001T●2F●●,LXM32●D72N4,400,3,8,1", 97, 22, 5000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c34);
      yield return Create2("BSH1001T●2F●●,LXM32●D72N4,480,3,8,1", 97, 23, 6000d, 9.6, 3.3, 3d, 2.7, 5.9, 25.1, c124, c35);
      // Value 1 now spans 98 to 101 with c125 to c128, and value 3 uses the factor 5: 115 gives
      // 575, 230 gives 1150, 208 gives 1040, 400 gives 2000 and 480 gives 2400, all exact. Value 4
      // here is exactly 2 × 3.48 = 6.96 and 3 × 3.48 = 10.44.
      yield return Create2("BSH1002M●1A●●,LXM32●U45M2,115,1,8,1", 98, 1, 575d, 6.96, 3.48, 3.48, 3.48, 1.5, 3d, c125, c2);
      yield return Create2("BSH1002M●1A●●,LXM32●U45M2,230,1,8,1", 98, 2, 1150d, 10.44, 3.48, 3.48, 3.48, 1.5, 4.5, c125, c3);
      yield return Create2("BSH1002M●1F●●,LXM32●U45M2,115,1,8,1", 99, 1, 575d, 6.96, 3.48, 3.48, 3.48, 1.5, 3d, c126, c2);
      yield return Create2("BSH1002M●1F●●,LXM32●U45M2,230,1,8,1", 99, 2, 1150d, 10.44, 3.48, 3.48, 3.48, 1.5, 4.5, c126, c3);
      yield return Create2("BSH1002M●2A●●,LXM32●U45M2,115,1,8,1", 100, 1, 575d, 6.96, 3.48, 3.48, 3.48, 1.5, 3d, c127, c2);
      yield return Create2("BSH1002M●2A●●,LXM32●U45M2,230,1,8,1", 100, 2, 1150d, 10.44, 3.48, 3.48, 3.48, 1.5, 4.5, c127, c3);
      yield return Create2("BSH1002M●2F●●,LXM32●U45M2,115,1,8,1", 101, 1, 575d, 6.96, 3.48, 3.48, 3.48, 1.5, 3d, c128, c2);
      yield return Create2("BSH1002M●2F●●,LXM32●U45M2,230,1,8,1", 101, 2, 1150d, 10.44, 3.48, 3.48, 3.48, 1.5, 4.5, c128, c3);
      // This group has no doubled equal triple. Value 2 of 6 and 7 already uses 5.8, 5.5, 5.2 with
      // value 8 of 2.3. Value 4 is 13.92 (4 × 3.48) at 115 and 18.3 at 230, the largest value 4 in
      // the group. Value 9 stays at 6 and 9.
      yield return Create2("BSH1002M●1A●●,LXM32●U90M2,115,1,8,1", 98, 6, 575d, 13.92, 5.8, 5.5, 5.2, 2.3, 6d, c125, c18);
      yield return Create2("BSH1002M●1A●●,LXM32●U90M2,230,1,8,1", 98, 7, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c19);
      yield return Create2("BSH1002M●1F●●,LXM32●U90M2,115,1,8,1", 99, 6, 575d, 13.92, 5.8, 5.5, 5.2, 2.3, 6d, c126, c18);
      yield return Create2("BSH1002M●1F●●,LXM32●U90M2,230,1,8,1", 99, 7, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c19);
      yield return Create2("BSH1002M●2A●●,LXM32●U90M2,115,1,8,1", 100, 6, 575d, 13.92, 5.8, 5.5, 5.2, 2.3, 6d, c127, c18);
      yield return Create2("BSH1002M●2A●●,LXM32●U90M2,230,1,8,1", 100, 7, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c19);
      yield return Create2("BSH1002M●2F●●,LXM32●U90M2,115,1,8,1", 101, 6, 575d, 13.92, 5.8, 5.5, 5.2, 2.3, 6d, c128, c18);
      yield return Create2("BSH1002M●2F●●,LXM32●U90M2,230,1,8,1", 101, 7, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c19);
      // From value 2 of 8 onward, every block of this group except the value 2 3-to-5 block
      // carries one set: 18.3, 5.8, 5.5, 5.2, 2.3 and 9. Only value 2, value 3 and value 11 vary
      // across those rows.
      yield return Create2("BSH1002M●1A●●,LXM32●D18M2,115,1,8,1", 98, 8, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c20);
      yield return Create2("BSH1002M●1A●●,LXM32●D18M2,230,1,8,1", 98, 9, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c21);
      yield return Create2("BSH1002M●1F●●,LXM32●D18M2,115,1,8,1", 99, 8, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c20);
      yield return Create2("BSH1002M●1F●●,LXM32●D18M2,230,1,8,1", 99, 9, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c21);
      yield return Create2("BSH1002M●2A●●,LXM32●D18M2,115,1,8,1", 100, 8, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c20);
      yield return Create2("BSH1002M●2A●●,LXM32●D18M2,230,1,8,1", 100, 9, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c21);
      yield return Create2("BSH1002M●2F●●,LXM32●D18M2,115,1,8,1", 101, 8, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c20);
      yield return Create2("BSH1002M●2F●●,LXM32●D18M2,230,1,8,1", 101, 9, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c21);
      // Value 2 of 13 and 14 holds the same six figures as 8 and 9, so value 9 is 9 at both 115
      // and 230. In the group with value 1 of 94 to 97, this block raised value 9 from 15 to 25.1
      // at 230.
      yield return Create2("BSH1002M●1A●●,LXM32●D30M2,115,1,8,1", 98, 13, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c22);
      yield return Create2("BSH1002M●1A●●,LXM32●D30M2,230,1,8,1", 98, 14, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c23);
      yield return Create2("BSH1002M●1F●●,LXM32●D30M2,115,1,8,1", 99, 13, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c22);
      yield return Create2("BSH1002M●1F●●,LXM32●D30M2,230,1,8,1", 99, 14, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c23);
      yield return Create2("BSH1002M●2A●●,LXM32●D30M2,115,1,8,1", 100, 13, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c22);
      yield return Create2("BSH1002M●2A●●,LXM32●D30M2,230,1,8,1", 100, 14, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c23);
      yield return Create2("BSH1002M●2F●●,LXM32●D30M2,115,1,8,1", 101, 13, 575d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c22);
      yield return Create2("BSH1002M●2F●●,LXM32●D30M2,230,1,8,1", 101, 14, 1150d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep value 4 of 13.92 with the equal 3.48
      // triple, value 8 of 1.5 and value 9 of 6. The 480 row takes 18.3, the descending triple,
      // 2.3 and 8.5.
      yield return Create2("BSH1002M●1A●●,LXM32●U60N4,208,3,8,1", 98, 3, 1040d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c125, c7);
      yield return Create2("BSH1002M●1A●●,LXM32●U60N4,400,3,8,1", 98, 4, 2000d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c125, c8);
      yield return Create2("BSH1002M●1A●●,LXM32●U60N4,480,3,8,1", 98, 5, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 8.5, c125, c9);
      yield return Create2("BSH1002M●1F●●,LXM32●U60N4,208,3,8,1", 99, 3, 1040d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c126, c7);
      yield return Create2("BSH1002M●1F●●,LXM32●U60N4,400,3,8,1", 99, 4, 2000d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c126, c8);
      yield return Create2("BSH1002M●1F●●,LXM32●U60N4,480,3,8,1", 99, 5, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 8.5, c126, c9);
      yield return Create2("BSH1002M●2A●●,LXM32●U60N4,208,3,8,1", 100, 3, 1040d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c127, c7);
      yield return Create2("BSH1002M●2A●●,LXM32●U60N4,400,3,8,1", 100, 4, 2000d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c127, c8);
      yield return Create2("BSH1002M●2A●●,LXM32●U60N4,480,3,8,1", 100, 5, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 8.5, c127, c9);
      yield return Create2("BSH1002M●2F●●,LXM32●U60N4,208,3,8,1", 101, 3, 1040d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c128, c7);
      yield return Create2("BSH1002M●2F●●,LXM32●U60N4,400,3,8,1", 101, 4, 2000d, 13.92, 3.48, 3.48, 3.48, 1.5, 6d, c128, c8);
      yield return Create2("BSH1002M●2F●●,LXM32●U60N4,480,3,8,1", 101, 5, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 8.5, c128, c9);
      // Value 2 of 18 to 20 carries value 9 of 9. This is the only group in the method where that
      // block is not 12; its other figures match the common set of this group.
      yield return Create2("BSH1002M●1A●●,LXM32●D12N4,208,3,8,1", 98, 18, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c24);
      yield return Create2("BSH1002M●1A●●,LXM32●D12N4,400,3,8,1", 98, 19, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c25);
      yield return Create2("BSH1002M●1A●●,LXM32●D12N4,480,3,8,1", 98, 20, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c26);
      yield return Create2("BSH1002M●1F●●,LXM32●D12N4,208,3,8,1", 99, 18, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c24);
      yield return Create2("BSH1002M●1F●●,LXM32●D12N4,400,3,8,1", 99, 19, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c25);
      yield return Create2("BSH1002M●1F●●,LXM32●D12N4,480,3,8,1", 99, 20, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c26);
      yield return Create2("BSH1002M●2A●●,LXM32●D12N4,208,3,8,1", 100, 18, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c24);
      yield return Create2("BSH1002M●2A●●,LXM32●D12N4,400,3,8,1", 100, 19, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c25);
      yield return Create2("BSH1002M●2A●●,LXM32●D12N4,480,3,8,1", 100, 20, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c26);
      yield return Create2("BSH1002M●2F●●,LXM32●D12N4,208,3,8,1", 101, 18, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c24);
      yield return Create2("BSH1002M●2F●●,LXM32●D12N4,400,3,8,1", 101, 19, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c25);
      yield return Create2("BSH1002M●2F●●,LXM32●D12N4,480,3,8,1", 101, 20, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c26);
      // Value 2 of 10 to 12 pairs with c27 to c29 and changes nothing but value 3 across 208, 400
      // and 480: 1040, 2000 and 2400.
      yield return Create2("BSH1002M●1A●●,LXM32●D18N4,208,3,8,1", 98, 10, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c27);
      yield return Create2("BSH1002M●1A●●,LXM32●D18N4,400,3,8,1", 98, 11, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c28);
      yield return Create2("BSH1002M●1A●●,LXM32●D18N4,480,3,8,1", 98, 12, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c29);
      yield return Create2("BSH1002M●1F●●,LXM32●D18N4,208,3,8,1", 99, 10, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c27);
      yield return Create2("BSH1002M●1F●●,LXM32●D18N4,400,3,8,1", 99, 11, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c28);
      yield return Create2("BSH1002M●1F●●,LXM32●D18N4,480,3,8,1", 99, 12, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c29);
      yield return Create2("BSH1002M●2A●●,LXM32●D18N4,208,3,8,1", 100, 10, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c27);
      yield return Create2("BSH1002M●2A●●,LXM32●D18N4,400,3,8,1", 100, 11, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c28);
      yield return Create2("BSH1002M●2A●●,LXM32●D18N4,480,3,8,1", 100, 12, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c29);
      yield return Create2("BSH1002M●2F●●,LXM32●D18N4,208,3,8,1", 101, 10, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c27);
      yield return Create2("BSH1002M●2F●●,LXM32●D18N4,400,3,8,1", 101, 11, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c28);
      yield return Create2("BSH1002M●2F●●,LXM32●D18N4,480,3,8,1", 101, 12, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c29);
      // Value 2 of 15 to 17 (c30 to c32) is figure for figure the same as 10 to 12 in this group.
      // Value 11 alone separates rows with equal keys other than the second segment.
      yield return Create2("BSH1002M●1A●●,LXM32●D30N4,208,3,8,1", 98, 15, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c30);
      yield return Create2("BSH1002M●1A●●,LXM32●D30N4,400,3,8,1", 98, 16, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c31);
      yield return Create2("BSH1002M●1A●●,LXM32●D30N4,480,3,8,1", 98, 17, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c32);
      yield return Create2("BSH1002M●1F●●,LXM32●D30N4,208,3,8,1", 99, 15, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c30);
      yield return Create2("BSH1002M●1F●●,LXM32●D30N4,400,3,8,1", 99, 16, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c31);
      yield return Create2("BSH1002M●1F●●,LXM32●D30N4,480,3,8,1", 99, 17, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c32);
      yield return Create2("BSH1002M●2A●●,LXM32●D30N4,208,3,8,1", 100, 15, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c30);
      yield return Create2("BSH1002M●2A●●,LXM32●D30N4,400,3,8,1", 100, 16, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c31);
      yield return Create2("BSH1002M●2A●●,LXM32●D30N4,480,3,8,1", 100, 17, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c32);
      yield return Create2("BSH1002M●2F●●,LXM32●D30N4,208,3,8,1", 101, 15, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c30);
      yield return Create2("BSH1002M●2F●●,LXM32●D30N4,400,3,8,1", 101, 16, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c31);
      yield return Create2("BSH1002M●2F●●,LXM32●D30N4,480,3,8,1", 101, 17, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c32);
      // Value 2 of 21 to 23 (c33 to c35) repeats the common set. Value 2 above 23 appears only in
      // the groups with value 1 of 89, 98 to 101, 110 to 113 and 122 to 125; the others stop at
      // 23.
      yield return Create2("BSH1002M●1A●●,LXM32●D72N4,208,3,8,1", 98, 21, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c33);
      yield return Create2("BSH1002M●1A●●,LXM32●D72N4,400,3,8,1", 98, 22, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c34);
      yield return Create2("BSH1002M●1A●●,LXM32●D72N4,480,3,8,1", 98, 23, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c35);
      yield return Create2("BSH1002M●1F●●,LXM32●D72N4,208,3,8,1", 99, 21, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c33);
      yield return Create2("BSH1002M●1F●●,LXM32●D72N4,400,3,8,1", 99, 22, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c34);
      yield return Create2("BSH1002M●1F●●,LXM32●D72N4,480,3,8,1", 99, 23, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c35);
      yield return Create2("BSH1002M●2A●●,LXM32●D72N4,208,3,8,1", 100, 21, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c33);
      yield return Create2("BSH1002M●2A●●,LXM32●D72N4,400,3,8,1", 100, 22, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c34);
      yield return Create2("BSH1002M●2A●●,LXM32●D72N4,480,3,8,1", 100, 23, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c35);
      yield return Create2("BSH1002M●2F●●,LXM32●D72N4,208,3,8,1", 101, 21, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c33);
      yield return Create2("BSH1002M●2F●●,LXM32●D72N4,400,3,8,1", 101, 22, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c34);
      yield return Create2("BSH1002M●2F●●,LXM32●D72N4,480,3,8,1", 101, 23, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c35);
      // Value 2 of 24 to 29 (c44 to c49) is a block whose fifth key segment comes in pairs, 4 then
      // 8. So 208 maps to 24 and 25, 400 to 26 and 27, and 480 to 28 and 29, and value 3 repeats
      // within each pair: 1040, 1040, 2000, 2000, 2400, 2400.
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,208,3,4,1", 98, 24, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c44);
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,208,3,8,1", 98, 25, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c45);
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,400,3,4,1", 98, 26, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c46);
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,400,3,8,1", 98, 27, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c47);
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,480,3,4,1", 98, 28, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c48);
      yield return Create2("BSH1002M●1A●●,LXM32●D85N4,480,3,8,1", 98, 29, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c49);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,208,3,4,1", 99, 24, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c44);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,208,3,8,1", 99, 25, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c45);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,400,3,4,1", 99, 26, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c46);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,400,3,8,1", 99, 27, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c47);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,480,3,4,1", 99, 28, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c48);
      yield return Create2("BSH1002M●1F●●,LXM32●D85N4,480,3,8,1", 99, 29, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c49);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,208,3,4,1", 100, 24, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c44);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,208,3,8,1", 100, 25, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c45);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,400,3,4,1", 100, 26, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c46);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,400,3,8,1", 100, 27, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c47);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,480,3,4,1", 100, 28, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c48);
      yield return Create2("BSH1002M●2A●●,LXM32●D85N4,480,3,8,1", 100, 29, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c49);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,208,3,4,1", 101, 24, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c44);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,208,3,8,1", 101, 25, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c45);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,400,3,4,1", 101, 26, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c46);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,400,3,8,1", 101, 27, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c47);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,480,3,4,1", 101, 28, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c48);
      yield return Create2("BSH1002M●2F●●,LXM32●D85N4,480,3,8,1", 101, 29, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c49);
      // Value 2 of 30 to 35, with c50 to c55, follows the same 4-then-8 pairing as 24 to 29 and
      // uses the same figures. These rows share their key tail, value 2 and value 11 with the
      // opening rows of the method, where value 1 is 89.
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,208,3,4,1", 98, 30, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c50);
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,208,3,8,1", 98, 31, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c51);
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,400,3,4,1", 98, 32, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c52);
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,400,3,8,1", 98, 33, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c53);
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,480,3,4,1", 98, 34, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c54);
      yield return Create2("BSH1002M●1A●●,LXM32●C10N4,480,3,8,1", 98, 35, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c125, c55);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,208,3,4,1", 99, 30, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c50);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,208,3,8,1", 99, 31, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c51);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,400,3,4,1", 99, 32, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c52);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,400,3,8,1", 99, 33, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c53);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,480,3,4,1", 99, 34, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c54);
      yield return Create2("BSH1002M●1F●●,LXM32●C10N4,480,3,8,1", 99, 35, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c126, c55);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,208,3,4,1", 100, 30, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c50);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,208,3,8,1", 100, 31, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c51);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,400,3,4,1", 100, 32, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c52);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,400,3,8,1", 100, 33, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c53);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,480,3,4,1", 100, 34, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c54);
      yield return Create2("BSH1002M●2A●●,LXM32●C10N4,480,3,8,1", 100, 35, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c127, c55);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,208,3,4,1", 101, 30, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c50);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,208,3,8,1", 101, 31, 1040d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c51);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,400,3,4,1", 101, 32, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c52);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,400,3,8,1", 101, 33, 2000d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c53);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,480,3,4,1", 101, 34, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c54);
      yield return Create2("BSH1002M●2F●●,LXM32●C10N4,480,3,8,1", 101, 35, 2400d, 18.3, 5.8, 5.5, 5.2, 2.3, 9d, c128, c55);
      // Value 1 runs 102 to 105 (c129 to c132), and value 3 uses the factor 10: 1150, 2300, 2080,
      // 4000 and 4800. The equal triple is 1.81, and value 4 is 3.63 and 5.45. These are close to,
      // but not exactly, 2 × 1.81 = 3.62 and 3 × 1.81 = 5.43.
      yield return Create2("BSH1002P●1A●●,LXM32●U45M2,115,1,8,1", 102, 1, 1150d, 3.63, 1.81, 1.81, 1.81, 1.5, 3d, c129, c2);
      yield return Create2("BSH1002P●1A●●,LXM32●U45M2,230,1,8,1", 102, 2, 2300d, 5.45, 1.81, 1.81, 1.81, 1.5, 4.5, c129, c3);
      yield return Create2("BSH1002P●1F●●,LXM32●U45M2,115,1,8,1", 103, 1, 1150d, 3.63, 1.81, 1.81, 1.81, 1.5, 3d, c130, c2);
      yield return Create2("BSH1002P●1F●●,LXM32●U45M2,230,1,8,1", 103, 2, 2300d, 5.45, 1.81, 1.81, 1.81, 1.5, 4.5, c130, c3);
      yield return Create2("BSH1002P●2A●●,LXM32●U45M2,115,1,8,1", 104, 1, 1150d, 3.63, 1.81, 1.81, 1.81, 1.5, 3d, c131, c2);
      yield return Create2("BSH1002P●2A●●,LXM32●U45M2,230,1,8,1", 104, 2, 2300d, 5.45, 1.81, 1.81, 1.81, 1.5, 4.5, c131, c3);
      yield return Create2("BSH1002P●2F●●,LXM32●U45M2,115,1,8,1", 105, 1, 1150d, 3.63, 1.81, 1.81, 1.81, 1.5, 3d, c132, c2);
      yield return Create2("BSH1002P●2F●●,LXM32●U45M2,230,1,8,1", 105, 2, 2300d, 5.45, 1.81, 1.81, 1.81, 1.5, 4.5, c132, c3);
      // Value 2 of 6 and 7 uses the triple 3.63, with value 4 exactly 7.26 and 10.89, that is 2 ×
      // 3.63 and 3 × 3.63. Value 8 is 3, and value 9 is 6 and 9.
      yield return Create2("BSH1002P●1A●●,LXM32●U90M2,115,1,8,1", 102, 6, 1150d, 7.26, 3.63, 3.63, 3.63, 3d, 6d, c129, c18);
      yield return Create2("BSH1002P●1A●●,LXM32●U90M2,230,1,8,1", 102, 7, 2300d, 10.89, 3.63, 3.63, 3.63, 3d, 9d, c129, c19);
      yield return Create2("BSH1002P●1F●●,LXM32●U90M2,115,1,8,1", 103, 6, 1150d, 7.26, 3.63, 3.63, 3.63, 3d, 6d, c130, c18);
      yield return Create2("BSH1002P●1F●●,LXM32●U90M2,230,1,8,1", 103, 7, 2300d, 10.89, 3.63, 3.63, 3.63, 3d, 9d, c130, c19);
      yield return Create2("BSH1002P●2A●●,LXM32●U90M2,115,1,8,1", 104, 6, 1150d, 7.26, 3.63, 3.63, 3.63, 3d, 6d, c131, c18);
      yield return Create2("BSH1002P●2A●●,LXM32●U90M2,230,1,8,1", 104, 7, 2300d, 10.89, 3.63, 3.63, 3.63, 3d, 9d, c131, c19);
      yield return Create2("BSH1002P●2F●●,LXM32●U90M2,115,1,8,1", 105, 6, 1150d, 7.26, 3.63, 3.63, 3.63, 3d, 6d, c132, c18);
      yield return Create2("BSH1002P●2F●●,LXM32●U90M2,230,1,8,1", 105, 7, 2300d, 10.89, 3.63, 3.63, 3.63, 3d, 9d, c132, c19);
      // Value 2 of 8 and 9 brings the descending 5.8, 5.2, 4.6 triple and value 8 of 3.8. Value 4
      // is 12.1 at 115 and 18.3 at 230, and value 9 is 10 and 17.1.
      yield return Create2("BSH1002P●1A●●,LXM32●D18M2,115,1,8,1", 102, 8, 1150d, 12.1, 5.8, 5.2, 4.6, 3.8, 10d, c129, c20);
      yield return Create2("BSH1002P●1A●●,LXM32●D18M2,230,1,8,1", 102, 9, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c21);
      yield return Create2("BSH1002P●1F●●,LXM32●D18M2,115,1,8,1", 103, 8, 1150d, 12.1, 5.8, 5.2, 4.6, 3.8, 10d, c130, c20);
      yield return Create2("BSH1002P●1F●●,LXM32●D18M2,230,1,8,1", 103, 9, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c21);
      yield return Create2("BSH1002P●2A●●,LXM32●D18M2,115,1,8,1", 104, 8, 1150d, 12.1, 5.8, 5.2, 4.6, 3.8, 10d, c131, c20);
      yield return Create2("BSH1002P●2A●●,LXM32●D18M2,230,1,8,1", 104, 9, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c21);
      yield return Create2("BSH1002P●2F●●,LXM32●D18M2,115,1,8,1", 105, 8, 1150d, 12.1, 5.8, 5.2, 4.6, 3.8, 10d, c132, c20);
      yield return Create2("BSH1002P●2F●●,LXM32●D18M2,230,1,8,1", 105, 9, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c21);
      // With value 2 of 13 and 14, value 4 is 18.15 at 115, exactly 5 × 3.63, and 18.3 at 230, the
      // largest value 4 of this group. Value 9 is 15 and 17.1.
      yield return Create2("BSH1002P●1A●●,LXM32●D30M2,115,1,8,1", 102, 13, 1150d, 18.15, 5.8, 5.2, 4.6, 3.8, 15d, c129, c22);
      yield return Create2("BSH1002P●1A●●,LXM32●D30M2,230,1,8,1", 102, 14, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c23);
      yield return Create2("BSH1002P●1F●●,LXM32●D30M2,115,1,8,1", 103, 13, 1150d, 18.15, 5.8, 5.2, 4.6, 3.8, 15d, c130, c22);
      yield return Create2("BSH1002P●1F●●,LXM32●D30M2,230,1,8,1", 103, 14, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c23);
      yield return Create2("BSH1002P●2A●●,LXM32●D30M2,115,1,8,1", 104, 13, 1150d, 18.15, 5.8, 5.2, 4.6, 3.8, 15d, c131, c22);
      yield return Create2("BSH1002P●2A●●,LXM32●D30M2,230,1,8,1", 104, 14, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c23);
      yield return Create2("BSH1002P●2F●●,LXM32●D30M2,115,1,8,1", 105, 13, 1150d, 18.15, 5.8, 5.2, 4.6, 3.8, 15d, c132, c22);
      yield return Create2("BSH1002P●2F●●,LXM32●D30M2,230,1,8,1", 105, 14, 2300d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep 7.26, the 1.81 triple, 1.5 and 6. The 480
      // row moves to 10.29, the 5.8, 5.2, 4.6 triple, 3.8 and 8.5.
      yield return Create2("BSH1002P●1A●●,LXM32●U60N4,208,3,8,1", 102, 3, 2080d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c129, c7);
      yield return Create2("BSH1002P●1A●●,LXM32●U60N4,400,3,8,1", 102, 4, 4000d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c129, c8);
      yield return Create2("BSH1002P●1A●●,LXM32●U60N4,480,3,8,1", 102, 5, 4800d, 10.29, 5.8, 5.2, 4.6, 3.8, 8.5, c129, c9);
      yield return Create2("BSH1002P●1F●●,LXM32●U60N4,208,3,8,1", 103, 3, 2080d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c130, c7);
      yield return Create2("BSH1002P●1F●●,LXM32●U60N4,400,3,8,1", 103, 4, 4000d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c130, c8);
      yield return Create2("BSH1002P●1F●●,LXM32●U60N4,480,3,8,1", 103, 5, 4800d, 10.29, 5.8, 5.2, 4.6, 3.8, 8.5, c130, c9);
      yield return Create2("BSH1002P●2A●●,LXM32●U60N4,208,3,8,1", 104, 3, 2080d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c131, c7);
      yield return Create2("BSH1002P●2A●●,LXM32●U60N4,400,3,8,1", 104, 4, 4000d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c131, c8);
      yield return Create2("BSH1002P●2A●●,LXM32●U60N4,480,3,8,1", 104, 5, 4800d, 10.29, 5.8, 5.2, 4.6, 3.8, 8.5, c131, c9);
      yield return Create2("BSH1002P●2F●●,LXM32●U60N4,208,3,8,1", 105, 3, 2080d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c132, c7);
      yield return Create2("BSH1002P●2F●●,LXM32●U60N4,400,3,8,1", 105, 4, 4000d, 7.26, 1.81, 1.81, 1.81, 1.5, 6d, c132, c8);
      yield return Create2("BSH1002P●2F●●,LXM32●U60N4,480,3,8,1", 105, 5, 4800d, 10.29, 5.8, 5.2, 4.6, 3.8, 8.5, c132, c9);
      // Value 2 of 18 to 20 gives value 4 of 14.52, exactly 4 × 3.63, with the 3.63 triple, value
      // 8 of 3 and value 9 of 12, at all three voltages.
      yield return Create2("BSH1002P●1A●●,LXM32●D12N4,208,3,8,1", 102, 18, 2080d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c129, c24);
      yield return Create2("BSH1002P●1A●●,LXM32●D12N4,400,3,8,1", 102, 19, 4000d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c129, c25);
      yield return Create2("BSH1002P●1A●●,LXM32●D12N4,480,3,8,1", 102, 20, 4800d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c129, c26);
      yield return Create2("BSH1002P●1F●●,LXM32●D12N4,208,3,8,1", 103, 18, 2080d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c130, c24);
      yield return Create2("BSH1002P●1F●●,LXM32●D12N4,400,3,8,1", 103, 19, 4000d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c130, c25);
      yield return Create2("BSH1002P●1F●●,LXM32●D12N4,480,3,8,1", 103, 20, 4800d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c130, c26);
      yield return Create2("BSH1002P●2A●●,LXM32●D12N4,208,3,8,1", 104, 18, 2080d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c131, c24);
      yield return Create2("BSH1002P●2A●●,LXM32●D12N4,400,3,8,1", 104, 19, 4000d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c131, c25);
      yield return Create2("BSH1002P●2A●●,LXM32●D12N4,480,3,8,1", 104, 20, 4800d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c131, c26);
      yield return Create2("BSH1002P●2F●●,LXM32●D12N4,208,3,8,1", 105, 18, 2080d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c132, c24);
      yield return Create2("BSH1002P●2F●●,LXM32●D12N4,400,3,8,1", 105, 19, 4000d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c132, c25);
      yield return Create2("BSH1002P●2F●●,LXM32●D12N4,480,3,8,1", 105, 20, 4800d, 14.52, 3.63, 3.63, 3.63, 3d, 12d, c132, c26);
      // Value 2 of 10 to 12 and the two blocks after it share one set: 18.3, 5.8, 5.2, 4.6, 3.8
      // and 17.1. This matches the 230 rows with value 2 of 9 and of 14 in this group.
      yield return Create2("BSH1002P●1A●●,LXM32●D18N4,208,3,8,1", 102, 10, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c27);
      yield return Create2("BSH1002P●1A●●,LXM32●D18N4,400,3,8,1", 102, 11, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c28);
      yield return Create2("BSH1002P●1A●●,LXM32●D18N4,480,3,8,1", 102, 12, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c29);
      yield return Create2("BSH1002P●1F●●,LXM32●D18N4,208,3,8,1", 103, 10, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c27);
      yield return Create2("BSH1002P●1F●●,LXM32●D18N4,400,3,8,1", 103, 11, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c28);
      yield return Create2("BSH1002P●1F●●,LXM32●D18N4,480,3,8,1", 103, 12, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c29);
      yield return Create2("BSH1002P●2A●●,LXM32●D18N4,208,3,8,1", 104, 10, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c27);
      yield return Create2("BSH1002P●2A●●,LXM32●D18N4,400,3,8,1", 104, 11, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c28);
      yield return Create2("BSH1002P●2A●●,LXM32●D18N4,480,3,8,1", 104, 12, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c29);
      yield return Create2("BSH1002P●2F●●,LXM32●D18N4,208,3,8,1", 105, 10, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c27);
      yield return Create2("BSH1002P●2F●●,LXM32●D18N4,400,3,8,1", 105, 11, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c28);
      yield return Create2("BSH1002P●2F●●,LXM32●D18N4,480,3,8,1", 105, 12, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c29);
      // Value 2 of 15 to 17 (c30 to c32) repeats that set, so only value 2, value 3 and value 11
      // differ from the 10-to-12 rows.
      yield return Create2("BSH1002P●1A●●,LXM32●D30N4,208,3,8,1", 102, 15, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c30);
      yield return Create2("BSH1002P●1A●●,LXM32●D30N4,400,3,8,1", 102, 16, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c31);
      yield return Create2("BSH1002P●1A●●,LXM32●D30N4,480,3,8,1", 102, 17, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c32);
      yield return Create2("BSH1002P●1F●●,LXM32●D30N4,208,3,8,1", 103, 15, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c30);
      yield return Create2("BSH1002P●1F●●,LXM32●D30N4,400,3,8,1", 103, 16, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c31);
      yield return Create2("BSH1002P●1F●●,LXM32●D30N4,480,3,8,1", 103, 17, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c32);
      yield return Create2("BSH1002P●2A●●,LXM32●D30N4,208,3,8,1", 104, 15, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c30);
      yield return Create2("BSH1002P●2A●●,LXM32●D30N4,400,3,8,1", 104, 16, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c31);
      yield return Create2("BSH1002P●2A●●,LXM32●D30N4,480,3,8,1", 104, 17, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c32);
      yield return Create2("BSH1002P●2F●●,LXM32●D30N4,208,3,8,1", 105, 15, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c30);
      yield return Create2("BSH1002P●2F●●,LXM32●D30N4,400,3,8,1", 105, 16, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c31);
      yield return Create2("BSH1002P●2F●●,LXM32●D30N4,480,3,8,1", 105, 17, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c32);
      // Value 2 of 21 to 23 closes this group with the same set. No row with value 1 from 102 to
      // 105 carries value 2 above 23.
      yield return Create2("BSH1002P●1A●●,LXM32●D72N4,208,3,8,1", 102, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c33);
      yield return Create2("BSH1002P●1A●●,LXM32●D72N4,400,3,8,1", 102, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c34);
      yield return Create2("BSH1002P●1A●●,LXM32●D72N4,480,3,8,1", 102, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c129, c35);
      yield return Create2("BSH1002P●1F●●,LXM32●D72N4,208,3,8,1", 103, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c33);
      yield return Create2("BSH1002P●1F●●,LXM32●D72N4,400,3,8,1", 103, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c34);
      yield return Create2("BSH1002P●1F●●,LXM32●D72N4,480,3,8,1", 103, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c130, c35);
      yield return Create2("BSH1002P●2A●●,LXM32●D72N4,208,3,8,1", 104, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c33);
      yield return Create2("BSH1002P●2A●●,LXM32●D72N4,400,3,8,1", 104, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c34);
      yield return Create2("BSH1002P●2A●●,LXM32●D72N4,480,3,8,1", 104, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c131, c35);
      yield return Create2("BSH1002P●2F●●,LXM32●D72N4,208,3,8,1", 105, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c33);
      yield return Create2("BSH1002P●2F●●,LXM32●D72N4,400,3,8,1", 105, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c34);
      yield return Create2("BSH1002P●2F●●,LXM32●D72N4,480,3,8,1", 105, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 3.8, 17.1, c132, c35);
      // Value 1 runs 106 to 109 (c133 to c136), and value 3 keeps the factor 10 of the previous
      // group. The equal triple is 0.89, value 4 is 1.77 and 2.65, value 8 is 1.5, and value 9 is
      // 3 and 4.5.
      yield return Create2("BSH1002T●1A●●,LXM32●U45M2,115,1,8,1", 106, 1, 1150d, 1.77, 0.89, 0.89, 0.89, 1.5, 3d, c133, c2);
      yield return Create2("BSH1002T●1A●●,LXM32●U45M2,230,1,8,1", 106, 2, 2300d, 2.65, 0.89, 0.89, 0.89, 1.5, 4.5, c133, c3);
      yield return Create2("BSH1002T●1F●●,LXM32●U45M2,115,1,8,1", 107, 1, 1150d, 1.77, 0.89, 0.89, 0.89, 1.5, 3d, c134, c2);
      yield return Create2("BSH1002T●1F●●,LXM32●U45M2,230,1,8,1", 107, 2, 2300d, 2.65, 0.89, 0.89, 0.89, 1.5, 4.5, c134, c3);
      yield return Create2("BSH1002T●2A●●,LXM32●U45M2,115,1,8,1", 108, 1, 1150d, 1.77, 0.89, 0.89, 0.89, 1.5, 3d, c135, c2);
      yield return Create2("BSH1002T●2A●●,LXM32●U45M2,230,1,8,1", 108, 2, 2300d, 2.65, 0.89, 0.89, 0.89, 1.5, 4.5, c135, c3);
      yield return Create2("BSH1002T●2F●●,LXM32●U45M2,115,1,8,1", 109, 1, 1150d, 1.77, 0.89, 0.89, 0.89, 1.5, 3d, c136, c2);
      yield return Create2("BSH1002T●2F●●,LXM32●U45M2,230,1,8,1", 109, 2, 2300d, 2.65, 0.89, 0.89, 0.89, 1.5, 4.5, c136, c3);
      // Value 2 of 6 and 7 doubles the triple to 1.77 and value 8 to 3. Value 4 is exactly 3.54
      // and 5.31, that is 2 × 1.77 and 3 × 1.77.
      yield return Create2("BSH1002T●1A●●,LXM32●U90M2,115,1,8,1", 106, 6, 1150d, 3.54, 1.77, 1.77, 1.77, 3d, 6d, c133, c18);
      yield return Create2("BSH1002T●1A●●,LXM32●U90M2,230,1,8,1", 106, 7, 2300d, 5.31, 1.77, 1.77, 1.77, 3d, 9d, c133, c19);
      yield return Create2("BSH1002T●1F●●,LXM32●U90M2,115,1,8,1", 107, 6, 1150d, 3.54, 1.77, 1.77, 1.77, 3d, 6d, c134, c18);
      yield return Create2("BSH1002T●1F●●,LXM32●U90M2,230,1,8,1", 107, 7, 2300d, 5.31, 1.77, 1.77, 1.77, 3d, 9d, c134, c19);
      yield return Create2("BSH1002T●2A●●,LXM32●U90M2,115,1,8,1", 108, 6, 1150d, 3.54, 1.77, 1.77, 1.77, 3d, 6d, c135, c18);
      yield return Create2("BSH1002T●2A●●,LXM32●U90M2,230,1,8,1", 108, 7, 2300d, 5.31, 1.77, 1.77, 1.77, 3d, 9d, c135, c19);
      yield return Create2("BSH1002T●2F●●,LXM32●U90M2,115,1,8,1", 109, 6, 1150d, 3.54, 1.77, 1.77, 1.77, 3d, 6d, c136, c18);
      yield return Create2("BSH1002T●2F●●,LXM32●U90M2,230,1,8,1", 109, 7, 2300d, 5.31, 1.77, 1.77, 1.77, 3d, 9d, c136, c19);
      // Value 2 of 8 and 9 doubles again: the triple is 3.54, value 8 is 6, value 4 is 5.9 and
      // 10.62 (3 × 3.54), and value 9 is 10 and 18. Across this group, the equal triple steps
      // 0.89, 1.77, 3.54 while value 8 steps 1.5, 3, 6.
      yield return Create2("BSH1002T●1A●●,LXM32●D18M2,115,1,8,1", 106, 8, 1150d, 5.9, 3.54, 3.54, 3.54, 6d, 10d, c133, c20);
      yield return Create2("BSH1002T●1A●●,LXM32●D18M2,230,1,8,1", 106, 9, 2300d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c133, c21);
      yield return Create2("BSH1002T●1F●●,LXM32●D18M2,115,1,8,1", 107, 8, 1150d, 5.9, 3.54, 3.54, 3.54, 6d, 10d, c134, c20);
      yield return Create2("BSH1002T●1F●●,LXM32●D18M2,230,1,8,1", 107, 9, 2300d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c134, c21);
      yield return Create2("BSH1002T●2A●●,LXM32●D18M2,115,1,8,1", 108, 8, 1150d, 5.9, 3.54, 3.54, 3.54, 6d, 10d, c135, c20);
      yield return Create2("BSH1002T●2A●●,LXM32●D18M2,230,1,8,1", 108, 9, 2300d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c135, c21);
      yield return Create2("BSH1002T●2F●●,LXM32●D18M2,115,1,8,1", 109, 8, 1150d, 5.9, 3.54, 3.54, 3.54, 6d, 10d, c136, c20);
      yield return Create2("BSH1002T●2F●●,LXM32●D18M2,230,1,8,1", 109, 9, 2300d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c136, c21);
      // Value 2 of 13 and 14 switches to the 5.8, 5.2, 4.6 triple with value 8 of 7.9. Value 4 is
      // 8.85 and 17.7, exactly 2.5 × 3.54 and 5 × 3.54, and value 9 is 15 and 30.
      yield return Create2("BSH1002T●1A●●,LXM32●D30M2,115,1,8,1", 106, 13, 1150d, 8.85, 5.8, 5.2, 4.6, 7.9, 15d, c133, c22);
      yield return Create2("BSH1002T●1A●●,LXM32●D30M2,230,1,8,1", 106, 14, 2300d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c133, c23);
      yield return Create2("BSH1002T●1F●●,LXM32●D30M2,115,1,8,1", 107, 13, 1150d, 8.85, 5.8, 5.2, 4.6, 7.9, 15d, c134, c22);
      yield return Create2("BSH1002T●1F●●,LXM32●D30M2,230,1,8,1", 107, 14, 2300d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c134, c23);
      yield return Create2("BSH1002T●2A●●,LXM32●D30M2,115,1,8,1", 108, 13, 1150d, 8.85, 5.8, 5.2, 4.6, 7.9, 15d, c135, c22);
      yield return Create2("BSH1002T●2A●●,LXM32●D30M2,230,1,8,1", 108, 14, 2300d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c135, c23);
      yield return Create2("BSH1002T●2F●●,LXM32●D30M2,115,1,8,1", 109, 13, 1150d, 8.85, 5.8, 5.2, 4.6, 7.9, 15d, c136, c22);
      yield return Create2("BSH1002T●2F●●,LXM32●D30M2,230,1,8,1", 109, 14, 2300d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c136, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows hold 3.54, the 0.89 triple, 1.5 and 6. The 480
      // row takes 5.01 with three equal 3.54s, value 8 of 6 and value 9 of 8.5, so in this group
      // the 480 row stays on an equal triple.
      yield return Create2("BSH1002T●1A●●,LXM32●U60N4,208,3,8,1", 106, 3, 2080d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c133, c7);
      yield return Create2("BSH1002T●1A●●,LXM32●U60N4,400,3,8,1", 106, 4, 4000d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c133, c8);
      yield return Create2("BSH1002T●1A●●,LXM32●U60N4,480,3,8,1", 106, 5, 4800d, 5.01, 3.54, 3.54, 3.54, 6d, 8.5, c133, c9);
      yield return Create2("BSH1002T●1F●●,LXM32●U60N4,208,3,8,1", 107, 3, 2080d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c134, c7);
      yield return Create2("BSH1002T●1F●●,LXM32●U60N4,400,3,8,1", 107, 4, 4000d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c134, c8);
      yield return Create2("BSH1002T●1F●●,LXM32●U60N4,480,3,8,1", 107, 5, 4800d, 5.01, 3.54, 3.54, 3.54, 6d, 8.5, c134, c9);
      yield return Create2("BSH1002T●2A●●,LXM32●U60N4,208,3,8,1", 108, 3, 2080d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c135, c7);
      yield return Create2("BSH1002T●2A●●,LXM32●U60N4,400,3,8,1", 108, 4, 4000d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c135, c8);
      yield return Create2("BSH1002T●2A●●,LXM32●U60N4,480,3,8,1", 108, 5, 4800d, 5.01, 3.54, 3.54, 3.54, 6d, 8.5, c135, c9);
      yield return Create2("BSH1002T●2F●●,LXM32●U60N4,208,3,8,1", 109, 3, 2080d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c136, c7);
      yield return Create2("BSH1002T●2F●●,LXM32●U60N4,400,3,8,1", 109, 4, 4000d, 3.54, 0.89, 0.89, 0.89, 1.5, 6d, c136, c8);
      yield return Create2("BSH1002T●2F●●,LXM32●U60N4,480,3,8,1", 109, 5, 4800d, 5.01, 3.54, 3.54, 3.54, 6d, 8.5, c136, c9);
      // Value 2 of 18 to 20 uses 7.08, exactly 4 × 1.77, together with the 1.77 triple, value 8 of
      // 3 and value 9 of 12.
      yield return Create2("BSH1002T●1A●●,LXM32●D12N4,208,3,8,1", 106, 18, 2080d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c133, c24);
      yield return Create2("BSH1002T●1A●●,LXM32●D12N4,400,3,8,1", 106, 19, 4000d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c133, c25);
      yield return Create2("BSH1002T●1A●●,LXM32●D12N4,480,3,8,1", 106, 20, 4800d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c133, c26);
      yield return Create2("BSH1002T●1F●●,LXM32●D12N4,208,3,8,1", 107, 18, 2080d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c134, c24);
      yield return Create2("BSH1002T●1F●●,LXM32●D12N4,400,3,8,1", 107, 19, 4000d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c134, c25);
      yield return Create2("BSH1002T●1F●●,LXM32●D12N4,480,3,8,1", 107, 20, 4800d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c134, c26);
      yield return Create2("BSH1002T●2A●●,LXM32●D12N4,208,3,8,1", 108, 18, 2080d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c135, c24);
      yield return Create2("BSH1002T●2A●●,LXM32●D12N4,400,3,8,1", 108, 19, 4000d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c135, c25);
      yield return Create2("BSH1002T●2A●●,LXM32●D12N4,480,3,8,1", 108, 20, 4800d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c135, c26);
      yield return Create2("BSH1002T●2F●●,LXM32●D12N4,208,3,8,1", 109, 18, 2080d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c136, c24);
      yield return Create2("BSH1002T●2F●●,LXM32●D12N4,400,3,8,1", 109, 19, 4000d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c136, c25);
      yield return Create2("BSH1002T●2F●●,LXM32●D12N4,480,3,8,1", 109, 20, 4800d, 7.08, 1.77, 1.77, 1.77, 3d, 12d, c136, c26);
      // Value 2 of 10 to 12 uses 10.62, the 3.54 triple, 6 and 18. These are the same figures as
      // the 230 row with value 2 of 9 in this group.
      yield return Create2("BSH1002T●1A●●,LXM32●D18N4,208,3,8,1", 106, 10, 2080d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c133, c27);
      yield return Create2("BSH1002T●1A●●,LXM32●D18N4,400,3,8,1", 106, 11, 4000d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c133, c28);
      yield return Create2("BSH1002T●1A●●,LXM32●D18N4,480,3,8,1", 106, 12, 4800d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c133, c29);
      yield return Create2("BSH1002T●1F●●,LXM32●D18N4,208,3,8,1", 107, 10, 2080d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c134, c27);
      yield return Create2("BSH1002T●1F●●,LXM32●D18N4,400,3,8,1", 107, 11, 4000d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c134, c28);
      yield return Create2("BSH1002T●1F●●,LXM32●D18N4,480,3,8,1", 107, 12, 4800d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c134, c29);
      yield return Create2("BSH1002T●2A●●,LXM32●D18N4,208,3,8,1", 108, 10, 2080d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c135, c27);
      yield return Create2("BSH1002T●2A●●,LXM32●D18N4,400,3,8,1", 108, 11, 4000d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c135, c28);
      yield return Create2("BSH1002T●2A●●,LXM32●D18N4,480,3,8,1", 108, 12, 4800d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c135, c29);
      yield return Create2("BSH1002T●2F●●,LXM32●D18N4,208,3,8,1", 109, 10, 2080d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c136, c27);
      yield return Create2("BSH1002T●2F●●,LXM32●D18N4,400,3,8,1", 109, 11, 4000d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c136, c28);
      yield return Create2("BSH1002T●2F●●,LXM32●D18N4,480,3,8,1", 109, 12, 4800d, 10.62, 3.54, 3.54, 3.54, 6d, 18d, c136, c29);
      // Value 2 of 15 to 17 uses 17.7, the 5.8, 5.2, 4.6 triple, 7.9 and 30. These are the same
      // figures as the 230 row with value 2 of 14.
      yield return Create2("BSH1002T●1A●●,LXM32●D30N4,208,3,8,1", 106, 15, 2080d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c133, c30);
      yield return Create2("BSH1002T●1A●●,LXM32●D30N4,400,3,8,1", 106, 16, 4000d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c133, c31);
      yield return Create2("BSH1002T●1A●●,LXM32●D30N4,480,3,8,1", 106, 17, 4800d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c133, c32);
      yield return Create2("BSH1002T●1F●●,LXM32●D30N4,208,3,8,1", 107, 15, 2080d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c134, c30);
      yield return Create2("BSH1002T●1F●●,LXM32●D30N4,400,3,8,1", 107, 16, 4000d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c134, c31);
      yield return Create2("BSH1002T●1F●●,LXM32●D30N4,480,3,8,1", 107, 17, 4800d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c134, c32);
      yield return Create2("BSH1002T●2A●●,LXM32●D30N4,208,3,8,1", 108, 15, 2080d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c135, c30);
      yield return Create2("BSH1002T●2A●●,LXM32●D30N4,400,3,8,1", 108, 16, 4000d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c135, c31);
      yield return Create2("BSH1002T●2A●●,LXM32●D30N4,480,3,8,1", 108, 17, 4800d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c135, c32);
      yield return Create2("BSH1002T●2F●●,LXM32●D30N4,208,3,8,1", 109, 15, 2080d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c136, c30);
      yield return Create2("BSH1002T●2F●●,LXM32●D30N4,400,3,8,1", 109, 16, 4000d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c136, c31);
      yield return Create2("BSH1002T●2F●●,LXM32●D30N4,480,3,8,1", 109, 17, 4800d, 17.7, 5.8, 5.2, 4.6, 7.9, 30d, c136, c32);
      // Value 2 of 21 to 23 differs from 15 to 17 in this group. Value 4 is 18.3 and value 9 is
      // 35.4, exactly 10 × 3.54, while the triple and value 8 of 7.9 stay the same.
      yield return Create2("BSH1002T●1A●●,LXM32●D72N4,208,3,8,1", 106, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c133, c33);
      yield return Create2("BSH1002T●1A●●,LXM32●D72N4,400,3,8,1", 106, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c133, c34);
      yield return Create2("BSH1002T●1A●●,LXM32●D72N4,480,3,8,1", 106, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c133, c35);
      yield return Create2("BSH1002T●1F●●,LXM32●D72N4,208,3,8,1", 107, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c134, c33);
      yield return Create2("BSH1002T●1F●●,LXM32●D72N4,400,3,8,1", 107, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c134, c34);
      yield return Create2("BSH1002T●1F●●,LXM32●D72N4,480,3,8,1", 107, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c134, c35);
      yield return Create2("BSH1002T●2A●●,LXM32●D72N4,208,3,8,1", 108, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c135, c33);
      yield return Create2("BSH1002T●2A●●,LXM32●D72N4,400,3,8,1", 108, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c135, c34);
      yield return Create2("BSH1002T●2A●●,LXM32●D72N4,480,3,8,1", 108, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c135, c35);
      yield return Create2("BSH1002T●2F●●,LXM32●D72N4,208,3,8,1", 109, 21, 2080d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c136, c33);
      yield return Create2("BSH1002T●2F●●,LXM32●D72N4,400,3,8,1", 109, 22, 4000d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c136, c34);
      yield return Create2("BSH1002T●2F●●,LXM32●D72N4,480,3,8,1", 109, 23, 4800d, 18.3, 5.8, 5.2, 4.6, 7.9, 35.4, c136, c35);
      // Value 1 runs 110 to 113 (c137 to c140), and value 3 returns to the factor 5: 575, 1150,
      // 1040, 2000 and 2400. The triple is 3.53, value 4 is 7.05 and 10.58, value 8 is 1.5, and
      // value 9 is 3 and 4.5.
      yield return Create2("BSH1003M●1A●●,LXM32●U45M2,115,1,8,1", 110, 1, 575d, 7.05, 3.53, 3.53, 3.53, 1.5, 3d, c137, c2);
      yield return Create2("BSH1003M●1A●●,LXM32●U45M2,230,1,8,1", 110, 2, 1150d, 10.58, 3.53, 3.53, 3.53, 1.5, 4.5, c137, c3);
      yield return Create2("BSH1003M●1F●●,LXM32●U45M2,115,1,8,1", 111, 1, 575d, 7.05, 3.53, 3.53, 3.53, 1.5, 3d, c138, c2);
      yield return Create2("BSH1003M●1F●●,LXM32●U45M2,230,1,8,1", 111, 2, 1150d, 10.58, 3.53, 3.53, 3.53, 1.5, 4.5, c138, c3);
      yield return Create2("BSH1003M●2A●●,LXM32●U45M2,115,1,8,1", 112, 1, 575d, 7.05, 3.53, 3.53, 3.53, 1.5, 3d, c139, c2);
      yield return Create2("BSH1003M●2A●●,LXM32●U45M2,230,1,8,1", 112, 2, 1150d, 10.58, 3.53, 3.53, 3.53, 1.5, 4.5, c139, c3);
      yield return Create2("BSH1003M●2F●●,LXM32●U45M2,115,1,8,1", 113, 1, 575d, 7.05, 3.53, 3.53, 3.53, 1.5, 3d, c140, c2);
      yield return Create2("BSH1003M●2F●●,LXM32●U45M2,230,1,8,1", 113, 2, 1150d, 10.58, 3.53, 3.53, 3.53, 1.5, 4.5, c140, c3);
      // With value 2 of 6 and 7, values 5 to 7 are 7.05, 7.05 and 7, not three equal numbers, and
      // value 8 is 3. Value 4 is 14.1 and 21.15, exactly 2 × 7.05 and 3 × 7.05. The same 7.05,
      // 7.05, 7 triple returns in the block with value 2 of 18 to 20.
      yield return Create2("BSH1003M●1A●●,LXM32●U90M2,115,1,8,1", 110, 6, 575d, 14.1, 7.05, 7.05, 7d, 3d, 6d, c137, c18);
      yield return Create2("BSH1003M●1A●●,LXM32●U90M2,230,1,8,1", 110, 7, 1150d, 21.15, 7.05, 7.05, 7d, 3d, 9d, c137, c19);
      yield return Create2("BSH1003M●1F●●,LXM32●U90M2,115,1,8,1", 111, 6, 575d, 14.1, 7.05, 7.05, 7d, 3d, 6d, c138, c18);
      yield return Create2("BSH1003M●1F●●,LXM32●U90M2,230,1,8,1", 111, 7, 1150d, 21.15, 7.05, 7.05, 7d, 3d, 9d, c138, c19);
      yield return Create2("BSH1003M●2A●●,LXM32●U90M2,115,1,8,1", 112, 6, 575d, 14.1, 7.05, 7.05, 7d, 3d, 6d, c139, c18);
      yield return Create2("BSH1003M●2A●●,LXM32●U90M2,230,1,8,1", 112, 7, 1150d, 21.15, 7.05, 7.05, 7d, 3d, 9d, c139, c19);
      yield return Create2("BSH1003M●2F●●,LXM32●U90M2,115,1,8,1", 113, 6, 575d, 14.1, 7.05, 7.05, 7d, 3d, 6d, c140, c18);
      yield return Create2("BSH1003M●2F●●,LXM32●U90M2,230,1,8,1", 113, 7, 1150d, 21.15, 7.05, 7.05, 7d, 3d, 9d, c140, c19);
      // Value 2 of 8 and 9 moves to the 8, 7.5, 7 triple with value 8 of 3.1. Value 4 is 23.5 and
      // 28.3, and value 9 is 10 and 14.7.
      yield return Create2("BSH1003M●1A●●,LXM32●D18M2,115,1,8,1", 110, 8, 575d, 23.5, 8d, 7.5, 7d, 3.1, 10d, c137, c20);
      yield return Create2("BSH1003M●1A●●,LXM32●D18M2,230,1,8,1", 110, 9, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c21);
      yield return Create2("BSH1003M●1F●●,LXM32●D18M2,115,1,8,1", 111, 8, 575d, 23.5, 8d, 7.5, 7d, 3.1, 10d, c138, c20);
      yield return Create2("BSH1003M●1F●●,LXM32●D18M2,230,1,8,1", 111, 9, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c21);
      yield return Create2("BSH1003M●2A●●,LXM32●D18M2,115,1,8,1", 112, 8, 575d, 23.5, 8d, 7.5, 7d, 3.1, 10d, c139, c20);
      yield return Create2("BSH1003M●2A●●,LXM32●D18M2,230,1,8,1", 112, 9, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c21);
      yield return Create2("BSH1003M●2F●●,LXM32●D18M2,115,1,8,1", 113, 8, 575d, 23.5, 8d, 7.5, 7d, 3.1, 10d, c140, c20);
      yield return Create2("BSH1003M●2F●●,LXM32●D18M2,230,1,8,1", 113, 9, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c21);
      // Value 2 of 13 and 14 uses 28.3, the largest value 4 in this group, at both voltages, with
      // value 9 of 14.7 in both. From here on, the common set of this group is 28.3, 8, 7.5, 7,
      // 3.1 and 14.7.
      yield return Create2("BSH1003M●1A●●,LXM32●D30M2,115,1,8,1", 110, 13, 575d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c22);
      yield return Create2("BSH1003M●1A●●,LXM32●D30M2,230,1,8,1", 110, 14, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c23);
      yield return Create2("BSH1003M●1F●●,LXM32●D30M2,115,1,8,1", 111, 13, 575d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c22);
      yield return Create2("BSH1003M●1F●●,LXM32●D30M2,230,1,8,1", 111, 14, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c23);
      yield return Create2("BSH1003M●2A●●,LXM32●D30M2,115,1,8,1", 112, 13, 575d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c22);
      yield return Create2("BSH1003M●2A●●,LXM32●D30M2,230,1,8,1", 112, 14, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c23);
      yield return Create2("BSH1003M●2F●●,LXM32●D30M2,115,1,8,1", 113, 13, 575d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c22);
      yield return Create2("BSH1003M●2F●●,LXM32●D30M2,230,1,8,1", 113, 14, 1150d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep 14.1 with the 3.53 triple, 1.5 and 6. The
      // 480 row has 19.98, the 8, 7.5, 7 triple, 3.1 and 8.5.
      yield return Create2("BSH1003M●1A●●,LXM32●U60N4,208,3,8,1", 110, 3, 1040d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c137, c7);
      yield return Create2("BSH1003M●1A●●,LXM32●U60N4,400,3,8,1", 110, 4, 2000d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c137, c8);
      yield return Create2("BSH1003M●1A●●,LXM32●U60N4,480,3,8,1", 110, 5, 2400d, 19.98, 8d, 7.5, 7d, 3.1, 8.5, c137, c9);
      yield return Create2("BSH1003M●1F●●,LXM32●U60N4,208,3,8,1", 111, 3, 1040d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c138, c7);
      yield return Create2("BSH1003M●1F●●,LXM32●U60N4,400,3,8,1", 111, 4, 2000d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c138, c8);
      yield return Create2("BSH1003M●1F●●,LXM32●U60N4,480,3,8,1", 111, 5, 2400d, 19.98, 8d, 7.5, 7d, 3.1, 8.5, c138, c9);
      yield return Create2("BSH1003M●2A●●,LXM32●U60N4,208,3,8,1", 112, 3, 1040d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c139, c7);
      yield return Create2("BSH1003M●2A●●,LXM32●U60N4,400,3,8,1", 112, 4, 2000d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c139, c8);
      yield return Create2("BSH1003M●2A●●,LXM32●U60N4,480,3,8,1", 112, 5, 2400d, 19.98, 8d, 7.5, 7d, 3.1, 8.5, c139, c9);
      yield return Create2("BSH1003M●2F●●,LXM32●U60N4,208,3,8,1", 113, 3, 1040d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c140, c7);
      yield return Create2("BSH1003M●2F●●,LXM32●U60N4,400,3,8,1", 113, 4, 2000d, 14.1, 3.53, 3.53, 3.53, 1.5, 6d, c140, c8);
      yield return Create2("BSH1003M●2F●●,LXM32●U60N4,480,3,8,1", 113, 5, 2400d, 19.98, 8d, 7.5, 7d, 3.1, 8.5, c140, c9);
      // Value 2 of 18 to 20 has value 4 of 28.2, exactly 4 × 7.05 and 0.1 below the group's
      // largest value of 28.3. It comes with the 7.05, 7.05, 7 triple, value 8 of 3 and value 9 of
      // 12.
      yield return Create2("BSH1003M●1A●●,LXM32●D12N4,208,3,8,1", 110, 18, 1040d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c137, c24);
      yield return Create2("BSH1003M●1A●●,LXM32●D12N4,400,3,8,1", 110, 19, 2000d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c137, c25);
      yield return Create2("BSH1003M●1A●●,LXM32●D12N4,480,3,8,1", 110, 20, 2400d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c137, c26);
      yield return Create2("BSH1003M●1F●●,LXM32●D12N4,208,3,8,1", 111, 18, 1040d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c138, c24);
      yield return Create2("BSH1003M●1F●●,LXM32●D12N4,400,3,8,1", 111, 19, 2000d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c138, c25);
      yield return Create2("BSH1003M●1F●●,LXM32●D12N4,480,3,8,1", 111, 20, 2400d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c138, c26);
      yield return Create2("BSH1003M●2A●●,LXM32●D12N4,208,3,8,1", 112, 18, 1040d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c139, c24);
      yield return Create2("BSH1003M●2A●●,LXM32●D12N4,400,3,8,1", 112, 19, 2000d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c139, c25);
      yield return Create2("BSH1003M●2A●●,LXM32●D12N4,480,3,8,1", 112, 20, 2400d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c139, c26);
      yield return Create2("BSH1003M●2F●●,LXM32●D12N4,208,3,8,1", 113, 18, 1040d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c140, c24);
      yield return Create2("BSH1003M●2F●●,LXM32●D12N4,400,3,8,1", 113, 19, 2000d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c140, c25);
      yield return Create2("BSH1003M●2F●●,LXM32●D12N4,480,3,8,1", 113, 20, 2400d, 28.2, 7.05, 7.05, 7d, 3d, 12d, c140, c26);
      // Value 2 of 10 to 12 and every later block in this group carry the common set 28.3, 8, 7.5,
      // 7, 3.1 and 14.7. Only value 2, value 3 and value 11 change.
      yield return Create2("BSH1003M●1A●●,LXM32●D18N4,208,3,8,1", 110, 10, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c27);
      yield return Create2("BSH1003M●1A●●,LXM32●D18N4,400,3,8,1", 110, 11, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c28);
      yield return Create2("BSH1003M●1A●●,LXM32●D18N4,480,3,8,1", 110, 12, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c29);
      yield return Create2("BSH1003M●1F●●,LXM32●D18N4,208,3,8,1", 111, 10, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c27);
      yield return Create2("BSH1003M●1F●●,LXM32●D18N4,400,3,8,1", 111, 11, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c28);
      yield return Create2("BSH1003M●1F●●,LXM32●D18N4,480,3,8,1", 111, 12, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c29);
      yield return Create2("BSH1003M●2A●●,LXM32●D18N4,208,3,8,1", 112, 10, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c27);
      yield return Create2("BSH1003M●2A●●,LXM32●D18N4,400,3,8,1", 112, 11, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c28);
      yield return Create2("BSH1003M●2A●●,LXM32●D18N4,480,3,8,1", 112, 12, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c29);
      yield return Create2("BSH1003M●2F●●,LXM32●D18N4,208,3,8,1", 113, 10, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c27);
      yield return Create2("BSH1003M●2F●●,LXM32●D18N4,400,3,8,1", 113, 11, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c28);
      yield return Create2("BSH1003M●2F●●,LXM32●D18N4,480,3,8,1", 113, 12, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c29);
      // Value 2 of 15 to 17 pairs with c30 to c32, as in every other group. Value 3 steps 1040,
      // 2000 and 2400 with the third key segment.
      yield return Create2("BSH1003M●1A●●,LXM32●D30N4,208,3,8,1", 110, 15, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c30);
      yield return Create2("BSH1003M●1A●●,LXM32●D30N4,400,3,8,1", 110, 16, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c31);
      yield return Create2("BSH1003M●1A●●,LXM32●D30N4,480,3,8,1", 110, 17, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c32);
      yield return Create2("BSH1003M●1F●●,LXM32●D30N4,208,3,8,1", 111, 15, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c30);
      yield return Create2("BSH1003M●1F●●,LXM32●D30N4,400,3,8,1", 111, 16, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c31);
      yield return Create2("BSH1003M●1F●●,LXM32●D30N4,480,3,8,1", 111, 17, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c32);
      yield return Create2("BSH1003M●2A●●,LXM32●D30N4,208,3,8,1", 112, 15, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c30);
      yield return Create2("BSH1003M●2A●●,LXM32●D30N4,400,3,8,1", 112, 16, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c31);
      yield return Create2("BSH1003M●2A●●,LXM32●D30N4,480,3,8,1", 112, 17, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c32);
      yield return Create2("BSH1003M●2F●●,LXM32●D30N4,208,3,8,1", 113, 15, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c30);
      yield return Create2("BSH1003M●2F●●,LXM32●D30N4,400,3,8,1", 113, 16, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c31);
      yield return Create2("BSH1003M●2F●●,LXM32●D30N4,480,3,8,1", 113, 17, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c32);
      // Value 2 of 21 to 23 (c33 to c35) uses the common set again. Value 9 stays at 14.7 here,
      // whereas in the group with value 1 of 106 to 109 it rose to 35.4 in this block.
      yield return Create2("BSH1003M●1A●●,LXM32●D72N4,208,3,8,1", 110, 21, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c33);
      yield return Create2("BSH1003M●1A●●,LXM32●D72N4,400,3,8,1", 110, 22, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c34);
      yield return Create2("BSH1003M●1A●●,LXM32●D72N4,480,3,8,1", 110, 23, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c35);
      yield return Create2("BSH1003M●1F●●,LXM32●D72N4,208,3,8,1", 111, 21, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c33);
      yield return Create2("BSH1003M●1F●●,LXM32●D72N4,400,3,8,1", 111, 22, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c34);
      yield return Create2("BSH1003M●1F●●,LXM32●D72N4,480,3,8,1", 111, 23, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c35);
      yield return Create2("BSH1003M●2A●●,LXM32●D72N4,208,3,8,1", 112, 21, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c33);
      yield return Create2("BSH1003M●2A●●,LXM32●D72N4,400,3,8,1", 112, 22, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c34);
      yield return Create2("BSH1003M●2A●●,LXM32●D72N4,480,3,8,1", 112, 23, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c35);
      yield return Create2("BSH1003M●2F●●,LXM32●D72N4,208,3,8,1", 113, 21, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c33);
      yield return Create2("BSH1003M●2F●●,LXM32●D72N4,400,3,8,1", 113, 22, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c34);
      yield return Create2("BSH1003M●2F●●,LXM32●D72N4,480,3,8,1", 113, 23, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c35);
      // Value 2 of 24 to 29 uses the paired fifth segments 4 and 8. Here 208 with 4 is value 2 of
      // 24 and 208 with 8 is 25, and both rows read 1040 for value 3.
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,208,3,4,1", 110, 24, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c44);
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,208,3,8,1", 110, 25, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c45);
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,400,3,4,1", 110, 26, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c46);
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,400,3,8,1", 110, 27, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c47);
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,480,3,4,1", 110, 28, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c48);
      yield return Create2("BSH1003M●1A●●,LXM32●D85N4,480,3,8,1", 110, 29, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c49);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,208,3,4,1", 111, 24, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c44);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,208,3,8,1", 111, 25, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c45);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,400,3,4,1", 111, 26, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c46);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,400,3,8,1", 111, 27, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c47);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,480,3,4,1", 111, 28, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c48);
      yield return Create2("BSH1003M●1F●●,LXM32●D85N4,480,3,8,1", 111, 29, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c49);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,208,3,4,1", 112, 24, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c44);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,208,3,8,1", 112, 25, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c45);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,400,3,4,1", 112, 26, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c46);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,400,3,8,1", 112, 27, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c47);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,480,3,4,1", 112, 28, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c48);
      yield return Create2("BSH1003M●2A●●,LXM32●D85N4,480,3,8,1", 112, 29, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c49);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,208,3,4,1", 113, 24, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c44);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,208,3,8,1", 113, 25, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c45);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,400,3,4,1", 113, 26, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c46);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,400,3,8,1", 113, 27, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c47);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,480,3,4,1", 113, 28, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c48);
      yield return Create2("BSH1003M●2F●●,LXM32●D85N4,480,3,8,1", 113, 29, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c49);
      // Value 2 of 30 to 35 mirrors 24 to 29, with c50 to c55 in place of c44 to c49. It is the
      // last block for value 1 of 110 to 113.
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,208,3,4,1", 110, 30, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c50);
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,208,3,8,1", 110, 31, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c51);
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,400,3,4,1", 110, 32, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c52);
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,400,3,8,1", 110, 33, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c53);
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,480,3,4,1", 110, 34, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c54);
      yield return Create2("BSH1003M●1A●●,LXM32●C10N4,480,3,8,1", 110, 35, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c137, c55);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,208,3,4,1", 111, 30, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c50);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,208,3,8,1", 111, 31, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c51);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,400,3,4,1", 111, 32, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c52);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,400,3,8,1", 111, 33, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c53);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,480,3,4,1", 111, 34, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c54);
      yield return Create2("BSH1003M●1F●●,LXM32●C10N4,480,3,8,1", 111, 35, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c138, c55);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,208,3,4,1", 112, 30, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c50);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,208,3,8,1", 112, 31, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c51);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,400,3,4,1", 112, 32, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c52);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,400,3,8,1", 112, 33, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c53);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,480,3,4,1", 112, 34, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c54);
      yield return Create2("BSH1003M●2A●●,LXM32●C10N4,480,3,8,1", 112, 35, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c139, c55);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,208,3,4,1", 113, 30, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c50);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,208,3,8,1", 113, 31, 1040d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c51);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,400,3,4,1", 113, 32, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c52);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,400,3,8,1", 113, 33, 2000d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c53);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,480,3,4,1", 113, 34, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c54);
      yield return Create2("BSH1003M●2F●●,LXM32●C10N4,480,3,8,1", 113, 35, 2400d, 28.3, 8d, 7.5, 7d, 3.1, 14.7, c140, c55);
      // Value 1 runs 114 to 117 (c141 to c144), with the factor 10 for value 3. The 1.83 triple
      // gives value 4 of exactly 3.66 and 5.49, value 8 of 1.5 and value 9 of 3 and 4.5. After 117
      // the next group starts at 122 while value 10 continues at c145, so values 1 and 10 are not
      // linked by a fixed offset.
      yield return Create2("BSH1003P●1A●●,LXM32●U45M2,115,1,8,1", 114, 1, 1150d, 3.66, 1.83, 1.83, 1.83, 1.5, 3d, c141, c2);
      yield return Create2("BSH1003P●1A●●,LXM32●U45M2,230,1,8,1", 114, 2, 2300d, 5.49, 1.83, 1.83, 1.83, 1.5, 4.5, c141, c3);
      yield return Create2("BSH1003P●1F●●,LXM32●U45M2,115,1,8,1", 115, 1, 1150d, 3.66, 1.83, 1.83, 1.83, 1.5, 3d, c142, c2);
      yield return Create2("BSH1003P●1F●●,LXM32●U45M2,230,1,8,1", 115, 2, 2300d, 5.49, 1.83, 1.83, 1.83, 1.5, 4.5, c142, c3);
      yield return Create2("BSH1003P●2A●●,LXM32●U45M2,115,1,8,1", 116, 1, 1150d, 3.66, 1.83, 1.83, 1.83, 1.5, 3d, c143, c2);
      yield return Create2("BSH1003P●2A●●,LXM32●U45M2,230,1,8,1", 116, 2, 2300d, 5.49, 1.83, 1.83, 1.83, 1.5, 4.5, c143, c3);
      yield return Create2("BSH1003P●2F●●,LXM32●U45M2,115,1,8,1", 117, 1, 1150d, 3.66, 1.83, 1.83, 1.83, 1.5, 3d, c144, c2);
      yield return Create2("BSH1003P●2F●●,LXM32●U45M2,230,1,8,1", 117, 2, 2300d, 5.49, 1.83, 1.83, 1.83, 1.5, 4.5, c144, c3);
      // Value 2 of 6 and 7 uses the triple 3.66, with value 4 of 7.32 and 10.98 (2 × and 3 ×
      // 3.66). Value 8 is 3, and value 9 is 6 and 9.
      yield return Create2("BSH1003P●1A●●,LXM32●U90M2,115,1,8,1", 114, 6, 1150d, 7.32, 3.66, 3.66, 3.66, 3d, 6d, c141, c18);
      yield return Create2("BSH1003P●1A●●,LXM32●U90M2,230,1,8,1", 114, 7, 2300d, 10.98, 3.66, 3.66, 3.66, 3d, 9d, c141, c19);
      yield return Create2("BSH1003P●1F●●,LXM32●U90M2,115,1,8,1", 115, 6, 1150d, 7.32, 3.66, 3.66, 3.66, 3d, 6d, c142, c18);
      yield return Create2("BSH1003P●1F●●,LXM32●U90M2,230,1,8,1", 115, 7, 2300d, 10.98, 3.66, 3.66, 3.66, 3d, 9d, c142, c19);
      yield return Create2("BSH1003P●2A●●,LXM32●U90M2,115,1,8,1", 116, 6, 1150d, 7.32, 3.66, 3.66, 3.66, 3d, 6d, c143, c18);
      yield return Create2("BSH1003P●2A●●,LXM32●U90M2,230,1,8,1", 116, 7, 2300d, 10.98, 3.66, 3.66, 3.66, 3d, 9d, c143, c19);
      yield return Create2("BSH1003P●2F●●,LXM32●U90M2,115,1,8,1", 117, 6, 1150d, 7.32, 3.66, 3.66, 3.66, 3d, 6d, c144, c18);
      yield return Create2("BSH1003P●2F●●,LXM32●U90M2,230,1,8,1", 117, 7, 2300d, 10.98, 3.66, 3.66, 3.66, 3d, 9d, c144, c19);
      // Value 2 of 8 and 9 uses the 7.32, 6.85, 5.7 triple with value 8 of 4.9. Value 4 is 12.2
      // and 21.96 (3 × 7.32), and value 9 is 10 and 18.
      yield return Create2("BSH1003P●1A●●,LXM32●D18M2,115,1,8,1", 114, 8, 1150d, 12.2, 7.32, 6.85, 5.7, 4.9, 10d, c141, c20);
      yield return Create2("BSH1003P●1A●●,LXM32●D18M2,230,1,8,1", 114, 9, 2300d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c141, c21);
      yield return Create2("BSH1003P●1F●●,LXM32●D18M2,115,1,8,1", 115, 8, 1150d, 12.2, 7.32, 6.85, 5.7, 4.9, 10d, c142, c20);
      yield return Create2("BSH1003P●1F●●,LXM32●D18M2,230,1,8,1", 115, 9, 2300d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c142, c21);
      yield return Create2("BSH1003P●2A●●,LXM32●D18M2,115,1,8,1", 116, 8, 1150d, 12.2, 7.32, 6.85, 5.7, 4.9, 10d, c143, c20);
      yield return Create2("BSH1003P●2A●●,LXM32●D18M2,230,1,8,1", 116, 9, 2300d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c143, c21);
      yield return Create2("BSH1003P●2F●●,LXM32●D18M2,115,1,8,1", 117, 8, 1150d, 12.2, 7.32, 6.85, 5.7, 4.9, 10d, c144, c20);
      yield return Create2("BSH1003P●2F●●,LXM32●D18M2,230,1,8,1", 117, 9, 2300d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c144, c21);
      // Value 2 of 13 and 14 keeps 6.85 and 5.7 but raises value 5 to 8, while value 8 stays at
      // 4.9. Value 4 is 18.3 and 28.3 and value 9 is 15 and 28.3, so at 230 values 4 and 9 are
      // equal.
      yield return Create2("BSH1003P●1A●●,LXM32●D30M2,115,1,8,1", 114, 13, 1150d, 18.3, 8d, 6.85, 5.7, 4.9, 15d, c141, c22);
      yield return Create2("BSH1003P●1A●●,LXM32●D30M2,230,1,8,1", 114, 14, 2300d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c23);
      yield return Create2("BSH1003P●1F●●,LXM32●D30M2,115,1,8,1", 115, 13, 1150d, 18.3, 8d, 6.85, 5.7, 4.9, 15d, c142, c22);
      yield return Create2("BSH1003P●1F●●,LXM32●D30M2,230,1,8,1", 115, 14, 2300d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c23);
      yield return Create2("BSH1003P●2A●●,LXM32●D30M2,115,1,8,1", 116, 13, 1150d, 18.3, 8d, 6.85, 5.7, 4.9, 15d, c143, c22);
      yield return Create2("BSH1003P●2A●●,LXM32●D30M2,230,1,8,1", 116, 14, 2300d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c23);
      yield return Create2("BSH1003P●2F●●,LXM32●D30M2,115,1,8,1", 117, 13, 1150d, 18.3, 8d, 6.85, 5.7, 4.9, 15d, c144, c22);
      yield return Create2("BSH1003P●2F●●,LXM32●D30M2,230,1,8,1", 117, 14, 2300d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep 7.32 and the 1.83 triple with 1.5 and 6.
      // The 480 row uses 10.37 with the 7.32, 6.85, 5.7 triple, 4.9 and 8.5.
      yield return Create2("BSH1003P●1A●●,LXM32●U60N4,208,3,8,1", 114, 3, 2080d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c141, c7);
      yield return Create2("BSH1003P●1A●●,LXM32●U60N4,400,3,8,1", 114, 4, 4000d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c141, c8);
      yield return Create2("BSH1003P●1A●●,LXM32●U60N4,480,3,8,1", 114, 5, 4800d, 10.37, 7.32, 6.85, 5.7, 4.9, 8.5, c141, c9);
      yield return Create2("BSH1003P●1F●●,LXM32●U60N4,208,3,8,1", 115, 3, 2080d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c142, c7);
      yield return Create2("BSH1003P●1F●●,LXM32●U60N4,400,3,8,1", 115, 4, 4000d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c142, c8);
      yield return Create2("BSH1003P●1F●●,LXM32●U60N4,480,3,8,1", 115, 5, 4800d, 10.37, 7.32, 6.85, 5.7, 4.9, 8.5, c142, c9);
      yield return Create2("BSH1003P●2A●●,LXM32●U60N4,208,3,8,1", 116, 3, 2080d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c143, c7);
      yield return Create2("BSH1003P●2A●●,LXM32●U60N4,400,3,8,1", 116, 4, 4000d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c143, c8);
      yield return Create2("BSH1003P●2A●●,LXM32●U60N4,480,3,8,1", 116, 5, 4800d, 10.37, 7.32, 6.85, 5.7, 4.9, 8.5, c143, c9);
      yield return Create2("BSH1003P●2F●●,LXM32●U60N4,208,3,8,1", 117, 3, 2080d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c144, c7);
      yield return Create2("BSH1003P●2F●●,LXM32●U60N4,400,3,8,1", 117, 4, 4000d, 7.32, 1.83, 1.83, 1.83, 1.5, 6d, c144, c8);
      yield return Create2("BSH1003P●2F●●,LXM32●U60N4,480,3,8,1", 117, 5, 4800d, 10.37, 7.32, 6.85, 5.7, 4.9, 8.5, c144, c9);
      // For value 2 of 18 to 20, value 4 of 14.64 is exactly 4 × 3.66. It comes with the 3.66
      // triple, value 8 of 3 and value 9 of 12.
      yield return Create2("BSH1003P●1A●●,LXM32●D12N4,208,3,8,1", 114, 18, 2080d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c141, c24);
      yield return Create2("BSH1003P●1A●●,LXM32●D12N4,400,3,8,1", 114, 19, 4000d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c141, c25);
      yield return Create2("BSH1003P●1A●●,LXM32●D12N4,480,3,8,1", 114, 20, 4800d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c141, c26);
      yield return Create2("BSH1003P●1F●●,LXM32●D12N4,208,3,8,1", 115, 18, 2080d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c142, c24);
      yield return Create2("BSH1003P●1F●●,LXM32●D12N4,400,3,8,1", 115, 19, 4000d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c142, c25);
      yield return Create2("BSH1003P●1F●●,LXM32●D12N4,480,3,8,1", 115, 20, 4800d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c142, c26);
      yield return Create2("BSH1003P●2A●●,LXM32●D12N4,208,3,8,1", 116, 18, 2080d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c143, c24);
      yield return Create2("BSH1003P●2A●●,LXM32●D12N4,400,3,8,1", 116, 19, 4000d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c143, c25);
      yield return Create2("BSH1003P●2A●●,LXM32●D12N4,480,3,8,1", 116, 20, 4800d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c143, c26);
      yield return Create2("BSH1003P●2F●●,LXM32●D12N4,208,3,8,1", 117, 18, 2080d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c144, c24);
      yield return Create2("BSH1003P●2F●●,LXM32●D12N4,400,3,8,1", 117, 19, 4000d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c144, c25);
      yield return Create2("BSH1003P●2F●●,LXM32●D12N4,480,3,8,1", 117, 20, 4800d, 14.64, 3.66, 3.66, 3.66, 3d, 12d, c144, c26);
      // Value 2 of 10 to 12 copies the 230 row with value 2 of 9: 21.96, 7.32, 6.85, 5.7, 4.9 and
      // 18.
      yield return Create2("BSH1003P●1A●●,LXM32●D18N4,208,3,8,1", 114, 10, 2080d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c141, c27);
      yield return Create2("BSH1003P●1A●●,LXM32●D18N4,400,3,8,1", 114, 11, 4000d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c141, c28);
      yield return Create2("BSH1003P●1A●●,LXM32●D18N4,480,3,8,1", 114, 12, 4800d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c141, c29);
      yield return Create2("BSH1003P●1F●●,LXM32●D18N4,208,3,8,1", 115, 10, 2080d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c142, c27);
      yield return Create2("BSH1003P●1F●●,LXM32●D18N4,400,3,8,1", 115, 11, 4000d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c142, c28);
      yield return Create2("BSH1003P●1F●●,LXM32●D18N4,480,3,8,1", 115, 12, 4800d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c142, c29);
      yield return Create2("BSH1003P●2A●●,LXM32●D18N4,208,3,8,1", 116, 10, 2080d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c143, c27);
      yield return Create2("BSH1003P●2A●●,LXM32●D18N4,400,3,8,1", 116, 11, 4000d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c143, c28);
      yield return Create2("BSH1003P●2A●●,LXM32●D18N4,480,3,8,1", 116, 12, 4800d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c143, c29);
      yield return Create2("BSH1003P●2F●●,LXM32●D18N4,208,3,8,1", 117, 10, 2080d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c144, c27);
      yield return Create2("BSH1003P●2F●●,LXM32●D18N4,400,3,8,1", 117, 11, 4000d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c144, c28);
      yield return Create2("BSH1003P●2F●●,LXM32●D18N4,480,3,8,1", 117, 12, 4800d, 21.96, 7.32, 6.85, 5.7, 4.9, 18d, c144, c29);
      // Value 2 of 15 to 17 copies the 230 row with value 2 of 14: 28.3, 8, 6.85, 5.7, 4.9 and
      // 28.3.
      yield return Create2("BSH1003P●1A●●,LXM32●D30N4,208,3,8,1", 114, 15, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c30);
      yield return Create2("BSH1003P●1A●●,LXM32●D30N4,400,3,8,1", 114, 16, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c31);
      yield return Create2("BSH1003P●1A●●,LXM32●D30N4,480,3,8,1", 114, 17, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c32);
      yield return Create2("BSH1003P●1F●●,LXM32●D30N4,208,3,8,1", 115, 15, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c30);
      yield return Create2("BSH1003P●1F●●,LXM32●D30N4,400,3,8,1", 115, 16, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c31);
      yield return Create2("BSH1003P●1F●●,LXM32●D30N4,480,3,8,1", 115, 17, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c32);
      yield return Create2("BSH1003P●2A●●,LXM32●D30N4,208,3,8,1", 116, 15, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c30);
      yield return Create2("BSH1003P●2A●●,LXM32●D30N4,400,3,8,1", 116, 16, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c31);
      yield return Create2("BSH1003P●2A●●,LXM32●D30N4,480,3,8,1", 116, 17, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c32);
      yield return Create2("BSH1003P●2F●●,LXM32●D30N4,208,3,8,1", 117, 15, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c30);
      yield return Create2("BSH1003P●2F●●,LXM32●D30N4,400,3,8,1", 117, 16, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c31);
      yield return Create2("BSH1003P●2F●●,LXM32●D30N4,480,3,8,1", 117, 17, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c32);
      // Value 2 of 21 to 23 repeats the 15-to-17 figures, and the group ends here at value 2 of
      // 23.
      yield return Create2("BSH1003P●1A●●,LXM32●D72N4,208,3,8,1", 114, 21, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c33);
      yield return Create2("BSH1003P●1A●●,LXM32●D72N4,400,3,8,1", 114, 22, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c34);
      yield return Create2("BSH1003P●1A●●,LXM32●D72N4,480,3,8,1", 114, 23, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c141, c35);
      yield return Create2("BSH1003P●1F●●,LXM32●D72N4,208,3,8,1", 115, 21, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c33);
      yield return Create2("BSH1003P●1F●●,LXM32●D72N4,400,3,8,1", 115, 22, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c34);
      yield return Create2("BSH1003P●1F●●,LXM32●D72N4,480,3,8,1", 115, 23, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c142, c35);
      yield return Create2("BSH1003P●2A●●,LXM32●D72N4,208,3,8,1", 116, 21, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c33);
      yield return Create2("BSH1003P●2A●●,LXM32●D72N4,400,3,8,1", 116, 22, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c34);
      yield return Create2("BSH1003P●2A●●,LXM32●D72N4,480,3,8,1", 116, 23, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c143, c35);
      yield return Create2("BSH1003P●2F●●,LXM32●D72N4,208,3,8,1", 117, 21, 2080d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c33);
      yield return Create2("BSH1003P●2F●●,LXM32●D72N4,400,3,8,1", 117, 22, 4000d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c34);
      yield return Create2("BSH1003P●2F●●,LXM32●D72N4,480,3,8,1", 117, 23, 4800d, 28.3, 8d, 6.85, 5.7, 4.9, 28.3, c144, c35);
      // Value 1 runs 122 to 125 with c145 to c148, and value 3 uses the factor 3.75. 115 × 3.75 =
      // 431.25, kept as 431, and 230 × 3.75 = 862.5, kept as 863. The values 780, 1500 and 1800
      // are exact. The triple is 4.7, and value 4 is 9.39 and 14.08.
      yield return Create2("BSH1004M●1A●●,LXM32●U45M2,115,1,8,1", 122, 1, 431d, 9.39, 4.7, 4.7, 4.7, 1.5, 3d, c145, c2);
      yield return Create2("BSH1004M●1A●●,LXM32●U45M2,230,1,8,1", 122, 2, 863d, 14.08, 4.7, 4.7, 4.7, 1.5, 4.5, c145, c3);
      yield return Create2("BSH1004M●1F●●,LXM32●U45M2,115,1,8,1", 123, 1, 431d, 9.39, 4.7, 4.7, 4.7, 1.5, 3d, c146, c2);
      yield return Create2("BSH1004M●1F●●,LXM32●U45M2,230,1,8,1", 123, 2, 863d, 14.08, 4.7, 4.7, 4.7, 1.5, 4.5, c146, c3);
      yield return Create2("BSH1004M●2A●●,LXM32●U45M2,115,1,8,1", 124, 1, 431d, 9.39, 4.7, 4.7, 4.7, 1.5, 3d, c147, c2);
      yield return Create2("BSH1004M●2A●●,LXM32●U45M2,230,1,8,1", 124, 2, 863d, 14.08, 4.7, 4.7, 4.7, 1.5, 4.5, c147, c3);
      yield return Create2("BSH1004M●2F●●,LXM32●U45M2,115,1,8,1", 125, 1, 431d, 9.39, 4.7, 4.7, 4.7, 1.5, 3d, c148, c2);
      yield return Create2("BSH1004M●2F●●,LXM32●U45M2,230,1,8,1", 125, 2, 863d, 14.08, 4.7, 4.7, 4.7, 1.5, 4.5, c148, c3);
      // Value 2 of 6 and 7 uses the triple 9.39, with value 4 of 18.78 and 28.17, exactly 2 × 9.39
      // and 3 × 9.39. Value 8 is 3.
      yield return Create2("BSH1004M●1A●●,LXM32●U90M2,115,1,8,1", 122, 6, 431d, 18.78, 9.39, 9.39, 9.39, 3d, 6d, c145, c18);
      yield return Create2("BSH1004M●1A●●,LXM32●U90M2,230,1,8,1", 122, 7, 863d, 28.17, 9.39, 9.39, 9.39, 3d, 9d, c145, c19);
      yield return Create2("BSH1004M●1F●●,LXM32●U90M2,115,1,8,1", 123, 6, 431d, 18.78, 9.39, 9.39, 9.39, 3d, 6d, c146, c18);
      yield return Create2("BSH1004M●1F●●,LXM32●U90M2,230,1,8,1", 123, 7, 863d, 28.17, 9.39, 9.39, 9.39, 3d, 9d, c146, c19);
      yield return Create2("BSH1004M●2A●●,LXM32●U90M2,115,1,8,1", 124, 6, 431d, 18.78, 9.39, 9.39, 9.39, 3d, 6d, c147, c18);
      yield return Create2("BSH1004M●2A●●,LXM32●U90M2,230,1,8,1", 124, 7, 863d, 28.17, 9.39, 9.39, 9.39, 3d, 9d, c147, c19);
      yield return Create2("BSH1004M●2F●●,LXM32●U90M2,115,1,8,1", 125, 6, 431d, 18.78, 9.39, 9.39, 9.39, 3d, 6d, c148, c18);
      yield return Create2("BSH1004M●2F●●,LXM32●U90M2,230,1,8,1", 125, 7, 863d, 28.17, 9.39, 9.39, 9.39, 3d, 9d, c148, c19);
      // Value 2 of 8 and 9 uses the 10, 9.75, 9.5 triple with value 8 of 3.2. Value 4 is 31.3 and
      // 40.5, and value 9 is 10 and 16.8. 40.5 is the largest value 4 in this group.
      yield return Create2("BSH1004M●1A●●,LXM32●D18M2,115,1,8,1", 122, 8, 431d, 31.3, 10d, 9.75, 9.5, 3.2, 10d, c145, c20);
      yield return Create2("BSH1004M●1A●●,LXM32●D18M2,230,1,8,1", 122, 9, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c21);
      yield return Create2("BSH1004M●1F●●,LXM32●D18M2,115,1,8,1", 123, 8, 431d, 31.3, 10d, 9.75, 9.5, 3.2, 10d, c146, c20);
      yield return Create2("BSH1004M●1F●●,LXM32●D18M2,230,1,8,1", 123, 9, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c21);
      yield return Create2("BSH1004M●2A●●,LXM32●D18M2,115,1,8,1", 124, 8, 431d, 31.3, 10d, 9.75, 9.5, 3.2, 10d, c147, c20);
      yield return Create2("BSH1004M●2A●●,LXM32●D18M2,230,1,8,1", 124, 9, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c21);
      yield return Create2("BSH1004M●2F●●,LXM32●D18M2,115,1,8,1", 125, 8, 431d, 31.3, 10d, 9.75, 9.5, 3.2, 10d, c148, c20);
      yield return Create2("BSH1004M●2F●●,LXM32●D18M2,230,1,8,1", 125, 9, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c21);
      // For value 2 of 13 and 14, value 4 is 40.5 at both voltages, but value 9 is 15 at 115 and
      // 16.8 at 230.
      yield return Create2("BSH1004M●1A●●,LXM32●D30M2,115,1,8,1", 122, 13, 431d, 40.5, 10d, 9.75, 9.5, 3.2, 15d, c145, c22);
      yield return Create2("BSH1004M●1A●●,LXM32●D30M2,230,1,8,1", 122, 14, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c23);
      yield return Create2("BSH1004M●1F●●,LXM32●D30M2,115,1,8,1", 123, 13, 431d, 40.5, 10d, 9.75, 9.5, 3.2, 15d, c146, c22);
      yield return Create2("BSH1004M●1F●●,LXM32●D30M2,230,1,8,1", 123, 14, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c23);
      yield return Create2("BSH1004M●2A●●,LXM32●D30M2,115,1,8,1", 124, 13, 431d, 40.5, 10d, 9.75, 9.5, 3.2, 15d, c147, c22);
      yield return Create2("BSH1004M●2A●●,LXM32●D30M2,230,1,8,1", 124, 14, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c23);
      yield return Create2("BSH1004M●2F●●,LXM32●D30M2,115,1,8,1", 125, 13, 431d, 40.5, 10d, 9.75, 9.5, 3.2, 15d, c148, c22);
      yield return Create2("BSH1004M●2F●●,LXM32●D30M2,230,1,8,1", 125, 14, 863d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep 18.78 with the 4.7 triple, 1.5 and 6. The
      // 480 row has 26.61, the 10, 9.75, 9.5 triple, 3.2 and 8.5.
      yield return Create2("BSH1004M●1A●●,LXM32●U60N4,208,3,8,1", 122, 3, 780d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c145, c7);
      yield return Create2("BSH1004M●1A●●,LXM32●U60N4,400,3,8,1", 122, 4, 1500d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c145, c8);
      yield return Create2("BSH1004M●1A●●,LXM32●U60N4,480,3,8,1", 122, 5, 1800d, 26.61, 10d, 9.75, 9.5, 3.2, 8.5, c145, c9);
      yield return Create2("BSH1004M●1F●●,LXM32●U60N4,208,3,8,1", 123, 3, 780d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c146, c7);
      yield return Create2("BSH1004M●1F●●,LXM32●U60N4,400,3,8,1", 123, 4, 1500d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c146, c8);
      yield return Create2("BSH1004M●1F●●,LXM32●U60N4,480,3,8,1", 123, 5, 1800d, 26.61, 10d, 9.75, 9.5, 3.2, 8.5, c146, c9);
      yield return Create2("BSH1004M●2A●●,LXM32●U60N4,208,3,8,1", 124, 3, 780d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c147, c7);
      yield return Create2("BSH1004M●2A●●,LXM32●U60N4,400,3,8,1", 124, 4, 1500d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c147, c8);
      yield return Create2("BSH1004M●2A●●,LXM32●U60N4,480,3,8,1", 124, 5, 1800d, 26.61, 10d, 9.75, 9.5, 3.2, 8.5, c147, c9);
      yield return Create2("BSH1004M●2F●●,LXM32●U60N4,208,3,8,1", 125, 3, 780d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c148, c7);
      yield return Create2("BSH1004M●2F●●,LXM32●U60N4,400,3,8,1", 125, 4, 1500d, 18.78, 4.7, 4.7, 4.7, 1.5, 6d, c148, c8);
      yield return Create2("BSH1004M●2F●●,LXM32●U60N4,480,3,8,1", 125, 5, 1800d, 26.61, 10d, 9.75, 9.5, 3.2, 8.5, c148, c9);
      // For value 2 of 18 to 20, value 4 of 37.56 is exactly 4 × 9.39 and stays below 40.5. It
      // comes with the 9.39 triple, value 8 of 3 and value 9 of 12.
      yield return Create2("BSH1004M●1A●●,LXM32●D12N4,208,3,8,1", 122, 18, 780d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c145, c24);
      yield return Create2("BSH1004M●1A●●,LXM32●D12N4,400,3,8,1", 122, 19, 1500d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c145, c25);
      yield return Create2("BSH1004M●1A●●,LXM32●D12N4,480,3,8,1", 122, 20, 1800d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c145, c26);
      yield return Create2("BSH1004M●1F●●,LXM32●D12N4,208,3,8,1", 123, 18, 780d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c146, c24);
      yield return Create2("BSH1004M●1F●●,LXM32●D12N4,400,3,8,1", 123, 19, 1500d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c146, c25);
      yield return Create2("BSH1004M●1F●●,LXM32●D12N4,480,3,8,1", 123, 20, 1800d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c146, c26);
      yield return Create2("BSH1004M●2A●●,LXM32●D12N4,208,3,8,1", 124, 18, 780d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c147, c24);
      yield return Create2("BSH1004M●2A●●,LXM32●D12N4,400,3,8,1", 124, 19, 1500d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c147, c25);
      yield return Create2("BSH1004M●2A●●,LXM32●D12N4,480,3,8,1", 124, 20, 1800d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c147, c26);
      yield return Create2("BSH1004M●2F●●,LXM32●D12N4,208,3,8,1", 125, 18, 780d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c148, c24);
      yield return Create2("BSH1004M●2F●●,LXM32●D12N4,400,3,8,1", 125, 19, 1500d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c148, c25);
      yield return Create2("BSH1004M●2F●●,LXM32●D12N4,480,3,8,1", 125, 20, 1800d, 37.56, 9.39, 9.39, 9.39, 3d, 12d, c148, c26);
      // Value 2 of 10 to 12 and every remaining block of this group share 40.5, 10, 9.75, 9.5, 3.2
      // and 16.8. This is the same set as the 230 row with value 2 of 9.
      yield return Create2("BSH1004M●1A●●,LXM32●D18N4,208,3,8,1", 122, 10, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c27);
      yield return Create2("BSH1004M●1A●●,LXM32●D18N4,400,3,8,1", 122, 11, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c28);
      yield return Create2("BSH1004M●1A●●,LXM32●D18N4,480,3,8,1", 122, 12, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c29);
      yield return Create2("BSH1004M●1F●●,LXM32●D18N4,208,3,8,1", 123, 10, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c27);
      yield return Create2("BSH1004M●1F●●,LXM32●D18N4,400,3,8,1", 123, 11, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c28);
      yield return Create2("BSH1004M●1F●●,LXM32●D18N4,480,3,8,1", 123, 12, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c29);
      yield return Create2("BSH1004M●2A●●,LXM32●D18N4,208,3,8,1", 124, 10, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c27);
      yield return Create2("BSH1004M●2A●●,LXM32●D18N4,400,3,8,1", 124, 11, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c28);
      yield return Create2("BSH1004M●2A●●,LXM32●D18N4,480,3,8,1", 124, 12, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c29);
      yield return Create2("BSH1004M●2F●●,LXM32●D18N4,208,3,8,1", 125, 10, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c27);
      yield return Create2("BSH1004M●2F●●,LXM32●D18N4,400,3,8,1", 125, 11, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c28);
      yield return Create2("BSH1004M●2F●●,LXM32●D18N4,480,3,8,1", 125, 12, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c29);
      // Value 2 of 15 to 17 (c30 to c32) repeats that set, with value 3 of 780, 1500 and 1800
      // following the third key segment.
      yield return Create2("BSH1004M●1A●●,LXM32●D30N4,208,3,8,1", 122, 15, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c30);
      yield return Create2("BSH1004M●1A●●,LXM32●D30N4,400,3,8,1", 122, 16, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c31);
      yield return Create2("BSH1004M●1A●●,LXM32●D30N4,480,3,8,1", 122, 17, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c32);
      yield return Create2("BSH1004M●1F●●,LXM32●D30N4,208,3,8,1", 123, 15, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c30);
      yield return Create2("BSH1004M●1F●●,LXM32●D30N4,400,3,8,1", 123, 16, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c31);
      yield return Create2("BSH1004M●1F●●,LXM32●D30N4,480,3,8,1", 123, 17, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c32);
      yield return Create2("BSH1004M●2A●●,LXM32●D30N4,208,3,8,1", 124, 15, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c30);
      yield return Create2("BSH1004M●2A●●,LXM32●D30N4,400,3,8,1", 124, 16, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c31);
      yield return Create2("BSH1004M●2A●●,LXM32●D30N4,480,3,8,1", 124, 17, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c32);
      yield return Create2("BSH1004M●2F●●,LXM32●D30N4,208,3,8,1", 125, 15, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c30);
      yield return Create2("BSH1004M●2F●●,LXM32●D30N4,400,3,8,1", 125, 16, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c31);
      yield return Create2("BSH1004M●2F●●,LXM32●D30N4,480,3,8,1", 125, 17, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c32);
      // Value 2 of 21 to 23 (c33 to c35) uses the same set again, so only values 2, 3 and 11
      // separate these rows from the blocks above.
      yield return Create2("BSH1004M●1A●●,LXM32●D72N4,208,3,8,1", 122, 21, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c33);
      yield return Create2("BSH1004M●1A●●,LXM32●D72N4,400,3,8,1", 122, 22, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c34);
      yield return Create2("BSH1004M●1A●●,LXM32●D72N4,480,3,8,1", 122, 23, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c35);
      yield return Create2("BSH1004M●1F●●,LXM32●D72N4,208,3,8,1", 123, 21, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c33);
      yield return Create2("BSH1004M●1F●●,LXM32●D72N4,400,3,8,1", 123, 22, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c34);
      yield return Create2("BSH1004M●1F●●,LXM32●D72N4,480,3,8,1", 123, 23, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c35);
      yield return Create2("BSH1004M●2A●●,LXM32●D72N4,208,3,8,1", 124, 21, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c33);
      yield return Create2("BSH1004M●2A●●,LXM32●D72N4,400,3,8,1", 124, 22, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c34);
      yield return Create2("BSH1004M●2A●●,LXM32●D72N4,480,3,8,1", 124, 23, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c35);
      yield return Create2("BSH1004M●2F●●,LXM32●D72N4,208,3,8,1", 125, 21, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c33);
      yield return Create2("BSH1004M●2F●●,LXM32●D72N4,400,3,8,1", 125, 22, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c34);
      yield return Create2("BSH1004M●2F●●,LXM32●D72N4,480,3,8,1", 125, 23, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c35);
      // Value 2 of 24 to 29 pairs fifth segments 4 and 8 for each voltage. For example, 400 with 4
      // gives 26 and 400 with 8 gives 27, both with value 3 of 1500.
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,208,3,4,1", 122, 24, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c44);
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,208,3,8,1", 122, 25, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c45);
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,400,3,4,1", 122, 26, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c46);
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,400,3,8,1", 122, 27, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c47);
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,480,3,4,1", 122, 28, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c48);
      yield return Create2("BSH1004M●1A●●,LXM32●D85N4,480,3,8,1", 122, 29, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c49);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,208,3,4,1", 123, 24, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c44);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,208,3,8,1", 123, 25, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c45);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,400,3,4,1", 123, 26, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c46);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,400,3,8,1", 123, 27, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c47);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,480,3,4,1", 123, 28, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c48);
      yield return Create2("BSH1004M●1F●●,LXM32●D85N4,480,3,8,1", 123, 29, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c49);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,208,3,4,1", 124, 24, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c44);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,208,3,8,1", 124, 25, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c45);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,400,3,4,1", 124, 26, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c46);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,400,3,8,1", 124, 27, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c47);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,480,3,4,1", 124, 28, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c48);
      yield return Create2("BSH1004M●2A●●,LXM32●D85N4,480,3,8,1", 124, 29, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c49);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,208,3,4,1", 125, 24, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c44);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,208,3,8,1", 125, 25, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c45);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,400,3,4,1", 125, 26, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c46);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,400,3,8,1", 125, 27, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c47);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,480,3,4,1", 125, 28, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c48);
      yield return Create2("BSH1004M●2F●●,LXM32●D85N4,480,3,8,1", 125, 29, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c49);
      // Value 2 of 30 to 35 follows the same 4-then-8 pairing with c50 to c55. It is the last
      // block for value 1 of 122 to 125.
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,208,3,4,1", 122, 30, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c50);
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,208,3,8,1", 122, 31, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c51);
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,400,3,4,1", 122, 32, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c52);
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,400,3,8,1", 122, 33, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c53);
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,480,3,4,1", 122, 34, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c54);
      yield return Create2("BSH1004M●1A●●,LXM32●C10N4,480,3,8,1", 122, 35, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c145, c55);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,208,3,4,1", 123, 30, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c50);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,208,3,8,1", 123, 31, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c51);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,400,3,4,1", 123, 32, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c52);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,400,3,8,1", 123, 33, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c53);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,480,3,4,1", 123, 34, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c54);
      yield return Create2("BSH1004M●1F●●,LXM32●C10N4,480,3,8,1", 123, 35, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c146, c55);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,208,3,4,1", 124, 30, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c50);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,208,3,8,1", 124, 31, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c51);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,400,3,4,1", 124, 32, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c52);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,400,3,8,1", 124, 33, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c53);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,480,3,4,1", 124, 34, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c54);
      yield return Create2("BSH1004M●2A●●,LXM32●C10N4,480,3,8,1", 124, 35, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c147, c55);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,208,3,4,1", 125, 30, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c50);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,208,3,8,1", 125, 31, 780d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c51);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,400,3,4,1", 125, 32, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c52);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,400,3,8,1", 125, 33, 1500d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c53);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,480,3,4,1", 125, 34, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c54);
      yield return Create2("BSH1004M●2F●●,LXM32●C10N4,480,3,8,1", 125, 35, 1800d, 40.5, 10d, 9.75, 9.5, 3.2, 16.8, c148, c55);
      // Value 1 runs 126 to 129 (c149 to c152), and value 3 uses the factor 7.5. 115 × 7.5 =
      // 862.5, kept as 863; 230 gives 1725, 208 gives 1560, 400 gives 3000 and 480 gives 3600. The
      // triple is 2.43, and value 4 is exactly 4.86 and 7.29.
      yield return Create2("BSH1004P●1A●●,LXM32●U45M2,115,1,8,1", 126, 1, 863d, 4.86, 2.43, 2.43, 2.43, 1.5, 3d, c149, c2);
      yield return Create2("BSH1004P●1A●●,LXM32●U45M2,230,1,8,1", 126, 2, 1725d, 7.29, 2.43, 2.43, 2.43, 1.5, 4.5, c149, c3);
      yield return Create2("BSH1004P●1F●●,LXM32●U45M2,115,1,8,1", 127, 1, 863d, 4.86, 2.43, 2.43, 2.43, 1.5, 3d, c150, c2);
      yield return Create2("BSH1004P●1F●●,LXM32●U45M2,230,1,8,1", 127, 2, 1725d, 7.29, 2.43, 2.43, 2.43, 1.5, 4.5, c150, c3);
      yield return Create2("BSH1004P●2A●●,LXM32●U45M2,115,1,8,1", 128, 1, 863d, 4.86, 2.43, 2.43, 2.43, 1.5, 3d, c151, c2);
      yield return Create2("BSH1004P●2A●●,LXM32●U45M2,230,1,8,1", 128, 2, 1725d, 7.29, 2.43, 2.43, 2.43, 1.5, 4.5, c151, c3);
      yield return Create2("BSH1004P●2F●●,LXM32●U45M2,115,1,8,1", 129, 1, 863d, 4.86, 2.43, 2.43, 2.43, 1.5, 3d, c152, c2);
      yield return Create2("BSH1004P●2F●●,LXM32●U45M2,230,1,8,1", 129, 2, 1725d, 7.29, 2.43, 2.43, 2.43, 1.5, 4.5, c152, c3);
      // Value 2 of 6 and 7 uses the triple 4.86, with value 4 of 9.72 and 14.58 (2 × and 3 ×
      // 4.86). Value 8 is 3, and value 9 is 6 and 9.
      yield return Create2("BSH1004P●1A●●,LXM32●U90M2,115,1,8,1", 126, 6, 863d, 9.72, 4.86, 4.86, 4.86, 3d, 6d, c149, c18);
      yield return Create2("BSH1004P●1A●●,LXM32●U90M2,230,1,8,1", 126, 7, 1725d, 14.58, 4.86, 4.86, 4.86, 3d, 9d, c149, c19);
      yield return Create2("BSH1004P●1F●●,LXM32●U90M2,115,1,8,1", 127, 6, 863d, 9.72, 4.86, 4.86, 4.86, 3d, 6d, c150, c18);
      yield return Create2("BSH1004P●1F●●,LXM32●U90M2,230,1,8,1", 127, 7, 1725d, 14.58, 4.86, 4.86, 4.86, 3d, 9d, c150, c19);
      yield return Create2("BSH1004P●2A●●,LXM32●U90M2,115,1,8,1", 128, 6, 863d, 9.72, 4.86, 4.86, 4.86, 3d, 6d, c151, c18);
      yield return Create2("BSH1004P●2A●●,LXM32●U90M2,230,1,8,1", 128, 7, 1725d, 14.58, 4.86, 4.86, 4.86, 3d, 9d, c151, c19);
      yield return Create2("BSH1004P●2F●●,LXM32●U90M2,115,1,8,1", 129, 6, 863d, 9.72, 4.86, 4.86, 4.86, 3d, 6d, c152, c18);
      yield return Create2("BSH1004P●2F●●,LXM32●U90M2,230,1,8,1", 129, 7, 1725d, 14.58, 4.86, 4.86, 4.86, 3d, 9d, c152, c19);
      // Value 2 of 8 and 9 uses the 9.72, 8.95, 7.9 triple with value 8 of 5.3. Value 4 is 16.2
      // and 29.16 (3 × 9.72), and value 9 is 10 and 18.
      yield return Create2("BSH1004P●1A●●,LXM32●D18M2,115,1,8,1", 126, 8, 863d, 16.2, 9.72, 8.95, 7.9, 5.3, 10d, c149, c20);
      yield return Create2("BSH1004P●1A●●,LXM32●D18M2,230,1,8,1", 126, 9, 1725d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c149, c21);
      yield return Create2("BSH1004P●1F●●,LXM32●D18M2,115,1,8,1", 127, 8, 863d, 16.2, 9.72, 8.95, 7.9, 5.3, 10d, c150, c20);
      yield return Create2("BSH1004P●1F●●,LXM32●D18M2,230,1,8,1", 127, 9, 1725d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c150, c21);
      yield return Create2("BSH1004P●2A●●,LXM32●D18M2,115,1,8,1", 128, 8, 863d, 16.2, 9.72, 8.95, 7.9, 5.3, 10d, c151, c20);
      yield return Create2("BSH1004P●2A●●,LXM32●D18M2,230,1,8,1", 128, 9, 1725d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c151, c21);
      yield return Create2("BSH1004P●2F●●,LXM32●D18M2,115,1,8,1", 129, 8, 863d, 16.2, 9.72, 8.95, 7.9, 5.3, 10d, c152, c20);
      yield return Create2("BSH1004P●2F●●,LXM32●D18M2,230,1,8,1", 129, 9, 1725d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c152, c21);
      // Value 2 of 13 and 14 raises value 5 to 10 and keeps 8.95 and 7.9 and value 8 of 5.3. Value
      // 4 is 24.3 (2.5 × 9.72) and 40.5, and value 9 is 15 and 30.
      yield return Create2("BSH1004P●1A●●,LXM32●D30M2,115,1,8,1", 126, 13, 863d, 24.3, 10d, 8.95, 7.9, 5.3, 15d, c149, c22);
      yield return Create2("BSH1004P●1A●●,LXM32●D30M2,230,1,8,1", 126, 14, 1725d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c149, c23);
      yield return Create2("BSH1004P●1F●●,LXM32●D30M2,115,1,8,1", 127, 13, 863d, 24.3, 10d, 8.95, 7.9, 5.3, 15d, c150, c22);
      yield return Create2("BSH1004P●1F●●,LXM32●D30M2,230,1,8,1", 127, 14, 1725d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c150, c23);
      yield return Create2("BSH1004P●2A●●,LXM32●D30M2,115,1,8,1", 128, 13, 863d, 24.3, 10d, 8.95, 7.9, 5.3, 15d, c151, c22);
      yield return Create2("BSH1004P●2A●●,LXM32●D30M2,230,1,8,1", 128, 14, 1725d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c151, c23);
      yield return Create2("BSH1004P●2F●●,LXM32●D30M2,115,1,8,1", 129, 13, 863d, 24.3, 10d, 8.95, 7.9, 5.3, 15d, c152, c22);
      yield return Create2("BSH1004P●2F●●,LXM32●D30M2,230,1,8,1", 129, 14, 1725d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c152, c23);
      // For value 2 of 3 to 5, the 208 and 400 rows keep 9.72, the 2.43 triple, 1.5 and 6. The 480
      // row uses 13.77, the 9.72, 8.95, 7.9 triple, 5.3 and 8.5.
      yield return Create2("BSH1004P●1A●●,LXM32●U60N4,208,3,8,1", 126, 3, 1560d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c149, c7);
      yield return Create2("BSH1004P●1A●●,LXM32●U60N4,400,3,8,1", 126, 4, 3000d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c149, c8);
      yield return Create2("BSH1004P●1A●●,LXM32●U60N4,480,3,8,1", 126, 5, 3600d, 13.77, 9.72, 8.95, 7.9, 5.3, 8.5, c149, c9);
      yield return Create2("BSH1004P●1F●●,LXM32●U60N4,208,3,8,1", 127, 3, 1560d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c150, c7);
      yield return Create2("BSH1004P●1F●●,LXM32●U60N4,400,3,8,1", 127, 4, 3000d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c150, c8);
      yield return Create2("BSH1004P●1F●●,LXM32●U60N4,480,3,8,1", 127, 5, 3600d, 13.77, 9.72, 8.95, 7.9, 5.3, 8.5, c150, c9);
      yield return Create2("BSH1004P●2A●●,LXM32●U60N4,208,3,8,1", 128, 3, 1560d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c151, c7);
      yield return Create2("BSH1004P●2A●●,LXM32●U60N4,400,3,8,1", 128, 4, 3000d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c151, c8);
      yield return Create2("BSH1004P●2A●●,LXM32●U60N4,480,3,8,1", 128, 5, 3600d, 13.77, 9.72, 8.95, 7.9, 5.3, 8.5, c151, c9);
      yield return Create2("BSH1004P●2F●●,LXM32●U60N4,208,3,8,1", 129, 3, 1560d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c152, c7);
      yield return Create2("BSH1004P●2F●●,LXM32●U60N4,400,3,8,1", 129, 4, 3000d, 9.72, 2.43, 2.43, 2.43, 1.5, 6d, c152, c8);
      yield return Create2("BSH1004P●2F●●,LXM32●U60N4,480,3,8,1", 129, 5, 3600d, 13.77, 9.72, 8.95, 7.9, 5.3, 8.5, c152, c9);
      // For value 2 of 18 to 20, value 4 of 19.44 is exactly 4 × 4.86. It comes with the 4.86
      // triple, value 8 of 3 and value 9 of 12.
      yield return Create2("BSH1004P●1A●●,LXM32●D12N4,208,3,8,1", 126, 18, 1560d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c149, c24);
      yield return Create2("BSH1004P●1A●●,LXM32●D12N4,400,3,8,1", 126, 19, 3000d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c149, c25);
      yield return Create2("BSH1004P●1A●●,LXM32●D12N4,480,3,8,1", 126, 20, 3600d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c149, c26);
      yield return Create2("BSH1004P●1F●●,LXM32●D12N4,208,3,8,1", 127, 18, 1560d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c150, c24);
      yield return Create2("BSH1004P●1F●●,LXM32●D12N4,400,3,8,1", 127, 19, 3000d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c150, c25);
      yield return Create2("BSH1004P●1F●●,LXM32●D12N4,480,3,8,1", 127, 20, 3600d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c150, c26);
      yield return Create2("BSH1004P●2A●●,LXM32●D12N4,208,3,8,1", 128, 18, 1560d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c151, c24);
      yield return Create2("BSH1004P●2A●●,LXM32●D12N4,400,3,8,1", 128, 19, 3000d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c151, c25);
      yield return Create2("BSH1004P●2A●●,LXM32●D12N4,480,3,8,1", 128, 20, 3600d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c151, c26);
      yield return Create2("BSH1004P●2F●●,LXM32●D12N4,208,3,8,1", 129, 18, 1560d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c152, c24);
      yield return Create2("BSH1004P●2F●●,LXM32●D12N4,400,3,8,1", 129, 19, 3000d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c152, c25);
      yield return Create2("BSH1004P●2F●●,LXM32●D12N4,480,3,8,1", 129, 20, 3600d, 19.44, 4.86, 4.86, 4.86, 3d, 12d, c152, c26);
      // Value 2 of 10 to 12 copies the 230 row with value 2 of 9: 29.16, 9.72, 8.95, 7.9, 5.3 and
      // 18.
      yield return Create2("BSH1004P●1A●●,LXM32●D18N4,208,3,8,1", 126, 10, 1560d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c149, c27);
      yield return Create2("BSH1004P●1A●●,LXM32●D18N4,400,3,8,1", 126, 11, 3000d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c149, c28);
      yield return Create2("BSH1004P●1A●●,LXM32●D18N4,480,3,8,1", 126, 12, 3600d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c149, c29);
      yield return Create2("BSH1004P●1F●●,LXM32●D18N4,208,3,8,1", 127, 10, 1560d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c150, c27);
      yield return Create2("BSH1004P●1F●●,LXM32●D18N4,400,3,8,1", 127, 11, 3000d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c150, c28);
      yield return Create2("BSH1004P●1F●●,LXM32●D18N4,480,3,8,1", 127, 12, 3600d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c150, c29);
      yield return Create2("BSH1004P●2A●●,LXM32●D18N4,208,3,8,1", 128, 10, 1560d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c151, c27);
      yield return Create2("BSH1004P●2A●●,LXM32●D18N4,400,3,8,1", 128, 11, 3000d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c151, c28);
      yield return Create2("BSH1004P●2A●●,LXM32●D18N4,480,3,8,1", 128, 12, 3600d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c151, c29);
      yield return Create2("BSH1004P●2F●●,LXM32●D18N4,208,3,8,1", 129, 10, 1560d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c152, c27);
      yield return Create2("BSH1004P●2F●●,LXM32●D18N4,400,3,8,1", 129, 11, 3000d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c152, c28);
      yield return Create2("BSH1004P●2F●●,LXM32●D18N4,480,3,8,1", 129, 12, 3600d, 29.16, 9.72, 8.95, 7.9, 5.3, 18d, c152, c29);
      // Value 2 of 15 to 17 copies the 230 row with value 2 of 14: 40.5, 10, 8.95, 7.9, 5.3 and
      // 30.
      yield return Create2("BSH1004P●1A●●,LXM32●D30N4,208,3,8,1", 126, 15, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c149, c30);
      yield return Create2("BSH1004P●1A●●,LXM32●D30N4,400,3,8,1", 126, 16, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c149, c31);
      yield return Create2("BSH1004P●1A●●,LXM32●D30N4,480,3,8,1", 126, 17, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c149, c32);
      yield return Create2("BSH1004P●1F●●,LXM32●D30N4,208,3,8,1", 127, 15, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c150, c30);
      yield return Create2("BSH1004P●1F●●,LXM32●D30N4,400,3,8,1", 127, 16, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c150, c31);
      yield return Create2("BSH1004P●1F●●,LXM32●D30N4,480,3,8,1", 127, 17, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c150, c32);
      yield return Create2("BSH1004P●2A●●,LXM32●D30N4,208,3,8,1", 128, 15, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c151, c30);
      yield return Create2("BSH1004P●2A●●,LXM32●D30N4,400,3,8,1", 128, 16, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c151, c31);
      yield return Create2("BSH1004P●2A●●,LXM32●D30N4,480,3,8,1", 128, 17, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c151, c32);
      yield return Create2("BSH1004P●2F●●,LXM32●D30N4,208,3,8,1", 129, 15, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c152, c30);
      yield return Create2("BSH1004P●2F●●,LXM32●D30N4,400,3,8,1", 129, 16, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c152, c31);
      yield return Create2("BSH1004P●2F●●,LXM32●D30N4,480,3,8,1", 129, 17, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 30d, c152, c32);
      // Value 2 of 21 to 23 keeps the 15-to-17 figures except value 9, which is 32.3 instead of
      // 30.
      yield return Create2("BSH1004P●1A●●,LXM32●D72N4,208,3,8,1", 126, 21, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c149, c33);
      yield return Create2("BSH1004P●1A●●,LXM32●D72N4,400,3,8,1", 126, 22, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c149, c34);
      yield return Create2("BSH1004P●1A●●,LXM32●D72N4,480,3,8,1", 126, 23, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c149, c35);
      yield return Create2("BSH1004P●1F●●,LXM32●D72N4,208,3,8,1", 127, 21, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c150, c33);
      yield return Create2("BSH1004P●1F●●,LXM32●D72N4,400,3,8,1", 127, 22, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c150, c34);
      yield return Create2("BSH1004P●1F●●,LXM32●D72N4,480,3,8,1", 127, 23, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c150, c35);
      yield return Create2("BSH1004P●2A●●,LXM32●D72N4,208,3,8,1", 128, 21, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c151, c33);
      yield return Create2("BSH1004P●2A●●,LXM32●D72N4,400,3,8,1", 128, 22, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c151, c34);
      yield return Create2("BSH1004P●2A●●,LXM32●D72N4,480,3,8,1", 128, 23, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c151, c35);
      yield return Create2("BSH1004P●2F●●,LXM32●D72N4,208,3,8,1", 129, 21, 1560d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c152, c33);
      yield return Create2("BSH1004P●2F●●,LXM32●D72N4,400,3,8,1", 129, 22, 3000d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c152, c34);
      yield return Create2("BSH1004P●2F●●,LXM32●D72N4,480,3,8,1", 129, 23, 3600d, 40.5, 10d, 8.95, 7.9, 5.3, 32.3, c152, c35);
      // Value 1 runs 130 to 133 (c153 to c156), and value 3 keeps the factor 7.5, giving 863 and
      // 1725. The triple is 1.18, and value 4 is 2.37 and 3.56, which are not exact multiples (2 ×
      // 1.18 = 2.36). Value 8 is 1.5, and value 9 is 3 and 4.5.
      yield return Create2("BSH1004T●1A●●,LXM32●U45M2,115,1,8,1", 130, 1, 863d, 2.37, 1.18, 1.18, 1.18, 1.5, 3d, c153, c2);
      yield return Create2("BSH1004T●1A●●,LXM32●U45M2,230,1,8,1", 130, 2, 1725d, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, c153, c3);
      yield return Create2("BSH1004T●1F●●,LXM32●U45M2,115,1,8,1", 131, 1, 863d, 2.37, 1.18, 1.18, 1.18, 1.5, 3d, c154, c2);
      yield return Create2("BSH1004T●1F●●,LXM32●U45M2,230,1,8,1", 131, 2, 1725d, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, c154, c3);
      yield return Create2("BSH1004T●2A●●,LXM32●U45M2,115,1,8,1", 132, 1, 863d, 2.37, 1.18, 1.18, 1.18, 1.5, 3d, c155, c2);
      yield return Create2("BSH1004T●2A●●,LXM32●U45M2,230,1,8,1", 132, 2, 1725d, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, c155, c3);
      yield return Create2("BSH1004T●2F●●,LXM32●U45M2,115,1,8,1", 133, 1, 863d, 2.37, 1.18, 1.18, 1.18, 1.5, 3d, c156, c2);
      yield return Create2("BSH1004T●2F●●,LXM32●U45M2,230,1,8,1", 133, 2, 1725d, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, c156, c3);
      // Value 2 of 6 and 7 uses the triple 2.37, with value 4 exactly 4.74 and 7.11 (2 × and 3 ×
      // 2.37), value 8 of 3, and value 9 of 6 and 9.
      yield return Create2("BSH1004T●1A●●,LXM32●U90M2,115,1,8,1", 130, 6, 863d, 4.74, 2.37, 2.37, 2.37, 3d, 6d, c153, c18);
      yield return Create2("BSH1004T●1A●●,LXM32●U90M2,230,1,8,1", 130, 7, 1725d, 7.11, 2.37, 2.37, 2.37, 3d, 9d, c153, c19);
      yield return Create2("BSH1004T●1F●●,LXM32●U90M2,115,1,8,1", 131, 6, 863d, 4.74, 2.37, 2.37, 2.37, 3d, 6d, c154, c18);
      yield return Create2("BSH1004T●1F●●,LXM32●U90M2,230,1,8,1", 131, 7, 1725d, 7.11, 2.37, 2.37, 2.37, 3d, 9d, c154, c19);
      yield return Create2("BSH1004T●2A●●,LXM32●U90M2,115,1,8,1", 132, 6, 863d, 4.74, 2.37, 2.37, 2.37, 3d, 6d, c155, c18);
      yield return Create2("BSH1004T●2A●●,LXM32●U90M2,230,1,8,1", 132, 7, 1725d, 7.11, 2.37, 2.37, 2.37, 3d, 9d, c155, c19);
      yield return Create2("BSH1004T●2F●●,LXM32●U90M2,115,1,8,1", 133, 6, 863d, 4.74, 2.37, 2.37, 2.37, 3d, 6d, c156, c18);
      yield return Create2("BSH1004T●2F●●,LXM32●U90M2,230,1,8,1", 133, 7, 1725d, 7.11, 2.37, 2.37, 2.37, 3d, 9d, c156, c19);
      // Value 2 of 8 and 9 uses the triple 4.74 with value 8 of 6. Value 4 is 7.9 and 14.22 (3 ×
      // 4.74), and value 9 is 10 and 18. The triple steps 1.18, 2.37, 4.74 in this group while
      // value 8 steps 1.5, 3, 6.
      yield return Create2("BSH1004T●1A●●,LXM32●D18M2,115,1,8,1", 130, 8, 863d, 7.9, 4.74, 4.74, 4.74, 6d, 10d, c153, c20);
      yield return Create2("BSH1004T●1A●●,LXM32●D18M2,230,1,8,1", 130, 9, 1725d, 14.22, 4.74, 4.74, 4.74, 6d, 18d, c153, c21);
      yield return Create2("BSH1004T●1F●●,LXM32●D18M2,115,1,8,1", 131, 8, 863d, 7.9, 4.74, 4.74, 4.74, 6d, 10d, c154, c20);
      yield return Create2("BSH1004T●1F●●,LXM32●D18M2,230,1,8,1", 131, 9, 1725d, 14.22, 4.74, 4.74, 4.74, 6d, 18d, c154, c21);
      yield return Create2("BSH1004T●2A●●,LXM32●D18M2,115,1,8,1", 132, 8, 863d, 7.9, 4.74, 4.74, 4.74, 6d, 10d, c155, c20);
      yield return Create2("BSH1004T●2A●●,LXM32●D18M2,230,1,8,1", 132, 9, 1725d, 14.22, 4.74, 4.74, 4.74, 6d, 18d, c155, c21);
      // This is the final yield: after it returns, the next MoveNext runs to the end of the method
      // and returns false, so enumeration stops with value 1 of 133 and value 2 of 8 as the last
      // row.
      yield return Create2("BSH1004T●2F●●,LXM32●D18M2,115,1,8,1", 133, 8, 863d, 7.9, 4.74, 4.74, 4.74, 6d, 10d, c156, c20);
    }
  }
}
