/*
 * Abstract base for all segments: subclasses supply Length, a Clone copy, and SetValues to copy
 * from another segment.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public abstract class Segment : ICloneable
	{
		private string name;

		public abstract double Length { get; }

		public abstract object Clone();

		public abstract void SetValues(Segment segmentValuesToBeCopied);

		public string Name { get => name; set => name = value; }
	}
}
