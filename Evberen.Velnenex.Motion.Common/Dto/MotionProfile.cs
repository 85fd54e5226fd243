/*
 * Holds a named motion profile as separate X and Y value lists, each paired with a scale factor,
 * plus an object GUID. The name and the GUID can only be set through the constructor, while the
 * lists and scales have public setters.
 */
using System;
using System.Collections.Generic;
using Evberen.Velnenex.Motion.Common.Interfaces;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	public class MotionProfile : IMotionProfile, IMotionProfile2
	{
		/// <summary>
		/// This class checks neither count limit, so lists of any length are accepted.
		/// </summary>
		public const int MAX_COUNT_PROFILE_VALUES = 10000;
		public const int MIN_COUNT_PROFILE_VALUES = 3;

		private double scaleToGetOriginalXValue;
		private double scaleToGetOriginalYValue;
		private string profileName;
		private Guid objectGuid;
		private List<double> profileValuesY;
		private List<double> profileValuesX;

		public MotionProfile(Guid objectGuid, string profileName, List<double> profileValues_X, double scaleToGetOriginalXValue, List<double> profileValues_Y, double scaleToGetOriginalYValue)
		{
			SetObjectGuid(objectGuid);
			SetProfileName(profileName);
			// The lists are stored by reference, so changes the caller later makes to these lists
			// show through the properties.
			ProfileValues_X = profileValues_X;
			ProfileValues_Y = profileValues_Y;
			ScaleToGetOriginalXValue = scaleToGetOriginalXValue;
			ScaleToGetOriginalYValue = scaleToGetOriginalYValue;
		}

		public double ScaleToGetOriginalXValue { get => scaleToGetOriginalXValue; set => scaleToGetOriginalXValue = value; }

		public double ScaleToGetOriginalYValue { get => scaleToGetOriginalYValue; set => scaleToGetOriginalYValue = value; }

		public string ProfileName => profileName;

		private void SetProfileName(string value)
		{
			profileName = value;
		}

		public Guid ObjectGuid => objectGuid;

		private void SetObjectGuid(Guid value)
		{
			objectGuid = value;
		}

		public List<double> ProfileValues_Y { get => profileValuesY; set => profileValuesY = value; }

		public List<double> ProfileValues_X { get => profileValuesX; set => profileValuesX = value; }
	}
}
