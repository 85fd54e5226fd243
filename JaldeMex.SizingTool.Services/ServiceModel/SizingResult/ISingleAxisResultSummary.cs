    /*
     * Declares a read-only snapshot of one axis's sizing result, with identifiers, catalog
     * strings, key torque, speed and inertia values, and exceeded flags. It carries none of the
     * per-sample arrays of ISingleAxisResult. Several members change type from that interface:
     * NumberOfPhases becomes int, PWMFrequencyInkHz becomes double, and the main gear stage count
     * becomes nullable. Gear values appear under Gearbox names instead of the MainGear names used
     * there.
     */
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
    {    

        /// <summary>
        /// Summary of the sizing activity which will be stored with the project (as a AdditionalProjectElement).
        /// Allows it to show the result without recalculation the details.
        /// </summary> 
        public interface ISingleAxisResultSummary
        {
            IInstanceReference MotorIdentifier { get; }
            IInstanceReference DriveIdentifier { get; }
            IInstanceReference MotorDriveIdentifier { get; }
            IInstanceReference MainGearIdentifier { get; }            

            string MotorFamily { get; }
            string MotorModel { get; }
            string DriveFamily { get; }
            string DriveModel { get; }

            int NumberOfPhases { get; }
            Voltage RatedVoltage { get; }
            int NumberOfMotors { get; }

            /// <summary>
            /// As a double, a fractional frequency such as 2.5 kHz can be kept here, unlike the
            /// ushort member of the full result.
            /// </summary>
            double PWMFrequencyInkHz { get; }

            #region MainGearViewModel

            bool HasMainGear { get; }
            string MainGearManufacturer { get; }
            string MainGearModel { get; }
            double MainGearRatio { get; }
            double AdditionalGearRatio { get; }

            #endregion

            #region BetweenMaingearMotorGroup

            Torque BetweenMaingearMotorPeakTorque { get; }
            Torque BetweenMaingearMotorRatedTorque { get; }
            double BetweenMaingearMotorInertiaRatio { get; }
            Inertia BetweenMaingearMotorInertiaMotor { get; }
            RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }
            RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }
            #endregion

            #region MotorDriveCombinationGroup

            Torque MotorDriveCombinationPeakTorque { get; }
            RotationalSpeed MotorDriveCombinationMaxSpeed { get; }
            #endregion

            #region GearboxGroup

            /// <summary>
            /// Being nullable, this can hold no stage count at all, which the int MainGearStage of
            /// the full result cannot express.
            /// </summary>
            int? MainGearNStages { get; }
            Torque GearboxEmergencyStopTorque { get; }
            Torque GearboxPeakTorque { get; }
            Torque GearboxRatedTorque { get; }
            /// <summary>
            /// Although it sits in the gearbox region, this member matches the ISingleAxisResult
            /// member of the same name and type.
            /// </summary>
            Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }
            RotationalSpeed GearboxMaxSpeed { get; }
            RotationalSpeed GearboxRatedSpeed { get; }

            Length MainGearHoleDiameterOfClampingSystem { get; }

            #endregion

            #region Exceeded-Flags


            /// <summary>
            /// The combined flag and the ten individual flags match ISingleAxisResult by name, type
            /// and order, so each can be copied across by name.
            /// </summary>
            bool OneKeyValueExceeded { get; }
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

            #endregion
        }

    }
