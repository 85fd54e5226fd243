    /*
     * Defines the read-only result of sizing one axis; it extends ISizing and exposes every member
     * as a getter only. It holds references to the chosen motor, drive, motor-drive pairing and
     * main gear, along with per-sample arrays and scalar key values for each stage from the load
     * back to the motor. It also holds torque-over-speed and torque-over-gear-ratio curve data,
     * exceeded flags and catalog strings. The narrower torque-over-time, torque-over-speed and
     * torque-over-gear-ratio interfaces repeat many of these names and types, but this interface
     * does not inherit them, so an implementer must satisfy each one separately.
     */
    using JaldeMex.AxisMechanicTransformation;
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
    {
        public interface ISingleAxisResult :
            ISizing
        {
            /// <summary>
            /// These four references have the same names and types as the first four members of
            /// ISingleAxisResultSummary, so a summary can take them over directly.
            /// </summary>
            IInstanceReference MotorIdentifier { get; }
            IInstanceReference DriveIdentifier { get; }
            IInstanceReference MotorDriveIdentifier { get; }
            IInstanceReference MainGearIdentifier { get; }
            bool DeviceSelectionNeeded { get; }

            /// <summary>
            /// Nothing here makes these arrays, or the torque arrays below, match X in length, so
            /// any code that pairs their entries by index relies on the implementer keeping them
            /// aligned.
            /// </summary>
            Time[] X { get; }
            Length[] Y { get; }
            Speed[] V { get; }
            Acceleration[] A { get; }
            RotationalSpeed[] Omega { get; }
            AngularAcceleration[] Alpha { get; }

            /// <summary>
            /// Vector with unit rad. Angle is between axis line and vector of gravity.
            /// </summary>
            double[] Phi { get; }
            RotationalSpeed[] AngularVelocity { get; }

            // AtLoadGroup
            Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; }
            Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; }
            AngularAcceleration AtLoadMaxAngularAcceleration { get; }

            Torque AtLoadPeakTorque { get; }
            Torque AtLoadRatedTorque { get; }
            Inertia AtLoadInertiaLoad { get; }
            Inertia AtLoadInertiaMotor { get; }

            /// <summary>
            /// Inertia Ratio = Sum of inertia moments of load components on the motor shaft / inertia of the motor.
            /// </summary>
            double AtLoadInertiaRatio { get; }

            RotationalSpeed AtLoadMaxSpeed { get; }
            RotationalSpeed AtLoadRatedSpeed { get; }
            /// <summary>
            /// These seven arrays plus X are exactly the members of
            /// ITorqueOverTimeSingleAxisSizingResult, with the same names and types, so one
            /// implementation can hand the same arrays to both.
            /// </summary>
            Torque[] AtLoadStaticTorque { get; }
            Torque[] AtLoadViscoseTorque { get; }
            Torque[] AtLoadDynamicalTorque { get; }
            Torque[] AtLoadPhiTorque { get; }
            Torque[] AtLoadFrictionTorque { get; }
            Torque[] AtLoadGravityTorque { get; }
            Torque[] AtLoadTotalTorque { get; }

            // BetweenGearboxesGroup
            AngularAcceleration BetweenGearboxesMaxAngularAcceleration { get; }
            Torque BetweenGearboxesPeakTorque { get; }
            Torque BetweenGearboxesRatedTorque { get; }
            Inertia BetweenGearboxesInertiaLoad { get; }
            Inertia BetweenGearboxesInertiaMotor { get; }

            /// <summary>
            /// Inertia Ratio = Sum of inertia moments of load components on the motor shaft / inertia of the motor.
            /// </summary>
            double BetweenGearboxesInertiaRatio { get; }

            RotationalSpeed BetweenGearboxesMaxSpeed { get; }
            RotationalSpeed BetweenGearboxesRatedSpeed { get; }

            // MainGearGroup
            Torque MainGearPeakTorque { get; }
            /// <summary>
            /// Only the main gear group carries an emergency stop torque, and the
            /// ExceededGearEmergencyStopTorque flag matches it.
            /// </summary>
            Torque MainGearEmergencyStopTorque { get; }
            Torque MainGearRatedTorque { get; }
            RotationalSpeed MainGearMaxSpeed { get; }
            RotationalSpeed MainGearRatedSpeed { get; }

            // BettweenMaingearMotorGroup
            AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration { get; }
            Torque BetweenMaingearMotorPeakTorque { get; }
            Torque BetweenMaingearMotorRatedTorque { get; }
            Inertia BetweenMaingearMotorInertiaLoad { get; }
            Inertia BetweenMaingearMotorInertiaMotor { get; }

            /// <summary>
            /// Inertia Ratio = Sum of inertia moments of load components on the motor shaft / inertia of the motor.
            /// </summary>
            double BetweenMaingearMotorInertiaRatio { get; }

            RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }
            RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }
            Torque[] BetweenMaingearMotorTotalTorque { get; }
            RotationalSpeed[] BetweenMaingearMotorSpeed { get; }

            // MotorDriveCombinationGroup
            Torque MotorDriveCombinationPeakTorque { get; }
            Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; }
            Inertia MotorDriveCombinationInertiaMotor { get; }

            // TorqueOverGearBoxFactorGroup
            RotationalSpeed MotorDriveCombinationRatedSpeed { get; }
            Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }
            /// <summary>
            /// MbynTorque and MbynSpeed form a paired torque and speed series, and
            /// ITorqueOverSpeedSingleAxisSizingResult exposes both under the same names.
            /// </summary>
            Torque[] MbynTorque { get; }
            RotationalSpeed[] MbynSpeed { get; }

            // TorquePeakVersusGearRatioGroup
            Torque[] PeakTorqueVsGearRatioTorque { get; }
            /// <summary>
            /// The interface does not require AvailableMainGearRatios and AvailableMainGearStages
            /// to have equal lengths or matching order.
            /// </summary>
            double[] AvailableMainGearRatios { get; }
            int[] AvailableMainGearStages { get; }

            // KMatrixForMotoDriveMaxTorqueValues
            RotationalSpeed[] MByNXValues { get; }
            /// <summary>
            /// The three tolerance arrays and RatedTorqueInterpolatedParabola reappear with the
            /// same names and types in ITorqueOverSpeedSingleAxisSizingResult, alongside
            /// MByNXValues.
            /// </summary>
            Torque[] MaxTorqueRatedVoltageTolerance0 { get; }
            Torque[] MaxTorqueRatedVoltageTolerance1 { get; }
            Torque[] MaxTorqueRatedVoltageTolerance2 { get; }
            Torque[] RatedTorqueInterpolatedParabola { get; }

            // Special Value
            RotationalSpeed RatedTorque_ratedSpeed_x { get; }
            /// <summary>
            /// Together with RatedTorque_ratedSpeed_x, this gives one speed and torque pair, typed
            /// like the MbynSpeed and MbynTorque series.
            /// </summary>
            Torque RatedTorque_ratedSpeed_y { get; }
            /// <summary>
            /// The interface does not define how OneKeyValueExceeded relates to the individual
            /// exceeded flags below.
            /// </summary>
            bool OneKeyValueExceeded { get; }

            //key values exceeded flags
            bool ExceededMotorPeakTorque { get; }
            bool ExceededMotorRatedTorqueAtRatedSpeed { get; }
            bool ExceededMotorMaxSpeed { get; }
            bool ExceededMotorInertiaRatioWL1 { get; }
            bool ExceededMotorInertiaRatioWL2 { get; }
            bool ExceededGearPeakTorque { get; }
            bool ExceededGearRatedTorque { get; }
            bool ExceededGearMaxSpeed { get; }
            bool ExceededGearRatedSpeed { get; }
            bool ExceededGearEmergencyStopTorque { get; }

            bool HasMainGear { get; }
            AddGearInstance AddGearInst { get; }
            LoadingCondition LoadingCond { get; }

            string MotorManufacturer { get; }
            string MotorFamily { get; }
            string MotorModel { get; }
            string DriveManufacturer { get; }
            string DriveFamily { get; }
            string DriveModel { get; }
            int DriveSupportedMotorCount { get; }
            /// <summary>
            /// These are ushort here, while ISingleAxisResultSummary widens NumberOfPhases to int
            /// and PWMFrequencyInkHz to double; a value such as 2.5 kHz fits the summary, but this
            /// member holds only whole kilohertz.
            /// </summary>
            ushort NumberOfPhases { get; }
            Voltage RatedVoltage { get; }
            ushort PWMFrequencyInkHz { get; }

            string MainGearManufacturer { get; }
            string MainGearModel { get; }
            string MainGearFamily { get; }

            bool MotorHasBrake { get; }
            bool MotorHasVentilation { get; }
            bool MotorHasWatercooling { get; }
            Length MotorShaftDiameter { get; }
            Length MotorFlangeSize { get; }

            /// <summary>
            /// Ratios are doubles and stage counts are ints here, whereas the summary exposes the
            /// main gear stage count as the nullable MainGearNStages.
            /// </summary>
            double MainGearRatio { get; }
            int MainGearStage { get; }
            double AdditionalGearRatio { get; }
            int AdditionalGearStage { get; }
            Length MainGearHoleDiameterOfClampingSystem { get; }
        }
    }
