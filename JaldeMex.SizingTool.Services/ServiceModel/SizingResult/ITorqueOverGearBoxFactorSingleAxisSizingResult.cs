    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
    {
        /// <summary>
        /// Provides sizing data to display the diagram of Torque(GearRatio).
        /// </summary>
        public interface ITorqueOverGearBoxFactorSingleAxisSizingResult :
            ISizing
        {
            /// <summary>
            /// Pairs by index with AvailableMainGearRatios; MainGearRatio marks the chosen point.
            /// </summary>
            Torque[] PeakTorqueVsGearRatioTorque { get; }
            double[] AvailableMainGearRatios { get; }
            double MainGearRatio { get; }
        }
    }
