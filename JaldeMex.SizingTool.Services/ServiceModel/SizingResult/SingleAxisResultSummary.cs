/*
 * Exposes a domain-model single-axis sizing summary through the service-layer interface without
 * copying it. The constructor stores the domain object, and every property getter reads the
 * matching member of that object at call time. The values therefore track whatever the domain
 * object holds when read. Nothing here computes, converts or validates: units and nulls pass
 * through unchanged, and the class offers no setters.
 */
using JaldeMex.RepositoryManager.Interfaces;
using System;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    public class SingleAxisResultSummary : ISingleAxisResultSummary
    {
        /// <summary>
        /// This field is the only state and is assigned once, in the constructor. The full name
        /// picks the domain-model interface, because inside this namespace an unqualified
        /// ISingleAxisResultSummary resolves to a same-named type of this namespace first, when one
        /// exists.
        /// </summary>
        JaldeMex.SizingTool.Domain.DomainModel.SizingResult.ISingleAxisResultSummary innerDomainResult;

        /// <summary>
        /// The argument is kept as is and not checked for null, so a null here makes every getter
        /// below throw when read.
        /// </summary>
        public SingleAxisResultSummary(JaldeMex.SizingTool.Domain.DomainModel.SizingResult.ISingleAxisResultSummary singleAxisResultSummary)
        {
            innerDomainResult = singleAxisResultSummary;
        }

        /// <summary>
        /// Instance references for the motor, drive, motor-drive pair and main gear, returned
        /// exactly as the domain object holds them.
        /// </summary>
        public IInstanceReference MotorIdentifier
        {
            get { return innerDomainResult.MotorIdentifier; }
        }
        public IInstanceReference DriveIdentifier
        {
            get { return innerDomainResult.DriveIdentifier; }
        }
        public IInstanceReference MotorDriveIdentifier
        {
            get { return innerDomainResult.MotorDriveIdentifier; }
        }
        public IInstanceReference MainGearIdentifier
        {
            get { return innerDomainResult.MainGearIdentifier; }
        }
        /// <summary>
        /// Catalog family and model names of motor and drive, passed through unchanged.
        /// </summary>
        public string MotorFamily
        {
            get { return innerDomainResult.MotorFamily; }
        }
        public string MotorModel
        {
            get { return innerDomainResult.MotorModel; }
        }
        public string DriveFamily
        {
            get { return innerDomainResult.DriveFamily; }
        }
        public string DriveModel
        {
            get { return innerDomainResult.DriveModel; }
        }
        /// <summary>
        /// Electrical and count values get no unit conversion here, so RatedVoltage keeps whatever
        /// unit the domain object used.
        /// </summary>
        public Int32 NumberOfPhases
        {
            get { return innerDomainResult.NumberOfPhases; }
        }
        public Voltage RatedVoltage
        {
            get { return innerDomainResult.RatedVoltage; }
        }

        public Int32 NumberOfMotors
        {
            get { return innerDomainResult.NumberOfMotors; }
        }
        public Double PWMFrequencyInkHz
        {
            get { return innerDomainResult.PWMFrequencyInkHz; }
        }
        /// <summary>
        /// The main-gear getters below do not consult HasMainGear; they return the domain values
        /// whether or not a main gear is present.
        /// </summary>
        public Boolean HasMainGear
        {
            get { return innerDomainResult.HasMainGear; }
        }
        public string MainGearManufacturer
        {
            get { return innerDomainResult.MainGearManufacturer; }
        }
        public string MainGearModel
        {
            get { return innerDomainResult.MainGearModel; }
        }
        public Double MainGearRatio
        {
            get { return innerDomainResult.MainGearRatio; }
        }
        public Double AdditionalGearRatio
        {
            get { return innerDomainResult.AdditionalGearRatio; }
        }
        /// <summary>
        /// The BetweenMaingearMotor values are read straight from the domain object, and none is
        /// derived here from gear ratios or other members.
        /// </summary>
        public Torque BetweenMaingearMotorPeakTorque
        {
            get { return innerDomainResult.BetweenMaingearMotorPeakTorque; }
        }
        public Torque BetweenMaingearMotorRatedTorque
        {
            get { return innerDomainResult.BetweenMaingearMotorRatedTorque; }
        }
        public Double BetweenMaingearMotorInertiaRatio
        {
            get { return innerDomainResult.BetweenMaingearMotorInertiaRatio; }
        }
        public Inertia BetweenMaingearMotorInertiaMotor
        {
            get { return innerDomainResult.BetweenMaingearMotorInertiaMotor; }
        }
        public RotationalSpeed BetweenMaingearMotorMaxSpeed
        {
            get { return innerDomainResult.BetweenMaingearMotorMaxSpeed; }
        }
        public RotationalSpeed BetweenMaingearMotorRatedSpeed
        {
            get { return innerDomainResult.BetweenMaingearMotorRatedSpeed; }
        }
        /// <summary>
        /// Motor-drive combination and gearbox limits, each a direct read.
        /// </summary>
        public Torque MotorDriveCombinationPeakTorque
        {
            get { return innerDomainResult.MotorDriveCombinationPeakTorque; }
        }
        public RotationalSpeed MotorDriveCombinationMaxSpeed
        {
            get { return innerDomainResult.MotorDriveCombinationMaxSpeed; }
        }
        /// <summary>
        /// Nullable, so a missing stage count reaches callers as null rather than as a default
        /// number.
        /// </summary>
        public Int32? MainGearNStages
        {
            get { return innerDomainResult.MainGearNStages; }
        }
        public Torque GearboxEmergencyStopTorque
        {
            get { return innerDomainResult.GearboxEmergencyStopTorque; }
        }
        public Torque GearboxPeakTorque
        {
            get { return innerDomainResult.GearboxPeakTorque; }
        }
        public Torque GearboxRatedTorque
        {
            get { return innerDomainResult.GearboxRatedTorque; }
        }
        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed
        {
            get { return innerDomainResult.MotorDriveCombinationRatedTorqueAtRatedSpeed; }
        }
        public RotationalSpeed GearboxMaxSpeed
        {
            get { return innerDomainResult.GearboxMaxSpeed; }
        }
        public RotationalSpeed GearboxRatedSpeed
        {
            get { return innerDomainResult.GearboxRatedSpeed; }
        }
        public Length MainGearHoleDiameterOfClampingSystem
        {
            get { return innerDomainResult.MainGearHoleDiameterOfClampingSystem; }
        }

        /// <summary>
        /// OneKeyValueExceeded is taken from the domain object as stored and is not computed here
        /// from the Exceeded flags that follow. It agrees with them only as far as the domain
        /// object keeps them in step.
        /// </summary>
        public Boolean OneKeyValueExceeded
        {
            get { return innerDomainResult.OneKeyValueExceeded; }
        }
        /// <summary>
        /// Limit-violation flags for motor and gear, each forwarded unchanged, with no checks added
        /// by this wrapper.
        /// </summary>
        public Boolean ExceededMotorPeakTorque
        {
            get { return innerDomainResult.ExceededMotorPeakTorque; }
        }
        public Boolean ExceededMotorRatedTorqueAtRatedSpeed
        {
            get { return innerDomainResult.ExceededMotorRatedTorqueAtRatedSpeed; }
        }
        public Boolean ExceededMotorMaxSpeed
        {
            get { return innerDomainResult.ExceededMotorMaxSpeed; }
        }
        public Boolean ExceededMotorInertiaRatioWL1
        {
            get { return innerDomainResult.ExceededMotorInertiaRatioWL1; }
        }
        public Boolean ExceededMotorInertiaRatioWL2
        {
            get { return innerDomainResult.ExceededMotorInertiaRatioWL2; }
        }
        public Boolean ExceededGearPeakTorque
        {
            get { return innerDomainResult.ExceededGearPeakTorque; }
        }
        public Boolean ExceededGearRatedTorque
        {
            get { return innerDomainResult.ExceededGearRatedTorque; }
        }
        public Boolean ExceededGearMaxSpeed
        {
            get { return innerDomainResult.ExceededGearMaxSpeed; }
        }
        public Boolean ExceededGearRatedSpeed
        {
            get { return innerDomainResult.ExceededGearRatedSpeed; }
        }
        public Boolean ExceededGearEmergencyStopTorque
        {
            get { return innerDomainResult.ExceededGearEmergencyStopTorque; }
        }
    }
}
