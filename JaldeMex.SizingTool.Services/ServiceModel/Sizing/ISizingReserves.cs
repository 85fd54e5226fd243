using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Sizing
{
    /// <summary>
    ///   Defines sizing reserves
    /// </summary>
    public interface ISizingReserves : ISizing
    {
        /// <summary>
        ///   Gets or sets the value for the motor max torque reserve.
        /// </summary>
        /// <value>The value for the motor max torque reserve.</value>
        Torque MotorMaxTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets the value for the motor rated torque reserve.
        /// </summary>
        /// <value>The value for the motor rated torque reserve.</value>
        Torque MotorRatedTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets the value for the motor max speed reserve.
        /// </summary>
        /// <value>The value for the motor max speed reserve.</value>
        RotationalSpeed MotorMaxSpeedReserve { get; set; }

        /// <summary>
        ///   Gets or sets the value for the gear rated torque reserve.
        /// </summary>
        /// <value>The value for the gear rated torque reserve.</value>
        Torque GearRatedTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets the value for the gear rated speed reserve.
        /// </summary>
        /// <value>The value for the gear rated speed reserve.</value>
        RotationalSpeed GearRatedSpeedReserve { get; set; }

        /// <summary>
        ///   Gets or sets the value for the gear emergency torque reserve.
        /// </summary>
        /// <value>The value for the gear emergency torque reserve.</value>
        Torque GearEmergencyTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether motor torque reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the motor max torque reserve be used or not.</value>
        bool UseMotorMaxTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether motor rated torque reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the motor rated torque reserve be used or not.</value>
        bool UseMotorRatedTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether motor max speed reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the motor max speed reserve be used or not.</value>
        bool UseMotorMaxSpeedReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether gear rated torque reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the gear rated torque reserve be used or not.</value>
        bool UseGearRatedTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether gear rated speed reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the gear rated speed reserve be used or not.</value>
        bool UseGearRatedSpeedReserve { get; set; }

        /// <summary>
        ///   Gets or sets whether gear emergency torque reserve setting shall be considered or not.
        /// </summary>
        /// <value>Shall the gear emergency torque reserve be used or not.</value>
        bool UseGearEmergencyTorqueReserve { get; set; }

        /// <summary>
        ///   Gets or sets the motor max torque reserve relative to the motor max torque.
        /// </summary>
        /// <value>Is the motor max torque reserve given in percent.</value>
        bool UseMotorMaxTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the motor rated torque reserve relative to the motor rated torque.
        /// </summary>
        /// <value>Is the motor rated torque reserve given in percent.</value>
        bool UseMotorRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the motor max speed reserve relative to the motor max speed.
        /// </summary>
        /// <value>Is the motor max speed reserve given in percent.</value>
        bool UseMotorMaxSpeedReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear rated torque reserve relative to the gear rated torque.
        /// </summary>
        /// <value>Is the gear rated torque reserve given in percent.</value>
        bool UseGearRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear rated speed reserve relative to the gear rated speed.
        /// </summary>
        /// <value>Is the gear rated speed reserve given in percent.</value>
        bool UseGearRatedSpeedReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear emergency torque reserve relative to the gear emergency torque.
        /// </summary>
        /// <value>Is the gear emergency torque reserve given in percent.</value>
        bool UseGearEmergencyTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the motor max torque reserve relative to the motor max torque.
        /// </summary>
        /// <value>The motor max torque reserve in percent.</value>
        Quotient MotorMaxTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the motor rated torque reserve relative to the motor rated torque.
        /// </summary>
        /// <value>The motor rated torque reserve in percent.</value>
        Quotient MotorRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the motor max speed reserve relative to the motor max speed.
        /// </summary>
        /// <value>The motor max speed reserve in percent.</value>
        Quotient MotorMaxSpeedReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear rated torque reserve relative to the gear rated torque.
        /// </summary>
        /// <value>The gear rated torque reserve in percent.</value>
        Quotient GearRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear rated speed reserve relative to the gear rated speed.
        /// </summary>
        /// <value>The gear rated speed reserve in percent.</value>
        Quotient GearRatedSpeedReserveInPercent { get; set; }

        /// <summary>
        ///   Gets or sets the gear emergency torque reserve relative to the gear emergency torque.
        /// </summary>
        /// <value>The gear emergency torque reserve in percent.</value>
        Quotient GearEmergencyTorqueReserveInPercent { get; set; }
    }
}
