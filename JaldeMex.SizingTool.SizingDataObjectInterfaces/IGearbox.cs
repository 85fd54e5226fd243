using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    /// <summary>
    /// Identity is the combination of Manufacturer, Model, GearRatio and NGearStages, so one
    /// catalogue model with several ratios or stage counts gives several distinct instances.
    /// </summary>
    public interface IGearbox : IDataObject, IClonable<IGearbox>
    {
        // No InstanceIdentifier!!!
        bool Transparent { get; }

        string Manufacturer { [InstanceIdentifier] get; set; }

        string Model { [InstanceIdentifier] get; set; }

        /// <summary>
        /// GearRatio is part of the identity, so changing it on an instance turns it into a
        /// different catalogue entry rather than editing the same one.
        /// </summary>
        double GearRatio { [InstanceIdentifier] get; set; }

        /// <summary>
        /// The list of available ratios is not part of the identity; only the single selected
        /// GearRatio is.
        /// </summary>
        IEnumerable<double> AvailableGearRatios { get; set; }

        double Efficiency { get; set; }

        Torque StaticTorque { get; set; }

        ViscousTorque ViscousTorque { get; set; }

        Torque PeakTorque { get; set; }

        Torque EmergencyStopTorque { get; set; }

        Torque RatedTorque { get; set; }

        RotationalSpeed MaxSpeed { get; set; }

        RotationalSpeed RatedSpeed { get; set; }

        /// <summary>
        /// The four clamping hole diameters pair with InertiaGear1 to InertiaGear4 by number, and
        /// the selection methods below choose among them for a given motor.
        /// </summary>
        Length HoleDiameterOfClampingSystem1 { get; set; }

        Length HoleDiameterOfClampingSystem2 { get; set; }

        Length HoleDiameterOfClampingSystem3 { get; set; }

        Length HoleDiameterOfClampingSystem4 { get; set; }

        Inertia InertiaGear1 { get; set; }

        Inertia InertiaGear2 { get; set; }

        Inertia InertiaGear3 { get; set; }

        Inertia InertiaGear4 { get; set; }

        string Family { get; set; }

        /// <summary>
        /// The stage count is part of the identity, while AvailableGearStages only lists the
        /// alternatives.
        /// </summary>
        int NGearStages { [InstanceIdentifier] get; set; }

        IEnumerable<int> AvailableGearStages { get; set; }

        double TBackLash { get; set; }

        double TRigidity { get; set; }

        double ServiceLife { get; set; }

        Temperature OperationTemperatureMin { get; set; }

        Temperature OperationTemperatureMax { get; set; }

        string GearboxAttributeDescription { get; set; }

        int GearboxAttributeValue { get; set; }

        /// <summary>
        /// Gets a clamping diameter suitable for attaching the motor to the gearbox output shaft
        /// </summary>
        /// <param name="motor"> Motor instance </param>
        /// <returns> Clamping diameter for this specific motor from the clamping diameter with the lowest diameter that is compatible with it.
        /// If a null motor is input, the largest diameter available is returned </returns>
        Length SelectProperClampingDiameterForAGivenMotor(IMotor motor);

        /// <summary>
        /// Gets inertia of shaft coupling
        /// </summary>
        /// <param name="motor"> Motor instance </param>
        /// <returns> Inertia for this specific motor which is the sum of the inertia that has that for the specified diameter and the gear's internal inertia.
        /// If a null motor is input, the largest inertia available is returned </returns>
        Inertia SelectProperInertiaForAGivenMotor(IMotor motor);
    }
}
