    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
    {
        /// <summary>
        /// Provides sizing data requiered to perform the "Device Selection" (only available in the single axis view) which allows to change motor/drive on a torque/speed diagram.
        /// </summary>
        public interface ITorqueOverSpeedSingleAxisSizingResult :
            ISizing
        {
            /// <summary>
            /// Settable, unlike the rest, so the device-selection view can change it.
            /// </summary>
            bool DeviceSelectionNeeded { get; set; }
            Voltage RatedVoltage { get; }
            RotationalSpeed MotorDriveCombiRatedSpeed { get; }
            ushort NumberOfPhases { get; }
            Torque MotorDriveCombinationPeakTorque { get; }

            /// <summary>
            /// MByNXValues is the speed axis for the tolerance curves and parabola; MbynSpeed pairs
            /// with MbynTorque.
            /// </summary>
            RotationalSpeed[] MByNXValues { get; }
            RotationalSpeed[] MbynSpeed { get; }
            Torque[] MaxTorqueRatedVoltageTolerance0 { get; }
            Torque[] MaxTorqueRatedVoltageTolerance1 { get; }
            Torque[] MaxTorqueRatedVoltageTolerance2 { get; }
            Torque[] MbynTorque { get; }
            Torque[] RatedTorqueInterpolatedParabola { get; }

            /// <summary>
            /// Operating point of the axis at the motor, drawn against the motor/drive limit
            /// curves.
            /// </summary>
            RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }
            Torque BetweenMaingearMotorRatedTorque { get; }

            string MotorModel { get; }
            string DriveModel { get; }
            
        }
    }
