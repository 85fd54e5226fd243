/*
 * An abstract base class holds an ordered list of motion segments plus range, display and
 * selection state, and keeps the segments' x (and, for position segments, y) ranges aligned as
 * segments are appended, inserted, replaced or deleted. Each editing method changes the list,
 * shifts neighbouring segments, calls DistributeCurvePointsOnSegments to hand out evenly spaced
 * sample x values across the whole profile, and then raises DataChanged. GetProfileValues turns
 * the per-segment samples into parallel x, y, v, a and j lists, optionally converted to a time
 * axis. It then repeats whole copies of the profile until the requested x interval is covered and
 * trims the points outside it. Subclasses supply the sampled profiles, decide which segment types
 * are allowed, and write the ASC file content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;

using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public abstract class MotionDiagram
	{
		/// <summary>
		/// Value of selectedSegment when nothing is selected; CurrentSegment returns null for it.
		/// </summary>
		public const int NO_SEGMENT_SELECTED = -1;

		#region Members

		/// <summary>
		/// List order is profile order: the shifting methods assume each segment's x range follows
		/// the previous one, so indices double as positions along the profile.
		/// </summary>
		private List<Segment> segmentList;

		private object tag;
		private String name;
		private String description;
		private double lowerBoundaryPositionRange;
		private double upperBoundaryPositionRange;
		private double lowerBoundaryVelocityRange;
		private double upperBoundaryVelocityRange;
		private double lowerBoundaryAccelerationRange;
		private double upperBoundaryAccelerationRange;
		private double lowerBoundaryJerkRange;
		private double upperBoundaryJerkRange;
		private bool showAxisLimits;

		/// <summary>
		/// Index into SegmentList, not range-checked here; DeleteSegment resets it when the list
		/// shrinks.
		/// </summary>
		private int selectedSegment = NO_SEGMENT_SELECTED;

		/// <summary>
		/// Tolerance used to treat deltas as zero and a phi-to-time multiplier as one.
		/// </summary>
		private static double EPSILON = 0.0000001;

		#endregion

		#region Properties

		public abstract double[] PositionProfile { get; }

		public abstract double[] TimeBasedVelocityProfile { get; }

		public abstract double[] TimeBasedAccelerationProfile { get; }

		public abstract double[] TimeBasedJerkProfile { get; }

		public Segment CurrentSegment
		{
			get
			{
				// A clone is returned, so editing it does not touch the stored segment; changes
				// must go back through ReplaceSegment.
				if (selectedSegment >= 0 && selectedSegment < SegmentList.Count)
				{
					return (Segment)SegmentList[selectedSegment].Clone();
				}
				else
				{
					return null;
				}
			}
		}

		public int CurrentSegmentIndex
		{
			get { return selectedSegment; }
			set
			{
				// Any int is accepted and SelectedSegmentChanged fires even if the value is
				// unchanged; out-of-range values make CurrentSegment return null.
				selectedSegment = value;
				if(SelectedSegmentChanged != null)
					SelectedSegmentChanged(this, new EventArgs());
			}
		}

		public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		public String Name
		{
			get { return name; }
			set { name = value; }
		}

		public String Description
		{
			get { return description; }
			set { description = value; }
		}

		public double LowerBoundaryPositionRange
		{
			get { return lowerBoundaryPositionRange; }
			set { lowerBoundaryPositionRange = value; }
		}

		public double UpperBoundaryPositionRange
		{
			get { return upperBoundaryPositionRange; }
			set { upperBoundaryPositionRange = value; }
		}

		public double LowerBoundaryVelocityRange
		{
			get { return lowerBoundaryVelocityRange; }
			set { lowerBoundaryVelocityRange = value; }
		}

		public double UpperBoundaryVelocityRange
		{
			get { return upperBoundaryVelocityRange; }
			set { upperBoundaryVelocityRange = value; }
		}

		public double LowerBoundaryAccelerationRange
		{
			get { return lowerBoundaryAccelerationRange; }
			set { lowerBoundaryAccelerationRange = value; }
		}

		public double UpperBoundaryAccelerationRange
		{
			get { return upperBoundaryAccelerationRange; }
			set { upperBoundaryAccelerationRange = value; }
		}

		public double LowerBoundaryJerkRange
		{
			get { return lowerBoundaryJerkRange; }
			set { lowerBoundaryJerkRange = value; }
		}

		public double UpperBoundaryJerkRange
		{
			get { return upperBoundaryJerkRange; }
			set { upperBoundaryJerkRange = value; }
		}

		public bool ShowAxisLimits
		{
			get { return showAxisLimits; }
			set { showAxisLimits = value; }
		}

		/// <summary>
		/// Builds a new list with every segment cloned, so callers can reorder or edit it without
		/// affecting the diagram.
		/// </summary>
		public List<Segment> SegmentListCopy
		{
			get
			{
				Segment auxSeg = null;
				List<Segment> auxList = new List<Segment>();

				foreach(Segment seg in SegmentList)
				{
					auxSeg = (Segment)seg.Clone();
					auxList.Add(auxSeg);
				}

				return auxList;
			}
		}

		protected List<Segment> SegmentList
		{
			get
			{
				// Created lazily so an instance whose field is still null, such as a freshly
				// deserialized one, sees an empty list instead.
				if (segmentList == null)
					segmentList = new List<Segment>();
				return segmentList;
			}
		}
		
		#endregion

		#region Methods

		public abstract Segment GetInitializedNewLastSegment();
		protected abstract bool IsAllowedSegment(Segment segmentToCheck);
		public abstract StringBuilder GetAscFileContent(String toolname, String version);

		/// <summary>
		/// Spreads TotalNumberOfCurvePoints evenly from profile start to end and gives each segment
		/// the points inside its own range. Example: start 0, end 10, 6 points gives step 2 and
		/// points 0, 2, 4, 6, 8, 10. With an empty list the length is 0 and no segment receives
		/// anything.
		/// </summary>
		protected virtual void DistributeCurvePointsOnSegments()
		{
			double totalLength = GetProfileLength();

			if (totalLength >= 0)
			{
				int num = MotionManagement.TotalNumberOfCurvePoints;
				double segmentLength = totalLength / (num - 1);
				double curTargetPoint = GetProfileStart();
				List<double> targetSegmentPoints = new List<double>();

				for (int i = 0; i < (num - 1); i++)
				{
					targetSegmentPoints.Add(curTargetPoint);
					curTargetPoint += segmentLength;
				}
				// The last point is taken straight from the profile end, not from the accumulated
				// sum, so rounding in the repeated additions cannot leave the final point short of
				// the last segment's XEnd.
				targetSegmentPoints.Add(GetProfileEnd());

				foreach (Segment segment in SegmentList)
				{
					Segment2D seg = (Segment2D)segment;
					// Both bounds are inclusive, so a point lying exactly on a joint goes to both
					// neighbouring segments.
					seg.XValues = targetSegmentPoints.Where(x => x >= seg.XStart && x <= seg.XEnd).ToArray();
				}
			}
		}

		/// <summary>
		/// Smallest XStart among the 2D segments; 0 for an empty list.
		/// </summary>
		public double GetProfileStart()
		{
			double res = 0;
			if (SegmentList.Count > 0)
			{
				res = SegmentList.OfType<Segment2D>().Min(x => x.XStart);
			}
			return res;
		}

		public double GetProfileEnd()
		{
			double res = 0;
			if (SegmentList.Count > 0)
			{
				res = SegmentList.OfType<Segment2D>().Max(x => x.XEnd);
			}
			return res;
		}

		public double GetProfileLength()
		{
			return GetProfileEnd() - GetProfileStart();
		}

		/// <summary>
		/// Shifts the segment at indexPosition and every one before it along x only. An index of -1
		/// moves nothing, which ReplaceSegment relies on when the first segment changes.
		/// </summary>
		public void MoveLowerSegmentsByDelta(int indexPosition, double deltaX)
		{
			// Move segments to start X != 0 and end of profile != 0
			if (Math.Abs(deltaX - 0) < EPSILON) return;

			for (int i = indexPosition; i >= 0; i--)
			{
				Segment2D seg = SegmentList[i] as Segment2D;

				if (seg != null)
				{
					seg.XStart += deltaX;
					seg.XEnd += deltaX;
				}
			}
		}

		/// <summary>
		/// Shifts the segment at indexPosition and all later ones along both x and y; an index at
		/// or past the end moves nothing.
		/// </summary>
		public void MoveUpperSegmentsByDelta(int indexPosition, double deltaX, double deltaY = 0)
		{
			// Move segments to start X != 0 and end of profile != 0
			if (Math.Abs(deltaX - 0) < EPSILON && Math.Abs(deltaY - 0) < EPSILON) return;

			// Moves the segment at indexPosition and all after it.
			for (int i = indexPosition; i < SegmentList.Count; i++)
			{
				Segment2D seg = SegmentList[i] as Segment2D;

				if(seg != null)
				{
					seg.XStart += deltaX;
					seg.XEnd += deltaX;
					seg.YStart += deltaY;
					seg.YEnd += deltaY;
				}
			}
		}

		/// <summary>
		/// Only shifts left: if the first segment starts after minValue, everything moves so it
		/// starts exactly at minValue. Example: XStart 5, minValue 2 gives a delta of -3, while
		/// XStart 1 leaves the profile unchanged.
		/// </summary>
		public void ConditionalDownShift(double minValue)
		{
			if (SegmentList.Count > 0)
			{
				Segment2D firstSeg = SegmentList[0] as Segment2D;
				if (firstSeg != null)
				{
					if (firstSeg.XStart > minValue)
					{
						MoveAllSegmentsByDelta(-(firstSeg.XStart - minValue));
					}
				}
			}
		}

		public void MoveAllSegmentsByDelta(double deltaX)
		{
			// Move segments to start X != 0 and end of profile != 0
			if (Math.Abs(deltaX - 0) < EPSILON) return;

			for (int i = 0; i < SegmentList.Count; i++)
			{
				Segment2D seg = SegmentList[i] as Segment2D;
				if (seg != null)
				{
					seg.XStart += deltaX;
					seg.XEnd += deltaX;
				}
			}
		}

		/// <summary>
		/// Produces one inner list per usable segment in each output, so index i in all five
		/// outputs refers to the same segment and the same sample. x is mapped to x *
		/// phiToTimeMultiplier + timeXOffset, and derivatives are rescaled to match. Then
		/// whole-profile copies are added until [xStart, xEnd] is covered, and samples outside it
		/// are removed.
		/// </summary>
		public void GetProfileValues(double xStart, double xEnd, 
										double phiToTimeMultiplier, double timeXOffset,
										out List<List<double>> xValuesRealProfile,
										out List<List<double>> yValuesRealProfile,
										out List<List<double>> vValuesRealProfile,
										out List<List<double>> aValuesRealProfile,
										out List<List<double>> jValuesRealProfile)
		{
			xValuesRealProfile = new List<List<double>>();
			yValuesRealProfile = new List<List<double>>();
			vValuesRealProfile = new List<List<double>>();
			aValuesRealProfile = new List<List<double>>();
			jValuesRealProfile = new List<List<double>>();
			// Carries the last scaled jerk forward so a later segment with an empty jerk array
			// still gets a flat pair at that value.
			double lastJValue = 0;

			foreach (Segment2D seg in SegmentList.OfType<Segment2D>())
			{
				List<double> xList = new List<double>();
				List<double> yList = new List<double>();
				List<double> vList = new List<double>();
				List<double> aList = new List<double>();
				List<double> jList = new List<double>();

				// Segments without sample points or with non-positive Length add no entry to any
				// output list, which keeps the five lists index-aligned.
				if(seg.XValues != null)
				{
					if (seg.Length > 0)
					{
						xList = seg.XValues.ToList();
						// The segment's own start and end bracket its interior samples, so each
						// list has two more entries than XValues.
						xList.Insert(0, seg.XStart);
						xList.Add(seg.XEnd);

						if (Math.Abs(phiToTimeMultiplier - 1) > EPSILON || Math.Abs(timeXOffset) > EPSILON)
						{
							for (int i = 0; i < xList.Count; i++)
							{
								// Example: multiplier 0.01 and offset 1 map x = 90 to 1.9.
								xList[i] = (xList[i] * phiToTimeMultiplier) + timeXOffset;
							}
						}

						if (seg.YValues != null)
						{
							yList = seg.YValues.ToList();

							yList.Insert(0, seg.YStart);
							yList.Add(seg.YEnd);
						}

						// For DynamicLoadCamDiagram the v, a and j lists stay empty;
						// FilterOddLists tolerates that.
						if (seg.VelocityValues != null && !(this is DynamicLoadCamDiagram))
						{
							vList = seg.VelocityValues.ToList();

							vList.Insert(0, seg.VStart);
							vList.Add(seg.VEnd);

							if (Math.Abs(phiToTimeMultiplier - 1) > EPSILON)
							{
								// By the chain rule a time derivative is the x derivative divided
								// by dt/dx = multiplier, so with a multiplier of 0.5 velocity
								// doubles.
								double multiplier = 1 / phiToTimeMultiplier;
								for (int i = 0; i < vList.Count; i++)
								{
									vList[i] *= multiplier;
								}
							}
						}

						if (seg.AccelerationValues != null && !(this is DynamicLoadCamDiagram))
						{
							aList = seg.AccelerationValues.ToList();

							aList.Insert(0, seg.AStart);
							aList.Add(seg.AEnd);

							if (Math.Abs(phiToTimeMultiplier - 1) > EPSILON)
							{
								// The second derivative scales by 1/multiplier squared; with 0.5
								// acceleration is multiplied by 4.
								double multiplier = 1 / (phiToTimeMultiplier * phiToTimeMultiplier);
								for (int i = 0; i < aList.Count; i++)
								{
									aList[i] *= multiplier;
								}
							}
						}

						if (seg.JerkValues != null && !(this is DynamicLoadCamDiagram))
						{
							if (seg.JerkValues.Length != 0)
							{
								jList = seg.JerkValues.ToList();

								// Jerk has no separate start and end values here, so the first and
								// last samples are repeated to keep the list as long as the x
								// list.
								jList.Insert(0, jList[0]);
								jList.Add(jList[jList.Count - 1]);

								if (Math.Abs(phiToTimeMultiplier - 1) > EPSILON)
								{
									// The third derivative scales by 1/multiplier cubed; with 0.5
									// jerk is multiplied by 8.
									double multiplier = 1 / (phiToTimeMultiplier * phiToTimeMultiplier * phiToTimeMultiplier);
									for (int i = 0; i < jList.Count; i++)
									{
										jList[i] *= multiplier;
									}
								}

								// Stored after scaling, so the carried-forward value is already in
								// time units.
								lastJValue = jList[jList.Count - 1];
							}
							else
							{
								jList.Add(lastJValue);
								jList.Add(lastJValue);
							}
						}

						xValuesRealProfile.Add(xList);
						yValuesRealProfile.Add(yList);
						vValuesRealProfile.Add(vList);
						aValuesRealProfile.Add(aList);
						jValuesRealProfile.Add(jList);
					}
				}
			}

			//to be sure that we have all points for defined X interval make copy of profile

			// add x values from beginning of profile to the end
			if (xValuesRealProfile.Count > 0 && xValuesRealProfile[0].Count > 0)
			{
				// Each forward pass appends a copy of everything gathered so far, shifted by its
				// current span, so coverage doubles per pass. Example: x spans 0..10 and xEnd is
				// 25; the first pass gives 0..20 and the second gives 0..40, which stops the loop.
				double length = GetProfileLength(xValuesRealProfile);

				// Double.NaN.Equals(Double.NaN) is true, so passing NaN as xEnd skips forward
				// extension; FilterOddLists then removes nothing at the upper end, because
				// comparisons with NaN are false.
				if (!xEnd.Equals(Double.NaN))
				{
					while (xValuesRealProfile.Count == 0 || GetProfileEnd(xValuesRealProfile) < xEnd)
					{
						List<List<double>> aux = new List<List<double>>();
						foreach (List<double> val in xValuesRealProfile)
						{
							List<double> vals = new List<double>();
							for (int i = 0; i < val.Count; i++)
							{
								vals.Add(val[i] + length);
							}
							aux.Add(vals);
						}
						xValuesRealProfile.AddRange(aux);
						// Each copy of y is shifted by the net rise of the whole current profile, so
						// y continues the motion; v, a and j copies are repeated unchanged, shifted
						// by 0.
						yValuesRealProfile.AddRange(ShiftTailBy(yValuesRealProfile, yValuesRealProfile.Last().LastOrDefault() - yValuesRealProfile.First().FirstOrDefault()));
						vValuesRealProfile.AddRange(ShiftTailBy(vValuesRealProfile, 0));
						aValuesRealProfile.AddRange(ShiftTailBy(aValuesRealProfile, 0));
						jValuesRealProfile.AddRange(ShiftTailBy(jValuesRealProfile, 0));
						length = GetProfileLength(xValuesRealProfile);
					}
				}

				// Backward extension: x copies are shifted by minus the current span and
				// prepended, and y copies are shifted down by the net rise. A NaN xStart makes the
				// comparison false, so this loop does not run.
				while (xValuesRealProfile.Count == 0 || GetProfileStart(xValuesRealProfile) > xStart)
				{
					if (xValuesRealProfile.Count > 0)
						length = GetProfileLength(xValuesRealProfile);
					else
						length = 0;

					List<List<double>> aux = new List<List<double>>();
					foreach (List<double> val in xValuesRealProfile)
					{
						List<double> vals = new List<double>();
						for (int i = 0; i < val.Count; i++)
						{
							vals.Add(val[i] - length);
						}
						aux.Add(vals);
					}
					xValuesRealProfile.InsertRange(0, aux);
					yValuesRealProfile.InsertRange(0, ShiftTailBy(yValuesRealProfile, (yValuesRealProfile.Last().LastOrDefault() - yValuesRealProfile.First().FirstOrDefault()) * -1));
					vValuesRealProfile.AddRange(ShiftTailBy(vValuesRealProfile, 0));
					aValuesRealProfile.AddRange(ShiftTailBy(aValuesRealProfile, 0));
					jValuesRealProfile.AddRange(ShiftTailBy(jValuesRealProfile, 0));
				}

				// Cuts every list down to samples whose x lies in [xStart, xEnd].
				FilterOddLists(xStart, xEnd, xValuesRealProfile, yValuesRealProfile, vValuesRealProfile, aValuesRealProfile, jValuesRealProfile);
			}
		}

		/// <summary>
		/// The subclass decides acceptance. The segment is added as given, without any x shift, so
		/// its XStart and XEnd must already continue the profile.
		/// </summary>
		public bool AppendSegment(Segment segmentToAdd)
		{
			if (IsAllowedSegment(segmentToAdd))
			{
				SegmentList.Add(segmentToAdd);
				DistributeCurvePointsOnSegments();

				var e = new EventArgs();
				if (DataChanged != null)
					DataChanged(this, e);

				return true;
			}
			return false;
		}

		/// <summary>
		/// Removes the segment and closes the gap by shifting later segments left by its Length
		/// and, for position segments, down by its Distance. Example: ranges [0,2], [2,5], [5,6];
		/// deleting index 1 (length 3) moves the last segment to [2,3].
		/// </summary>
		public bool DeleteSegment(int positionInList)
		{
			PosSegment nextSeg;
			if (positionInList >= 0 && positionInList < SegmentList.Count)
			{
				double deltaX = SegmentList[positionInList].Length;
				double deltaY = 0;

				if (SegmentList[positionInList] is PosSegment)
				{
					PosSegment oldSeg = SegmentList[positionInList] as PosSegment;
					deltaY = oldSeg.Distance;

					if (positionInList + 1 < SegmentList.Count)
					{
						// The following position segment inherits the removed segment's start
						// velocity and acceleration, so motion stays continuous at the new joint.
						nextSeg = (PosSegment)SegmentList[positionInList + 1];
						nextSeg.AStart = oldSeg.AStart;
						nextSeg.VStart = oldSeg.VStart;
					}
				}

				SegmentList.RemoveAt(positionInList);
				MoveUpperSegmentsByDelta(positionInList, -deltaX, -deltaY);

				// Selection becomes NO_SEGMENT_SELECTED when the list is empty, or 0 when it now
				// points past the end; otherwise the index is kept.
				if (SegmentList.Count == 0)
				{
					selectedSegment = NO_SEGMENT_SELECTED;
				}
				else if (selectedSegment >= SegmentList.Count)
				{
					selectedSegment = 0;
				}
				DistributeCurvePointsOnSegments();
				var res = new EventArgs();
				if (DataChanged != null)
					DataChanged(this, res);

				if (SelectedSegmentChanged != null)
					SelectedSegmentChanged(this, new EventArgs());

				return true;
			}
			return false;
		}

		public bool DeleteSegment(Segment segmentToDelete)
		{
			if (IsAllowedSegment(segmentToDelete))
			{
				// IndexOf gives -1 for a segment not in the list, which the index overload rejects
				// by returning false.
				int positionInList = SegmentList.IndexOf(segmentToDelete);
				return DeleteSegment(positionInList);
			}
			return false;
		}

		/// <summary>
		/// Copies the new values into the existing object through SetValues, so references to the
		/// stored segment stay valid. Neighbours are then shifted so the profile stays contiguous.
		/// </summary>
		public bool ReplaceSegment(int positionOfOldSegment, Segment newSegment, bool noUpdate = false)
        {            
			if(positionOfOldSegment >= 0 && positionOfOldSegment < SegmentList.Count &&
				newSegment is Segment2D)
			{
				Segment2D oldSegment = (Segment2D)SegmentList[positionOfOldSegment];
				double xStart, xEnd;

				xStart = oldSegment.XStart;
				xEnd = oldSegment.XEnd;

                double oldYEnd = oldSegment.YEnd;

                oldSegment.SetValues(newSegment);

				if(oldSegment is CamSegment)
				{
					if(Math.Abs(oldSegment.XStart - xStart) > EPSILON)
					{
						// A cam segment whose start moved drags every earlier segment by the same
						// amount. Example: start 2 changed to 3 shifts segments 0 to position-1 by
						// +1.
						MoveLowerSegmentsByDelta(positionOfOldSegment - 1, oldSegment.XStart - xStart);
					}

					if (Math.Abs(oldSegment.XEnd - xEnd) > EPSILON)
					{
						// A changed end moves every later segment. Example: [2,5] replaced by
						// [2,7] shifts them by +2.
						MoveUpperSegmentsByDelta(positionOfOldSegment + 1, oldSegment.XEnd - xEnd);
					}
				}
				else if(oldSegment is PosSegment)
				{
					if (positionOfOldSegment + 1 < SegmentList.Count)
					{
						PosSegment nextSegment = SegmentList[positionOfOldSegment + 1] as PosSegment;
						// The next position segment starts with the new segment's end velocity and
						// acceleration, keeping the joint continuous.
						nextSegment.VStart = ((PosSegment)newSegment).VEnd;
						nextSegment.AStart = ((PosSegment)newSegment).AEnd;
                    }

					// Later position segments shift by the change in both XEnd and YEnd, so
					// positions after the edit keep their relative course.
					MoveUpperSegmentsByDelta(positionOfOldSegment + 1, oldSegment.XEnd - xEnd, oldSegment.YEnd - oldYEnd);
                }

                DistributeCurvePointsOnSegments();
                var e = new EventArgs();
                if (DataChanged != null)
                    DataChanged(this, e);

                return true;
			}
			return false;
		}

        /// <summary>
        /// Only cam segments are inserted; any other type returns false. The inserted segment keeps
        /// its duration but gets a new XStart at its slot, and segments from that slot onwards are
        /// pushed back to make room.
        /// </summary>
        public bool InsertSegment(int positionOfSegment, Segment newSegment) 
		{
			if(newSegment is CamSegment)
			{
				CamSegment segmentToBeInserted = (CamSegment)newSegment;
                double duration = segmentToBeInserted.XEnd - segmentToBeInserted.XStart;
                double xStart = double.NegativeInfinity;

				var segmentList = SegmentList;
				if(segmentList.Count == 0)
				{
					xStart = 0;
				}
				else if(positionOfSegment < segmentList.Count)
				{
					if(positionOfSegment == 0)
					{
						CamSegment currentSegment = (CamSegment)segmentList[positionOfSegment];
						xStart = 0;

						// At the front the new segment starts at 0 and the old first segment is
						// moved to start at the duration. Example: duration 3 and old start 0
						// gives a shift of 3.
						MoveUpperSegmentsByDelta(positionOfSegment, duration - currentSegment.XStart);
					}
					else
					{
						CamSegment previousSegment = (CamSegment)segmentList[positionOfSegment - 1];
						CamSegment currentSegment = (CamSegment)segmentList[positionOfSegment];
                        xStart = previousSegment.XEnd;

                        // The shift equals the duration plus any gap between the previous end and
                        // the current start. Example: previous end 4, current start 4, duration 3
                        // places the new segment at [4,7] and moves the rest by +3.
                        MoveUpperSegmentsByDelta(positionOfSegment, segmentToBeInserted.XEnd - segmentToBeInserted.XStart + previousSegment.XEnd - currentSegment.XStart);
                    }
				}
				else if(positionOfSegment == segmentList.Count)
				{
					// Inserting at Count appends the segment directly after the last segment's
					// end.
					CamSegment lastSegmentOfProfile = (CamSegment)segmentList[positionOfSegment - 1];
					xStart = lastSegmentOfProfile.XEnd;
				}
				else
				{
					// Positions beyond Count are rejected.
					throw new ArgumentOutOfRangeException();
				}

                segmentToBeInserted.XStart = xStart;
                segmentToBeInserted.XEnd = segmentToBeInserted.XStart + duration;

                segmentList.Insert(positionOfSegment, newSegment);
                DistributeCurvePointsOnSegments();

                var arg = new EventArgs();
                if (DataChanged != null)
                    DataChanged(this, arg); 

                return true;
            }
			return false;
        }

		#endregion

		#region Events

		/// <summary>
		/// Applied to the backing fields, so subscribers are not serialized with the diagram and a
		/// deserialized instance starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event DataChangedHandler DataChanged;
		[field: NonSerialized]
		public event SelectedSegmentChangedHandler SelectedSegmentChanged;

		#endregion

		#region private
		/// <summary>
		/// Returns new lists with delta added to each value; the input is not modified.
		/// GetProfileValues passes 0 to get plain copies.
		/// </summary>
		private static List<List<double>> ShiftTailBy(List<List<double>> list, double delta)
		{
			List<List<double>> listAux = new List<List<double>>();

			foreach (List<double> value in list)
			{
				listAux.Add(new List<double>(value.Select(x => x + delta)));
			}

			return listAux;
		}

		/// <summary>
		/// Removes every x outside [xStart, xEnd] along with the sample at the same index in the
		/// other lists. The loops run backwards so RemoveAt never shifts an index still to be
		/// visited. The Count checks let empty lists, such as v, a and j for DynamicLoadCamDiagram,
		/// pass untouched. Inner lists emptied by this remain in place.
		/// </summary>
		private static void FilterOddLists(double xStart, double xEnd, List<List<double>> xList, 
                                            List<List<double>> yList, List<List<double>> vList, List<List<double>> aList, 
                                            List<List<double>> jList)
		{
			for (int i = xList.Count - 1; i >= 0; i--)
			{
				for (int j = xList[i].Count - 1; j >= 0; j--)
				{
					if (xList[i][j] > xEnd)
					{
						xList[i].RemoveAt(j);
						if (yList[i].Count > 0 && yList[i].Count > j)
						{
							yList[i].RemoveAt(j);
						}
						if (vList[i].Count > 0 && vList[i].Count > j)
						{
							vList[i].RemoveAt(j);
						}
						if (aList[i].Count > 0 && aList[i].Count > j)
						{
							aList[i].RemoveAt(j);
						}
						if (jList[i].Count > 0 && jList[i].Count > j)
						{
							jList[i].RemoveAt(j);
						}

					}
					else if (xList[i][j] < xStart)
					{
						xList[i].RemoveAt(j);
						if (yList[i].Count > 0 && yList[i].Count > j)
						{
							yList[i].RemoveAt(j);
						}
						if (vList[i].Count > 0 && vList[i].Count > j)
						{
							vList[i].RemoveAt(j);
						}
						if (aList[i].Count > 0 && aList[i].Count > j)
						{
							aList[i].RemoveAt(j);
						}
						if (jList[i].Count > 0 && jList[i].Count > j)
						{
							jList[i].RemoveAt(j);
						}
					}
				}
			}
		}

		#region protected
		/// <summary>
		/// Rescales the given array in place to [0, 1] and returns that same array, with
		/// coefficient giving the range used. Example: [2, 4, 6] gives coefficient 4 and [0, 0.5,
		/// 1]. A constant array is divided by its absolute value instead: [3, 3] gives coefficient
		/// 3 and [1, 1]. All zeros stay unchanged with coefficient 1.
		/// </summary>
		protected static double[] Normalize(double[] vals, out double coefficient)
		{
			double max = vals.Max();
			double min = vals.Min();
			coefficient = max - min;

			if (Math.Abs(coefficient - 0) > EPSILON)
			{
				for (int i = 0; i < vals.Length; i++)
				{
					vals[i] = (vals[i] - min) / coefficient;
				}
			}
			else
			{
				coefficient = Math.Abs(min);
				if (Math.Abs(coefficient - 0) > EPSILON)
				{
					for (int i = 0; i < vals.Length; i++)
					{
						vals[i] = vals[i] / coefficient;
					}
				}
				else
				{
					coefficient = 1;
				}
			}

			return vals;
		}

		/// <summary>
		/// Uses the first value of each inner list; an empty inner list contributes 0 through
		/// FirstOrDefault.
		/// </summary>
		protected static double GetProfileStart(List<List<double>> profileValues)
		{
			return profileValues.Select(list => list.FirstOrDefault()).Min();
		}

		protected static double GetProfileEnd(List<List<double>> profileValues)
		{
			return profileValues.Select(list => list.LastOrDefault()).Max();
		}

		/// <summary>
		/// Span from the smallest first value to the largest last value; GetProfileValues uses it
		/// as the shift between repeated copies.
		/// </summary>
		protected static double GetProfileLength(List<List<double>> profileValues)
		{
			return GetProfileEnd(profileValues) - GetProfileStart(profileValues);
		}
		#endregion

		#endregion
	}
}
