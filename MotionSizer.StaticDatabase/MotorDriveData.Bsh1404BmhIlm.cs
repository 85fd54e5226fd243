/*
 * Builds a fixed list of motor and drive pairings and hands it out one row at a time as tuples of
 * a text key and a lazily created IMotorDrive. The single iterator method calls Create2 once per
 * row, in the order written, passing a comma-separated key, three integers, six numeric values and
 * two references. The names of those two references follow the key's first two fields. Every
 * number is a literal, so values that agree across rows (equal groups, fixed ratios, shared
 * indices) stay consistent only because each row was typed that way. Rows are grouped by motor
 * family, then by drive, then by the key's third field.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
	public static partial class MotorDriveData
	{
		#region MotorDriveCombination
		
		/// <summary>
		/// Iterator body: none of the Create2 calls run when getList5 is called, only as a caller
		/// enumerates the sequence, one call per MoveNext, in source order. Every new enumeration
		/// runs all the calls again; whether that builds fresh objects depends on Create2. If a
		/// Create2 call throws, the exception reaches the enumerating caller at that row, and the
		/// rows before it have already been yielded. The motor and drive references in each row are
		/// read at the moment that row is reached, not when getList5 is called.
		/// </summary>
		private static IEnumerable<Tuple<string, Lazy<IMotorDrive>>> getList5()
		{
			// Row layout used throughout. The key's six comma-separated fields are: a motor
			// pattern, a drive pattern, a number that matches the "AtNNNV" part of the drive
			// reference (115 here), a 1 or 3, an 8 or 4, and a 1. The remaining arguments are, in
			// order: an integer tied to the motor variant (172), an integer tied to the drive, the
			// key's third field and its fifth field (6), an integer that depends only on the motor
			// and the key's third field (431), six numeric values, the motor reference, and the
			// drive reference.
			yield return Create2("BSH1404M●1A●●,LXM32●U90M2,115,1,8,1", 172, 6, 431, 18.72, 9.36, 9.36, 9.36, 3, 6, BSH1404M1A, LXM32U90M2At115V);
			// The 230 sibling of the row above. The drive index goes from 6 to 7, the fourth
			// argument from 431 to 863, the fifth from 18.72 to 28.08 and the tenth from 6 to 9.
			// The sixth to ninth arguments are the same. Worked numbers: 18.72 is 2 × 9.36 and
			// 28.08 is 3 × 9.36. These are typed values, so changing 9.36 would leave 18.72 and
			// 28.08 as they are.
			yield return Create2("BSH1404M●1A●●,LXM32●U90M2,230,1,8,1", 172, 7, 863, 28.08, 9.36, 9.36, 9.36, 3, 9, BSH1404M1A, LXM32U90M2At230V);
			// The 1F variant of BSH1404M takes motor index 173 and reference BSH1404M1F. Apart
			// from that index and reference, its numbers copy the 1A rows exactly. The same holds
			// for the 2A (174) and 2F (175) rows under every drive in this family. A correction to
			// one BSH1404M variant's values must therefore be repeated in all four rows that share
			// its drive and key value.
			yield return Create2("BSH1404M●1F●●,LXM32●U90M2,115,1,8,1", 173, 6, 431, 18.72, 9.36, 9.36, 9.36, 3, 6, BSH1404M1F, LXM32U90M2At115V);
			yield return Create2("BSH1404M●1F●●,LXM32●U90M2,230,1,8,1", 173, 7, 863, 28.08, 9.36, 9.36, 9.36, 3, 9, BSH1404M1F, LXM32U90M2At230V);
			yield return Create2("BSH1404M●2A●●,LXM32●U90M2,115,1,8,1", 174, 6, 431, 18.72, 9.36, 9.36, 9.36, 3, 6, BSH1404M2A, LXM32U90M2At115V);
			yield return Create2("BSH1404M●2A●●,LXM32●U90M2,230,1,8,1", 174, 7, 863, 28.08, 9.36, 9.36, 9.36, 3, 9, BSH1404M2A, LXM32U90M2At230V);
			yield return Create2("BSH1404M●2F●●,LXM32●U90M2,115,1,8,1", 175, 6, 431, 18.72, 9.36, 9.36, 9.36, 3, 6, BSH1404M2F, LXM32U90M2At115V);
			yield return Create2("BSH1404M●2F●●,LXM32●U90M2,230,1,8,1", 175, 7, 863, 28.08, 9.36, 9.36, 9.36, 3, 9, BSH1404M2F, LXM32U90M2At230V);
			// D18M2 rows take drive indices 8 and 9. The sixth to eighth arguments double from
			// 9.36 to 18.72, the ninth rises from 3 to 6, and the tenth is 10 at 115 and 18 at
			// 230. The fifth is 31.2 at 115. At 230 it is 56.16, which is 3 × 18.72, so the
			// tripling seen in the U90M2 rows holds only at 230 here.
			yield return Create2("BSH1404M●1A●●,LXM32●D18M2,115,1,8,1", 172, 8, 431, 31.2, 18.72, 18.72, 18.72, 6, 10, BSH1404M1A, LXM32D18M2At115V);
			// The 230 D18M2 row keeps the sixth to ninth arguments of the 115 row. The fifth and
			// tenth change (56.16 and 18), and so do the drive index (9) and the fourth argument
			// (863).
			yield return Create2("BSH1404M●1A●●,LXM32●D18M2,230,1,8,1", 172, 9, 863, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1A, LXM32D18M2At230V);
			yield return Create2("BSH1404M●1F●●,LXM32●D18M2,115,1,8,1", 173, 8, 431, 31.2, 18.72, 18.72, 18.72, 6, 10, BSH1404M1F, LXM32D18M2At115V);
			yield return Create2("BSH1404M●1F●●,LXM32●D18M2,230,1,8,1", 173, 9, 863, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1F, LXM32D18M2At230V);
			yield return Create2("BSH1404M●2A●●,LXM32●D18M2,115,1,8,1", 174, 8, 431, 31.2, 18.72, 18.72, 18.72, 6, 10, BSH1404M2A, LXM32D18M2At115V);
			yield return Create2("BSH1404M●2A●●,LXM32●D18M2,230,1,8,1", 174, 9, 863, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2A, LXM32D18M2At230V);
			yield return Create2("BSH1404M●2F●●,LXM32●D18M2,115,1,8,1", 175, 8, 431, 31.2, 18.72, 18.72, 18.72, 6, 10, BSH1404M2F, LXM32D18M2At115V);
			yield return Create2("BSH1404M●2F●●,LXM32●D18M2,230,1,8,1", 175, 9, 863, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2F, LXM32D18M2At230V);
			// D30M2 rows take drive indices 13 and 14, which do not follow on from D18M2's 8 and
			// 9; drive indices are not in listing order. The sixth to eighth arguments are three
			// different values (31.2, 29.85, 26.3), and the ninth is 9. The fifth is 46.8 at 115
			// (1.5 × 31.2) and 93.6 at 230 (3 × 31.2). The tenth is 15 at 115 and 30 at 230.
			yield return Create2("BSH1404M●1A●●,LXM32●D30M2,115,1,8,1", 172, 13, 431, 46.8, 31.2, 29.85, 26.3, 9, 15, BSH1404M1A, LXM32D30M2At115V);
			yield return Create2("BSH1404M●1A●●,LXM32●D30M2,230,1,8,1", 172, 14, 863, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1A, LXM32D30M2At230V);
			yield return Create2("BSH1404M●1F●●,LXM32●D30M2,115,1,8,1", 173, 13, 431, 46.8, 31.2, 29.85, 26.3, 9, 15, BSH1404M1F, LXM32D30M2At115V);
			yield return Create2("BSH1404M●1F●●,LXM32●D30M2,230,1,8,1", 173, 14, 863, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1F, LXM32D30M2At230V);
			yield return Create2("BSH1404M●2A●●,LXM32●D30M2,115,1,8,1", 174, 13, 431, 46.8, 31.2, 29.85, 26.3, 9, 15, BSH1404M2A, LXM32D30M2At115V);
			yield return Create2("BSH1404M●2A●●,LXM32●D30M2,230,1,8,1", 174, 14, 863, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2A, LXM32D30M2At230V);
			yield return Create2("BSH1404M●2F●●,LXM32●D30M2,115,1,8,1", 175, 13, 431, 46.8, 31.2, 29.85, 26.3, 9, 15, BSH1404M2F, LXM32D30M2At115V);
			yield return Create2("BSH1404M●2F●●,LXM32●D30M2,230,1,8,1", 175, 14, 863, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2F, LXM32D30M2At230V);
			// First rows with an N4 drive. The key's fourth field is 3, and the third field takes
			// 208, 400 and 480, giving drive indices 3, 4 and 5. The fourth argument is 780, 1500
			// and 1800. Each is 3.75 times the key's third field, the same factor as the M2 rows:
			// 3.75 × 115 = 431.25, written 431, and 3.75 × 230 = 862.5, written 863. The sixth to
			// eighth arguments, 4.68, are half the U90M2 value of 9.36.
			yield return Create2("BSH1404M●1A●●,LXM32●U60N4,208,3,8,1", 172, 3, 780, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M1A, LXM32U60N4At208V);
			yield return Create2("BSH1404M●1A●●,LXM32●U60N4,400,3,8,1", 172, 4, 1500, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M1A, LXM32U60N4At400V);
			// The 480 row is not a copy of the 208 and 400 rows. Its arguments are 26.52, 18.72,
			// 18.72, 18.72, 6 and 8.5, against 18.72, 4.68, 4.68, 4.68, 1.5 and 6. Copying a row
			// to make another key value's row therefore needs each value checked. The same 480
			// pattern recurs in the U60N4 rows of BSH1404M 1F, 2A and 2F.
			yield return Create2("BSH1404M●1A●●,LXM32●U60N4,480,3,8,1", 172, 5, 1800, 26.52, 18.72, 18.72, 18.72, 6, 8.5, BSH1404M1A, LXM32U60N4At480V);
			yield return Create2("BSH1404M●1F●●,LXM32●U60N4,208,3,8,1", 173, 3, 780, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M1F, LXM32U60N4At208V);
			yield return Create2("BSH1404M●1F●●,LXM32●U60N4,400,3,8,1", 173, 4, 1500, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M1F, LXM32U60N4At400V);
			yield return Create2("BSH1404M●1F●●,LXM32●U60N4,480,3,8,1", 173, 5, 1800, 26.52, 18.72, 18.72, 18.72, 6, 8.5, BSH1404M1F, LXM32U60N4At480V);
			yield return Create2("BSH1404M●2A●●,LXM32●U60N4,208,3,8,1", 174, 3, 780, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M2A, LXM32U60N4At208V);
			yield return Create2("BSH1404M●2A●●,LXM32●U60N4,400,3,8,1", 174, 4, 1500, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M2A, LXM32U60N4At400V);
			yield return Create2("BSH1404M●2A●●,LXM32●U60N4,480,3,8,1", 174, 5, 1800, 26.52, 18.72, 18.72, 18.72, 6, 8.5, BSH1404M2A, LXM32U60N4At480V);
			yield return Create2("BSH1404M●2F●●,LXM32●U60N4,208,3,8,1", 175, 3, 780, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M2F, LXM32U60N4At208V);
			yield return Create2("BSH1404M●2F●●,LXM32●U60N4,400,3,8,1", 175, 4, 1500, 18.72, 4.68, 4.68, 4.68, 1.5, 6, BSH1404M2F, LXM32U60N4At400V);
			yield return Create2("BSH1404M●2F●●,LXM32●U60N4,480,3,8,1", 175, 5, 1800, 26.52, 18.72, 18.72, 18.72, 6, 8.5, BSH1404M2F, LXM32U60N4At480V);
			// D12N4 rows use drive indices 18 to 20 even though they are listed before D18N4 (10
			// to 12). For BSH1404M the six values do not vary with the key's third field: 37.44,
			// which is 4 × 9.36, then 9.36 three times, 3 and 12.
			yield return Create2("BSH1404M●1A●●,LXM32●D12N4,208,3,8,1", 172, 18, 780, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1A, LXM32D12N4At208V);
			yield return Create2("BSH1404M●1A●●,LXM32●D12N4,400,3,8,1", 172, 19, 1500, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1A, LXM32D12N4At400V);
			yield return Create2("BSH1404M●1A●●,LXM32●D12N4,480,3,8,1", 172, 20, 1800, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1A, LXM32D12N4At480V);
			yield return Create2("BSH1404M●1F●●,LXM32●D12N4,208,3,8,1", 173, 18, 780, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1F, LXM32D12N4At208V);
			yield return Create2("BSH1404M●1F●●,LXM32●D12N4,400,3,8,1", 173, 19, 1500, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1F, LXM32D12N4At400V);
			yield return Create2("BSH1404M●1F●●,LXM32●D12N4,480,3,8,1", 173, 20, 1800, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M1F, LXM32D12N4At480V);
			yield return Create2("BSH1404M●2A●●,LXM32●D12N4,208,3,8,1", 174, 18, 780, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2A, LXM32D12N4At208V);
			yield return Create2("BSH1404M●2A●●,LXM32●D12N4,400,3,8,1", 174, 19, 1500, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2A, LXM32D12N4At400V);
			yield return Create2("BSH1404M●2A●●,LXM32●D12N4,480,3,8,1", 174, 20, 1800, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2A, LXM32D12N4At480V);
			yield return Create2("BSH1404M●2F●●,LXM32●D12N4,208,3,8,1", 175, 18, 780, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2F, LXM32D12N4At208V);
			yield return Create2("BSH1404M●2F●●,LXM32●D12N4,400,3,8,1", 175, 19, 1500, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2F, LXM32D12N4At400V);
			yield return Create2("BSH1404M●2F●●,LXM32●D12N4,480,3,8,1", 175, 20, 1800, 37.44, 9.36, 9.36, 9.36, 3, 12, BSH1404M2F, LXM32D12N4At480V);
			// D18N4 rows repeat the 230 D18M2 row's six values, 56.16, 18.72, 18.72, 18.72, 6 and
			// 18, at all three key values. Only the drive index (10 to 12) and the fourth argument
			// (780, 1500, 1800) change between them.
			yield return Create2("BSH1404M●1A●●,LXM32●D18N4,208,3,8,1", 172, 10, 780, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1A, LXM32D18N4At208V);
			yield return Create2("BSH1404M●1A●●,LXM32●D18N4,400,3,8,1", 172, 11, 1500, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1A, LXM32D18N4At400V);
			yield return Create2("BSH1404M●1A●●,LXM32●D18N4,480,3,8,1", 172, 12, 1800, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1A, LXM32D18N4At480V);
			yield return Create2("BSH1404M●1F●●,LXM32●D18N4,208,3,8,1", 173, 10, 780, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1F, LXM32D18N4At208V);
			yield return Create2("BSH1404M●1F●●,LXM32●D18N4,400,3,8,1", 173, 11, 1500, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1F, LXM32D18N4At400V);
			yield return Create2("BSH1404M●1F●●,LXM32●D18N4,480,3,8,1", 173, 12, 1800, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M1F, LXM32D18N4At480V);
			yield return Create2("BSH1404M●2A●●,LXM32●D18N4,208,3,8,1", 174, 10, 780, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2A, LXM32D18N4At208V);
			yield return Create2("BSH1404M●2A●●,LXM32●D18N4,400,3,8,1", 174, 11, 1500, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2A, LXM32D18N4At400V);
			yield return Create2("BSH1404M●2A●●,LXM32●D18N4,480,3,8,1", 174, 12, 1800, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2A, LXM32D18N4At480V);
			yield return Create2("BSH1404M●2F●●,LXM32●D18N4,208,3,8,1", 175, 10, 780, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2F, LXM32D18N4At208V);
			yield return Create2("BSH1404M●2F●●,LXM32●D18N4,400,3,8,1", 175, 11, 1500, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2F, LXM32D18N4At400V);
			yield return Create2("BSH1404M●2F●●,LXM32●D18N4,480,3,8,1", 175, 12, 1800, 56.16, 18.72, 18.72, 18.72, 6, 18, BSH1404M2F, LXM32D18N4At480V);
			// D30N4 rows repeat the 230 D30M2 values, 93.6, 31.2, 29.85, 26.3, 9 and 30, at 208,
			// 400 and 480. The drive indices are 15 to 17, placed between D30M2's 13 and 14 and
			// D12N4's 18 to 20.
			yield return Create2("BSH1404M●1A●●,LXM32●D30N4,208,3,8,1", 172, 15, 780, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1A, LXM32D30N4At208V);
			yield return Create2("BSH1404M●1A●●,LXM32●D30N4,400,3,8,1", 172, 16, 1500, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1A, LXM32D30N4At400V);
			yield return Create2("BSH1404M●1A●●,LXM32●D30N4,480,3,8,1", 172, 17, 1800, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1A, LXM32D30N4At480V);
			yield return Create2("BSH1404M●1F●●,LXM32●D30N4,208,3,8,1", 173, 15, 780, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1F, LXM32D30N4At208V);
			yield return Create2("BSH1404M●1F●●,LXM32●D30N4,400,3,8,1", 173, 16, 1500, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1F, LXM32D30N4At400V);
			yield return Create2("BSH1404M●1F●●,LXM32●D30N4,480,3,8,1", 173, 17, 1800, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M1F, LXM32D30N4At480V);
			yield return Create2("BSH1404M●2A●●,LXM32●D30N4,208,3,8,1", 174, 15, 780, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2A, LXM32D30N4At208V);
			yield return Create2("BSH1404M●2A●●,LXM32●D30N4,400,3,8,1", 174, 16, 1500, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2A, LXM32D30N4At400V);
			yield return Create2("BSH1404M●2A●●,LXM32●D30N4,480,3,8,1", 174, 17, 1800, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2A, LXM32D30N4At480V);
			yield return Create2("BSH1404M●2F●●,LXM32●D30N4,208,3,8,1", 175, 15, 780, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2F, LXM32D30N4At208V);
			yield return Create2("BSH1404M●2F●●,LXM32●D30N4,400,3,8,1", 175, 16, 1500, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2F, LXM32D30N4At400V);
			yield return Create2("BSH1404M●2F●●,LXM32●D30N4,480,3,8,1", 175, 17, 1800, 93.6, 31.2, 29.85, 26.3, 9, 30, BSH1404M2F, LXM32D30N4At480V);
			// D72N4 rows take drive indices 21 to 23. For BSH1404M the values are 131.9, 33.4,
			// 29.85, 26.3, 9 and 47.8. The seventh to ninth match the D30N4 rows, the sixth rises
			// from 31.2 to 33.4, and the tenth (47.8) is not the 30 of D30N4.
			yield return Create2("BSH1404M●1A●●,LXM32●D72N4,208,3,8,1", 172, 21, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D72N4At208V);
			yield return Create2("BSH1404M●1A●●,LXM32●D72N4,400,3,8,1", 172, 22, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D72N4At400V);
			yield return Create2("BSH1404M●1A●●,LXM32●D72N4,480,3,8,1", 172, 23, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D72N4At480V);
			yield return Create2("BSH1404M●1F●●,LXM32●D72N4,208,3,8,1", 173, 21, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D72N4At208V);
			yield return Create2("BSH1404M●1F●●,LXM32●D72N4,400,3,8,1", 173, 22, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D72N4At400V);
			yield return Create2("BSH1404M●1F●●,LXM32●D72N4,480,3,8,1", 173, 23, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D72N4At480V);
			yield return Create2("BSH1404M●2A●●,LXM32●D72N4,208,3,8,1", 174, 21, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D72N4At208V);
			yield return Create2("BSH1404M●2A●●,LXM32●D72N4,400,3,8,1", 174, 22, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D72N4At400V);
			yield return Create2("BSH1404M●2A●●,LXM32●D72N4,480,3,8,1", 174, 23, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D72N4At480V);
			yield return Create2("BSH1404M●2F●●,LXM32●D72N4,208,3,8,1", 175, 21, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D72N4At208V);
			yield return Create2("BSH1404M●2F●●,LXM32●D72N4,400,3,8,1", 175, 22, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D72N4At400V);
			yield return Create2("BSH1404M●2F●●,LXM32●D72N4,480,3,8,1", 175, 23, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D72N4At480V);
			// D85N4 has six rows per motor variant because the key's fifth field takes both 4 and
			// 8. The drive reference carries that digit as its last character (At208V4, At208V8).
			// Drive indices run 24 to 29 in the order 208/4, 208/8, 400/4, 400/8, 480/4, 480/8.
			// For BSH1404M the 4 and 8 rows hold the same six values as the D72N4 rows, so here
			// the fifth key field changes only the drive index and reference.
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,208,3,4,1", 172, 24, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At208V4);
			// The ",8," sibling of the row above. It uses index 25 and the V8 reference, and its
			// numbers are identical to the ",4," row's. In the BMH1903P and BMH1904P D85N4 rows
			// the two siblings differ.
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,208,3,8,1", 172, 25, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At208V8);
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,400,3,4,1", 172, 26, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At400V4);
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,400,3,8,1", 172, 27, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At400V8);
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,480,3,4,1", 172, 28, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At480V4);
			yield return Create2("BSH1404M●1A●●,LXM32●D85N4,480,3,8,1", 172, 29, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32D85N4At480V8);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,208,3,4,1", 173, 24, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At208V4);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,208,3,8,1", 173, 25, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At208V8);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,400,3,4,1", 173, 26, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At400V4);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,400,3,8,1", 173, 27, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At400V8);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,480,3,4,1", 173, 28, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At480V4);
			yield return Create2("BSH1404M●1F●●,LXM32●D85N4,480,3,8,1", 173, 29, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32D85N4At480V8);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,208,3,4,1", 174, 24, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At208V4);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,208,3,8,1", 174, 25, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At208V8);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,400,3,4,1", 174, 26, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At400V4);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,400,3,8,1", 174, 27, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At400V8);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,480,3,4,1", 174, 28, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At480V4);
			yield return Create2("BSH1404M●2A●●,LXM32●D85N4,480,3,8,1", 174, 29, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32D85N4At480V8);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,208,3,4,1", 175, 24, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At208V4);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,208,3,8,1", 175, 25, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At208V8);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,400,3,4,1", 175, 26, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At400V4);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,400,3,8,1", 175, 27, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At400V8);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,480,3,4,1", 175, 28, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At480V4);
			yield return Create2("BSH1404M●2F●●,LXM32●D85N4,480,3,8,1", 175, 29, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32D85N4At480V8);
			// C10N4 follows the D85N4 pattern: six rows per variant, drive indices 30 to 35 in the
			// same 208/4 to 480/8 order, and references ending in V4 or V8. For BSH1404M its
			// values again equal the D72N4 values (131.9 through 47.8). The D72N4, D85N4 and C10N4
			// rows of this motor family therefore all carry one set of numbers.
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,208,3,4,1", 172, 30, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At208V4);
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,208,3,8,1", 172, 31, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At208V8);
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,400,3,4,1", 172, 32, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At400V4);
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,400,3,8,1", 172, 33, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At400V8);
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,480,3,4,1", 172, 34, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At480V4);
			yield return Create2("BSH1404M●1A●●,LXM32●C10N4,480,3,8,1", 172, 35, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1A, LXM32C10N4At480V8);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,208,3,4,1", 173, 30, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At208V4);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,208,3,8,1", 173, 31, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At208V8);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,400,3,4,1", 173, 32, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At400V4);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,400,3,8,1", 173, 33, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At400V8);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,480,3,4,1", 173, 34, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At480V4);
			yield return Create2("BSH1404M●1F●●,LXM32●C10N4,480,3,8,1", 173, 35, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M1F, LXM32C10N4At480V8);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,208,3,4,1", 174, 30, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At208V4);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,208,3,8,1", 174, 31, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At208V8);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,400,3,4,1", 174, 32, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At400V4);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,400,3,8,1", 174, 33, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At400V8);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,480,3,4,1", 174, 34, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At480V4);
			yield return Create2("BSH1404M●2A●●,LXM32●C10N4,480,3,8,1", 174, 35, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2A, LXM32C10N4At480V8);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,208,3,4,1", 175, 30, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At208V4);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,208,3,8,1", 175, 31, 780, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At208V8);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,400,3,4,1", 175, 32, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At400V4);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,400,3,8,1", 175, 33, 1500, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At400V8);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,480,3,4,1", 175, 34, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At480V4);
			yield return Create2("BSH1404M●2F●●,LXM32●C10N4,480,3,8,1", 175, 35, 1800, 131.9, 33.4, 29.85, 26.3, 9, 47.8, BSH1404M2F, LXM32C10N4At480V8);
			// BSH1404P rows come in six variants, 1A, 1F, 2A, 2F, 3A and 3F, with motor indices
			// 176 to 181. As in the BSH1404M group, the variants of one drive and key value share
			// their numbers. The fourth argument is 7.5 times the key's third field: 7.5 × 115 =
			// 862.5, written 863, and 7.5 × 230 = 1725. For U90M2 the fifth is 9.42 (2 × 4.71) at
			// 115 and 14.13 (3 × 4.71) at 230.
			yield return Create2("BSH1404P●1A●●,LXM32●U90M2,115,1,8,1", 176, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P1A, LXM32U90M2At115V);
			// The 230 U90M2 row for BSH1404P 1A. Drive index 7 matches the BSH1404M rows at 230
			// because drive indices depend only on the drive and the key's third field. Its tenth
			// argument is 9, as in the BSH1404M 230 U90M2 row.
			yield return Create2("BSH1404P●1A●●,LXM32●U90M2,230,1,8,1", 176, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P1A, LXM32U90M2At230V);
			yield return Create2("BSH1404P●1F●●,LXM32●U90M2,115,1,8,1", 177, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P1F, LXM32U90M2At115V);
			yield return Create2("BSH1404P●1F●●,LXM32●U90M2,230,1,8,1", 177, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P1F, LXM32U90M2At230V);
			yield return Create2("BSH1404P●2A●●,LXM32●U90M2,115,1,8,1", 178, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P2A, LXM32U90M2At115V);
			yield return Create2("BSH1404P●2A●●,LXM32●U90M2,230,1,8,1", 178, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P2A, LXM32U90M2At230V);
			yield return Create2("BSH1404P●2F●●,LXM32●U90M2,115,1,8,1", 179, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P2F, LXM32U90M2At115V);
			yield return Create2("BSH1404P●2F●●,LXM32●U90M2,230,1,8,1", 179, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P2F, LXM32U90M2At230V);
			yield return Create2("BSH1404P●3A●●,LXM32●U90M2,115,1,8,1", 180, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P3A, LXM32U90M2At115V);
			yield return Create2("BSH1404P●3A●●,LXM32●U90M2,230,1,8,1", 180, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P3A, LXM32U90M2At230V);
			yield return Create2("BSH1404P●3F●●,LXM32●U90M2,115,1,8,1", 181, 6, 863, 9.42, 4.71, 4.71, 4.71, 3, 6, BSH1404P3F, LXM32U90M2At115V);
			yield return Create2("BSH1404P●3F●●,LXM32●U90M2,230,1,8,1", 181, 7, 1725, 14.13, 4.71, 4.71, 4.71, 3, 9, BSH1404P3F, LXM32U90M2At230V);
			// BSH1404P with D18M2: 15.7, then 9.42 three times, 6 and 10 at 115. At 230 the fifth
			// becomes 28.26, which is 3 × 9.42, and the tenth becomes 18. The sixth to eighth
			// arguments double from the U90M2 rows' 4.71 to 9.42.
			yield return Create2("BSH1404P●1A●●,LXM32●D18M2,115,1,8,1", 176, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P1A, LXM32D18M2At115V);
			yield return Create2("BSH1404P●1A●●,LXM32●D18M2,230,1,8,1", 176, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1A, LXM32D18M2At230V);
			yield return Create2("BSH1404P●1F●●,LXM32●D18M2,115,1,8,1", 177, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P1F, LXM32D18M2At115V);
			yield return Create2("BSH1404P●1F●●,LXM32●D18M2,230,1,8,1", 177, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1F, LXM32D18M2At230V);
			yield return Create2("BSH1404P●2A●●,LXM32●D18M2,115,1,8,1", 178, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P2A, LXM32D18M2At115V);
			yield return Create2("BSH1404P●2A●●,LXM32●D18M2,230,1,8,1", 178, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2A, LXM32D18M2At230V);
			yield return Create2("BSH1404P●2F●●,LXM32●D18M2,115,1,8,1", 179, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P2F, LXM32D18M2At115V);
			yield return Create2("BSH1404P●2F●●,LXM32●D18M2,230,1,8,1", 179, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2F, LXM32D18M2At230V);
			yield return Create2("BSH1404P●3A●●,LXM32●D18M2,115,1,8,1", 180, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P3A, LXM32D18M2At115V);
			yield return Create2("BSH1404P●3A●●,LXM32●D18M2,230,1,8,1", 180, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3A, LXM32D18M2At230V);
			yield return Create2("BSH1404P●3F●●,LXM32●D18M2,115,1,8,1", 181, 8, 863, 15.7, 9.42, 9.42, 9.42, 6, 10, BSH1404P3F, LXM32D18M2At115V);
			yield return Create2("BSH1404P●3F●●,LXM32●D18M2,230,1,8,1", 181, 9, 1725, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3F, LXM32D18M2At230V);
			// BSH1404P with D30M2: the sixth to eighth arguments are all 15.7, where BSH1404M had
			// three different values, and the ninth is 10 rather than 9. The fifth is 23.55 at 115
			// (1.5 × 15.7) and 47.1 at 230 (3 × 15.7). The tenth is 15 and 30, as for BSH1404M.
			yield return Create2("BSH1404P●1A●●,LXM32●D30M2,115,1,8,1", 176, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P1A, LXM32D30M2At115V);
			yield return Create2("BSH1404P●1A●●,LXM32●D30M2,230,1,8,1", 176, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1A, LXM32D30M2At230V);
			yield return Create2("BSH1404P●1F●●,LXM32●D30M2,115,1,8,1", 177, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P1F, LXM32D30M2At115V);
			yield return Create2("BSH1404P●1F●●,LXM32●D30M2,230,1,8,1", 177, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1F, LXM32D30M2At230V);
			yield return Create2("BSH1404P●2A●●,LXM32●D30M2,115,1,8,1", 178, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P2A, LXM32D30M2At115V);
			yield return Create2("BSH1404P●2A●●,LXM32●D30M2,230,1,8,1", 178, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2A, LXM32D30M2At230V);
			yield return Create2("BSH1404P●2F●●,LXM32●D30M2,115,1,8,1", 179, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P2F, LXM32D30M2At115V);
			yield return Create2("BSH1404P●2F●●,LXM32●D30M2,230,1,8,1", 179, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2F, LXM32D30M2At230V);
			yield return Create2("BSH1404P●3A●●,LXM32●D30M2,115,1,8,1", 180, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P3A, LXM32D30M2At115V);
			yield return Create2("BSH1404P●3A●●,LXM32●D30M2,230,1,8,1", 180, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3A, LXM32D30M2At230V);
			yield return Create2("BSH1404P●3F●●,LXM32●D30M2,115,1,8,1", 181, 13, 863, 23.55, 15.7, 15.7, 15.7, 10, 15, BSH1404P3F, LXM32D30M2At115V);
			yield return Create2("BSH1404P●3F●●,LXM32●D30M2,230,1,8,1", 181, 14, 1725, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3F, LXM32D30M2At230V);
			// BSH1404P with U60N4 at 208 and 400: 9.42, then 2.35 three times, 1.5 and 6. The
			// fourth argument is 1560 and 3000, keeping the 7.5 factor (7.5 × 208 = 1560). Drive
			// indices 3 and 4 are the same as for BSH1404M.
			yield return Create2("BSH1404P●1A●●,LXM32●U60N4,208,3,8,1", 176, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P1A, LXM32U60N4At208V);
			yield return Create2("BSH1404P●1A●●,LXM32●U60N4,400,3,8,1", 176, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P1A, LXM32U60N4At400V);
			// As with BSH1404M, the 480 U60N4 row breaks from its 208 and 400 siblings: 13.35,
			// then 9.42 three times, 6 and 8.5. The fourth argument is 3600 = 7.5 × 480.
			yield return Create2("BSH1404P●1A●●,LXM32●U60N4,480,3,8,1", 176, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P1A, LXM32U60N4At480V);
			yield return Create2("BSH1404P●1F●●,LXM32●U60N4,208,3,8,1", 177, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P1F, LXM32U60N4At208V);
			yield return Create2("BSH1404P●1F●●,LXM32●U60N4,400,3,8,1", 177, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P1F, LXM32U60N4At400V);
			yield return Create2("BSH1404P●1F●●,LXM32●U60N4,480,3,8,1", 177, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P1F, LXM32U60N4At480V);
			yield return Create2("BSH1404P●2A●●,LXM32●U60N4,208,3,8,1", 178, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P2A, LXM32U60N4At208V);
			yield return Create2("BSH1404P●2A●●,LXM32●U60N4,400,3,8,1", 178, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P2A, LXM32U60N4At400V);
			yield return Create2("BSH1404P●2A●●,LXM32●U60N4,480,3,8,1", 178, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P2A, LXM32U60N4At480V);
			yield return Create2("BSH1404P●2F●●,LXM32●U60N4,208,3,8,1", 179, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P2F, LXM32U60N4At208V);
			yield return Create2("BSH1404P●2F●●,LXM32●U60N4,400,3,8,1", 179, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P2F, LXM32U60N4At400V);
			yield return Create2("BSH1404P●2F●●,LXM32●U60N4,480,3,8,1", 179, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P2F, LXM32U60N4At480V);
			yield return Create2("BSH1404P●3A●●,LXM32●U60N4,208,3,8,1", 180, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P3A, LXM32U60N4At208V);
			yield return Create2("BSH1404P●3A●●,LXM32●U60N4,400,3,8,1", 180, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P3A, LXM32U60N4At400V);
			yield return Create2("BSH1404P●3A●●,LXM32●U60N4,480,3,8,1", 180, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P3A, LXM32U60N4At480V);
			yield return Create2("BSH1404P●3F●●,LXM32●U60N4,208,3,8,1", 181, 3, 1560, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P3F, LXM32U60N4At208V);
			yield return Create2("BSH1404P●3F●●,LXM32●U60N4,400,3,8,1", 181, 4, 3000, 9.42, 2.35, 2.35, 2.35, 1.5, 6, BSH1404P3F, LXM32U60N4At400V);
			yield return Create2("BSH1404P●3F●●,LXM32●U60N4,480,3,8,1", 181, 5, 3600, 13.35, 9.42, 9.42, 9.42, 6, 8.5, BSH1404P3F, LXM32U60N4At480V);
			// BSH1404P with D12N4: 18.84 (4 × 4.71), then 4.71 three times, 3 and 12, at all three
			// key values. The relation of the fifth to the sixth argument (four times) is the same
			// as in BSH1404M's D12N4 rows (37.44 = 4 × 9.36).
			yield return Create2("BSH1404P●1A●●,LXM32●D12N4,208,3,8,1", 176, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1A, LXM32D12N4At208V);
			yield return Create2("BSH1404P●1A●●,LXM32●D12N4,400,3,8,1", 176, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1A, LXM32D12N4At400V);
			yield return Create2("BSH1404P●1A●●,LXM32●D12N4,480,3,8,1", 176, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1A, LXM32D12N4At480V);
			yield return Create2("BSH1404P●1F●●,LXM32●D12N4,208,3,8,1", 177, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1F, LXM32D12N4At208V);
			yield return Create2("BSH1404P●1F●●,LXM32●D12N4,400,3,8,1", 177, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1F, LXM32D12N4At400V);
			yield return Create2("BSH1404P●1F●●,LXM32●D12N4,480,3,8,1", 177, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P1F, LXM32D12N4At480V);
			yield return Create2("BSH1404P●2A●●,LXM32●D12N4,208,3,8,1", 178, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2A, LXM32D12N4At208V);
			yield return Create2("BSH1404P●2A●●,LXM32●D12N4,400,3,8,1", 178, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2A, LXM32D12N4At400V);
			yield return Create2("BSH1404P●2A●●,LXM32●D12N4,480,3,8,1", 178, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2A, LXM32D12N4At480V);
			yield return Create2("BSH1404P●2F●●,LXM32●D12N4,208,3,8,1", 179, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2F, LXM32D12N4At208V);
			yield return Create2("BSH1404P●2F●●,LXM32●D12N4,400,3,8,1", 179, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2F, LXM32D12N4At400V);
			yield return Create2("BSH1404P●2F●●,LXM32●D12N4,480,3,8,1", 179, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P2F, LXM32D12N4At480V);
			yield return Create2("BSH1404P●3A●●,LXM32●D12N4,208,3,8,1", 180, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3A, LXM32D12N4At208V);
			yield return Create2("BSH1404P●3A●●,LXM32●D12N4,400,3,8,1", 180, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3A, LXM32D12N4At400V);
			yield return Create2("BSH1404P●3A●●,LXM32●D12N4,480,3,8,1", 180, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3A, LXM32D12N4At480V);
			yield return Create2("BSH1404P●3F●●,LXM32●D12N4,208,3,8,1", 181, 18, 1560, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3F, LXM32D12N4At208V);
			yield return Create2("BSH1404P●3F●●,LXM32●D12N4,400,3,8,1", 181, 19, 3000, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3F, LXM32D12N4At400V);
			yield return Create2("BSH1404P●3F●●,LXM32●D12N4,480,3,8,1", 181, 20, 3600, 18.84, 4.71, 4.71, 4.71, 3, 12, BSH1404P3F, LXM32D12N4At480V);
			// BSH1404P with D18N4 repeats the 230 D18M2 row's values, 28.26, 9.42, 9.42, 9.42, 6
			// and 18. Only the drive index and the fourth argument change across 208, 400 and 480.
			yield return Create2("BSH1404P●1A●●,LXM32●D18N4,208,3,8,1", 176, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1A, LXM32D18N4At208V);
			yield return Create2("BSH1404P●1A●●,LXM32●D18N4,400,3,8,1", 176, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1A, LXM32D18N4At400V);
			yield return Create2("BSH1404P●1A●●,LXM32●D18N4,480,3,8,1", 176, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1A, LXM32D18N4At480V);
			yield return Create2("BSH1404P●1F●●,LXM32●D18N4,208,3,8,1", 177, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1F, LXM32D18N4At208V);
			yield return Create2("BSH1404P●1F●●,LXM32●D18N4,400,3,8,1", 177, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1F, LXM32D18N4At400V);
			yield return Create2("BSH1404P●1F●●,LXM32●D18N4,480,3,8,1", 177, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P1F, LXM32D18N4At480V);
			yield return Create2("BSH1404P●2A●●,LXM32●D18N4,208,3,8,1", 178, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2A, LXM32D18N4At208V);
			yield return Create2("BSH1404P●2A●●,LXM32●D18N4,400,3,8,1", 178, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2A, LXM32D18N4At400V);
			yield return Create2("BSH1404P●2A●●,LXM32●D18N4,480,3,8,1", 178, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2A, LXM32D18N4At480V);
			yield return Create2("BSH1404P●2F●●,LXM32●D18N4,208,3,8,1", 179, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2F, LXM32D18N4At208V);
			yield return Create2("BSH1404P●2F●●,LXM32●D18N4,400,3,8,1", 179, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2F, LXM32D18N4At400V);
			yield return Create2("BSH1404P●2F●●,LXM32●D18N4,480,3,8,1", 179, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P2F, LXM32D18N4At480V);
			yield return Create2("BSH1404P●3A●●,LXM32●D18N4,208,3,8,1", 180, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3A, LXM32D18N4At208V);
			yield return Create2("BSH1404P●3A●●,LXM32●D18N4,400,3,8,1", 180, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3A, LXM32D18N4At400V);
			yield return Create2("BSH1404P●3A●●,LXM32●D18N4,480,3,8,1", 180, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3A, LXM32D18N4At480V);
			yield return Create2("BSH1404P●3F●●,LXM32●D18N4,208,3,8,1", 181, 10, 1560, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3F, LXM32D18N4At208V);
			yield return Create2("BSH1404P●3F●●,LXM32●D18N4,400,3,8,1", 181, 11, 3000, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3F, LXM32D18N4At400V);
			yield return Create2("BSH1404P●3F●●,LXM32●D18N4,480,3,8,1", 181, 12, 3600, 28.26, 9.42, 9.42, 9.42, 6, 18, BSH1404P3F, LXM32D18N4At480V);
			// BSH1404P with D30N4 repeats the 230 D30M2 values, 47.1, 15.7, 15.7, 15.7, 10 and 30.
			// This is the same relation between the N4 rows and the 230 M2 rows seen for BSH1404M.
			yield return Create2("BSH1404P●1A●●,LXM32●D30N4,208,3,8,1", 176, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1A, LXM32D30N4At208V);
			yield return Create2("BSH1404P●1A●●,LXM32●D30N4,400,3,8,1", 176, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1A, LXM32D30N4At400V);
			yield return Create2("BSH1404P●1A●●,LXM32●D30N4,480,3,8,1", 176, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1A, LXM32D30N4At480V);
			yield return Create2("BSH1404P●1F●●,LXM32●D30N4,208,3,8,1", 177, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1F, LXM32D30N4At208V);
			yield return Create2("BSH1404P●1F●●,LXM32●D30N4,400,3,8,1", 177, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1F, LXM32D30N4At400V);
			yield return Create2("BSH1404P●1F●●,LXM32●D30N4,480,3,8,1", 177, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P1F, LXM32D30N4At480V);
			yield return Create2("BSH1404P●2A●●,LXM32●D30N4,208,3,8,1", 178, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2A, LXM32D30N4At208V);
			yield return Create2("BSH1404P●2A●●,LXM32●D30N4,400,3,8,1", 178, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2A, LXM32D30N4At400V);
			yield return Create2("BSH1404P●2A●●,LXM32●D30N4,480,3,8,1", 178, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2A, LXM32D30N4At480V);
			yield return Create2("BSH1404P●2F●●,LXM32●D30N4,208,3,8,1", 179, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2F, LXM32D30N4At208V);
			yield return Create2("BSH1404P●2F●●,LXM32●D30N4,400,3,8,1", 179, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2F, LXM32D30N4At400V);
			yield return Create2("BSH1404P●2F●●,LXM32●D30N4,480,3,8,1", 179, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P2F, LXM32D30N4At480V);
			yield return Create2("BSH1404P●3A●●,LXM32●D30N4,208,3,8,1", 180, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3A, LXM32D30N4At208V);
			yield return Create2("BSH1404P●3A●●,LXM32●D30N4,400,3,8,1", 180, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3A, LXM32D30N4At400V);
			yield return Create2("BSH1404P●3A●●,LXM32●D30N4,480,3,8,1", 180, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3A, LXM32D30N4At480V);
			yield return Create2("BSH1404P●3F●●,LXM32●D30N4,208,3,8,1", 181, 15, 1560, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3F, LXM32D30N4At208V);
			yield return Create2("BSH1404P●3F●●,LXM32●D30N4,400,3,8,1", 181, 16, 3000, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3F, LXM32D30N4At400V);
			yield return Create2("BSH1404P●3F●●,LXM32●D30N4,480,3,8,1", 181, 17, 3600, 47.1, 15.7, 15.7, 15.7, 10, 30, BSH1404P3F, LXM32D30N4At480V);
			// BSH1404P with D72N4: 113.04, 33.4, 24.75, 16.1, 11 and 72. The sixth argument (33.4)
			// matches BSH1404M's D72N4 rows, but the seventh to tenth differ (24.75, 16.1, 11 and
			// 72 against 29.85, 26.3, 9 and 47.8). Rows of one drive therefore cannot be copied
			// between the M and P families.
			yield return Create2("BSH1404P●1A●●,LXM32●D72N4,208,3,8,1", 176, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1A, LXM32D72N4At208V);
			yield return Create2("BSH1404P●1A●●,LXM32●D72N4,400,3,8,1", 176, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1A, LXM32D72N4At400V);
			yield return Create2("BSH1404P●1A●●,LXM32●D72N4,480,3,8,1", 176, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1A, LXM32D72N4At480V);
			yield return Create2("BSH1404P●1F●●,LXM32●D72N4,208,3,8,1", 177, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1F, LXM32D72N4At208V);
			yield return Create2("BSH1404P●1F●●,LXM32●D72N4,400,3,8,1", 177, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1F, LXM32D72N4At400V);
			yield return Create2("BSH1404P●1F●●,LXM32●D72N4,480,3,8,1", 177, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P1F, LXM32D72N4At480V);
			yield return Create2("BSH1404P●2A●●,LXM32●D72N4,208,3,8,1", 178, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2A, LXM32D72N4At208V);
			yield return Create2("BSH1404P●2A●●,LXM32●D72N4,400,3,8,1", 178, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2A, LXM32D72N4At400V);
			yield return Create2("BSH1404P●2A●●,LXM32●D72N4,480,3,8,1", 178, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2A, LXM32D72N4At480V);
			yield return Create2("BSH1404P●2F●●,LXM32●D72N4,208,3,8,1", 179, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2F, LXM32D72N4At208V);
			yield return Create2("BSH1404P●2F●●,LXM32●D72N4,400,3,8,1", 179, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2F, LXM32D72N4At400V);
			yield return Create2("BSH1404P●2F●●,LXM32●D72N4,480,3,8,1", 179, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P2F, LXM32D72N4At480V);
			yield return Create2("BSH1404P●3A●●,LXM32●D72N4,208,3,8,1", 180, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3A, LXM32D72N4At208V);
			yield return Create2("BSH1404P●3A●●,LXM32●D72N4,400,3,8,1", 180, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3A, LXM32D72N4At400V);
			yield return Create2("BSH1404P●3A●●,LXM32●D72N4,480,3,8,1", 180, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3A, LXM32D72N4At480V);
			yield return Create2("BSH1404P●3F●●,LXM32●D72N4,208,3,8,1", 181, 21, 1560, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3F, LXM32D72N4At208V);
			yield return Create2("BSH1404P●3F●●,LXM32●D72N4,400,3,8,1", 181, 22, 3000, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3F, LXM32D72N4At400V);
			// Last BSH1404P row. The blank line after it separates the BSH1404 rows from the BMH
			// rows. BMH keys put two ● characters before the variant letter, not one ● and a
			// digit.
			yield return Create2("BSH1404P●3F●●,LXM32●D72N4,480,3,8,1", 181, 23, 3600, 113.04, 33.4, 24.75, 16.1, 11, 72, BSH1404P3F, LXM32D72N4At480V);

			// BMH0701T rows have only A and F variants, with motor indices 247 and 248. They are
			// the first in this list to use the U45M2 drive, whose drive indices 1 (at 115) and 2
			// (at 230) are the lowest in the table. The fourth argument is 2500 and 5000, so
			// 2500/115 and 5000/230 give the same factor (about 21.74). Values at 115: 1.47, then
			// 0.74 three times, 1.5 and 3.
			yield return Create2("BMH0701T●●A●●,LXM32●U45M2,115,1,8,1", 247, 1, 2500, 1.47, 0.74, 0.74, 0.74, 1.5, 3, BMH0701TA, LXM32U45M2At115V);
			// At 230 the U45M2 row changes only the fifth argument (1.47 to 2.2), the tenth (3 to
			// 4.5), the drive index and the fourth argument. The sixth to ninth stay at 0.74,
			// 0.74, 0.74 and 1.5.
			yield return Create2("BMH0701T●●A●●,LXM32●U45M2,230,1,8,1", 247, 2, 5000, 2.2, 0.74, 0.74, 0.74, 1.5, 4.5, BMH0701TA, LXM32U45M2At230V);
			yield return Create2("BMH0701T●●F●●,LXM32●U45M2,115,1,8,1", 248, 1, 2500, 1.47, 0.74, 0.74, 0.74, 1.5, 3, BMH0701TF, LXM32U45M2At115V);
			yield return Create2("BMH0701T●●F●●,LXM32●U45M2,230,1,8,1", 248, 2, 5000, 2.2, 0.74, 0.74, 0.74, 1.5, 4.5, BMH0701TF, LXM32U45M2At230V);
			// BMH0701T with U90M2: the sixth to eighth arguments are three distinct values, 1.4,
			// 1.35 and 1.31, and the ninth is 2.76. The fifth is 2.94 at 115 and 4.2 at 230, and
			// the tenth is 6 and 9, the same tenth values as the BSH1404 U90M2 rows.
			yield return Create2("BMH0701T●●A●●,LXM32●U90M2,115,1,8,1", 247, 6, 2500, 2.94, 1.4, 1.35, 1.31, 2.76, 6, BMH0701TA, LXM32U90M2At115V);
			yield return Create2("BMH0701T●●A●●,LXM32●U90M2,230,1,8,1", 247, 7, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9, BMH0701TA, LXM32U90M2At230V);
			yield return Create2("BMH0701T●●F●●,LXM32●U90M2,115,1,8,1", 248, 6, 2500, 2.94, 1.4, 1.35, 1.31, 2.76, 6, BMH0701TF, LXM32U90M2At115V);
			yield return Create2("BMH0701T●●F●●,LXM32●U90M2,230,1,8,1", 248, 7, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9, BMH0701TF, LXM32U90M2At230V);
			// BMH0701T with D18M2: the 115 and 230 rows carry identical values (4.2, 1.4, 1.35,
			// 1.31, 2.76, 9.56). Here the key's third field changes only the drive index and the
			// fourth argument, unlike the BSH1404 D18M2 rows, where the fifth and tenth also
			// changed.
			yield return Create2("BMH0701T●●A●●,LXM32●D18M2,115,1,8,1", 247, 8, 2500, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TA, LXM32D18M2At115V);
			yield return Create2("BMH0701T●●A●●,LXM32●D18M2,230,1,8,1", 247, 9, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TA, LXM32D18M2At230V);
			yield return Create2("BMH0701T●●F●●,LXM32●D18M2,115,1,8,1", 248, 8, 2500, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TF, LXM32D18M2At115V);
			yield return Create2("BMH0701T●●F●●,LXM32●D18M2,230,1,8,1", 248, 9, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TF, LXM32D18M2At230V);
			// BMH0701T with D30M2 uses exactly the D18M2 values. The BMH0701T group uses only the
			// four M2 drives, so every one of its rows has 1 in the key's fourth field.
			yield return Create2("BMH0701T●●A●●,LXM32●D30M2,115,1,8,1", 247, 13, 2500, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TA, LXM32D30M2At115V);
			yield return Create2("BMH0701T●●A●●,LXM32●D30M2,230,1,8,1", 247, 14, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TA, LXM32D30M2At230V);
			yield return Create2("BMH0701T●●F●●,LXM32●D30M2,115,1,8,1", 248, 13, 2500, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TF, LXM32D30M2At115V);
			yield return Create2("BMH0701T●●F●●,LXM32●D30M2,230,1,8,1", 248, 14, 5000, 4.2, 1.4, 1.35, 1.31, 2.76, 9.56, BMH0701TF, LXM32D30M2At230V);
			// BMH0701P rows use motor indices 245 and 246, lower than BMH0701T's 247 and 248 even
			// though they are listed after them, so motor indices do not follow the order of the
			// list. The fourth argument is 13.75 times the key's third field: 13.75 × 115 =
			// 1581.25, written 1581, and 13.75 × 230 = 3162.5, written 3163. U90M2 values: 2.37,
			// then 1.18 three times, 1.5 and 3; at 230 the fifth is 3.56 and the tenth 4.5.
			yield return Create2("BMH0701P●●A●●,LXM32●U45M2,115,1,8,1", 245, 1, 1581, 2.37, 1.18, 1.18, 1.18, 1.5, 3, BMH0701PA, LXM32U45M2At115V);
			yield return Create2("BMH0701P●●A●●,LXM32●U45M2,230,1,8,1", 245, 2, 3163, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, BMH0701PA, LXM32U45M2At230V);
			yield return Create2("BMH0701P●●F●●,LXM32●U45M2,115,1,8,1", 246, 1, 1581, 2.37, 1.18, 1.18, 1.18, 1.5, 3, BMH0701PF, LXM32U45M2At115V);
			yield return Create2("BMH0701P●●F●●,LXM32●U45M2,230,1,8,1", 246, 2, 3163, 3.56, 1.18, 1.18, 1.18, 1.5, 4.5, BMH0701PF, LXM32U45M2At230V);
			// BMH0701P with U90M2: 4.2, 1.4, 1.35, 1.3, 1.65 and 5.97 at both 115 and 230. The
			// eighth argument is 1.3 where BMH0701T had 1.31, and the ninth is 1.65 where it had
			// 2.76. The T and P variants of one frame therefore need separate values.
			yield return Create2("BMH0701P●●A●●,LXM32●U90M2,115,1,8,1", 245, 6, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32U90M2At115V);
			yield return Create2("BMH0701P●●A●●,LXM32●U90M2,230,1,8,1", 245, 7, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32U90M2At230V);
			yield return Create2("BMH0701P●●F●●,LXM32●U90M2,115,1,8,1", 246, 6, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32U90M2At115V);
			yield return Create2("BMH0701P●●F●●,LXM32●U90M2,230,1,8,1", 246, 7, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32U90M2At230V);
			// From here on, every BMH0701P row carries the U90M2 values just above (4.2, 1.4,
			// 1.35, 1.3, 1.65, 5.97), except the U60N4 rows at 208 and 400. That covers D18M2,
			// D30M2, the U60N4 row at 480, D12N4, D18N4, D30N4 and D72N4.
			yield return Create2("BMH0701P●●A●●,LXM32●D18M2,115,1,8,1", 245, 8, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D18M2At115V);
			yield return Create2("BMH0701P●●A●●,LXM32●D18M2,230,1,8,1", 245, 9, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D18M2At230V);
			yield return Create2("BMH0701P●●F●●,LXM32●D18M2,115,1,8,1", 246, 8, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D18M2At115V);
			yield return Create2("BMH0701P●●F●●,LXM32●D18M2,230,1,8,1", 246, 9, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D18M2At230V);
			yield return Create2("BMH0701P●●A●●,LXM32●D30M2,115,1,8,1", 245, 13, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D30M2At115V);
			yield return Create2("BMH0701P●●A●●,LXM32●D30M2,230,1,8,1", 245, 14, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D30M2At230V);
			yield return Create2("BMH0701P●●F●●,LXM32●D30M2,115,1,8,1", 246, 13, 1581, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D30M2At115V);
			yield return Create2("BMH0701P●●F●●,LXM32●D30M2,230,1,8,1", 246, 14, 3163, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D30M2At230V);
			// BMH0701P with U60N4. The fourth argument is 2860, 5500 and 6600, the 13.75 factor
			// applied to 208, 400 and 480. The 208 and 400 rows carry 4.2, then 1.18 three times,
			// 1.5 and 5.97. The fifth (4.2) and tenth (5.97) stay the same at 480, unlike the
			// BSH1404 480 rows, where the tenth changed to 8.5.
			yield return Create2("BMH0701P●●A●●,LXM32●U60N4,208,3,8,1", 245, 3, 2860, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, BMH0701PA, LXM32U60N4At208V);
			yield return Create2("BMH0701P●●A●●,LXM32●U60N4,400,3,8,1", 245, 4, 5500, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, BMH0701PA, LXM32U60N4At400V);
			// The 480 row switches the sixth to ninth arguments to 1.4, 1.35, 1.3 and 1.65, the
			// same as the other BMH0701P drives. Only the 208 and 400 rows keep 1.18 and 1.5.
			yield return Create2("BMH0701P●●A●●,LXM32●U60N4,480,3,8,1", 245, 5, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32U60N4At480V);
			yield return Create2("BMH0701P●●F●●,LXM32●U60N4,208,3,8,1", 246, 3, 2860, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, BMH0701PF, LXM32U60N4At208V);
			yield return Create2("BMH0701P●●F●●,LXM32●U60N4,400,3,8,1", 246, 4, 5500, 4.2, 1.18, 1.18, 1.18, 1.5, 5.97, BMH0701PF, LXM32U60N4At400V);
			yield return Create2("BMH0701P●●F●●,LXM32●U60N4,480,3,8,1", 246, 5, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32U60N4At480V);
			// For BMH0701P, D12N4, D18N4, D30N4 and D72N4 all share one set of values. Rows of
			// these drives differ only in motor index, drive index, fourth argument and
			// references.
			yield return Create2("BMH0701P●●A●●,LXM32●D12N4,208,3,8,1", 245, 18, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D12N4At208V);
			yield return Create2("BMH0701P●●A●●,LXM32●D12N4,400,3,8,1", 245, 19, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D12N4At400V);
			yield return Create2("BMH0701P●●A●●,LXM32●D12N4,480,3,8,1", 245, 20, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D12N4At480V);
			yield return Create2("BMH0701P●●F●●,LXM32●D12N4,208,3,8,1", 246, 18, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D12N4At208V);
			yield return Create2("BMH0701P●●F●●,LXM32●D12N4,400,3,8,1", 246, 19, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D12N4At400V);
			yield return Create2("BMH0701P●●F●●,LXM32●D12N4,480,3,8,1", 246, 20, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D12N4At480V);
			yield return Create2("BMH0701P●●A●●,LXM32●D18N4,208,3,8,1", 245, 10, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D18N4At208V);
			yield return Create2("BMH0701P●●A●●,LXM32●D18N4,400,3,8,1", 245, 11, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D18N4At400V);
			yield return Create2("BMH0701P●●A●●,LXM32●D18N4,480,3,8,1", 245, 12, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D18N4At480V);
			yield return Create2("BMH0701P●●F●●,LXM32●D18N4,208,3,8,1", 246, 10, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D18N4At208V);
			yield return Create2("BMH0701P●●F●●,LXM32●D18N4,400,3,8,1", 246, 11, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D18N4At400V);
			yield return Create2("BMH0701P●●F●●,LXM32●D18N4,480,3,8,1", 246, 12, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D18N4At480V);
			yield return Create2("BMH0701P●●A●●,LXM32●D30N4,208,3,8,1", 245, 15, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D30N4At208V);
			yield return Create2("BMH0701P●●A●●,LXM32●D30N4,400,3,8,1", 245, 16, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D30N4At400V);
			yield return Create2("BMH0701P●●A●●,LXM32●D30N4,480,3,8,1", 245, 17, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D30N4At480V);
			yield return Create2("BMH0701P●●F●●,LXM32●D30N4,208,3,8,1", 246, 15, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D30N4At208V);
			yield return Create2("BMH0701P●●F●●,LXM32●D30N4,400,3,8,1", 246, 16, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D30N4At400V);
			yield return Create2("BMH0701P●●F●●,LXM32●D30N4,480,3,8,1", 246, 17, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D30N4At480V);
			yield return Create2("BMH0701P●●A●●,LXM32●D72N4,208,3,8,1", 245, 21, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D72N4At208V);
			yield return Create2("BMH0701P●●A●●,LXM32●D72N4,400,3,8,1", 245, 22, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D72N4At400V);
			yield return Create2("BMH0701P●●A●●,LXM32●D72N4,480,3,8,1", 245, 23, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PA, LXM32D72N4At480V);
			yield return Create2("BMH0701P●●F●●,LXM32●D72N4,208,3,8,1", 246, 21, 2860, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D72N4At208V);
			yield return Create2("BMH0701P●●F●●,LXM32●D72N4,400,3,8,1", 246, 22, 5500, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D72N4At400V);
			yield return Create2("BMH0701P●●F●●,LXM32●D72N4,480,3,8,1", 246, 23, 6600, 4.2, 1.4, 1.35, 1.3, 1.65, 5.97, BMH0701PF, LXM32D72N4At480V);
			// BMH0702T rows use motor indices 251 and 252, and the fourth argument is 2500 and
			// 5000, the same as BMH0701T. With U45M2 the fifth is 1.38 at 115 (2 × 0.69) and 2.07
			// at 230 (3 × 0.69). The sixth to eighth arguments are 0.69, the ninth 1.5, and the
			// tenth 3 and 4.5.
			yield return Create2("BMH0702T●●A●●,LXM32●U45M2,115,1,8,1", 251, 1, 2500, 1.38, 0.69, 0.69, 0.69, 1.5, 3, BMH0702TA, LXM32U45M2At115V);
			yield return Create2("BMH0702T●●A●●,LXM32●U45M2,230,1,8,1", 251, 2, 5000, 2.07, 0.69, 0.69, 0.69, 1.5, 4.5, BMH0702TA, LXM32U45M2At230V);
			yield return Create2("BMH0702T●●F●●,LXM32●U45M2,115,1,8,1", 252, 1, 2500, 1.38, 0.69, 0.69, 0.69, 1.5, 3, BMH0702TF, LXM32U45M2At115V);
			yield return Create2("BMH0702T●●F●●,LXM32●U45M2,230,1,8,1", 252, 2, 5000, 2.07, 0.69, 0.69, 0.69, 1.5, 4.5, BMH0702TF, LXM32U45M2At230V);
			// BMH0702T with U90M2 follows the same ratios as U45M2, using 1.38: the fifth is 2.76
			// (2 × 1.38) at 115 and 4.14 (3 × 1.38) at 230. The ninth argument is 3, and the tenth
			// is 6 and 9.
			yield return Create2("BMH0702T●●A●●,LXM32●U90M2,115,1,8,1", 251, 6, 2500, 2.76, 1.38, 1.38, 1.38, 3, 6, BMH0702TA, LXM32U90M2At115V);
			yield return Create2("BMH0702T●●A●●,LXM32●U90M2,230,1,8,1", 251, 7, 5000, 4.14, 1.38, 1.38, 1.38, 3, 9, BMH0702TA, LXM32U90M2At230V);
			yield return Create2("BMH0702T●●F●●,LXM32●U90M2,115,1,8,1", 252, 6, 2500, 2.76, 1.38, 1.38, 1.38, 3, 6, BMH0702TF, LXM32U90M2At115V);
			yield return Create2("BMH0702T●●F●●,LXM32●U90M2,230,1,8,1", 252, 7, 5000, 4.14, 1.38, 1.38, 1.38, 3, 9, BMH0702TF, LXM32U90M2At230V);
			// BMH0702T with D18M2: 4.6, 2.48, 2.27, 2.06, 4.46 and 10 at 115. At 230 the fifth is
			// 7.44 (3 × 2.48) and the tenth 17.64. The sixth to ninth arguments are unchanged
			// between the two rows.
			yield return Create2("BMH0702T●●A●●,LXM32●D18M2,115,1,8,1", 251, 8, 2500, 4.6, 2.48, 2.27, 2.06, 4.46, 10, BMH0702TA, LXM32D18M2At115V);
			yield return Create2("BMH0702T●●A●●,LXM32●D18M2,230,1,8,1", 251, 9, 5000, 7.44, 2.48, 2.27, 2.06, 4.46, 17.64, BMH0702TA, LXM32D18M2At230V);
			yield return Create2("BMH0702T●●F●●,LXM32●D18M2,115,1,8,1", 252, 8, 2500, 4.6, 2.48, 2.27, 2.06, 4.46, 10, BMH0702TF, LXM32D18M2At115V);
			yield return Create2("BMH0702T●●F●●,LXM32●D18M2,230,1,8,1", 252, 9, 5000, 7.44, 2.48, 2.27, 2.06, 4.46, 17.64, BMH0702TF, LXM32D18M2At230V);
			// BMH0702T with D30M2 differs from D18M2 only at 115, with a fifth of 6.9 and a tenth
			// of 15. The 230 row is identical to the 230 D18M2 row (7.44 and 17.64).
			yield return Create2("BMH0702T●●A●●,LXM32●D30M2,115,1,8,1", 251, 13, 2500, 6.9, 2.48, 2.27, 2.06, 4.46, 15, BMH0702TA, LXM32D30M2At115V);
			yield return Create2("BMH0702T●●A●●,LXM32●D30M2,230,1,8,1", 251, 14, 5000, 7.44, 2.48, 2.27, 2.06, 4.46, 17.64, BMH0702TA, LXM32D30M2At230V);
			yield return Create2("BMH0702T●●F●●,LXM32●D30M2,115,1,8,1", 252, 13, 2500, 6.9, 2.48, 2.27, 2.06, 4.46, 15, BMH0702TF, LXM32D30M2At115V);
			yield return Create2("BMH0702T●●F●●,LXM32●D30M2,230,1,8,1", 252, 14, 5000, 7.44, 2.48, 2.27, 2.06, 4.46, 17.64, BMH0702TF, LXM32D30M2At230V);
			// BMH0702P rows use motor indices 249 and 250 and the same fourth-argument values as
			// BMH0701P (1581 and 3163 for the M2 drives). With U45M2 the fifth is 2.52 (2 × 1.26)
			// at 115 and 3.78 (3 × 1.26) at 230.
			yield return Create2("BMH0702P●●A●●,LXM32●U45M2,115,1,8,1", 249, 1, 1581, 2.52, 1.26, 1.26, 1.26, 1.5, 3, BMH0702PA, LXM32U45M2At115V);
			yield return Create2("BMH0702P●●A●●,LXM32●U45M2,230,1,8,1", 249, 2, 3163, 3.78, 1.26, 1.26, 1.26, 1.5, 4.5, BMH0702PA, LXM32U45M2At230V);
			yield return Create2("BMH0702P●●F●●,LXM32●U45M2,115,1,8,1", 250, 1, 1581, 2.52, 1.26, 1.26, 1.26, 1.5, 3, BMH0702PF, LXM32U45M2At115V);
			yield return Create2("BMH0702P●●F●●,LXM32●U45M2,230,1,8,1", 250, 2, 3163, 3.78, 1.26, 1.26, 1.26, 1.5, 4.5, BMH0702PF, LXM32U45M2At230V);
			// BMH0702P with U90M2: 5.04, 2.48, 2.25, 2.01, 2.39 and 6 at 115. At 230 the fifth
			// rises to 7.44 and the tenth to 9. The sixth argument (2.48) equals BMH0702T's, but
			// the seventh and eighth differ (2.25 and 2.01 against 2.27 and 2.06).
			yield return Create2("BMH0702P●●A●●,LXM32●U90M2,115,1,8,1", 249, 6, 1581, 5.04, 2.48, 2.25, 2.01, 2.39, 6, BMH0702PA, LXM32U90M2At115V);
			yield return Create2("BMH0702P●●A●●,LXM32●U90M2,230,1,8,1", 249, 7, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9, BMH0702PA, LXM32U90M2At230V);
			yield return Create2("BMH0702P●●F●●,LXM32●U90M2,115,1,8,1", 250, 6, 1581, 5.04, 2.48, 2.25, 2.01, 2.39, 6, BMH0702PF, LXM32U90M2At115V);
			yield return Create2("BMH0702P●●F●●,LXM32●U90M2,230,1,8,1", 250, 7, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9, BMH0702PF, LXM32U90M2At230V);
			// BMH0702P with D18M2 and with D30M2 carry 7.44, 2.48, 2.25, 2.01, 2.39 and 9.65 at
			// both key values. This set recurs for every N4 drive of this motor except U60N4.
			yield return Create2("BMH0702P●●A●●,LXM32●D18M2,115,1,8,1", 249, 8, 1581, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D18M2At115V);
			yield return Create2("BMH0702P●●A●●,LXM32●D18M2,230,1,8,1", 249, 9, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D18M2At230V);
			yield return Create2("BMH0702P●●F●●,LXM32●D18M2,115,1,8,1", 250, 8, 1581, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D18M2At115V);
			yield return Create2("BMH0702P●●F●●,LXM32●D18M2,230,1,8,1", 250, 9, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D18M2At230V);
			yield return Create2("BMH0702P●●A●●,LXM32●D30M2,115,1,8,1", 249, 13, 1581, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D30M2At115V);
			yield return Create2("BMH0702P●●A●●,LXM32●D30M2,230,1,8,1", 249, 14, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D30M2At230V);
			yield return Create2("BMH0702P●●F●●,LXM32●D30M2,115,1,8,1", 250, 13, 1581, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D30M2At115V);
			yield return Create2("BMH0702P●●F●●,LXM32●D30M2,230,1,8,1", 250, 14, 3163, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D30M2At230V);
			// BMH0702P with U60N4 uses fourth arguments 2860, 5500 and 6600 (13.75 × 208, 400,
			// 480). The 208 and 400 rows carry 5.04, then 1.26 three times, 1.5 and 6. The 480 row
			// carries 7.14, 2.48, 2.25, 2.01, 2.39 and 8.5.
			yield return Create2("BMH0702P●●A●●,LXM32●U60N4,208,3,8,1", 249, 3, 2860, 5.04, 1.26, 1.26, 1.26, 1.5, 6, BMH0702PA, LXM32U60N4At208V);
			yield return Create2("BMH0702P●●A●●,LXM32●U60N4,400,3,8,1", 249, 4, 5500, 5.04, 1.26, 1.26, 1.26, 1.5, 6, BMH0702PA, LXM32U60N4At400V);
			yield return Create2("BMH0702P●●A●●,LXM32●U60N4,480,3,8,1", 249, 5, 6600, 7.14, 2.48, 2.25, 2.01, 2.39, 8.5, BMH0702PA, LXM32U60N4At480V);
			yield return Create2("BMH0702P●●F●●,LXM32●U60N4,208,3,8,1", 250, 3, 2860, 5.04, 1.26, 1.26, 1.26, 1.5, 6, BMH0702PF, LXM32U60N4At208V);
			yield return Create2("BMH0702P●●F●●,LXM32●U60N4,400,3,8,1", 250, 4, 5500, 5.04, 1.26, 1.26, 1.26, 1.5, 6, BMH0702PF, LXM32U60N4At400V);
			yield return Create2("BMH0702P●●F●●,LXM32●U60N4,480,3,8,1", 250, 5, 6600, 7.14, 2.48, 2.25, 2.01, 2.39, 8.5, BMH0702PF, LXM32U60N4At480V);
			// For BMH0702P, D12N4, D18N4, D30N4 and D72N4 all repeat the D18M2 set (7.44 through
			// 9.65). For this motor, unlike BSH1404M, D12N4 does not get its own smaller values.
			yield return Create2("BMH0702P●●A●●,LXM32●D12N4,208,3,8,1", 249, 18, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D12N4At208V);
			yield return Create2("BMH0702P●●A●●,LXM32●D12N4,400,3,8,1", 249, 19, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D12N4At400V);
			yield return Create2("BMH0702P●●A●●,LXM32●D12N4,480,3,8,1", 249, 20, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D12N4At480V);
			yield return Create2("BMH0702P●●F●●,LXM32●D12N4,208,3,8,1", 250, 18, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D12N4At208V);
			yield return Create2("BMH0702P●●F●●,LXM32●D12N4,400,3,8,1", 250, 19, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D12N4At400V);
			yield return Create2("BMH0702P●●F●●,LXM32●D12N4,480,3,8,1", 250, 20, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D12N4At480V);
			yield return Create2("BMH0702P●●A●●,LXM32●D18N4,208,3,8,1", 249, 10, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D18N4At208V);
			yield return Create2("BMH0702P●●A●●,LXM32●D18N4,400,3,8,1", 249, 11, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D18N4At400V);
			yield return Create2("BMH0702P●●A●●,LXM32●D18N4,480,3,8,1", 249, 12, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D18N4At480V);
			yield return Create2("BMH0702P●●F●●,LXM32●D18N4,208,3,8,1", 250, 10, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D18N4At208V);
			yield return Create2("BMH0702P●●F●●,LXM32●D18N4,400,3,8,1", 250, 11, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D18N4At400V);
			yield return Create2("BMH0702P●●F●●,LXM32●D18N4,480,3,8,1", 250, 12, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D18N4At480V);
			yield return Create2("BMH0702P●●A●●,LXM32●D30N4,208,3,8,1", 249, 15, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D30N4At208V);
			yield return Create2("BMH0702P●●A●●,LXM32●D30N4,400,3,8,1", 249, 16, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D30N4At400V);
			yield return Create2("BMH0702P●●A●●,LXM32●D30N4,480,3,8,1", 249, 17, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D30N4At480V);
			yield return Create2("BMH0702P●●F●●,LXM32●D30N4,208,3,8,1", 250, 15, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D30N4At208V);
			yield return Create2("BMH0702P●●F●●,LXM32●D30N4,400,3,8,1", 250, 16, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D30N4At400V);
			yield return Create2("BMH0702P●●F●●,LXM32●D30N4,480,3,8,1", 250, 17, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D30N4At480V);
			yield return Create2("BMH0702P●●A●●,LXM32●D72N4,208,3,8,1", 249, 21, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D72N4At208V);
			yield return Create2("BMH0702P●●A●●,LXM32●D72N4,400,3,8,1", 249, 22, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D72N4At400V);
			yield return Create2("BMH0702P●●A●●,LXM32●D72N4,480,3,8,1", 249, 23, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PA, LXM32D72N4At480V);
			yield return Create2("BMH0702P●●F●●,LXM32●D72N4,208,3,8,1", 250, 21, 2860, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D72N4At208V);
			yield return Create2("BMH0702P●●F●●,LXM32●D72N4,400,3,8,1", 250, 22, 5500, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D72N4At400V);
			yield return Create2("BMH0702P●●F●●,LXM32●D72N4,480,3,8,1", 250, 23, 6600, 7.44, 2.48, 2.25, 2.01, 2.39, 9.65, BMH0702PF, LXM32D72N4At480V);
			// BMH0703T rows use motor indices 255 and 256, and the fourth argument is 2000 and
			// 4000 (the same factor, about 17.39, for 115 and 230). With U45M2: 1.83, then 0.92
			// three times, 1.5 and 3 at 115; the fifth is 2.75 and the tenth 4.5 at 230.
			yield return Create2("BMH0703T●●A●●,LXM32●U45M2,115,1,8,1", 255, 1, 2000, 1.83, 0.92, 0.92, 0.92, 1.5, 3, BMH0703TA, LXM32U45M2At115V);
			yield return Create2("BMH0703T●●A●●,LXM32●U45M2,230,1,8,1", 255, 2, 4000, 2.75, 0.92, 0.92, 0.92, 1.5, 4.5, BMH0703TA, LXM32U45M2At230V);
			yield return Create2("BMH0703T●●F●●,LXM32●U45M2,115,1,8,1", 256, 1, 2000, 1.83, 0.92, 0.92, 0.92, 1.5, 3, BMH0703TF, LXM32U45M2At115V);
			yield return Create2("BMH0703T●●F●●,LXM32●U45M2,230,1,8,1", 256, 2, 4000, 2.75, 0.92, 0.92, 0.92, 1.5, 4.5, BMH0703TF, LXM32U45M2At230V);
			// BMH0703T with U90M2: the fifth is 3.66 (2 × 1.83) at 115 and 5.49 (3 × 1.83) at 230.
			// The sixth to eighth arguments are 1.83, the ninth 3, and the tenth 6 and 9.
			yield return Create2("BMH0703T●●A●●,LXM32●U90M2,115,1,8,1", 255, 6, 2000, 3.66, 1.83, 1.83, 1.83, 3, 6, BMH0703TA, LXM32U90M2At115V);
			yield return Create2("BMH0703T●●A●●,LXM32●U90M2,230,1,8,1", 255, 7, 4000, 5.49, 1.83, 1.83, 1.83, 3, 9, BMH0703TA, LXM32U90M2At230V);
			yield return Create2("BMH0703T●●F●●,LXM32●U90M2,115,1,8,1", 256, 6, 2000, 3.66, 1.83, 1.83, 1.83, 3, 6, BMH0703TF, LXM32U90M2At115V);
			yield return Create2("BMH0703T●●F●●,LXM32●U90M2,230,1,8,1", 256, 7, 4000, 5.49, 1.83, 1.83, 1.83, 3, 9, BMH0703TF, LXM32U90M2At230V);
			// BMH0703T with D18M2: 6.1, 3.4, 3.05, 2.7, 4.41 and 10 at 115. At 230 the fifth is
			// 10.2 (3 × 3.4) and the tenth 17.84.
			yield return Create2("BMH0703T●●A●●,LXM32●D18M2,115,1,8,1", 255, 8, 2000, 6.1, 3.4, 3.05, 2.7, 4.41, 10, BMH0703TA, LXM32D18M2At115V);
			yield return Create2("BMH0703T●●A●●,LXM32●D18M2,230,1,8,1", 255, 9, 4000, 10.2, 3.4, 3.05, 2.7, 4.41, 17.84, BMH0703TA, LXM32D18M2At230V);
			yield return Create2("BMH0703T●●F●●,LXM32●D18M2,115,1,8,1", 256, 8, 2000, 6.1, 3.4, 3.05, 2.7, 4.41, 10, BMH0703TF, LXM32D18M2At115V);
			yield return Create2("BMH0703T●●F●●,LXM32●D18M2,230,1,8,1", 256, 9, 4000, 10.2, 3.4, 3.05, 2.7, 4.41, 17.84, BMH0703TF, LXM32D18M2At230V);
			// BMH0703T with D30M2 changes the 115 row only, with a fifth of 9.15 (1.5 × 6.1) and a
			// tenth of 15. The 230 row duplicates the 230 D18M2 row.
			yield return Create2("BMH0703T●●A●●,LXM32●D30M2,115,1,8,1", 255, 13, 2000, 9.15, 3.4, 3.05, 2.7, 4.41, 15, BMH0703TA, LXM32D30M2At115V);
			yield return Create2("BMH0703T●●A●●,LXM32●D30M2,230,1,8,1", 255, 14, 4000, 10.2, 3.4, 3.05, 2.7, 4.41, 17.84, BMH0703TA, LXM32D30M2At230V);
			yield return Create2("BMH0703T●●F●●,LXM32●D30M2,115,1,8,1", 256, 13, 2000, 9.15, 3.4, 3.05, 2.7, 4.41, 15, BMH0703TF, LXM32D30M2At115V);
			yield return Create2("BMH0703T●●F●●,LXM32●D30M2,230,1,8,1", 256, 14, 4000, 10.2, 3.4, 3.05, 2.7, 4.41, 17.84, BMH0703TF, LXM32D30M2At230V);
			// BMH0703P rows use motor indices 253 and 254. The fourth argument is 12.5 times the
			// key's third field: 12.5 × 115 = 1437.5, written 1438, and 12.5 × 230 = 2875. With
			// U45M2: 2.61, then 1.3 three times, 1.5 and 3; at 230 the fifth is 3.91 and the tenth
			// 4.5.
			yield return Create2("BMH0703P●●A●●,LXM32●U45M2,115,1,8,1", 253, 1, 1438, 2.61, 1.3, 1.3, 1.3, 1.5, 3, BMH0703PA, LXM32U45M2At115V);
			yield return Create2("BMH0703P●●A●●,LXM32●U45M2,230,1,8,1", 253, 2, 2875, 3.91, 1.3, 1.3, 1.3, 1.5, 4.5, BMH0703PA, LXM32U45M2At230V);
			yield return Create2("BMH0703P●●F●●,LXM32●U45M2,115,1,8,1", 254, 1, 1438, 2.61, 1.3, 1.3, 1.3, 1.5, 3, BMH0703PF, LXM32U45M2At115V);
			yield return Create2("BMH0703P●●F●●,LXM32●U45M2,230,1,8,1", 254, 2, 2875, 3.91, 1.3, 1.3, 1.3, 1.5, 4.5, BMH0703PF, LXM32U45M2At230V);
			// BMH0703P with U90M2: the fifth is 5.22 (2 × 2.61) at 115 and 7.83 (3 × 2.61) at 230.
			// The sixth and seventh arguments are both 2.61, the eighth 2.52, and the ninth 2.91.
			yield return Create2("BMH0703P●●A●●,LXM32●U90M2,115,1,8,1", 253, 6, 1438, 5.22, 2.61, 2.61, 2.52, 2.91, 6, BMH0703PA, LXM32U90M2At115V);
			yield return Create2("BMH0703P●●A●●,LXM32●U90M2,230,1,8,1", 253, 7, 2875, 7.83, 2.61, 2.61, 2.52, 2.91, 9, BMH0703PA, LXM32U90M2At230V);
			yield return Create2("BMH0703P●●F●●,LXM32●U90M2,115,1,8,1", 254, 6, 1438, 5.22, 2.61, 2.61, 2.52, 2.91, 6, BMH0703PF, LXM32U90M2At115V);
			yield return Create2("BMH0703P●●F●●,LXM32●U90M2,230,1,8,1", 254, 7, 2875, 7.83, 2.61, 2.61, 2.52, 2.91, 9, BMH0703PF, LXM32U90M2At230V);
			// BMH0703P with D18M2: 8.7, 3.4, 2.96, 2.52, 2.91 and 10 at 115. At 230 the fifth is
			// 10.2 and the tenth 12.57. The eighth and ninth (2.52 and 2.91) are unchanged from
			// the U90M2 rows.
			yield return Create2("BMH0703P●●A●●,LXM32●D18M2,115,1,8,1", 253, 8, 1438, 8.7, 3.4, 2.96, 2.52, 2.91, 10, BMH0703PA, LXM32D18M2At115V);
			yield return Create2("BMH0703P●●A●●,LXM32●D18M2,230,1,8,1", 253, 9, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D18M2At230V);
			yield return Create2("BMH0703P●●F●●,LXM32●D18M2,115,1,8,1", 254, 8, 1438, 8.7, 3.4, 2.96, 2.52, 2.91, 10, BMH0703PF, LXM32D18M2At115V);
			yield return Create2("BMH0703P●●F●●,LXM32●D18M2,230,1,8,1", 254, 9, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D18M2At230V);
			// BMH0703P with D30M2 carries 10.2, 3.4, 2.96, 2.52, 2.91 and 12.57 at both key
			// values, the same as the 230 D18M2 row.
			yield return Create2("BMH0703P●●A●●,LXM32●D30M2,115,1,8,1", 253, 13, 1438, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D30M2At115V);
			yield return Create2("BMH0703P●●A●●,LXM32●D30M2,230,1,8,1", 253, 14, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D30M2At230V);
			yield return Create2("BMH0703P●●F●●,LXM32●D30M2,115,1,8,1", 254, 13, 1438, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D30M2At115V);
			yield return Create2("BMH0703P●●F●●,LXM32●D30M2,230,1,8,1", 254, 14, 2875, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D30M2At230V);
			// BMH0703P with U60N4 uses fourth arguments 2600, 5000 and 6000 (12.5 × 208, 400,
			// 480). The 208 and 400 rows carry 5.22, then 1.3 three times, 1.5 and 6. The 480 row
			// carries 7.39, 3.4, 2.96, 2.52, 2.91 and 8.5.
			yield return Create2("BMH0703P●●A●●,LXM32●U60N4,208,3,8,1", 253, 3, 2600, 5.22, 1.3, 1.3, 1.3, 1.5, 6, BMH0703PA, LXM32U60N4At208V);
			yield return Create2("BMH0703P●●A●●,LXM32●U60N4,400,3,8,1", 253, 4, 5000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, BMH0703PA, LXM32U60N4At400V);
			yield return Create2("BMH0703P●●A●●,LXM32●U60N4,480,3,8,1", 253, 5, 6000, 7.39, 3.4, 2.96, 2.52, 2.91, 8.5, BMH0703PA, LXM32U60N4At480V);
			yield return Create2("BMH0703P●●F●●,LXM32●U60N4,208,3,8,1", 254, 3, 2600, 5.22, 1.3, 1.3, 1.3, 1.5, 6, BMH0703PF, LXM32U60N4At208V);
			yield return Create2("BMH0703P●●F●●,LXM32●U60N4,400,3,8,1", 254, 4, 5000, 5.22, 1.3, 1.3, 1.3, 1.5, 6, BMH0703PF, LXM32U60N4At400V);
			yield return Create2("BMH0703P●●F●●,LXM32●U60N4,480,3,8,1", 254, 5, 6000, 7.39, 3.4, 2.96, 2.52, 2.91, 8.5, BMH0703PF, LXM32U60N4At480V);
			// BMH0703P with D12N4 does not match the other N4 drives: 10.2, 2.61, 2.61, 2.52, 2.91
			// and 12. The sixth and seventh (2.61) come from the U90M2 rows, and the tenth is 12
			// rather than 12.57.
			yield return Create2("BMH0703P●●A●●,LXM32●D12N4,208,3,8,1", 253, 18, 2600, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PA, LXM32D12N4At208V);
			yield return Create2("BMH0703P●●A●●,LXM32●D12N4,400,3,8,1", 253, 19, 5000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PA, LXM32D12N4At400V);
			yield return Create2("BMH0703P●●A●●,LXM32●D12N4,480,3,8,1", 253, 20, 6000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PA, LXM32D12N4At480V);
			yield return Create2("BMH0703P●●F●●,LXM32●D12N4,208,3,8,1", 254, 18, 2600, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PF, LXM32D12N4At208V);
			yield return Create2("BMH0703P●●F●●,LXM32●D12N4,400,3,8,1", 254, 19, 5000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PF, LXM32D12N4At400V);
			yield return Create2("BMH0703P●●F●●,LXM32●D12N4,480,3,8,1", 254, 20, 6000, 10.2, 2.61, 2.61, 2.52, 2.91, 12, BMH0703PF, LXM32D12N4At480V);
			// BMH0703P with D18N4, D30N4 and D72N4 repeat the D30M2 set (10.2, 3.4, 2.96, 2.52,
			// 2.91, 12.57) at all three key values.
			yield return Create2("BMH0703P●●A●●,LXM32●D18N4,208,3,8,1", 253, 10, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D18N4At208V);
			yield return Create2("BMH0703P●●A●●,LXM32●D18N4,400,3,8,1", 253, 11, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D18N4At400V);
			yield return Create2("BMH0703P●●A●●,LXM32●D18N4,480,3,8,1", 253, 12, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D18N4At480V);
			yield return Create2("BMH0703P●●F●●,LXM32●D18N4,208,3,8,1", 254, 10, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D18N4At208V);
			yield return Create2("BMH0703P●●F●●,LXM32●D18N4,400,3,8,1", 254, 11, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D18N4At400V);
			yield return Create2("BMH0703P●●F●●,LXM32●D18N4,480,3,8,1", 254, 12, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D18N4At480V);
			yield return Create2("BMH0703P●●A●●,LXM32●D30N4,208,3,8,1", 253, 15, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D30N4At208V);
			yield return Create2("BMH0703P●●A●●,LXM32●D30N4,400,3,8,1", 253, 16, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D30N4At400V);
			yield return Create2("BMH0703P●●A●●,LXM32●D30N4,480,3,8,1", 253, 17, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D30N4At480V);
			yield return Create2("BMH0703P●●F●●,LXM32●D30N4,208,3,8,1", 254, 15, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D30N4At208V);
			yield return Create2("BMH0703P●●F●●,LXM32●D30N4,400,3,8,1", 254, 16, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D30N4At400V);
			yield return Create2("BMH0703P●●F●●,LXM32●D30N4,480,3,8,1", 254, 17, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D30N4At480V);
			yield return Create2("BMH0703P●●A●●,LXM32●D72N4,208,3,8,1", 253, 21, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D72N4At208V);
			yield return Create2("BMH0703P●●A●●,LXM32●D72N4,400,3,8,1", 253, 22, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D72N4At400V);
			yield return Create2("BMH0703P●●A●●,LXM32●D72N4,480,3,8,1", 253, 23, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PA, LXM32D72N4At480V);
			yield return Create2("BMH0703P●●F●●,LXM32●D72N4,208,3,8,1", 254, 21, 2600, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D72N4At208V);
			yield return Create2("BMH0703P●●F●●,LXM32●D72N4,400,3,8,1", 254, 22, 5000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D72N4At400V);
			yield return Create2("BMH0703P●●F●●,LXM32●D72N4,480,3,8,1", 254, 23, 6000, 10.2, 3.4, 2.96, 2.52, 2.91, 12.57, BMH0703PF, LXM32D72N4At480V);
			// BMH1001T rows use motor indices 259 and 260, and the fourth argument is 2000 and
			// 4000, like BMH0703T. With U45M2: 2.01, then 1.01 three times, 1.5 and 3; at 230 the
			// fifth is 3.02 and the tenth 4.5.
			yield return Create2("BMH1001T●●A●●,LXM32●U45M2,115,1,8,1", 259, 1, 2000, 2.01, 1.01, 1.01, 1.01, 1.5, 3, BMH1001TA, LXM32U45M2At115V);
			yield return Create2("BMH1001T●●A●●,LXM32●U45M2,230,1,8,1", 259, 2, 4000, 3.02, 1.01, 1.01, 1.01, 1.5, 4.5, BMH1001TA, LXM32U45M2At230V);
			yield return Create2("BMH1001T●●F●●,LXM32●U45M2,115,1,8,1", 260, 1, 2000, 2.01, 1.01, 1.01, 1.01, 1.5, 3, BMH1001TF, LXM32U45M2At115V);
			yield return Create2("BMH1001T●●F●●,LXM32●U45M2,230,1,8,1", 260, 2, 4000, 3.02, 1.01, 1.01, 1.01, 1.5, 4.5, BMH1001TF, LXM32U45M2At230V);
			// BMH1001T with U90M2: the fifth is 4.02 (2 × 2.01) at 115 and 6.03 (3 × 2.01) at 230.
			// The sixth to eighth arguments are 2.01, the ninth 3, and the tenth 6 and 9.
			yield return Create2("BMH1001T●●A●●,LXM32●U90M2,115,1,8,1", 259, 6, 2000, 4.02, 2.01, 2.01, 2.01, 3, 6, BMH1001TA, LXM32U90M2At115V);
			yield return Create2("BMH1001T●●A●●,LXM32●U90M2,230,1,8,1", 259, 7, 4000, 6.03, 2.01, 2.01, 2.01, 3, 9, BMH1001TA, LXM32U90M2At230V);
			yield return Create2("BMH1001T●●F●●,LXM32●U90M2,115,1,8,1", 260, 6, 2000, 4.02, 2.01, 2.01, 2.01, 3, 6, BMH1001TF, LXM32U90M2At115V);
			yield return Create2("BMH1001T●●F●●,LXM32●U90M2,230,1,8,1", 260, 7, 4000, 6.03, 2.01, 2.01, 2.01, 3, 9, BMH1001TF, LXM32U90M2At230V);
			// BMH1001T with D18M2: 6.7, 3.4, 3.26, 2.9, 4.5 and 10 at 115. At 230 the fifth is
			// 10.2 (3 × 3.4) and the tenth 18.
			yield return Create2("BMH1001T●●A●●,LXM32●D18M2,115,1,8,1", 259, 8, 2000, 6.7, 3.4, 3.26, 2.9, 4.5, 10, BMH1001TA, LXM32D18M2At115V);
			yield return Create2("BMH1001T●●A●●,LXM32●D18M2,230,1,8,1", 259, 9, 4000, 10.2, 3.4, 3.26, 2.9, 4.5, 18, BMH1001TA, LXM32D18M2At230V);
			yield return Create2("BMH1001T●●F●●,LXM32●D18M2,115,1,8,1", 260, 8, 2000, 6.7, 3.4, 3.26, 2.9, 4.5, 10, BMH1001TF, LXM32D18M2At115V);
			yield return Create2("BMH1001T●●F●●,LXM32●D18M2,230,1,8,1", 260, 9, 4000, 10.2, 3.4, 3.26, 2.9, 4.5, 18, BMH1001TF, LXM32D18M2At230V);
			// BMH1001T with D30M2: the 115 row has a fifth of 10.05 (1.5 × 6.7) and a tenth of 15.
			// The 230 row equals the 230 D18M2 row except that its tenth is 18.2 instead of 18.
			yield return Create2("BMH1001T●●A●●,LXM32●D30M2,115,1,8,1", 259, 13, 2000, 10.05, 3.4, 3.26, 2.9, 4.5, 15, BMH1001TA, LXM32D30M2At115V);
			yield return Create2("BMH1001T●●A●●,LXM32●D30M2,230,1,8,1", 259, 14, 4000, 10.2, 3.4, 3.26, 2.9, 4.5, 18.2, BMH1001TA, LXM32D30M2At230V);
			yield return Create2("BMH1001T●●F●●,LXM32●D30M2,115,1,8,1", 260, 13, 2000, 10.05, 3.4, 3.26, 2.9, 4.5, 15, BMH1001TF, LXM32D30M2At115V);
			yield return Create2("BMH1001T●●F●●,LXM32●D30M2,230,1,8,1", 260, 14, 4000, 10.2, 3.4, 3.26, 2.9, 4.5, 18.2, BMH1001TF, LXM32D30M2At230V);
			// BMH1001P rows use motor indices 257 and 258. The fourth argument is exactly 10 times
			// the key's third field (1150 and 2300 here, 2080, 4000 and 4800 for N4). With U45M2
			// the fifth is 3.24 (2 × 1.62) at 115 and 4.86 (3 × 1.62) at 230.
			yield return Create2("BMH1001P●●A●●,LXM32●U45M2,115,1,8,1", 257, 1, 1150, 3.24, 1.62, 1.62, 1.62, 1.5, 3, BMH1001PA, LXM32U45M2At115V);
			yield return Create2("BMH1001P●●A●●,LXM32●U45M2,230,1,8,1", 257, 2, 2300, 4.86, 1.62, 1.62, 1.62, 1.5, 4.5, BMH1001PA, LXM32U45M2At230V);
			yield return Create2("BMH1001P●●F●●,LXM32●U45M2,115,1,8,1", 258, 1, 1150, 3.24, 1.62, 1.62, 1.62, 1.5, 3, BMH1001PF, LXM32U45M2At115V);
			yield return Create2("BMH1001P●●F●●,LXM32●U45M2,230,1,8,1", 258, 2, 2300, 4.86, 1.62, 1.62, 1.62, 1.5, 4.5, BMH1001PF, LXM32U45M2At230V);
			// BMH1001P with U90M2: the fifth is 6.48 (2 × 3.24) at 115 and 9.72 (3 × 3.24) at 230.
			// The sixth and seventh arguments are 3.24, the eighth 3, and the ninth 2.83.
			yield return Create2("BMH1001P●●A●●,LXM32●U90M2,115,1,8,1", 257, 6, 1150, 6.48, 3.24, 3.24, 3, 2.83, 6, BMH1001PA, LXM32U90M2At115V);
			yield return Create2("BMH1001P●●A●●,LXM32●U90M2,230,1,8,1", 257, 7, 2300, 9.72, 3.24, 3.24, 3, 2.83, 9, BMH1001PA, LXM32U90M2At230V);
			yield return Create2("BMH1001P●●F●●,LXM32●U90M2,115,1,8,1", 258, 6, 1150, 6.48, 3.24, 3.24, 3, 2.83, 6, BMH1001PF, LXM32U90M2At115V);
			yield return Create2("BMH1001P●●F●●,LXM32●U90M2,230,1,8,1", 258, 7, 2300, 9.72, 3.24, 3.24, 3, 2.83, 9, BMH1001PF, LXM32U90M2At230V);
			// BMH1001P with D18M2: 10.2, 3.4, 3.28, 3, 2.83 and 10 at 115; at 230 only the tenth
			// changes, to 11.2. The fifth (10.2) is the same at both key values.
			yield return Create2("BMH1001P●●A●●,LXM32●D18M2,115,1,8,1", 257, 8, 1150, 10.2, 3.4, 3.28, 3, 2.83, 10, BMH1001PA, LXM32D18M2At115V);
			yield return Create2("BMH1001P●●A●●,LXM32●D18M2,230,1,8,1", 257, 9, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D18M2At230V);
			yield return Create2("BMH1001P●●F●●,LXM32●D18M2,115,1,8,1", 258, 8, 1150, 10.2, 3.4, 3.28, 3, 2.83, 10, BMH1001PF, LXM32D18M2At115V);
			yield return Create2("BMH1001P●●F●●,LXM32●D18M2,230,1,8,1", 258, 9, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D18M2At230V);
			// BMH1001P with D30M2 carries 10.2, 3.4, 3.28, 3, 2.83 and 11.2 at both key values.
			// The tenth is already 11.2 at 115.
			yield return Create2("BMH1001P●●A●●,LXM32●D30M2,115,1,8,1", 257, 13, 1150, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D30M2At115V);
			yield return Create2("BMH1001P●●A●●,LXM32●D30M2,230,1,8,1", 257, 14, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D30M2At230V);
			yield return Create2("BMH1001P●●F●●,LXM32●D30M2,115,1,8,1", 258, 13, 1150, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D30M2At115V);
			yield return Create2("BMH1001P●●F●●,LXM32●D30M2,230,1,8,1", 258, 14, 2300, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D30M2At230V);
			// BMH1001P with U60N4 at 208 and 400: 6.48, then 1.62 three times, 1.5 and 6. The 480
			// row switches to 9.18, 3.4, 3.28, 3, 2.83 and 8.5, keeping the break at 480 seen in
			// the other U60N4 groups.
			yield return Create2("BMH1001P●●A●●,LXM32●U60N4,208,3,8,1", 257, 3, 2080, 6.48, 1.62, 1.62, 1.62, 1.5, 6, BMH1001PA, LXM32U60N4At208V);
			yield return Create2("BMH1001P●●A●●,LXM32●U60N4,400,3,8,1", 257, 4, 4000, 6.48, 1.62, 1.62, 1.62, 1.5, 6, BMH1001PA, LXM32U60N4At400V);
			yield return Create2("BMH1001P●●A●●,LXM32●U60N4,480,3,8,1", 257, 5, 4800, 9.18, 3.4, 3.28, 3, 2.83, 8.5, BMH1001PA, LXM32U60N4At480V);
			yield return Create2("BMH1001P●●F●●,LXM32●U60N4,208,3,8,1", 258, 3, 2080, 6.48, 1.62, 1.62, 1.62, 1.5, 6, BMH1001PF, LXM32U60N4At208V);
			yield return Create2("BMH1001P●●F●●,LXM32●U60N4,400,3,8,1", 258, 4, 4000, 6.48, 1.62, 1.62, 1.62, 1.5, 6, BMH1001PF, LXM32U60N4At400V);
			yield return Create2("BMH1001P●●F●●,LXM32●U60N4,480,3,8,1", 258, 5, 4800, 9.18, 3.4, 3.28, 3, 2.83, 8.5, BMH1001PF, LXM32U60N4At480V);
			// BMH1001P with D12N4 uses 3.24, 3.24 for the sixth and seventh arguments (as in the
			// U90M2 rows), where D18N4 and later use 3.4, 3.28. The fifth (10.2), the eighth and
			// ninth (3 and 2.83) and the tenth (11.2) are shared.
			yield return Create2("BMH1001P●●A●●,LXM32●D12N4,208,3,8,1", 257, 18, 2080, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PA, LXM32D12N4At208V);
			yield return Create2("BMH1001P●●A●●,LXM32●D12N4,400,3,8,1", 257, 19, 4000, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PA, LXM32D12N4At400V);
			yield return Create2("BMH1001P●●A●●,LXM32●D12N4,480,3,8,1", 257, 20, 4800, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PA, LXM32D12N4At480V);
			yield return Create2("BMH1001P●●F●●,LXM32●D12N4,208,3,8,1", 258, 18, 2080, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PF, LXM32D12N4At208V);
			yield return Create2("BMH1001P●●F●●,LXM32●D12N4,400,3,8,1", 258, 19, 4000, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PF, LXM32D12N4At400V);
			yield return Create2("BMH1001P●●F●●,LXM32●D12N4,480,3,8,1", 258, 20, 4800, 10.2, 3.24, 3.24, 3, 2.83, 11.2, BMH1001PF, LXM32D12N4At480V);
			// BMH1001P with D18N4, D30N4 and D72N4 all repeat the D30M2 set (10.2, 3.4, 3.28, 3,
			// 2.83, 11.2) at 208, 400 and 480.
			yield return Create2("BMH1001P●●A●●,LXM32●D18N4,208,3,8,1", 257, 10, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D18N4At208V);
			yield return Create2("BMH1001P●●A●●,LXM32●D18N4,400,3,8,1", 257, 11, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D18N4At400V);
			yield return Create2("BMH1001P●●A●●,LXM32●D18N4,480,3,8,1", 257, 12, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D18N4At480V);
			yield return Create2("BMH1001P●●F●●,LXM32●D18N4,208,3,8,1", 258, 10, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D18N4At208V);
			yield return Create2("BMH1001P●●F●●,LXM32●D18N4,400,3,8,1", 258, 11, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D18N4At400V);
			yield return Create2("BMH1001P●●F●●,LXM32●D18N4,480,3,8,1", 258, 12, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D18N4At480V);
			yield return Create2("BMH1001P●●A●●,LXM32●D30N4,208,3,8,1", 257, 15, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D30N4At208V);
			yield return Create2("BMH1001P●●A●●,LXM32●D30N4,400,3,8,1", 257, 16, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D30N4At400V);
			yield return Create2("BMH1001P●●A●●,LXM32●D30N4,480,3,8,1", 257, 17, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D30N4At480V);
			yield return Create2("BMH1001P●●F●●,LXM32●D30N4,208,3,8,1", 258, 15, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D30N4At208V);
			yield return Create2("BMH1001P●●F●●,LXM32●D30N4,400,3,8,1", 258, 16, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D30N4At400V);
			yield return Create2("BMH1001P●●F●●,LXM32●D30N4,480,3,8,1", 258, 17, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D30N4At480V);
			yield return Create2("BMH1001P●●A●●,LXM32●D72N4,208,3,8,1", 257, 21, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D72N4At208V);
			yield return Create2("BMH1001P●●A●●,LXM32●D72N4,400,3,8,1", 257, 22, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D72N4At400V);
			yield return Create2("BMH1001P●●A●●,LXM32●D72N4,480,3,8,1", 257, 23, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PA, LXM32D72N4At480V);
			yield return Create2("BMH1001P●●F●●,LXM32●D72N4,208,3,8,1", 258, 21, 2080, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D72N4At208V);
			yield return Create2("BMH1001P●●F●●,LXM32●D72N4,400,3,8,1", 258, 22, 4000, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D72N4At400V);
			yield return Create2("BMH1001P●●F●●,LXM32●D72N4,480,3,8,1", 258, 23, 4800, 10.2, 3.4, 3.28, 3, 2.83, 11.2, BMH1001PF, LXM32D72N4At480V);
			// BMH1002T rows use motor indices 263 and 264, and the fourth argument is 1750 and
			// 3500 (both the same factor of the key's third field). With U45M2: 2.13, then 1.06
			// three times, 1.5 and 3; at 230 the fifth is 3.19 and the tenth 4.5.
			yield return Create2("BMH1002T●●A●●,LXM32●U45M2,115,1,8,1", 263, 1, 1750, 2.13, 1.06, 1.06, 1.06, 1.5, 3, BMH1002TA, LXM32U45M2At115V);
			yield return Create2("BMH1002T●●A●●,LXM32●U45M2,230,1,8,1", 263, 2, 3500, 3.19, 1.06, 1.06, 1.06, 1.5, 4.5, BMH1002TA, LXM32U45M2At230V);
			yield return Create2("BMH1002T●●F●●,LXM32●U45M2,115,1,8,1", 264, 1, 1750, 2.13, 1.06, 1.06, 1.06, 1.5, 3, BMH1002TF, LXM32U45M2At115V);
			yield return Create2("BMH1002T●●F●●,LXM32●U45M2,230,1,8,1", 264, 2, 3500, 3.19, 1.06, 1.06, 1.06, 1.5, 4.5, BMH1002TF, LXM32U45M2At230V);
			// BMH1002T with U90M2: the fifth is 4.26 (2 × 2.13) at 115 and 6.39 (3 × 2.13) at 230.
			// The sixth to eighth arguments are 2.13.
			yield return Create2("BMH1002T●●A●●,LXM32●U90M2,115,1,8,1", 263, 6, 1750, 4.26, 2.13, 2.13, 2.13, 3, 6, BMH1002TA, LXM32U90M2At115V);
			yield return Create2("BMH1002T●●A●●,LXM32●U90M2,230,1,8,1", 263, 7, 3500, 6.39, 2.13, 2.13, 2.13, 3, 9, BMH1002TA, LXM32U90M2At230V);
			yield return Create2("BMH1002T●●F●●,LXM32●U90M2,115,1,8,1", 264, 6, 1750, 4.26, 2.13, 2.13, 2.13, 3, 6, BMH1002TF, LXM32U90M2At115V);
			yield return Create2("BMH1002T●●F●●,LXM32●U90M2,230,1,8,1", 264, 7, 3500, 6.39, 2.13, 2.13, 2.13, 3, 9, BMH1002TF, LXM32U90M2At230V);
			// BMH1002T with D18M2: 7.1, then 4.26 three times, 6 and 10 at 115. At 230 the fifth
			// is 12.78 (3 × 4.26) and the tenth 18.
			yield return Create2("BMH1002T●●A●●,LXM32●D18M2,115,1,8,1", 263, 8, 1750, 7.1, 4.26, 4.26, 4.26, 6, 10, BMH1002TA, LXM32D18M2At115V);
			yield return Create2("BMH1002T●●A●●,LXM32●D18M2,230,1,8,1", 263, 9, 3500, 12.78, 4.26, 4.26, 4.26, 6, 18, BMH1002TA, LXM32D18M2At230V);
			yield return Create2("BMH1002T●●F●●,LXM32●D18M2,115,1,8,1", 264, 8, 1750, 7.1, 4.26, 4.26, 4.26, 6, 10, BMH1002TF, LXM32D18M2At115V);
			yield return Create2("BMH1002T●●F●●,LXM32●D18M2,230,1,8,1", 264, 9, 3500, 12.78, 4.26, 4.26, 4.26, 6, 18, BMH1002TF, LXM32D18M2At230V);
			// BMH1002T with D30M2: 10.65 (1.5 × 7.1), then 6.1, 5.81, 4.8, 7 and 15 at 115. At 230
			// the fifth is 18.18 and the tenth 30. These are the first BMH1002T rows whose sixth
			// to eighth arguments are not all equal.
			yield return Create2("BMH1002T●●A●●,LXM32●D30M2,115,1,8,1", 263, 13, 1750, 10.65, 6.1, 5.81, 4.8, 7, 15, BMH1002TA, LXM32D30M2At115V);
			yield return Create2("BMH1002T●●A●●,LXM32●D30M2,230,1,8,1", 263, 14, 3500, 18.18, 6.1, 5.81, 4.8, 7, 30, BMH1002TA, LXM32D30M2At230V);
			yield return Create2("BMH1002T●●F●●,LXM32●D30M2,115,1,8,1", 264, 13, 1750, 10.65, 6.1, 5.81, 4.8, 7, 15, BMH1002TF, LXM32D30M2At115V);
			yield return Create2("BMH1002T●●F●●,LXM32●D30M2,230,1,8,1", 264, 14, 3500, 18.18, 6.1, 5.81, 4.8, 7, 30, BMH1002TF, LXM32D30M2At230V);
			// BMH1002P rows use motor indices 261 and 262 and the same fourth arguments as
			// BMH1001P (10 times the key's third field). With U45M2: 3.57, then 1.78 three times,
			// 1.5 and 3; at 230 the fifth is 5.35 and the tenth 4.5.
			yield return Create2("BMH1002P●●A●●,LXM32●U45M2,115,1,8,1", 261, 1, 1150, 3.57, 1.78, 1.78, 1.78, 1.5, 3, BMH1002PA, LXM32U45M2At115V);
			yield return Create2("BMH1002P●●A●●,LXM32●U45M2,230,1,8,1", 261, 2, 2300, 5.35, 1.78, 1.78, 1.78, 1.5, 4.5, BMH1002PA, LXM32U45M2At230V);
			yield return Create2("BMH1002P●●F●●,LXM32●U45M2,115,1,8,1", 262, 1, 1150, 3.57, 1.78, 1.78, 1.78, 1.5, 3, BMH1002PF, LXM32U45M2At115V);
			yield return Create2("BMH1002P●●F●●,LXM32●U45M2,230,1,8,1", 262, 2, 2300, 5.35, 1.78, 1.78, 1.78, 1.5, 4.5, BMH1002PF, LXM32U45M2At230V);
			// BMH1002P with U90M2: the fifth is 7.14 (2 × 3.57) at 115 and 10.71 (3 × 3.57) at
			// 230. The sixth to eighth arguments are 3.57, the ninth 3, and the tenth 6 and 9.
			yield return Create2("BMH1002P●●A●●,LXM32●U90M2,115,1,8,1", 261, 6, 1150, 7.14, 3.57, 3.57, 3.57, 3, 6, BMH1002PA, LXM32U90M2At115V);
			yield return Create2("BMH1002P●●A●●,LXM32●U90M2,230,1,8,1", 261, 7, 2300, 10.71, 3.57, 3.57, 3.57, 3, 9, BMH1002PA, LXM32U90M2At230V);
			yield return Create2("BMH1002P●●F●●,LXM32●U90M2,115,1,8,1", 262, 6, 1150, 7.14, 3.57, 3.57, 3.57, 3, 6, BMH1002PF, LXM32U90M2At115V);
			yield return Create2("BMH1002P●●F●●,LXM32●U90M2,230,1,8,1", 262, 7, 2300, 10.71, 3.57, 3.57, 3.57, 3, 9, BMH1002PF, LXM32U90M2At230V);
			// BMH1002P with D18M2: 11.9, 6, 5.67, 4.67, 4.1 and 10 at 115. At 230 the fifth is
			// 18.18 and the tenth 17.5.
			yield return Create2("BMH1002P●●A●●,LXM32●D18M2,115,1,8,1", 261, 8, 1150, 11.9, 6, 5.67, 4.67, 4.1, 10, BMH1002PA, LXM32D18M2At115V);
			yield return Create2("BMH1002P●●A●●,LXM32●D18M2,230,1,8,1", 261, 9, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D18M2At230V);
			yield return Create2("BMH1002P●●F●●,LXM32●D18M2,115,1,8,1", 262, 8, 1150, 11.9, 6, 5.67, 4.67, 4.1, 10, BMH1002PF, LXM32D18M2At115V);
			yield return Create2("BMH1002P●●F●●,LXM32●D18M2,230,1,8,1", 262, 9, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D18M2At230V);
			// BMH1002P with D30M2: the 115 row has a fifth of 17.85 (1.5 × 11.9) and a tenth of
			// 15. The 230 row is identical to the 230 D18M2 row.
			yield return Create2("BMH1002P●●A●●,LXM32●D30M2,115,1,8,1", 261, 13, 1150, 17.85, 6, 5.67, 4.67, 4.1, 15, BMH1002PA, LXM32D30M2At115V);
			yield return Create2("BMH1002P●●A●●,LXM32●D30M2,230,1,8,1", 261, 14, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D30M2At230V);
			yield return Create2("BMH1002P●●F●●,LXM32●D30M2,115,1,8,1", 262, 13, 1150, 17.85, 6, 5.67, 4.67, 4.1, 15, BMH1002PF, LXM32D30M2At115V);
			yield return Create2("BMH1002P●●F●●,LXM32●D30M2,230,1,8,1", 262, 14, 2300, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D30M2At230V);
			// BMH1002P with U60N4 at 208 and 400: 7.14, then 1.78 three times, 1.5 and 6. The 480
			// row uses 10.12, 6, 5.67, 4.67, 4.1 and 8.5. The fourth arguments are 2080, 4000 and
			// 4800.
			yield return Create2("BMH1002P●●A●●,LXM32●U60N4,208,3,8,1", 261, 3, 2080, 7.14, 1.78, 1.78, 1.78, 1.5, 6, BMH1002PA, LXM32U60N4At208V);
			yield return Create2("BMH1002P●●A●●,LXM32●U60N4,400,3,8,1", 261, 4, 4000, 7.14, 1.78, 1.78, 1.78, 1.5, 6, BMH1002PA, LXM32U60N4At400V);
			yield return Create2("BMH1002P●●A●●,LXM32●U60N4,480,3,8,1", 261, 5, 4800, 10.12, 6, 5.67, 4.67, 4.1, 8.5, BMH1002PA, LXM32U60N4At480V);
			yield return Create2("BMH1002P●●F●●,LXM32●U60N4,208,3,8,1", 262, 3, 2080, 7.14, 1.78, 1.78, 1.78, 1.5, 6, BMH1002PF, LXM32U60N4At208V);
			yield return Create2("BMH1002P●●F●●,LXM32●U60N4,400,3,8,1", 262, 4, 4000, 7.14, 1.78, 1.78, 1.78, 1.5, 6, BMH1002PF, LXM32U60N4At400V);
			yield return Create2("BMH1002P●●F●●,LXM32●U60N4,480,3,8,1", 262, 5, 4800, 10.12, 6, 5.67, 4.67, 4.1, 8.5, BMH1002PF, LXM32U60N4At480V);
			// BMH1002P with D12N4: 14.28 (4 × 3.57), then 3.57 three times, 3 and 12, at all three
			// key values. This is the same four-times relation as the BSH1404 D12N4 rows.
			yield return Create2("BMH1002P●●A●●,LXM32●D12N4,208,3,8,1", 261, 18, 2080, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PA, LXM32D12N4At208V);
			yield return Create2("BMH1002P●●A●●,LXM32●D12N4,400,3,8,1", 261, 19, 4000, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PA, LXM32D12N4At400V);
			yield return Create2("BMH1002P●●A●●,LXM32●D12N4,480,3,8,1", 261, 20, 4800, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PA, LXM32D12N4At480V);
			yield return Create2("BMH1002P●●F●●,LXM32●D12N4,208,3,8,1", 262, 18, 2080, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PF, LXM32D12N4At208V);
			yield return Create2("BMH1002P●●F●●,LXM32●D12N4,400,3,8,1", 262, 19, 4000, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PF, LXM32D12N4At400V);
			yield return Create2("BMH1002P●●F●●,LXM32●D12N4,480,3,8,1", 262, 20, 4800, 14.28, 3.57, 3.57, 3.57, 3, 12, BMH1002PF, LXM32D12N4At480V);
			// BMH1002P with D18N4, D30N4 and D72N4 all repeat the 230 D18M2 set (18.18, 6, 5.67,
			// 4.67, 4.1, 17.5). Rows for these three drives differ only in indices, the fourth
			// argument and references.
			yield return Create2("BMH1002P●●A●●,LXM32●D18N4,208,3,8,1", 261, 10, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D18N4At208V);
			yield return Create2("BMH1002P●●A●●,LXM32●D18N4,400,3,8,1", 261, 11, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D18N4At400V);
			yield return Create2("BMH1002P●●A●●,LXM32●D18N4,480,3,8,1", 261, 12, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D18N4At480V);
			yield return Create2("BMH1002P●●F●●,LXM32●D18N4,208,3,8,1", 262, 10, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D18N4At208V);
			yield return Create2("BMH1002P●●F●●,LXM32●D18N4,400,3,8,1", 262, 11, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D18N4At400V);
			yield return Create2("BMH1002P●●F●●,LXM32●D18N4,480,3,8,1", 262, 12, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D18N4At480V);
			yield return Create2("BMH1002P●●A●●,LXM32●D30N4,208,3,8,1", 261, 15, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D30N4At208V);
			yield return Create2("BMH1002P●●A●●,LXM32●D30N4,400,3,8,1", 261, 16, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D30N4At400V);
			yield return Create2("BMH1002P●●A●●,LXM32●D30N4,480,3,8,1", 261, 17, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D30N4At480V);
			yield return Create2("BMH1002P●●F●●,LXM32●D30N4,208,3,8,1", 262, 15, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D30N4At208V);
			yield return Create2("BMH1002P●●F●●,LXM32●D30N4,400,3,8,1", 262, 16, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D30N4At400V);
			yield return Create2("BMH1002P●●F●●,LXM32●D30N4,480,3,8,1", 262, 17, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D30N4At480V);
			yield return Create2("BMH1002P●●A●●,LXM32●D72N4,208,3,8,1", 261, 21, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D72N4At208V);
			yield return Create2("BMH1002P●●A●●,LXM32●D72N4,400,3,8,1", 261, 22, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D72N4At400V);
			yield return Create2("BMH1002P●●A●●,LXM32●D72N4,480,3,8,1", 261, 23, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PA, LXM32D72N4At480V);
			yield return Create2("BMH1002P●●F●●,LXM32●D72N4,208,3,8,1", 262, 21, 2080, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D72N4At208V);
			yield return Create2("BMH1002P●●F●●,LXM32●D72N4,400,3,8,1", 262, 22, 4000, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D72N4At400V);
			yield return Create2("BMH1002P●●F●●,LXM32●D72N4,480,3,8,1", 262, 23, 4800, 18.18, 6, 5.67, 4.67, 4.1, 17.5, BMH1002PF, LXM32D72N4At480V);
			// BMH1003T rows use motor indices 267 and 268, and the fourth argument is 1500 and
			// 3000. With U45M2 the fifth is 2.46 (2 × 1.23) at 115 and 3.69 (3 × 1.23) at 230. The
			// sixth to eighth arguments are 1.23.
			yield return Create2("BMH1003T●●A●●,LXM32●U45M2,115,1,8,1", 267, 1, 1500, 2.46, 1.23, 1.23, 1.23, 1.5, 3, BMH1003TA, LXM32U45M2At115V);
			yield return Create2("BMH1003T●●A●●,LXM32●U45M2,230,1,8,1", 267, 2, 3000, 3.69, 1.23, 1.23, 1.23, 1.5, 4.5, BMH1003TA, LXM32U45M2At230V);
			yield return Create2("BMH1003T●●F●●,LXM32●U45M2,115,1,8,1", 268, 1, 1500, 2.46, 1.23, 1.23, 1.23, 1.5, 3, BMH1003TF, LXM32U45M2At115V);
			yield return Create2("BMH1003T●●F●●,LXM32●U45M2,230,1,8,1", 268, 2, 3000, 3.69, 1.23, 1.23, 1.23, 1.5, 4.5, BMH1003TF, LXM32U45M2At230V);
			// BMH1003T with U90M2: the fifth is 4.92 (2 × 2.46) at 115 and 7.38 (3 × 2.46) at 230.
			// The sixth to eighth arguments are 2.46, the ninth 3, and the tenth 6 and 9.
			yield return Create2("BMH1003T●●A●●,LXM32●U90M2,115,1,8,1", 267, 6, 1500, 4.92, 2.46, 2.46, 2.46, 3, 6, BMH1003TA, LXM32U90M2At115V);
			yield return Create2("BMH1003T●●A●●,LXM32●U90M2,230,1,8,1", 267, 7, 3000, 7.38, 2.46, 2.46, 2.46, 3, 9, BMH1003TA, LXM32U90M2At230V);
			yield return Create2("BMH1003T●●F●●,LXM32●U90M2,115,1,8,1", 268, 6, 1500, 4.92, 2.46, 2.46, 2.46, 3, 6, BMH1003TF, LXM32U90M2At115V);
			yield return Create2("BMH1003T●●F●●,LXM32●U90M2,230,1,8,1", 268, 7, 3000, 7.38, 2.46, 2.46, 2.46, 3, 9, BMH1003TF, LXM32U90M2At230V);
			// BMH1003T with D18M2: 8.2, then 4.92 three times, 6 and 10 at 115. At 230 the fifth
			// is 14.76 (3 × 4.92) and the tenth 18.
			yield return Create2("BMH1003T●●A●●,LXM32●D18M2,115,1,8,1", 267, 8, 1500, 8.2, 4.92, 4.92, 4.92, 6, 10, BMH1003TA, LXM32D18M2At115V);
			yield return Create2("BMH1003T●●A●●,LXM32●D18M2,230,1,8,1", 267, 9, 3000, 14.76, 4.92, 4.92, 4.92, 6, 18, BMH1003TA, LXM32D18M2At230V);
			yield return Create2("BMH1003T●●F●●,LXM32●D18M2,115,1,8,1", 268, 8, 1500, 8.2, 4.92, 4.92, 4.92, 6, 10, BMH1003TF, LXM32D18M2At115V);
			yield return Create2("BMH1003T●●F●●,LXM32●D18M2,230,1,8,1", 268, 9, 3000, 14.76, 4.92, 4.92, 4.92, 6, 18, BMH1003TF, LXM32D18M2At230V);
			// BMH1003T with D30M2: 12.3 (1.5 × 8.2), then 7.5, 7.53, 7.25, 8.8 and 15 at 115. At
			// 230 the fifth is 24.6 and the tenth 30. The sixth to ninth arguments are the same at
			// both key values.
			yield return Create2("BMH1003T●●A●●,LXM32●D30M2,115,1,8,1", 267, 13, 1500, 12.3, 7.5, 7.53, 7.25, 8.8, 15, BMH1003TA, LXM32D30M2At115V);
			yield return Create2("BMH1003T●●A●●,LXM32●D30M2,230,1,8,1", 267, 14, 3000, 24.6, 7.5, 7.53, 7.25, 8.8, 30, BMH1003TA, LXM32D30M2At230V);
			yield return Create2("BMH1003T●●F●●,LXM32●D30M2,115,1,8,1", 268, 13, 1500, 12.3, 7.5, 7.53, 7.25, 8.8, 15, BMH1003TF, LXM32D30M2At115V);
			yield return Create2("BMH1003T●●F●●,LXM32●D30M2,230,1,8,1", 268, 14, 3000, 24.6, 7.5, 7.53, 7.25, 8.8, 30, BMH1003TF, LXM32D30M2At230V);
			// BMH1003P rows use motor indices 265 and 266 and fourth arguments equal to 10 times
			// the key's third field. With U45M2: 3.51, then 1.75 three times, 1.5 and 3; at 230
			// the fifth is 5.26 and the tenth 4.5.
			yield return Create2("BMH1003P●●A●●,LXM32●U45M2,115,1,8,1", 265, 1, 1150, 3.51, 1.75, 1.75, 1.75, 1.5, 3, BMH1003PA, LXM32U45M2At115V);
			yield return Create2("BMH1003P●●A●●,LXM32●U45M2,230,1,8,1", 265, 2, 2300, 5.26, 1.75, 1.75, 1.75, 1.5, 4.5, BMH1003PA, LXM32U45M2At230V);
			yield return Create2("BMH1003P●●F●●,LXM32●U45M2,115,1,8,1", 266, 1, 1150, 3.51, 1.75, 1.75, 1.75, 1.5, 3, BMH1003PF, LXM32U45M2At115V);
			yield return Create2("BMH1003P●●F●●,LXM32●U45M2,230,1,8,1", 266, 2, 2300, 5.26, 1.75, 1.75, 1.75, 1.5, 4.5, BMH1003PF, LXM32U45M2At230V);
			// BMH1003P with U90M2: the fifth is 7.02 (2 × 3.51) at 115 and 10.53 (3 × 3.51) at
			// 230. The sixth to eighth arguments are 3.51.
			yield return Create2("BMH1003P●●A●●,LXM32●U90M2,115,1,8,1", 265, 6, 1150, 7.02, 3.51, 3.51, 3.51, 3, 6, BMH1003PA, LXM32U90M2At115V);
			yield return Create2("BMH1003P●●A●●,LXM32●U90M2,230,1,8,1", 265, 7, 2300, 10.53, 3.51, 3.51, 3.51, 3, 9, BMH1003PA, LXM32U90M2At230V);
			yield return Create2("BMH1003P●●F●●,LXM32●U90M2,115,1,8,1", 266, 6, 1150, 7.02, 3.51, 3.51, 3.51, 3, 6, BMH1003PF, LXM32U90M2At115V);
			yield return Create2("BMH1003P●●F●●,LXM32●U90M2,230,1,8,1", 266, 7, 2300, 10.53, 3.51, 3.51, 3.51, 3, 9, BMH1003PF, LXM32U90M2At230V);
			// BMH1003P with D18M2: 11.7, 7.02, 7.02, 6, 5.3 and 10 at 115. At 230 the fifth is
			// 21.06 (3 × 7.02) and the tenth 18.
			yield return Create2("BMH1003P●●A●●,LXM32●D18M2,115,1,8,1", 265, 8, 1150, 11.7, 7.02, 7.02, 6, 5.3, 10, BMH1003PA, LXM32D18M2At115V);
			yield return Create2("BMH1003P●●A●●,LXM32●D18M2,230,1,8,1", 265, 9, 2300, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PA, LXM32D18M2At230V);
			yield return Create2("BMH1003P●●F●●,LXM32●D18M2,115,1,8,1", 266, 8, 1150, 11.7, 7.02, 7.02, 6, 5.3, 10, BMH1003PF, LXM32D18M2At115V);
			yield return Create2("BMH1003P●●F●●,LXM32●D18M2,230,1,8,1", 266, 9, 2300, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PF, LXM32D18M2At230V);
			// BMH1003P with D30M2: 17.55 (1.5 × 11.7), then 9, 7.48, 6, 5.3 and 15 at 115. At 230
			// the fifth is 25.2 and the tenth 26.71. The eighth and ninth (6 and 5.3) are shared
			// with the D18M2 rows.
			yield return Create2("BMH1003P●●A●●,LXM32●D30M2,115,1,8,1", 265, 13, 1150, 17.55, 9, 7.48, 6, 5.3, 15, BMH1003PA, LXM32D30M2At115V);
			yield return Create2("BMH1003P●●A●●,LXM32●D30M2,230,1,8,1", 265, 14, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D30M2At230V);
			yield return Create2("BMH1003P●●F●●,LXM32●D30M2,115,1,8,1", 266, 13, 1150, 17.55, 9, 7.48, 6, 5.3, 15, BMH1003PF, LXM32D30M2At115V);
			yield return Create2("BMH1003P●●F●●,LXM32●D30M2,230,1,8,1", 266, 14, 2300, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D30M2At230V);
			// BMH1003P with U60N4 at 208 and 400: 7.02, then 1.75 three times, 1.5 and 6. The 480
			// row uses 9.95, 7.02, 7.02, 6, 5.3 and 8.5, and the fourth arguments are 2080, 4000
			// and 4800.
			yield return Create2("BMH1003P●●A●●,LXM32●U60N4,208,3,8,1", 265, 3, 2080, 7.02, 1.75, 1.75, 1.75, 1.5, 6, BMH1003PA, LXM32U60N4At208V);
			yield return Create2("BMH1003P●●A●●,LXM32●U60N4,400,3,8,1", 265, 4, 4000, 7.02, 1.75, 1.75, 1.75, 1.5, 6, BMH1003PA, LXM32U60N4At400V);
			yield return Create2("BMH1003P●●A●●,LXM32●U60N4,480,3,8,1", 265, 5, 4800, 9.95, 7.02, 7.02, 6, 5.3, 8.5, BMH1003PA, LXM32U60N4At480V);
			yield return Create2("BMH1003P●●F●●,LXM32●U60N4,208,3,8,1", 266, 3, 2080, 7.02, 1.75, 1.75, 1.75, 1.5, 6, BMH1003PF, LXM32U60N4At208V);
			yield return Create2("BMH1003P●●F●●,LXM32●U60N4,400,3,8,1", 266, 4, 4000, 7.02, 1.75, 1.75, 1.75, 1.5, 6, BMH1003PF, LXM32U60N4At400V);
			yield return Create2("BMH1003P●●F●●,LXM32●U60N4,480,3,8,1", 266, 5, 4800, 9.95, 7.02, 7.02, 6, 5.3, 8.5, BMH1003PF, LXM32U60N4At480V);
			// BMH1003P with D12N4: 14.04 (4 × 3.51), then 3.51 three times, 3 and 12, at every key
			// value.
			yield return Create2("BMH1003P●●A●●,LXM32●D12N4,208,3,8,1", 265, 18, 2080, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PA, LXM32D12N4At208V);
			yield return Create2("BMH1003P●●A●●,LXM32●D12N4,400,3,8,1", 265, 19, 4000, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PA, LXM32D12N4At400V);
			yield return Create2("BMH1003P●●A●●,LXM32●D12N4,480,3,8,1", 265, 20, 4800, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PA, LXM32D12N4At480V);
			yield return Create2("BMH1003P●●F●●,LXM32●D12N4,208,3,8,1", 266, 18, 2080, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PF, LXM32D12N4At208V);
			yield return Create2("BMH1003P●●F●●,LXM32●D12N4,400,3,8,1", 266, 19, 4000, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PF, LXM32D12N4At400V);
			yield return Create2("BMH1003P●●F●●,LXM32●D12N4,480,3,8,1", 266, 20, 4800, 14.04, 3.51, 3.51, 3.51, 3, 12, BMH1003PF, LXM32D12N4At480V);
			// BMH1003P with D18N4 repeats the 230 D18M2 set (21.06, 7.02, 7.02, 6, 5.3, 18) at
			// 208, 400 and 480.
			yield return Create2("BMH1003P●●A●●,LXM32●D18N4,208,3,8,1", 265, 10, 2080, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PA, LXM32D18N4At208V);
			yield return Create2("BMH1003P●●A●●,LXM32●D18N4,400,3,8,1", 265, 11, 4000, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PA, LXM32D18N4At400V);
			yield return Create2("BMH1003P●●A●●,LXM32●D18N4,480,3,8,1", 265, 12, 4800, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PA, LXM32D18N4At480V);
			yield return Create2("BMH1003P●●F●●,LXM32●D18N4,208,3,8,1", 266, 10, 2080, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PF, LXM32D18N4At208V);
			yield return Create2("BMH1003P●●F●●,LXM32●D18N4,400,3,8,1", 266, 11, 4000, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PF, LXM32D18N4At400V);
			yield return Create2("BMH1003P●●F●●,LXM32●D18N4,480,3,8,1", 266, 12, 4800, 21.06, 7.02, 7.02, 6, 5.3, 18, BMH1003PF, LXM32D18N4At480V);
			// BMH1003P with D30N4 and D72N4 repeat the 230 D30M2 set (25.2, 9, 7.48, 6, 5.3,
			// 26.71). For this motor the two drives are numerically interchangeable.
			yield return Create2("BMH1003P●●A●●,LXM32●D30N4,208,3,8,1", 265, 15, 2080, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D30N4At208V);
			yield return Create2("BMH1003P●●A●●,LXM32●D30N4,400,3,8,1", 265, 16, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D30N4At400V);
			yield return Create2("BMH1003P●●A●●,LXM32●D30N4,480,3,8,1", 265, 17, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D30N4At480V);
			yield return Create2("BMH1003P●●F●●,LXM32●D30N4,208,3,8,1", 266, 15, 2080, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D30N4At208V);
			yield return Create2("BMH1003P●●F●●,LXM32●D30N4,400,3,8,1", 266, 16, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D30N4At400V);
			yield return Create2("BMH1003P●●F●●,LXM32●D30N4,480,3,8,1", 266, 17, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D30N4At480V);
			yield return Create2("BMH1003P●●A●●,LXM32●D72N4,208,3,8,1", 265, 21, 2080, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D72N4At208V);
			yield return Create2("BMH1003P●●A●●,LXM32●D72N4,400,3,8,1", 265, 22, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D72N4At400V);
			yield return Create2("BMH1003P●●A●●,LXM32●D72N4,480,3,8,1", 265, 23, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PA, LXM32D72N4At480V);
			yield return Create2("BMH1003P●●F●●,LXM32●D72N4,208,3,8,1", 266, 21, 2080, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D72N4At208V);
			yield return Create2("BMH1003P●●F●●,LXM32●D72N4,400,3,8,1", 266, 22, 4000, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D72N4At400V);
			yield return Create2("BMH1003P●●F●●,LXM32●D72N4,480,3,8,1", 266, 23, 4800, 25.2, 9, 7.48, 6, 5.3, 26.71, BMH1003PF, LXM32D72N4At480V);

			// BMH1401P rows use motor indices 269 and 270 and begin at U90M2; there are no U45M2
			// rows for this frame. The fourth argument is 8.75 times the key's third field: 8.75 ×
			// 115 = 1006.25, written 1006, and 8.75 × 230 = 2012.5, written 2013. With U90M2 the
			// fifth is 6.96 (2 × 3.48) at 115 and 10.44 (3 × 3.48) at 230.
			yield return Create2("BMH1401P●●A●●,LXM32●U90M2,115,1,8,1", 269, 6, 1006, 6.96, 3.48, 3.48, 3.48, 3, 6, BMH1401PA, LXM32U90M2At115V);
			yield return Create2("BMH1401P●●A●●,LXM32●U90M2,230,1,8,1", 269, 7, 2013, 10.44, 3.48, 3.48, 3.48, 3, 9, BMH1401PA, LXM32U90M2At230V);
			yield return Create2("BMH1401P●●F●●,LXM32●U90M2,115,1,8,1", 270, 6, 1006, 6.96, 3.48, 3.48, 3.48, 3, 6, BMH1401PF, LXM32U90M2At115V);
			yield return Create2("BMH1401P●●F●●,LXM32●U90M2,230,1,8,1", 270, 7, 2013, 10.44, 3.48, 3.48, 3.48, 3, 9, BMH1401PF, LXM32U90M2At230V);
			// BMH1401P with D18M2: 11.6, then 6.96 three times, 6 and 10 at 115. At 230 the fifth
			// is 20.88 (3 × 6.96) and the tenth 18.
			yield return Create2("BMH1401P●●A●●,LXM32●D18M2,115,1,8,1", 269, 8, 1006, 11.6, 6.96, 6.96, 6.96, 6, 10, BMH1401PA, LXM32D18M2At115V);
			yield return Create2("BMH1401P●●A●●,LXM32●D18M2,230,1,8,1", 269, 9, 2013, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PA, LXM32D18M2At230V);
			yield return Create2("BMH1401P●●F●●,LXM32●D18M2,115,1,8,1", 270, 8, 1006, 11.6, 6.96, 6.96, 6.96, 6, 10, BMH1401PF, LXM32D18M2At115V);
			yield return Create2("BMH1401P●●F●●,LXM32●D18M2,230,1,8,1", 270, 9, 2013, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PF, LXM32D18M2At230V);
			// BMH1401P with D30M2: 17.4 (1.5 × 11.6), then 10, 8.72, 7.14, 6.62 and 15 at 115. At
			// 230 the fifth is 30 (3 × 10) and the tenth 29.8.
			yield return Create2("BMH1401P●●A●●,LXM32●D30M2,115,1,8,1", 269, 13, 1006, 17.4, 10, 8.72, 7.14, 6.62, 15, BMH1401PA, LXM32D30M2At115V);
			yield return Create2("BMH1401P●●A●●,LXM32●D30M2,230,1,8,1", 269, 14, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D30M2At230V);
			yield return Create2("BMH1401P●●F●●,LXM32●D30M2,115,1,8,1", 270, 13, 1006, 17.4, 10, 8.72, 7.14, 6.62, 15, BMH1401PF, LXM32D30M2At115V);
			yield return Create2("BMH1401P●●F●●,LXM32●D30M2,230,1,8,1", 270, 14, 2013, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D30M2At230V);
			// BMH1401P with U60N4 uses fourth arguments 1820, 3500 and 4200 (8.75 × 208, 400,
			// 480). The 208 and 400 rows carry 6.96, then 1.74 three times, 1.5 and 6. The 480 row
			// carries 9.86, then 6.96 three times, 6 and 8.5.
			yield return Create2("BMH1401P●●A●●,LXM32●U60N4,208,3,8,1", 269, 3, 1820, 6.96, 1.74, 1.74, 1.74, 1.5, 6, BMH1401PA, LXM32U60N4At208V);
			yield return Create2("BMH1401P●●A●●,LXM32●U60N4,400,3,8,1", 269, 4, 3500, 6.96, 1.74, 1.74, 1.74, 1.5, 6, BMH1401PA, LXM32U60N4At400V);
			yield return Create2("BMH1401P●●A●●,LXM32●U60N4,480,3,8,1", 269, 5, 4200, 9.86, 6.96, 6.96, 6.96, 6, 8.5, BMH1401PA, LXM32U60N4At480V);
			yield return Create2("BMH1401P●●F●●,LXM32●U60N4,208,3,8,1", 270, 3, 1820, 6.96, 1.74, 1.74, 1.74, 1.5, 6, BMH1401PF, LXM32U60N4At208V);
			yield return Create2("BMH1401P●●F●●,LXM32●U60N4,400,3,8,1", 270, 4, 3500, 6.96, 1.74, 1.74, 1.74, 1.5, 6, BMH1401PF, LXM32U60N4At400V);
			yield return Create2("BMH1401P●●F●●,LXM32●U60N4,480,3,8,1", 270, 5, 4200, 9.86, 6.96, 6.96, 6.96, 6, 8.5, BMH1401PF, LXM32U60N4At480V);
			// BMH1401P with D12N4: 13.92 (4 × 3.48), then 3.48 three times, 3 and 12, at all three
			// key values.
			yield return Create2("BMH1401P●●A●●,LXM32●D12N4,208,3,8,1", 269, 18, 1820, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PA, LXM32D12N4At208V);
			yield return Create2("BMH1401P●●A●●,LXM32●D12N4,400,3,8,1", 269, 19, 3500, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PA, LXM32D12N4At400V);
			yield return Create2("BMH1401P●●A●●,LXM32●D12N4,480,3,8,1", 269, 20, 4200, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PA, LXM32D12N4At480V);
			yield return Create2("BMH1401P●●F●●,LXM32●D12N4,208,3,8,1", 270, 18, 1820, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PF, LXM32D12N4At208V);
			yield return Create2("BMH1401P●●F●●,LXM32●D12N4,400,3,8,1", 270, 19, 3500, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PF, LXM32D12N4At400V);
			yield return Create2("BMH1401P●●F●●,LXM32●D12N4,480,3,8,1", 270, 20, 4200, 13.92, 3.48, 3.48, 3.48, 3, 12, BMH1401PF, LXM32D12N4At480V);
			// BMH1401P with D18N4 repeats the 230 D18M2 set (20.88, 6.96, 6.96, 6.96, 6, 18).
			yield return Create2("BMH1401P●●A●●,LXM32●D18N4,208,3,8,1", 269, 10, 1820, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PA, LXM32D18N4At208V);
			yield return Create2("BMH1401P●●A●●,LXM32●D18N4,400,3,8,1", 269, 11, 3500, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PA, LXM32D18N4At400V);
			yield return Create2("BMH1401P●●A●●,LXM32●D18N4,480,3,8,1", 269, 12, 4200, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PA, LXM32D18N4At480V);
			yield return Create2("BMH1401P●●F●●,LXM32●D18N4,208,3,8,1", 270, 10, 1820, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PF, LXM32D18N4At208V);
			yield return Create2("BMH1401P●●F●●,LXM32●D18N4,400,3,8,1", 270, 11, 3500, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PF, LXM32D18N4At400V);
			yield return Create2("BMH1401P●●F●●,LXM32●D18N4,480,3,8,1", 270, 12, 4200, 20.88, 6.96, 6.96, 6.96, 6, 18, BMH1401PF, LXM32D18N4At480V);
			// BMH1401P with D30N4 and D72N4 repeat the 230 D30M2 set (30, 10, 8.72, 7.14, 6.62,
			// 29.8). For this motor D72N4 adds no values of its own.
			yield return Create2("BMH1401P●●A●●,LXM32●D30N4,208,3,8,1", 269, 15, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D30N4At208V);
			yield return Create2("BMH1401P●●A●●,LXM32●D30N4,400,3,8,1", 269, 16, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D30N4At400V);
			yield return Create2("BMH1401P●●A●●,LXM32●D30N4,480,3,8,1", 269, 17, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D30N4At480V);
			yield return Create2("BMH1401P●●F●●,LXM32●D30N4,208,3,8,1", 270, 15, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D30N4At208V);
			yield return Create2("BMH1401P●●F●●,LXM32●D30N4,400,3,8,1", 270, 16, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D30N4At400V);
			yield return Create2("BMH1401P●●F●●,LXM32●D30N4,480,3,8,1", 270, 17, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D30N4At480V);
			yield return Create2("BMH1401P●●A●●,LXM32●D72N4,208,3,8,1", 269, 21, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D72N4At208V);
			yield return Create2("BMH1401P●●A●●,LXM32●D72N4,400,3,8,1", 269, 22, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D72N4At400V);
			yield return Create2("BMH1401P●●A●●,LXM32●D72N4,480,3,8,1", 269, 23, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PA, LXM32D72N4At480V);
			yield return Create2("BMH1401P●●F●●,LXM32●D72N4,208,3,8,1", 270, 21, 1820, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D72N4At208V);
			yield return Create2("BMH1401P●●F●●,LXM32●D72N4,400,3,8,1", 270, 22, 3500, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D72N4At400V);
			yield return Create2("BMH1401P●●F●●,LXM32●D72N4,480,3,8,1", 270, 23, 4200, 30, 10, 8.72, 7.14, 6.62, 29.8, BMH1401PF, LXM32D72N4At480V);

			// BMH1402P rows use motor indices 271 and 272. The fourth arguments, 863, 1725, 1560,
			// 3000 and 3600, are the same as BSH1404P's (7.5 times the key's third field). With
			// U90M2 the fifth is 7.44 (2 × 3.72) at 115 and 11.16 (3 × 3.72) at 230.
			yield return Create2("BMH1402P●●A●●,LXM32●U90M2,115,1,8,1", 271, 6, 863, 7.44, 3.72, 3.72, 3.72, 3, 6, BMH1402PA, LXM32U90M2At115V);
			yield return Create2("BMH1402P●●A●●,LXM32●U90M2,230,1,8,1", 271, 7, 1725, 11.16, 3.72, 3.72, 3.72, 3, 9, BMH1402PA, LXM32U90M2At230V);
			yield return Create2("BMH1402P●●F●●,LXM32●U90M2,115,1,8,1", 272, 6, 863, 7.44, 3.72, 3.72, 3.72, 3, 6, BMH1402PF, LXM32U90M2At115V);
			yield return Create2("BMH1402P●●F●●,LXM32●U90M2,230,1,8,1", 272, 7, 1725, 11.16, 3.72, 3.72, 3.72, 3, 9, BMH1402PF, LXM32U90M2At230V);
			// BMH1402P with D18M2: 12.4, then 7.44 three times, 6 and 10 at 115. At 230 the fifth
			// is 22.32 (3 × 7.44) and the tenth 18.
			yield return Create2("BMH1402P●●A●●,LXM32●D18M2,115,1,8,1", 271, 8, 863, 12.4, 7.44, 7.44, 7.44, 6, 10, BMH1402PA, LXM32D18M2At115V);
			yield return Create2("BMH1402P●●A●●,LXM32●D18M2,230,1,8,1", 271, 9, 1725, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PA, LXM32D18M2At230V);
			yield return Create2("BMH1402P●●F●●,LXM32●D18M2,115,1,8,1", 272, 8, 863, 12.4, 7.44, 7.44, 7.44, 6, 10, BMH1402PF, LXM32D18M2At115V);
			yield return Create2("BMH1402P●●F●●,LXM32●D18M2,230,1,8,1", 272, 9, 1725, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PF, LXM32D18M2At230V);
			// BMH1402P with D30M2: 18.6 (1.5 × 12.4), then 12.4, 12.4, 11.3, 9.77 and 15 at 115.
			// At 230 the fifth is 37.2 (3 × 12.4) and the tenth 30.
			yield return Create2("BMH1402P●●A●●,LXM32●D30M2,115,1,8,1", 271, 13, 863, 18.6, 12.4, 12.4, 11.3, 9.77, 15, BMH1402PA, LXM32D30M2At115V);
			yield return Create2("BMH1402P●●A●●,LXM32●D30M2,230,1,8,1", 271, 14, 1725, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PA, LXM32D30M2At230V);
			yield return Create2("BMH1402P●●F●●,LXM32●D30M2,115,1,8,1", 272, 13, 863, 18.6, 12.4, 12.4, 11.3, 9.77, 15, BMH1402PF, LXM32D30M2At115V);
			yield return Create2("BMH1402P●●F●●,LXM32●D30M2,230,1,8,1", 272, 14, 1725, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PF, LXM32D30M2At230V);
			// BMH1402P with U60N4 at 208 and 400: 7.44, then 1.86 three times, 1.5 and 6. At 480
			// the row uses 10.54, then 7.44 three times, 6 and 8.5.
			yield return Create2("BMH1402P●●A●●,LXM32●U60N4,208,3,8,1", 271, 3, 1560, 7.44, 1.86, 1.86, 1.86, 1.5, 6, BMH1402PA, LXM32U60N4At208V);
			yield return Create2("BMH1402P●●A●●,LXM32●U60N4,400,3,8,1", 271, 4, 3000, 7.44, 1.86, 1.86, 1.86, 1.5, 6, BMH1402PA, LXM32U60N4At400V);
			yield return Create2("BMH1402P●●A●●,LXM32●U60N4,480,3,8,1", 271, 5, 3600, 10.54, 7.44, 7.44, 7.44, 6, 8.5, BMH1402PA, LXM32U60N4At480V);
			yield return Create2("BMH1402P●●F●●,LXM32●U60N4,208,3,8,1", 272, 3, 1560, 7.44, 1.86, 1.86, 1.86, 1.5, 6, BMH1402PF, LXM32U60N4At208V);
			yield return Create2("BMH1402P●●F●●,LXM32●U60N4,400,3,8,1", 272, 4, 3000, 7.44, 1.86, 1.86, 1.86, 1.5, 6, BMH1402PF, LXM32U60N4At400V);
			yield return Create2("BMH1402P●●F●●,LXM32●U60N4,480,3,8,1", 272, 5, 3600, 10.54, 7.44, 7.44, 7.44, 6, 8.5, BMH1402PF, LXM32U60N4At480V);
			// BMH1402P with D12N4: 14.88 (4 × 3.72), then 3.72 three times, 3 and 12.
			yield return Create2("BMH1402P●●A●●,LXM32●D12N4,208,3,8,1", 271, 18, 1560, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PA, LXM32D12N4At208V);
			yield return Create2("BMH1402P●●A●●,LXM32●D12N4,400,3,8,1", 271, 19, 3000, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PA, LXM32D12N4At400V);
			yield return Create2("BMH1402P●●A●●,LXM32●D12N4,480,3,8,1", 271, 20, 3600, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PA, LXM32D12N4At480V);
			yield return Create2("BMH1402P●●F●●,LXM32●D12N4,208,3,8,1", 272, 18, 1560, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PF, LXM32D12N4At208V);
			yield return Create2("BMH1402P●●F●●,LXM32●D12N4,400,3,8,1", 272, 19, 3000, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PF, LXM32D12N4At400V);
			yield return Create2("BMH1402P●●F●●,LXM32●D12N4,480,3,8,1", 272, 20, 3600, 14.88, 3.72, 3.72, 3.72, 3, 12, BMH1402PF, LXM32D12N4At480V);
			// BMH1402P with D18N4 repeats the 230 D18M2 set (22.32, 7.44, 7.44, 7.44, 6, 18).
			yield return Create2("BMH1402P●●A●●,LXM32●D18N4,208,3,8,1", 271, 10, 1560, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PA, LXM32D18N4At208V);
			yield return Create2("BMH1402P●●A●●,LXM32●D18N4,400,3,8,1", 271, 11, 3000, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PA, LXM32D18N4At400V);
			yield return Create2("BMH1402P●●A●●,LXM32●D18N4,480,3,8,1", 271, 12, 3600, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PA, LXM32D18N4At480V);
			yield return Create2("BMH1402P●●F●●,LXM32●D18N4,208,3,8,1", 272, 10, 1560, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PF, LXM32D18N4At208V);
			yield return Create2("BMH1402P●●F●●,LXM32●D18N4,400,3,8,1", 272, 11, 3000, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PF, LXM32D18N4At400V);
			yield return Create2("BMH1402P●●F●●,LXM32●D18N4,480,3,8,1", 272, 12, 3600, 22.32, 7.44, 7.44, 7.44, 6, 18, BMH1402PF, LXM32D18N4At480V);
			// BMH1402P with D30N4 repeats the 230 D30M2 set (37.2, 12.4, 12.4, 11.3, 9.77, 30).
			yield return Create2("BMH1402P●●A●●,LXM32●D30N4,208,3,8,1", 271, 15, 1560, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PA, LXM32D30N4At208V);
			yield return Create2("BMH1402P●●A●●,LXM32●D30N4,400,3,8,1", 271, 16, 3000, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PA, LXM32D30N4At400V);
			yield return Create2("BMH1402P●●A●●,LXM32●D30N4,480,3,8,1", 271, 17, 3600, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PA, LXM32D30N4At480V);
			yield return Create2("BMH1402P●●F●●,LXM32●D30N4,208,3,8,1", 272, 15, 1560, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PF, LXM32D30N4At208V);
			yield return Create2("BMH1402P●●F●●,LXM32●D30N4,400,3,8,1", 272, 16, 3000, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PF, LXM32D30N4At400V);
			yield return Create2("BMH1402P●●F●●,LXM32●D30N4,480,3,8,1", 272, 17, 3600, 37.2, 12.4, 12.4, 11.3, 9.77, 30, BMH1402PF, LXM32D30N4At480V);
			// BMH1402P with D72N4 has its own set: 50.4 (3 × 16.8), 16.8, 14.67, 11.3, 9.77 and
			// 46.22. The eighth and ninth (11.3 and 9.77) still equal the D30N4 rows'. For
			// BMH1401P, D72N4 simply repeated D30N4.
			yield return Create2("BMH1402P●●A●●,LXM32●D72N4,208,3,8,1", 271, 21, 1560, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PA, LXM32D72N4At208V);
			yield return Create2("BMH1402P●●A●●,LXM32●D72N4,400,3,8,1", 271, 22, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PA, LXM32D72N4At400V);
			yield return Create2("BMH1402P●●A●●,LXM32●D72N4,480,3,8,1", 271, 23, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PA, LXM32D72N4At480V);
			yield return Create2("BMH1402P●●F●●,LXM32●D72N4,208,3,8,1", 272, 21, 1560, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PF, LXM32D72N4At208V);
			yield return Create2("BMH1402P●●F●●,LXM32●D72N4,400,3,8,1", 272, 22, 3000, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PF, LXM32D72N4At400V);
			yield return Create2("BMH1402P●●F●●,LXM32●D72N4,480,3,8,1", 272, 23, 3600, 50.4, 16.8, 14.67, 11.3, 9.77, 46.22, BMH1402PF, LXM32D72N4At480V);

			// BMH1403P rows use motor indices 273 and 274 and the same fourth arguments as
			// BMH1402P. With U90M2 the fifth is 7.8 (2 × 3.9) at 115 and 11.7 (3 × 3.9) at 230.
			// The sixth to eighth arguments are 3.9.
			yield return Create2("BMH1403P●●A●●,LXM32●U90M2,115,1,8,1", 273, 6, 863, 7.8, 3.9, 3.9, 3.9, 3, 6, BMH1403PA, LXM32U90M2At115V);
			yield return Create2("BMH1403P●●A●●,LXM32●U90M2,230,1,8,1", 273, 7, 1725, 11.7, 3.9, 3.9, 3.9, 3, 9, BMH1403PA, LXM32U90M2At230V);
			yield return Create2("BMH1403P●●F●●,LXM32●U90M2,115,1,8,1", 274, 6, 863, 7.8, 3.9, 3.9, 3.9, 3, 6, BMH1403PF, LXM32U90M2At115V);
			yield return Create2("BMH1403P●●F●●,LXM32●U90M2,230,1,8,1", 274, 7, 1725, 11.7, 3.9, 3.9, 3.9, 3, 9, BMH1403PF, LXM32U90M2At230V);
			// BMH1403P with D18M2: 13, then 7.8 three times, 6 and 10 at 115. At 230 the fifth is
			// 23.4 (3 × 7.8) and the tenth 18.
			yield return Create2("BMH1403P●●A●●,LXM32●D18M2,115,1,8,1", 273, 8, 863, 13, 7.8, 7.8, 7.8, 6, 10, BMH1403PA, LXM32D18M2At115V);
			yield return Create2("BMH1403P●●A●●,LXM32●D18M2,230,1,8,1", 273, 9, 1725, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PA, LXM32D18M2At230V);
			yield return Create2("BMH1403P●●F●●,LXM32●D18M2,115,1,8,1", 274, 8, 863, 13, 7.8, 7.8, 7.8, 6, 10, BMH1403PF, LXM32D18M2At115V);
			yield return Create2("BMH1403P●●F●●,LXM32●D18M2,230,1,8,1", 274, 9, 1725, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PF, LXM32D18M2At230V);
			// BMH1403P with D30M2: 19.5 (1.5 × 13), then 13 three times, 10 and 15 at 115. At 230
			// the fifth is 39 (3 × 13) and the tenth 30.
			yield return Create2("BMH1403P●●A●●,LXM32●D30M2,115,1,8,1", 273, 13, 863, 19.5, 13, 13, 13, 10, 15, BMH1403PA, LXM32D30M2At115V);
			yield return Create2("BMH1403P●●A●●,LXM32●D30M2,230,1,8,1", 273, 14, 1725, 39, 13, 13, 13, 10, 30, BMH1403PA, LXM32D30M2At230V);
			yield return Create2("BMH1403P●●F●●,LXM32●D30M2,115,1,8,1", 274, 13, 863, 19.5, 13, 13, 13, 10, 15, BMH1403PF, LXM32D30M2At115V);
			yield return Create2("BMH1403P●●F●●,LXM32●D30M2,230,1,8,1", 274, 14, 1725, 39, 13, 13, 13, 10, 30, BMH1403PF, LXM32D30M2At230V);
			// BMH1403P with U60N4 at 208 and 400: 7.8, then 1.95 three times, 1.5 and 6. The 480
			// row uses 11.05, then 7.8 three times, 6 and 8.5.
			yield return Create2("BMH1403P●●A●●,LXM32●U60N4,208,3,8,1", 273, 3, 1560, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1403PA, LXM32U60N4At208V);
			yield return Create2("BMH1403P●●A●●,LXM32●U60N4,400,3,8,1", 273, 4, 3000, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1403PA, LXM32U60N4At400V);
			yield return Create2("BMH1403P●●A●●,LXM32●U60N4,480,3,8,1", 273, 5, 3600, 11.05, 7.8, 7.8, 7.8, 6, 8.5, BMH1403PA, LXM32U60N4At480V);
			yield return Create2("BMH1403P●●F●●,LXM32●U60N4,208,3,8,1", 274, 3, 1560, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1403PF, LXM32U60N4At208V);
			yield return Create2("BMH1403P●●F●●,LXM32●U60N4,400,3,8,1", 274, 4, 3000, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1403PF, LXM32U60N4At400V);
			yield return Create2("BMH1403P●●F●●,LXM32●U60N4,480,3,8,1", 274, 5, 3600, 11.05, 7.8, 7.8, 7.8, 6, 8.5, BMH1403PF, LXM32U60N4At480V);
			// BMH1403P with D12N4: 15.6 (4 × 3.9), then 3.9 three times, 3 and 12.
			yield return Create2("BMH1403P●●A●●,LXM32●D12N4,208,3,8,1", 273, 18, 1560, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PA, LXM32D12N4At208V);
			yield return Create2("BMH1403P●●A●●,LXM32●D12N4,400,3,8,1", 273, 19, 3000, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PA, LXM32D12N4At400V);
			yield return Create2("BMH1403P●●A●●,LXM32●D12N4,480,3,8,1", 273, 20, 3600, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PA, LXM32D12N4At480V);
			yield return Create2("BMH1403P●●F●●,LXM32●D12N4,208,3,8,1", 274, 18, 1560, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PF, LXM32D12N4At208V);
			yield return Create2("BMH1403P●●F●●,LXM32●D12N4,400,3,8,1", 274, 19, 3000, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PF, LXM32D12N4At400V);
			yield return Create2("BMH1403P●●F●●,LXM32●D12N4,480,3,8,1", 274, 20, 3600, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1403PF, LXM32D12N4At480V);
			// BMH1403P with D18N4 repeats the 230 D18M2 set (23.4, 7.8, 7.8, 7.8, 6, 18).
			yield return Create2("BMH1403P●●A●●,LXM32●D18N4,208,3,8,1", 273, 10, 1560, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PA, LXM32D18N4At208V);
			yield return Create2("BMH1403P●●A●●,LXM32●D18N4,400,3,8,1", 273, 11, 3000, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PA, LXM32D18N4At400V);
			yield return Create2("BMH1403P●●A●●,LXM32●D18N4,480,3,8,1", 273, 12, 3600, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PA, LXM32D18N4At480V);
			yield return Create2("BMH1403P●●F●●,LXM32●D18N4,208,3,8,1", 274, 10, 1560, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PF, LXM32D18N4At208V);
			yield return Create2("BMH1403P●●F●●,LXM32●D18N4,400,3,8,1", 274, 11, 3000, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PF, LXM32D18N4At400V);
			yield return Create2("BMH1403P●●F●●,LXM32●D18N4,480,3,8,1", 274, 12, 3600, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1403PF, LXM32D18N4At480V);
			// BMH1403P with D30N4 repeats the 230 D30M2 set (39, 13, 13, 13, 10, 30).
			yield return Create2("BMH1403P●●A●●,LXM32●D30N4,208,3,8,1", 273, 15, 1560, 39, 13, 13, 13, 10, 30, BMH1403PA, LXM32D30N4At208V);
			yield return Create2("BMH1403P●●A●●,LXM32●D30N4,400,3,8,1", 273, 16, 3000, 39, 13, 13, 13, 10, 30, BMH1403PA, LXM32D30N4At400V);
			yield return Create2("BMH1403P●●A●●,LXM32●D30N4,480,3,8,1", 273, 17, 3600, 39, 13, 13, 13, 10, 30, BMH1403PA, LXM32D30N4At480V);
			yield return Create2("BMH1403P●●F●●,LXM32●D30N4,208,3,8,1", 274, 15, 1560, 39, 13, 13, 13, 10, 30, BMH1403PF, LXM32D30N4At208V);
			yield return Create2("BMH1403P●●F●●,LXM32●D30N4,400,3,8,1", 274, 16, 3000, 39, 13, 13, 13, 10, 30, BMH1403PF, LXM32D30N4At400V);
			yield return Create2("BMH1403P●●F●●,LXM32●D30N4,480,3,8,1", 274, 17, 3600, 39, 13, 13, 13, 10, 30, BMH1403PF, LXM32D30N4At480V);
			// BMH1403P with D72N4: 72, 22.5, 20.06, 13.92, 10.65 and 57.66 at all three key
			// values. Unlike the D30N4 rows, the sixth to eighth arguments are three different
			// values here.
			yield return Create2("BMH1403P●●A●●,LXM32●D72N4,208,3,8,1", 273, 21, 1560, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PA, LXM32D72N4At208V);
			yield return Create2("BMH1403P●●A●●,LXM32●D72N4,400,3,8,1", 273, 22, 3000, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PA, LXM32D72N4At400V);
			yield return Create2("BMH1403P●●A●●,LXM32●D72N4,480,3,8,1", 273, 23, 3600, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PA, LXM32D72N4At480V);
			yield return Create2("BMH1403P●●F●●,LXM32●D72N4,208,3,8,1", 274, 21, 1560, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PF, LXM32D72N4At208V);
			yield return Create2("BMH1403P●●F●●,LXM32●D72N4,400,3,8,1", 274, 22, 3000, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PF, LXM32D72N4At400V);
			yield return Create2("BMH1403P●●F●●,LXM32●D72N4,480,3,8,1", 274, 23, 3600, 72, 22.5, 20.06, 13.92, 10.65, 57.66, BMH1403PF, LXM32D72N4At480V);

			// BMH1901P rows use motor indices 275 and 276 and start at D30M2, with no U90M2 or
			// D18M2 rows. Their D30M2, U60N4, D12N4, D18N4 and D30N4 values, and their fourth
			// arguments (863 through 3600), are identical to BMH1403P's. Only the D72N4 rows
			// differ.
			yield return Create2("BMH1901P●●A●●,LXM32●D30M2,115,1,8,1", 275, 13, 863, 19.5, 13, 13, 13, 10, 15, BMH1901PA, LXM32D30M2At115V);
			yield return Create2("BMH1901P●●A●●,LXM32●D30M2,230,1,8,1", 275, 14, 1725, 39, 13, 13, 13, 10, 30, BMH1901PA, LXM32D30M2At230V);
			yield return Create2("BMH1901P●●F●●,LXM32●D30M2,115,1,8,1", 276, 13, 863, 19.5, 13, 13, 13, 10, 15, BMH1901PF, LXM32D30M2At115V);
			yield return Create2("BMH1901P●●F●●,LXM32●D30M2,230,1,8,1", 276, 14, 1725, 39, 13, 13, 13, 10, 30, BMH1901PF, LXM32D30M2At230V);
			// BMH1901P with U60N4 follows BMH1403P exactly: 7.8, then 1.95 three times, 1.5 and 6
			// at 208 and 400, and 11.05, then 7.8 three times, 6 and 8.5 at 480.
			yield return Create2("BMH1901P●●A●●,LXM32●U60N4,208,3,8,1", 275, 3, 1560, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1901PA, LXM32U60N4At208V);
			yield return Create2("BMH1901P●●A●●,LXM32●U60N4,400,3,8,1", 275, 4, 3000, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1901PA, LXM32U60N4At400V);
			yield return Create2("BMH1901P●●A●●,LXM32●U60N4,480,3,8,1", 275, 5, 3600, 11.05, 7.8, 7.8, 7.8, 6, 8.5, BMH1901PA, LXM32U60N4At480V);
			yield return Create2("BMH1901P●●F●●,LXM32●U60N4,208,3,8,1", 276, 3, 1560, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1901PF, LXM32U60N4At208V);
			yield return Create2("BMH1901P●●F●●,LXM32●U60N4,400,3,8,1", 276, 4, 3000, 7.8, 1.95, 1.95, 1.95, 1.5, 6, BMH1901PF, LXM32U60N4At400V);
			yield return Create2("BMH1901P●●F●●,LXM32●U60N4,480,3,8,1", 276, 5, 3600, 11.05, 7.8, 7.8, 7.8, 6, 8.5, BMH1901PF, LXM32U60N4At480V);
			// BMH1901P with D12N4 and D18N4 copy BMH1403P's rows: 15.6, 3.9, 3.9, 3.9, 3, 12 and
			// 23.4, 7.8, 7.8, 7.8, 6, 18.
			yield return Create2("BMH1901P●●A●●,LXM32●D12N4,208,3,8,1", 275, 18, 1560, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PA, LXM32D12N4At208V);
			yield return Create2("BMH1901P●●A●●,LXM32●D12N4,400,3,8,1", 275, 19, 3000, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PA, LXM32D12N4At400V);
			yield return Create2("BMH1901P●●A●●,LXM32●D12N4,480,3,8,1", 275, 20, 3600, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PA, LXM32D12N4At480V);
			yield return Create2("BMH1901P●●F●●,LXM32●D12N4,208,3,8,1", 276, 18, 1560, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PF, LXM32D12N4At208V);
			yield return Create2("BMH1901P●●F●●,LXM32●D12N4,400,3,8,1", 276, 19, 3000, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PF, LXM32D12N4At400V);
			yield return Create2("BMH1901P●●F●●,LXM32●D12N4,480,3,8,1", 276, 20, 3600, 15.6, 3.9, 3.9, 3.9, 3, 12, BMH1901PF, LXM32D12N4At480V);
			yield return Create2("BMH1901P●●A●●,LXM32●D18N4,208,3,8,1", 275, 10, 1560, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PA, LXM32D18N4At208V);
			yield return Create2("BMH1901P●●A●●,LXM32●D18N4,400,3,8,1", 275, 11, 3000, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PA, LXM32D18N4At400V);
			yield return Create2("BMH1901P●●A●●,LXM32●D18N4,480,3,8,1", 275, 12, 3600, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PA, LXM32D18N4At480V);
			yield return Create2("BMH1901P●●F●●,LXM32●D18N4,208,3,8,1", 276, 10, 1560, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PF, LXM32D18N4At208V);
			yield return Create2("BMH1901P●●F●●,LXM32●D18N4,400,3,8,1", 276, 11, 3000, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PF, LXM32D18N4At400V);
			yield return Create2("BMH1901P●●F●●,LXM32●D18N4,480,3,8,1", 276, 12, 3600, 23.4, 7.8, 7.8, 7.8, 6, 18, BMH1901PF, LXM32D18N4At480V);
			// BMH1901P with D30N4: 39, then 13 three times, 10 and 30, matching its own D30M2 230
			// row.
			yield return Create2("BMH1901P●●A●●,LXM32●D30N4,208,3,8,1", 275, 15, 1560, 39, 13, 13, 13, 10, 30, BMH1901PA, LXM32D30N4At208V);
			yield return Create2("BMH1901P●●A●●,LXM32●D30N4,400,3,8,1", 275, 16, 3000, 39, 13, 13, 13, 10, 30, BMH1901PA, LXM32D30N4At400V);
			yield return Create2("BMH1901P●●A●●,LXM32●D30N4,480,3,8,1", 275, 17, 3600, 39, 13, 13, 13, 10, 30, BMH1901PA, LXM32D30N4At480V);
			yield return Create2("BMH1901P●●F●●,LXM32●D30N4,208,3,8,1", 276, 15, 1560, 39, 13, 13, 13, 10, 30, BMH1901PF, LXM32D30N4At208V);
			yield return Create2("BMH1901P●●F●●,LXM32●D30N4,400,3,8,1", 276, 16, 3000, 39, 13, 13, 13, 10, 30, BMH1901PF, LXM32D30N4At400V);
			yield return Create2("BMH1901P●●F●●,LXM32●D30N4,480,3,8,1", 276, 17, 3600, 39, 13, 13, 13, 10, 30, BMH1901PF, LXM32D30N4At480V);
			// BMH1901P with D72N4: 90 (3 × 30), 30, 22.65, 16.46, 12.69 and 72. This is the only
			// drive where BMH1901P and BMH1403P differ.
			yield return Create2("BMH1901P●●A●●,LXM32●D72N4,208,3,8,1", 275, 21, 1560, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PA, LXM32D72N4At208V);
			yield return Create2("BMH1901P●●A●●,LXM32●D72N4,400,3,8,1", 275, 22, 3000, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PA, LXM32D72N4At400V);
			yield return Create2("BMH1901P●●A●●,LXM32●D72N4,480,3,8,1", 275, 23, 3600, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PA, LXM32D72N4At480V);
			yield return Create2("BMH1901P●●F●●,LXM32●D72N4,208,3,8,1", 276, 21, 1560, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PF, LXM32D72N4At208V);
			yield return Create2("BMH1901P●●F●●,LXM32●D72N4,400,3,8,1", 276, 22, 3000, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PF, LXM32D72N4At400V);
			yield return Create2("BMH1901P●●F●●,LXM32●D72N4,480,3,8,1", 276, 23, 3600, 90, 30, 22.65, 16.46, 12.69, 72, BMH1901PF, LXM32D72N4At480V);

			// BMH1902P rows use motor indices 277 and 278. The fourth argument is exactly 5 times
			// the key's third field: 575 at 115, 1150 at 230, 1040 at 208, 2000 at 400 and 2400 at
			// 480. With D30M2 the fifth is 23.4 (1.5 × 15.6) at 115 and 46.8 (3 × 15.6) at 230.
			yield return Create2("BMH1902P●●A●●,LXM32●D30M2,115,1,8,1", 277, 13, 575, 23.4, 15.6, 15.6, 15.6, 10, 15, BMH1902PA, LXM32D30M2At115V);
			yield return Create2("BMH1902P●●A●●,LXM32●D30M2,230,1,8,1", 277, 14, 1150, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PA, LXM32D30M2At230V);
			yield return Create2("BMH1902P●●F●●,LXM32●D30M2,115,1,8,1", 278, 13, 575, 23.4, 15.6, 15.6, 15.6, 10, 15, BMH1902PF, LXM32D30M2At115V);
			yield return Create2("BMH1902P●●F●●,LXM32●D30M2,230,1,8,1", 278, 14, 1150, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PF, LXM32D30M2At230V);
			// BMH1902P with U60N4 at 208 and 400: 9.36, then 2.34 three times, 1.5 and 6. The 480
			// row uses 13.26, then 9.36 three times, 6 and 8.5.
			yield return Create2("BMH1902P●●A●●,LXM32●U60N4,208,3,8,1", 277, 3, 1040, 9.36, 2.34, 2.34, 2.34, 1.5, 6, BMH1902PA, LXM32U60N4At208V);
			yield return Create2("BMH1902P●●A●●,LXM32●U60N4,400,3,8,1", 277, 4, 2000, 9.36, 2.34, 2.34, 2.34, 1.5, 6, BMH1902PA, LXM32U60N4At400V);
			yield return Create2("BMH1902P●●A●●,LXM32●U60N4,480,3,8,1", 277, 5, 2400, 13.26, 9.36, 9.36, 9.36, 6, 8.5, BMH1902PA, LXM32U60N4At480V);
			yield return Create2("BMH1902P●●F●●,LXM32●U60N4,208,3,8,1", 278, 3, 1040, 9.36, 2.34, 2.34, 2.34, 1.5, 6, BMH1902PF, LXM32U60N4At208V);
			yield return Create2("BMH1902P●●F●●,LXM32●U60N4,400,3,8,1", 278, 4, 2000, 9.36, 2.34, 2.34, 2.34, 1.5, 6, BMH1902PF, LXM32U60N4At400V);
			yield return Create2("BMH1902P●●F●●,LXM32●U60N4,480,3,8,1", 278, 5, 2400, 13.26, 9.36, 9.36, 9.36, 6, 8.5, BMH1902PF, LXM32U60N4At480V);
			// BMH1902P with D12N4: 18.72 (4 × 4.68), then 4.68 three times, 3 and 12.
			yield return Create2("BMH1902P●●A●●,LXM32●D12N4,208,3,8,1", 277, 18, 1040, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PA, LXM32D12N4At208V);
			yield return Create2("BMH1902P●●A●●,LXM32●D12N4,400,3,8,1", 277, 19, 2000, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PA, LXM32D12N4At400V);
			yield return Create2("BMH1902P●●A●●,LXM32●D12N4,480,3,8,1", 277, 20, 2400, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PA, LXM32D12N4At480V);
			yield return Create2("BMH1902P●●F●●,LXM32●D12N4,208,3,8,1", 278, 18, 1040, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PF, LXM32D12N4At208V);
			yield return Create2("BMH1902P●●F●●,LXM32●D12N4,400,3,8,1", 278, 19, 2000, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PF, LXM32D12N4At400V);
			yield return Create2("BMH1902P●●F●●,LXM32●D12N4,480,3,8,1", 278, 20, 2400, 18.72, 4.68, 4.68, 4.68, 3, 12, BMH1902PF, LXM32D12N4At480V);
			// BMH1902P with D18N4: 28.08 (3 × 9.36), then 9.36 three times, 6 and 18. There are no
			// D18M2 rows for this motor to match against.
			yield return Create2("BMH1902P●●A●●,LXM32●D18N4,208,3,8,1", 277, 10, 1040, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PA, LXM32D18N4At208V);
			yield return Create2("BMH1902P●●A●●,LXM32●D18N4,400,3,8,1", 277, 11, 2000, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PA, LXM32D18N4At400V);
			yield return Create2("BMH1902P●●A●●,LXM32●D18N4,480,3,8,1", 277, 12, 2400, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PA, LXM32D18N4At480V);
			yield return Create2("BMH1902P●●F●●,LXM32●D18N4,208,3,8,1", 278, 10, 1040, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PF, LXM32D18N4At208V);
			yield return Create2("BMH1902P●●F●●,LXM32●D18N4,400,3,8,1", 278, 11, 2000, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PF, LXM32D18N4At400V);
			yield return Create2("BMH1902P●●F●●,LXM32●D18N4,480,3,8,1", 278, 12, 2400, 28.08, 9.36, 9.36, 9.36, 6, 18, BMH1902PF, LXM32D18N4At480V);
			// BMH1902P with D30N4 repeats the 230 D30M2 set (46.8, 15.6, 15.6, 15.6, 10, 30).
			yield return Create2("BMH1902P●●A●●,LXM32●D30N4,208,3,8,1", 277, 15, 1040, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PA, LXM32D30N4At208V);
			yield return Create2("BMH1902P●●A●●,LXM32●D30N4,400,3,8,1", 277, 16, 2000, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PA, LXM32D30N4At400V);
			yield return Create2("BMH1902P●●A●●,LXM32●D30N4,480,3,8,1", 277, 17, 2400, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PA, LXM32D30N4At480V);
			yield return Create2("BMH1902P●●F●●,LXM32●D30N4,208,3,8,1", 278, 15, 1040, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PF, LXM32D30N4At208V);
			yield return Create2("BMH1902P●●F●●,LXM32●D30N4,400,3,8,1", 278, 16, 2000, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PF, LXM32D30N4At400V);
			yield return Create2("BMH1902P●●F●●,LXM32●D30N4,480,3,8,1", 278, 17, 2400, 46.8, 15.6, 15.6, 15.6, 10, 30, BMH1902PF, LXM32D30N4At480V);
			// BMH1902P with D72N4: 112.32 (3 × 37.44), 37.44, 37.44, 29, 18.61 and 72, at all
			// three key values.
			yield return Create2("BMH1902P●●A●●,LXM32●D72N4,208,3,8,1", 277, 21, 1040, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PA, LXM32D72N4At208V);
			yield return Create2("BMH1902P●●A●●,LXM32●D72N4,400,3,8,1", 277, 22, 2000, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PA, LXM32D72N4At400V);
			yield return Create2("BMH1902P●●A●●,LXM32●D72N4,480,3,8,1", 277, 23, 2400, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PA, LXM32D72N4At480V);
			yield return Create2("BMH1902P●●F●●,LXM32●D72N4,208,3,8,1", 278, 21, 1040, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PF, LXM32D72N4At208V);
			yield return Create2("BMH1902P●●F●●,LXM32●D72N4,400,3,8,1", 278, 22, 2000, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PF, LXM32D72N4At400V);
			yield return Create2("BMH1902P●●F●●,LXM32●D72N4,480,3,8,1", 278, 23, 2400, 112.32, 37.44, 37.44, 29, 18.61, 72, BMH1902PF, LXM32D72N4At480V);

			// BMH1903P rows use motor indices 279 and 280 and the same fourth arguments as
			// BMH1902P (5 times the key's third field). With D30M2 the fifth is 27 (1.5 × 18) at
			// 115 and 54 (3 × 18) at 230. The sixth to eighth arguments are 18, the ninth 10, and
			// the tenth 15 and 30.
			yield return Create2("BMH1903P●●A●●,LXM32●D30M2,115,1,8,1", 279, 13, 575, 27, 18, 18, 18, 10, 15, BMH1903PA, LXM32D30M2At115V);
			yield return Create2("BMH1903P●●A●●,LXM32●D30M2,230,1,8,1", 279, 14, 1150, 54, 18, 18, 18, 10, 30, BMH1903PA, LXM32D30M2At230V);
			yield return Create2("BMH1903P●●F●●,LXM32●D30M2,115,1,8,1", 280, 13, 575, 27, 18, 18, 18, 10, 15, BMH1903PF, LXM32D30M2At115V);
			yield return Create2("BMH1903P●●F●●,LXM32●D30M2,230,1,8,1", 280, 14, 1150, 54, 18, 18, 18, 10, 30, BMH1903PF, LXM32D30M2At230V);
			// BMH1903P with U60N4 at 208 and 400: 10.8, then 2.7 three times, 1.5 and 6. The 480
			// row uses 15.3, then 10.8 three times, 6 and 8.5.
			yield return Create2("BMH1903P●●A●●,LXM32●U60N4,208,3,8,1", 279, 3, 1040, 10.8, 2.7, 2.7, 2.7, 1.5, 6, BMH1903PA, LXM32U60N4At208V);
			yield return Create2("BMH1903P●●A●●,LXM32●U60N4,400,3,8,1", 279, 4, 2000, 10.8, 2.7, 2.7, 2.7, 1.5, 6, BMH1903PA, LXM32U60N4At400V);
			yield return Create2("BMH1903P●●A●●,LXM32●U60N4,480,3,8,1", 279, 5, 2400, 15.3, 10.8, 10.8, 10.8, 6, 8.5, BMH1903PA, LXM32U60N4At480V);
			yield return Create2("BMH1903P●●F●●,LXM32●U60N4,208,3,8,1", 280, 3, 1040, 10.8, 2.7, 2.7, 2.7, 1.5, 6, BMH1903PF, LXM32U60N4At208V);
			yield return Create2("BMH1903P●●F●●,LXM32●U60N4,400,3,8,1", 280, 4, 2000, 10.8, 2.7, 2.7, 2.7, 1.5, 6, BMH1903PF, LXM32U60N4At400V);
			yield return Create2("BMH1903P●●F●●,LXM32●U60N4,480,3,8,1", 280, 5, 2400, 15.3, 10.8, 10.8, 10.8, 6, 8.5, BMH1903PF, LXM32U60N4At480V);
			// BMH1903P with D12N4: 21.6 (4 × 5.4), then 5.4 three times, 3 and 12.
			yield return Create2("BMH1903P●●A●●,LXM32●D12N4,208,3,8,1", 279, 18, 1040, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PA, LXM32D12N4At208V);
			yield return Create2("BMH1903P●●A●●,LXM32●D12N4,400,3,8,1", 279, 19, 2000, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PA, LXM32D12N4At400V);
			yield return Create2("BMH1903P●●A●●,LXM32●D12N4,480,3,8,1", 279, 20, 2400, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PA, LXM32D12N4At480V);
			yield return Create2("BMH1903P●●F●●,LXM32●D12N4,208,3,8,1", 280, 18, 1040, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PF, LXM32D12N4At208V);
			yield return Create2("BMH1903P●●F●●,LXM32●D12N4,400,3,8,1", 280, 19, 2000, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PF, LXM32D12N4At400V);
			yield return Create2("BMH1903P●●F●●,LXM32●D12N4,480,3,8,1", 280, 20, 2400, 21.6, 5.4, 5.4, 5.4, 3, 12, BMH1903PF, LXM32D12N4At480V);
			// BMH1903P with D18N4: 32.4 (3 × 10.8), then 10.8 three times, 6 and 18.
			yield return Create2("BMH1903P●●A●●,LXM32●D18N4,208,3,8,1", 279, 10, 1040, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PA, LXM32D18N4At208V);
			yield return Create2("BMH1903P●●A●●,LXM32●D18N4,400,3,8,1", 279, 11, 2000, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PA, LXM32D18N4At400V);
			yield return Create2("BMH1903P●●A●●,LXM32●D18N4,480,3,8,1", 279, 12, 2400, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PA, LXM32D18N4At480V);
			yield return Create2("BMH1903P●●F●●,LXM32●D18N4,208,3,8,1", 280, 10, 1040, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PF, LXM32D18N4At208V);
			yield return Create2("BMH1903P●●F●●,LXM32●D18N4,400,3,8,1", 280, 11, 2000, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PF, LXM32D18N4At400V);
			yield return Create2("BMH1903P●●F●●,LXM32●D18N4,480,3,8,1", 280, 12, 2400, 32.4, 10.8, 10.8, 10.8, 6, 18, BMH1903PF, LXM32D18N4At480V);
			// BMH1903P with D30N4 repeats the 230 D30M2 set (54, 18, 18, 18, 10, 30).
			yield return Create2("BMH1903P●●A●●,LXM32●D30N4,208,3,8,1", 279, 15, 1040, 54, 18, 18, 18, 10, 30, BMH1903PA, LXM32D30N4At208V);
			yield return Create2("BMH1903P●●A●●,LXM32●D30N4,400,3,8,1", 279, 16, 2000, 54, 18, 18, 18, 10, 30, BMH1903PA, LXM32D30N4At400V);
			yield return Create2("BMH1903P●●A●●,LXM32●D30N4,480,3,8,1", 279, 17, 2400, 54, 18, 18, 18, 10, 30, BMH1903PA, LXM32D30N4At480V);
			yield return Create2("BMH1903P●●F●●,LXM32●D30N4,208,3,8,1", 280, 15, 1040, 54, 18, 18, 18, 10, 30, BMH1903PF, LXM32D30N4At208V);
			yield return Create2("BMH1903P●●F●●,LXM32●D30N4,400,3,8,1", 280, 16, 2000, 54, 18, 18, 18, 10, 30, BMH1903PF, LXM32D30N4At400V);
			yield return Create2("BMH1903P●●F●●,LXM32●D30N4,480,3,8,1", 280, 17, 2400, 54, 18, 18, 18, 10, 30, BMH1903PF, LXM32D30N4At480V);
			// BMH1903P with D72N4: 129.6 (3 × 43.2), 43.2, 43.2, 36.98, 20.54 and 72.
			yield return Create2("BMH1903P●●A●●,LXM32●D72N4,208,3,8,1", 279, 21, 1040, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PA, LXM32D72N4At208V);
			yield return Create2("BMH1903P●●A●●,LXM32●D72N4,400,3,8,1", 279, 22, 2000, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PA, LXM32D72N4At400V);
			yield return Create2("BMH1903P●●A●●,LXM32●D72N4,480,3,8,1", 279, 23, 2400, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PA, LXM32D72N4At480V);
			yield return Create2("BMH1903P●●F●●,LXM32●D72N4,208,3,8,1", 280, 21, 1040, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PF, LXM32D72N4At208V);
			yield return Create2("BMH1903P●●F●●,LXM32●D72N4,400,3,8,1", 280, 22, 2000, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PF, LXM32D72N4At400V);
			yield return Create2("BMH1903P●●F●●,LXM32●D72N4,480,3,8,1", 280, 23, 2400, 129.6, 43.2, 43.2, 36.98, 20.54, 72, BMH1903PF, LXM32D72N4At480V);
			// BMH1903P with D85N4: unlike BSH1404M, the key's fifth field changes the numbers. The
			// ",4," rows carry 153, 57.6, 49.89, 36.98, 20.54 and 85. The ",8," rows carry 147.6,
			// 43.2, 43.2, 36.98, 20.54 and 82. The eighth and ninth (36.98 and 20.54) are shared,
			// and 208, 400 and 480 do not change the values.
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,208,3,4,1", 279, 24, 1040, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PA, LXM32D85N4At208V4);
			// The ",8," D85N4 row: drive index 25 and reference At208V8. Its sixth and seventh
			// (43.2, 43.2) and eighth and ninth equal the D72N4 rows; the fifth (147.6) and tenth
			// (82) do not.
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,208,3,8,1", 279, 25, 1040, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32D85N4At208V8);
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,400,3,4,1", 279, 26, 2000, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PA, LXM32D85N4At400V4);
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,400,3,8,1", 279, 27, 2000, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32D85N4At400V8);
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,480,3,4,1", 279, 28, 2400, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PA, LXM32D85N4At480V4);
			yield return Create2("BMH1903P●●A●●,LXM32●D85N4,480,3,8,1", 279, 29, 2400, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32D85N4At480V8);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,208,3,4,1", 280, 24, 1040, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PF, LXM32D85N4At208V4);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,208,3,8,1", 280, 25, 1040, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32D85N4At208V8);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,400,3,4,1", 280, 26, 2000, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PF, LXM32D85N4At400V4);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,400,3,8,1", 280, 27, 2000, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32D85N4At400V8);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,480,3,4,1", 280, 28, 2400, 153, 57.6, 49.89, 36.98, 20.54, 85, BMH1903PF, LXM32D85N4At480V4);
			yield return Create2("BMH1903P●●F●●,LXM32●D85N4,480,3,8,1", 280, 29, 2400, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32D85N4At480V8);
			// BMH1903P with C10N4: the ",4," rows carry 180, 65, 49.89, 36.98, 20.54 and 100; the
			// seventh (49.89) is the same as in D85N4's ",4," rows. The ",8," rows are numerically
			// identical to D85N4's ",8," rows (147.6 through 82).
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,208,3,4,1", 279, 30, 1040, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PA, LXM32C10N4At208V4);
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,208,3,8,1", 279, 31, 1040, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32C10N4At208V8);
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,400,3,4,1", 279, 32, 2000, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PA, LXM32C10N4At400V4);
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,400,3,8,1", 279, 33, 2000, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32C10N4At400V8);
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,480,3,4,1", 279, 34, 2400, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PA, LXM32C10N4At480V4);
			yield return Create2("BMH1903P●●A●●,LXM32●C10N4,480,3,8,1", 279, 35, 2400, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PA, LXM32C10N4At480V8);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,208,3,4,1", 280, 30, 1040, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PF, LXM32C10N4At208V4);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,208,3,8,1", 280, 31, 1040, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32C10N4At208V8);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,400,3,4,1", 280, 32, 2000, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PF, LXM32C10N4At400V4);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,400,3,8,1", 280, 33, 2000, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32C10N4At400V8);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,480,3,4,1", 280, 34, 2400, 180, 65, 49.89, 36.98, 20.54, 100, BMH1903PF, LXM32C10N4At480V4);
			yield return Create2("BMH1903P●●F●●,LXM32●C10N4,480,3,8,1", 280, 35, 2400, 147.6, 43.2, 43.2, 36.98, 20.54, 82, BMH1903PF, LXM32C10N4At480V8);

			// BMH1904P keys differ in their last two characters. "●A" and "2B" endings combine
			// with A or F to give four references, BMH1904PAA, BMH1904PA2B, BMH1904PFA and
			// BMH1904PF2B, with motor indices 281 to 284. Only D72N4, D85N4 and C10N4 rows exist
			// for this motor. D72N4 with an "●A" ending: 180, 60, 60, 46.8, 19.6 and 72.
			yield return Create2("BMH1904P●●A●A,LXM32●D72N4,208,3,8,1", 281, 21, 1040, 180, 60, 60, 46.8, 19.6, 72, BMH1904PAA, LXM32D72N4At208V);
			yield return Create2("BMH1904P●●A●A,LXM32●D72N4,400,3,8,1", 281, 22, 2000, 180, 60, 60, 46.8, 19.6, 72, BMH1904PAA, LXM32D72N4At400V);
			yield return Create2("BMH1904P●●A●A,LXM32●D72N4,480,3,8,1", 281, 23, 2400, 180, 60, 60, 46.8, 19.6, 72, BMH1904PAA, LXM32D72N4At480V);
			// "2B" rows with D72N4 match the "●A" rows except for the eighth and ninth arguments,
			// 60 and 24 instead of 46.8 and 19.6. The fifth (180), sixth and seventh (60) and
			// tenth (72) are shared.
			yield return Create2("BMH1904P●●A2B,LXM32●D72N4,208,3,8,1", 282, 21, 1040, 180, 60, 60, 60, 24, 72, BMH1904PA2B, LXM32D72N4At208V);
			yield return Create2("BMH1904P●●A2B,LXM32●D72N4,400,3,8,1", 282, 22, 2000, 180, 60, 60, 60, 24, 72, BMH1904PA2B, LXM32D72N4At400V);
			yield return Create2("BMH1904P●●A2B,LXM32●D72N4,480,3,8,1", 282, 23, 2400, 180, 60, 60, 60, 24, 72, BMH1904PA2B, LXM32D72N4At480V);
			// The F●A rows repeat the A●A values with motor index 283, and the F2B rows below
			// repeat the A2B values with index 284. For BMH1904P the A or F letter changes only
			// the index and the reference.
			yield return Create2("BMH1904P●●F●A,LXM32●D72N4,208,3,8,1", 283, 21, 1040, 180, 60, 60, 46.8, 19.6, 72, BMH1904PFA, LXM32D72N4At208V);
			yield return Create2("BMH1904P●●F●A,LXM32●D72N4,400,3,8,1", 283, 22, 2000, 180, 60, 60, 46.8, 19.6, 72, BMH1904PFA, LXM32D72N4At400V);
			yield return Create2("BMH1904P●●F●A,LXM32●D72N4,480,3,8,1", 283, 23, 2400, 180, 60, 60, 46.8, 19.6, 72, BMH1904PFA, LXM32D72N4At480V);
			yield return Create2("BMH1904P●●F2B,LXM32●D72N4,208,3,8,1", 284, 21, 1040, 180, 60, 60, 60, 24, 72, BMH1904PF2B, LXM32D72N4At208V);
			yield return Create2("BMH1904P●●F2B,LXM32●D72N4,400,3,8,1", 284, 22, 2000, 180, 60, 60, 60, 24, 72, BMH1904PF2B, LXM32D72N4At400V);
			yield return Create2("BMH1904P●●F2B,LXM32●D72N4,480,3,8,1", 284, 23, 2400, 180, 60, 60, 60, 24, 72, BMH1904PF2B, LXM32D72N4At480V);
			// BMH1904P with an "●A" ending and D85N4: the ",4," rows carry 212.5, 80, 70.87, 46.8,
			// 19.6 and 85. The ",8," rows carry 205, 60, 60, 46.8, 19.6 and 82. As with BMH1903P,
			// the key's fifth field changes the values while 208, 400 and 480 do not.
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,208,3,4,1", 281, 24, 1040, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PAA, LXM32D85N4At208V4);
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,208,3,8,1", 281, 25, 1040, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32D85N4At208V8);
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,400,3,4,1", 281, 26, 2000, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PAA, LXM32D85N4At400V4);
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,400,3,8,1", 281, 27, 2000, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32D85N4At400V8);
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,480,3,4,1", 281, 28, 2400, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PAA, LXM32D85N4At480V4);
			yield return Create2("BMH1904P●●A●A,LXM32●D85N4,480,3,8,1", 281, 29, 2400, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32D85N4At480V8);
			// "2B" with D85N4: the ",4," rows carry 212.5, 80, 80, 76.4, 32 and 85; the ",8," rows
			// carry 205, 60, 60, 60, 24 and 82. Against the "●A" rows, the seventh to ninth
			// arguments differ in the ",4," rows, but only the eighth and ninth in the ",8," rows.
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,208,3,4,1", 282, 24, 1040, 212.5, 80, 80, 76.4, 32, 85, BMH1904PA2B, LXM32D85N4At208V4);
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,208,3,8,1", 282, 25, 1040, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32D85N4At208V8);
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,400,3,4,1", 282, 26, 2000, 212.5, 80, 80, 76.4, 32, 85, BMH1904PA2B, LXM32D85N4At400V4);
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,400,3,8,1", 282, 27, 2000, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32D85N4At400V8);
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,480,3,4,1", 282, 28, 2400, 212.5, 80, 80, 76.4, 32, 85, BMH1904PA2B, LXM32D85N4At480V4);
			yield return Create2("BMH1904P●●A2B,LXM32●D85N4,480,3,8,1", 282, 29, 2400, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32D85N4At480V8);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,208,3,4,1", 283, 24, 1040, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PFA, LXM32D85N4At208V4);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,208,3,8,1", 283, 25, 1040, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32D85N4At208V8);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,400,3,4,1", 283, 26, 2000, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PFA, LXM32D85N4At400V4);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,400,3,8,1", 283, 27, 2000, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32D85N4At400V8);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,480,3,4,1", 283, 28, 2400, 212.5, 80, 70.87, 46.8, 19.6, 85, BMH1904PFA, LXM32D85N4At480V4);
			yield return Create2("BMH1904P●●F●A,LXM32●D85N4,480,3,8,1", 283, 29, 2400, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32D85N4At480V8);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,208,3,4,1", 284, 24, 1040, 212.5, 80, 80, 76.4, 32, 85, BMH1904PF2B, LXM32D85N4At208V4);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,208,3,8,1", 284, 25, 1040, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32D85N4At208V8);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,400,3,4,1", 284, 26, 2000, 212.5, 80, 80, 76.4, 32, 85, BMH1904PF2B, LXM32D85N4At400V4);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,400,3,8,1", 284, 27, 2000, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32D85N4At400V8);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,480,3,4,1", 284, 28, 2400, 212.5, 80, 80, 76.4, 32, 85, BMH1904PF2B, LXM32D85N4At480V4);
			yield return Create2("BMH1904P●●F2B,LXM32●D85N4,480,3,8,1", 284, 29, 2400, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32D85N4At480V8);
			// "●A" with C10N4: the ",4," rows carry 230, 100, 70.87, 46.8, 19.6 and 100. The ",8,"
			// rows are identical to the D85N4 ",8," rows for the same ending (205, 60, 60, 46.8,
			// 19.6, 82), the same sharing seen for BMH1903P.
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,208,3,4,1", 281, 30, 1040, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PAA, LXM32C10N4At208V4);
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,208,3,8,1", 281, 31, 1040, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32C10N4At208V8);
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,400,3,4,1", 281, 32, 2000, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PAA, LXM32C10N4At400V4);
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,400,3,8,1", 281, 33, 2000, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32C10N4At400V8);
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,480,3,4,1", 281, 34, 2400, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PAA, LXM32C10N4At480V4);
			yield return Create2("BMH1904P●●A●A,LXM32●C10N4,480,3,8,1", 281, 35, 2400, 205, 60, 60, 46.8, 19.6, 82, BMH1904PAA, LXM32C10N4At480V8);
			// "2B" with C10N4: the ",4," rows carry 230, 100, 97.14, 76.4, 32 and 100. The ",8,"
			// rows repeat D85N4's "2B" ",8," set (205, 60, 60, 60, 24, 82).
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,208,3,4,1", 282, 30, 1040, 230, 100, 97.14, 76.4, 32, 100, BMH1904PA2B, LXM32C10N4At208V4);
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,208,3,8,1", 282, 31, 1040, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32C10N4At208V8);
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,400,3,4,1", 282, 32, 2000, 230, 100, 97.14, 76.4, 32, 100, BMH1904PA2B, LXM32C10N4At400V4);
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,400,3,8,1", 282, 33, 2000, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32C10N4At400V8);
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,480,3,4,1", 282, 34, 2400, 230, 100, 97.14, 76.4, 32, 100, BMH1904PA2B, LXM32C10N4At480V4);
			yield return Create2("BMH1904P●●A2B,LXM32●C10N4,480,3,8,1", 282, 35, 2400, 205, 60, 60, 60, 24, 82, BMH1904PA2B, LXM32C10N4At480V8);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,208,3,4,1", 283, 30, 1040, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PFA, LXM32C10N4At208V4);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,208,3,8,1", 283, 31, 1040, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32C10N4At208V8);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,400,3,4,1", 283, 32, 2000, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PFA, LXM32C10N4At400V4);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,400,3,8,1", 283, 33, 2000, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32C10N4At400V8);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,480,3,4,1", 283, 34, 2400, 230, 100, 70.87, 46.8, 19.6, 100, BMH1904PFA, LXM32C10N4At480V4);
			yield return Create2("BMH1904P●●F●A,LXM32●C10N4,480,3,8,1", 283, 35, 2400, 205, 60, 60, 46.8, 19.6, 82, BMH1904PFA, LXM32C10N4At480V8);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,208,3,4,1", 284, 30, 1040, 230, 100, 97.14, 76.4, 32, 100, BMH1904PF2B, LXM32C10N4At208V4);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,208,3,8,1", 284, 31, 1040, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32C10N4At208V8);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,400,3,4,1", 284, 32, 2000, 230, 100, 97.14, 76.4, 32, 100, BMH1904PF2B, LXM32C10N4At400V4);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,400,3,8,1", 284, 33, 2000, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32C10N4At400V8);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,480,3,4,1", 284, 34, 2400, 230, 100, 97.14, 76.4, 32, 100, BMH1904PF2B, LXM32C10N4At480V4);
			yield return Create2("BMH1904P●●F2B,LXM32●C10N4,480,3,8,1", 284, 35, 2400, 205, 60, 60, 60, 24, 82, BMH1904PF2B, LXM32C10N4At480V8);
			
			// BMH2051P rows use motor indices 1 and 2, far below the 172 to 284 above, so new rows
			// cannot take their index from their position. Only D30N4 and D72N4 appear. The fourth
			// arguments are 1560, 3000 and 3600 (7.5 × 208, 400, 480). With D30N4: 48 (3 × 16),
			// then 16 three times, 10 and 30.
			yield return Create2("BMH2051P●●A●●,LXM32●D30N4,208,3,8,1", 1, 15, 1560, 48, 16, 16, 16, 10, 30, BMH2051PA, LXM32D30N4At208V);
			yield return Create2("BMH2051P●●A●●,LXM32●D30N4,400,3,8,1", 1, 16, 3000, 48, 16, 16, 16, 10, 30, BMH2051PA, LXM32D30N4At400V);
			yield return Create2("BMH2051P●●A●●,LXM32●D30N4,480,3,8,1", 1, 17, 3600, 48, 16, 16, 16, 10, 30, BMH2051PA, LXM32D30N4At480V);
			yield return Create2("BMH2051P●●F●●,LXM32●D30N4,208,3,8,1", 2, 15, 1560, 48, 16, 16, 16, 10, 30, BMH2051PF, LXM32D30N4At208V);
			yield return Create2("BMH2051P●●F●●,LXM32●D30N4,400,3,8,1", 2, 16, 3000, 48, 16, 16, 16, 10, 30, BMH2051PF, LXM32D30N4At400V);
			yield return Create2("BMH2051P●●F●●,LXM32●D30N4,480,3,8,1", 2, 17, 3600, 48, 16, 16, 16, 10, 30, BMH2051PF, LXM32D30N4At480V);
			// BMH2051P with D72N4: 110, 34.4, 27.7, 21, 13.1 and 72 at all three key values. The
			// fifth is not three times the sixth here (3 × 34.4 = 103.2).
			yield return Create2("BMH2051P●●A●●,LXM32●D72N4,208,3,8,1", 1, 21, 1560, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PA, LXM32D72N4At208V);
			yield return Create2("BMH2051P●●A●●,LXM32●D72N4,400,3,8,1", 1, 22, 3000, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PA, LXM32D72N4At400V);
			yield return Create2("BMH2051P●●A●●,LXM32●D72N4,480,3,8,1", 1, 23, 3600, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PA, LXM32D72N4At480V);
			yield return Create2("BMH2051P●●F●●,LXM32●D72N4,208,3,8,1", 2, 21, 1560, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PF, LXM32D72N4At208V);
			yield return Create2("BMH2051P●●F●●,LXM32●D72N4,400,3,8,1", 2, 22, 3000, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PF, LXM32D72N4At400V);
			yield return Create2("BMH2051P●●F●●,LXM32●D72N4,480,3,8,1", 2, 23, 3600, 110, 34.4, 27.7, 21, 13.1, 72, BMH2051PF, LXM32D72N4At480V);
			// BMH2052P rows use motor indices 3 and 4, and the fourth argument is 5 times the
			// key's third field (1040, 2000, 2400). With D30N4: 77.4 (3 × 25.8), then 25.8 three
			// times, 10 and 30.
			yield return Create2("BMH2052P●●A●●,LXM32●D30N4,208,3,8,1", 3, 15, 1040, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PA, LXM32D30N4At208V);
			yield return Create2("BMH2052P●●A●●,LXM32●D30N4,400,3,8,1", 3, 16, 2000, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PA, LXM32D30N4At400V);
			yield return Create2("BMH2052P●●A●●,LXM32●D30N4,480,3,8,1", 3, 17, 2400, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PA, LXM32D30N4At480V);
			yield return Create2("BMH2052P●●F●●,LXM32●D30N4,208,3,8,1", 4, 15, 1040, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PF, LXM32D30N4At208V);
			yield return Create2("BMH2052P●●F●●,LXM32●D30N4,400,3,8,1", 4, 16, 2000, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PF, LXM32D30N4At400V);
			yield return Create2("BMH2052P●●F●●,LXM32●D30N4,480,3,8,1", 4, 17, 2400, 77.4, 25.8, 25.8, 25.8, 10, 30, BMH2052PF, LXM32D30N4At480V);
			// BMH2052P with D72N4: 185.76 (3 × 61.92), 61.92, 48.25, 34, 13.2 and 72.
			yield return Create2("BMH2052P●●A●●,LXM32●D72N4,208,3,8,1", 3, 21, 1040, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PA, LXM32D72N4At208V);
			yield return Create2("BMH2052P●●A●●,LXM32●D72N4,400,3,8,1", 3, 22, 2000, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PA, LXM32D72N4At400V);
			yield return Create2("BMH2052P●●A●●,LXM32●D72N4,480,3,8,1", 3, 23, 2400, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PA, LXM32D72N4At480V);
			yield return Create2("BMH2052P●●F●●,LXM32●D72N4,208,3,8,1", 4, 21, 1040, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PF, LXM32D72N4At208V);
			yield return Create2("BMH2052P●●F●●,LXM32●D72N4,400,3,8,1", 4, 22, 2000, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PF, LXM32D72N4At400V);
			yield return Create2("BMH2052P●●F●●,LXM32●D72N4,480,3,8,1", 4, 23, 2400, 185.76, 61.92, 48.25, 34, 13.2, 72, BMH2052PF, LXM32D72N4At480V);
			// BMH2053P rows use motor indices 5 and 6 and the same fourth arguments as BMH2052P.
			// With D30N4: 82.8 (3 × 27.6), then 27.6 three times, 10 and 30.
			yield return Create2("BMH2053P●●A●●,LXM32●D30N4,208,3,8,1", 5, 15, 1040, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PA, LXM32D30N4At208V);
			yield return Create2("BMH2053P●●A●●,LXM32●D30N4,400,3,8,1", 5, 16, 2000, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PA, LXM32D30N4At400V);
			yield return Create2("BMH2053P●●A●●,LXM32●D30N4,480,3,8,1", 5, 17, 2400, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PA, LXM32D30N4At480V);
			yield return Create2("BMH2053P●●F●●,LXM32●D30N4,208,3,8,1", 6, 15, 1040, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PF, LXM32D30N4At208V);
			yield return Create2("BMH2053P●●F●●,LXM32●D30N4,400,3,8,1", 6, 16, 2000, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PF, LXM32D30N4At400V);
			yield return Create2("BMH2053P●●F●●,LXM32●D30N4,480,3,8,1", 6, 17, 2400, 82.8, 27.6, 27.6, 27.6, 10, 30, BMH2053PF, LXM32D30N4At480V);
			// BMH2053P with D72N4: 198.72 (3 × 66.24), 66.24, 66.24, 45, 17.9 and 72. The ninth
			// argument (17.9) differs from BMH2052P's 13.2.
			yield return Create2("BMH2053P●●A●●,LXM32●D72N4,208,3,8,1", 5, 21, 1040, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PA, LXM32D72N4At208V);
			yield return Create2("BMH2053P●●A●●,LXM32●D72N4,400,3,8,1", 5, 22, 2000, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PA, LXM32D72N4At400V);
			yield return Create2("BMH2053P●●A●●,LXM32●D72N4,480,3,8,1", 5, 23, 2400, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PA, LXM32D72N4At480V);
			yield return Create2("BMH2053P●●F●●,LXM32●D72N4,208,3,8,1", 6, 21, 1040, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PF, LXM32D72N4At208V);
			yield return Create2("BMH2053P●●F●●,LXM32●D72N4,400,3,8,1", 6, 22, 2000, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PF, LXM32D72N4At400V);
			yield return Create2("BMH2053P●●F●●,LXM32●D72N4,480,3,8,1", 6, 23, 2400, 198.72, 66.24, 66.24, 45, 17.9, 72, BMH2053PF, LXM32D72N4At480V);

			// ILM rows. The key's drive field has spaces ("ILM070 1 P"), and the drive reference
			// joins its digits with "At230V" or "At400V"; unlike the LXM32 rows, it is not the
			// key's second field with ● removed. The key's third field is 230 or 400, with 3 in
			// the fourth field. ILM0701P takes motor indices 184 and 185 and drive indices 108 and
			// 117. The fourth argument is 15 times the key's third field (3450 and 6000), and all
			// four rows carry 3.5, 1.1, 0.8, 0.5, 1.55 and 5.7.
			yield return Create2("ILM0701P●●A●●●●,ILM070 1 P,230,3,8,1", 184, 108, 3450, 3.5, 1.1, 0.8, 0.5, 1.55, 5.7, ILM0701PA, ILM0701At230V);
			yield return Create2("ILM0701P●●A●●●●,ILM070 1 P,400,3,8,1", 184, 117, 6000, 3.5, 1.1, 0.8, 0.5, 1.55, 5.7, ILM0701PA, ILM0701At400V);
			yield return Create2("ILM0701P●●F●●●●,ILM070 1 P,230,3,8,1", 185, 108, 3450, 3.5, 1.1, 0.8, 0.5, 1.55, 5.7, ILM0701PF, ILM0701At230V);
			yield return Create2("ILM0701P●●F●●●●,ILM070 1 P,400,3,8,1", 185, 117, 6000, 3.5, 1.1, 0.8, 0.5, 1.55, 5.7, ILM0701PF, ILM0701At400V);

			// ILM0702P: motor indices 186 and 187, drive indices 109 at 230 and 118 at 400, so
			// each ILM motor has its own drive indices, one step above the previous motor's. The
			// fourth arguments (3450, 6000) are the same as ILM0701P's. Values: 7.6, 1.7, 1.42,
			// 1.15, 2.24 and 11.8.
			yield return Create2("ILM0702P●●A●●●●,ILM070 2 P,230,3,8,1", 186, 109, 3450, 7.6, 1.7, 1.42, 1.15, 2.24, 11.8, ILM0702PA, ILM0702At230V);
			yield return Create2("ILM0702P●●A●●●●,ILM070 2 P,400,3,8,1", 186, 118, 6000, 7.6, 1.7, 1.42, 1.15, 2.24, 11.8, ILM0702PA, ILM0702At400V);
			yield return Create2("ILM0702P●●F●●●●,ILM070 2 P,230,3,8,1", 187, 109, 3450, 7.6, 1.7, 1.42, 1.15, 2.24, 11.8, ILM0702PF, ILM0702At230V);
			yield return Create2("ILM0702P●●F●●●●,ILM070 2 P,400,3,8,1", 187, 118, 6000, 7.6, 1.7, 1.42, 1.15, 2.24, 11.8, ILM0702PF, ILM0702At400V);

			// ILM0703P: motor indices 188 and 189, drive indices 110 and 119, the same fourth
			// arguments as ILM0701P. Values: 8.7, 2.2, 1.68, 1.15, 2.89 and 12. The eighth (1.15)
			// equals ILM0702P's.
			yield return Create2("ILM0703P●●A●●●●,ILM070 3 P,230,3,8,1", 188, 110, 3450, 8.7, 2.2, 1.68, 1.15, 2.89, 12, ILM0703PA, ILM0703At230V);
			yield return Create2("ILM0703P●●A●●●●,ILM070 3 P,400,3,8,1", 188, 119, 6000, 8.7, 2.2, 1.68, 1.15, 2.89, 12, ILM0703PA, ILM0703At400V);
			yield return Create2("ILM0703P●●F●●●●,ILM070 3 P,230,3,8,1", 189, 110, 3450, 8.7, 2.2, 1.68, 1.15, 2.89, 12, ILM0703PF, ILM0703At230V);
			yield return Create2("ILM0703P●●F●●●●,ILM070 3 P,400,3,8,1", 189, 119, 6000, 8.7, 2.2, 1.68, 1.15, 2.89, 12, ILM0703PF, ILM0703At400V);

			// ILM1001P: motor indices 190 and 191, drive indices 111 and 120. The fourth argument
			// is 7.5 times the key's third field (1725 at 230, 3000 at 400). Values: 9.6, 2.5,
			// 2.2, 1.9, 1.8 and 7.4.
			yield return Create2("ILM1001P●●A●●●●,ILM100 1 P,230,3,8,1", 190, 111, 1725, 9.6, 2.5, 2.2, 1.9, 1.8, 7.4, ILM1001PA, ILM1001At230V);
			yield return Create2("ILM1001P●●A●●●●,ILM100 1 P,400,3,8,1", 190, 120, 3000, 9.6, 2.5, 2.2, 1.9, 1.8, 7.4, ILM1001PA, ILM1001At400V);
			yield return Create2("ILM1001P●●F●●●●,ILM100 1 P,230,3,8,1", 191, 111, 1725, 9.6, 2.5, 2.2, 1.9, 1.8, 7.4, ILM1001PF, ILM1001At230V);
			yield return Create2("ILM1001P●●F●●●●,ILM100 1 P,400,3,8,1", 191, 120, 3000, 9.6, 2.5, 2.2, 1.9, 1.8, 7.4, ILM1001PF, ILM1001At400V);

			// ILM1002P: motor indices 192 and 193, drive indices 112 and 121, the same fourth
			// arguments as ILM1001P. Values: 18.3, 4.39, 3.66, 2.9, 2.89 and 13.1.
			yield return Create2("ILM1002P●●A●●●●,ILM100 2 P,230,3,8,1", 192, 112, 1725, 18.3, 4.39, 3.66, 2.9, 2.89, 13.1, ILM1002PA, ILM1002At230V);
			yield return Create2("ILM1002P●●A●●●●,ILM100 2 P,400,3,8,1", 192, 121, 3000, 18.3, 4.39, 3.66, 2.9, 2.89, 13.1, ILM1002PA, ILM1002At400V);
			yield return Create2("ILM1002P●●F●●●●,ILM100 2 P,230,3,8,1", 193, 112, 1725, 18.3, 4.39, 3.66, 2.9, 2.89, 13.1, ILM1002PF, ILM1002At230V);
			yield return Create2("ILM1002P●●F●●●●,ILM100 2 P,400,3,8,1", 193, 121, 3000, 18.3, 4.39, 3.66, 2.9, 2.89, 13.1, ILM1002PF, ILM1002At400V);

			// ILM1003P: motor indices 194 and 195, drive indices 113 at 230 and 122 at 400, the
			// same fourth arguments as ILM1001P. Values: 28.3, 5.8, 4.66, 3.5, 3.6 and 21.2, the
			// largest fifth and tenth among the ILM rows.
			yield return Create2("ILM1003P●●A●●●●,ILM100 3 P,230,3,8,1", 194, 113, 1725, 28.3, 5.8, 4.66, 3.5, 3.6, 21.2, ILM1003PA, ILM1003At230V);
			yield return Create2("ILM1003P●●A●●●●,ILM100 3 P,400,3,8,1", 194, 122, 3000, 28.3, 5.8, 4.66, 3.5, 3.6, 21.2, ILM1003PA, ILM1003At400V);
			// Last row yielded. When the enumerator moves past it, the iterator body ends and
			// MoveNext returns false, so a row added below this call would be produced last.
			yield return Create2("ILM1003P●●F●●●●,ILM100 3 P,230,3,8,1", 195, 113, 1725, 28.3, 5.8, 4.66, 3.5, 3.6, 21.2, ILM1003PF, ILM1003At230V);
		}

		#endregion
	}
}
