/*
 * Holds a set of integer settings for a segment. Most fields default to 1 or 2, while coefficient,
 * lambda and motionProfileYScale default to 0. Clone copies every field, and because all of them
 * are ints, the copy shares nothing with the original.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public class PinConfiguration : ICloneable
	{
		private int coefficient;
		private int lambda;
		private int motionProfileYScale;
		private int xStart = 2;
		private int xEnd = 2;
		private int totalTime = 2;
		private int yStart = 2;
		private int yEnd = 1;
		private int distance = 2;
		private int vStart = 1;
		private int vEnd = 1;
		private int aStart = 1;
		private int aEnd = 1;
		private int splineInterpolationMode = 1;
		private int smooth = 2;

		/// <summary>
		/// The parameterless constructor leaves every field at its initializer value.
		/// </summary>
		public PinConfiguration()
		{
		}

		public object Clone()
		{
			return MemberwiseClone();
		}

		public int XStart { get => xStart; set => xStart = value; }

		public int YStart { get => yStart; set => yStart = value; }

		public int XEnd { get => xEnd; set => xEnd = value; }

		public int YEnd { get => yEnd; set => yEnd = value; }

		public int VStart { get => vStart; set => vStart = value; }

		public int VEnd { get => vEnd; set => vEnd = value; }

		public int AStart { get => aStart; set => aStart = value; }

		public int AEnd { get => aEnd; set => aEnd = value; }

		public int Coefficient { get => coefficient; set => coefficient = value; }

		/// <summary>
		/// C is a second name for coefficient, so writing either property changes both.
		/// </summary>
		public int C { get => coefficient; set => coefficient = value; }

		public int Lambda { get => lambda; set => lambda = value; }

		public int SplineInterpolationMode { get => splineInterpolationMode; set => splineInterpolationMode = value; }

		public int MotionProfileYScale { get => motionProfileYScale; set => motionProfileYScale = value; }

		public int TotalTime { get => totalTime; set => totalTime = value; }

		public int Smooth { get => smooth; set => smooth = value; }

		public int Distance { get => distance; set => distance = value; }
	}
}
