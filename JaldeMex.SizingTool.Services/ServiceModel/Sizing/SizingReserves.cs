using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Sizing
{
    /// <summary>
    /// ServiceModel (Sizing) class (use as Input and Output) storing the values for the reserves
    /// for the subsequent Sizing.
    /// The values might have changed (at the moment) the result was created (entered in setup while sizing or even after calculation)!
    /// </summary>
    internal class SizingReserves : SizingBase, ISizingReserves
    {
        /// <summary>
        /// Motor Maximum Torque Reserve (Reference 0% of the peak Torque allowable at 3x Rated Current).
        /// If <see cref="UseMotorMaxTorqueReserveInPercent"/> equals true, this is given in percentage!
        /// </summary>
        public Torque MotorMaxTorqueReserve { get; set; }
        /// <summary>
        /// Motor Rated Torque Reserve (Reference 100% of the Rated Torque).
        /// If <see cref="UseMotorRatedTorqueReserveInPercent"/> equals true, this is given in percentage!
        /// </summary>
        public Torque MotorRatedTorqueReserve { get; set; }
        /// <summary>
        /// Motor Maximum Speed Reserve (Reference 0% of the drive working speed corresponding to the peak Torque allowable at 3x Rated Current).
        /// If <see cref="UseMotorMaxSpeedReserveInPercent"/> equals to true, this is given in percentage!
        /// </summary>
        public RotationalSpeed MotorMaxSpeedReserve { get; set; }
        /// <summary>
        /// Gear Rated Torque Reserve (Reference 100% of the Rated Torque).
        /// If <see cref="UseGearRatedTorqueReserveInPercent"/> equals true, this is given in percentage!
        /// </summary>
        public Torque GearRatedTorqueReserve { get; set; }
        /// <summary>
        /// Gear Rated Speed Reserve (Reference 100% of the Rated Speed).
        /// If <see cref="UseGearRatedSpeedReserveInPercent"/> equals true, this is given in percentage!
        /// </summary>
        public RotationalSpeed GearRatedSpeedReserve { get; set; }
        /// <summary>
        /// Gear Emergency Stop Torque Reserve (Reference 0% of the Emergency Stop Torque).
        /// If <see cref="UseGearEmergencyTorqueReserveInPercent"/> equals true, this is given in percentage!
        /// </summary>
        public Torque GearEmergencyTorqueReserve { get; set; }
        /// <summary>
        /// Use Motor Maximum Torque Reserve: true if User has selected to consider a reserve for the Motor Maximum Torque; otherwise, false.
        /// </summary>
        public bool UseMotorMaxTorqueReserve { get; set; }
        /// <summary>
        /// Use Motor Rated Torque Reserve: true if User has selected to consider a reserve for the Motor Rated Torque; otherwise, false.
        /// </summary>
        public bool UseMotorRatedTorqueReserve { get; set; }
        /// <summary>
        /// Use Motor Maximum Speed Reserve: true if User has selected to consider a reserve for the Motor Maximum Speed; otherwise, false.
        /// </summary>
        public bool UseMotorMaxSpeedReserve { get; set; }
        /// <summary>
        /// Use Gear Rated Torque Reserve: true if User has selected to consider a reserve for the Gear Rated Torque; otherwise, false.
        /// </summary>
        public bool UseGearRatedTorqueReserve { get; set; }
        /// <summary>
        /// Use Gear Rated Speed Reserve: true if User has selected to consider a reserve for the Gear Rated Speed; otherwise, false.
        /// </summary>
        public bool UseGearRatedSpeedReserve { get; set; }
        /// <summary>
        /// Use Gear Emergency Torque Reserve: true if User has selected to consider a reserve for the Gear Emergency Torque; otherwise, false.
        /// </summary>
        public bool UseGearEmergencyTorqueReserve { get; set; }
        /// <summary>
        /// Use Motor Maximum Torque Reserve in Percent: true if User has selected to consider the reserve for the Motor Maximum Torque in Percent; otherwise, false.
        /// </summary>
        public bool UseMotorMaxTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Use Motor Rated Torque Reserve in Percent: true if User has selected to consider the reserve for the Motor Rated Torque in Percent; otherwise, false.
        /// </summary>
        public bool UseMotorRatedTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Use Motor Maximum Speed Reserve in Percent: true if User has selected to consider the reserve for the Motor Maximum Speed in Percent; otherwise, false.
        /// </summary>
        public bool UseMotorMaxSpeedReserveInPercent { get; set; }
        /// <summary>
        /// Use Gear Rated Torque Reserve in Percent: true if User has selected to consider the reserve for the Gear Rated Torque in Percent; otherwise, false.
        /// </summary>
        public bool UseGearRatedTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Use Gear Rated Speed Reserve in Percent: true if User has selected to consider the reserve for the Gear Rated Speed in Percent; otherwise, false.
        /// </summary>
        public bool UseGearRatedSpeedReserveInPercent { get; set; }
        /// <summary>
        /// Use Gear Emergency Torque Reserve in Percent: true if User has selected to consider the reserve for the Gear Emergency Torque in Percent; otherwise, false.
        /// </summary>
        public bool UseGearEmergencyTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Motor Maximum Torque Reserve in Percent (Reference 0% of the peak Torque allowable at 3x Rated Current).
        /// </summary>
        public Quotient MotorMaxTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Motor Rated Torque Reserve in Percent (Reference 100% of the Rated Torque).
        /// </summary>
        public Quotient MotorRatedTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Motor Maximum Speed Reserve in Percent (Reference 0% of the drive working speed corresponding to the peak Torque allowable at 3x Rated Current).
        /// </summary>
        public Quotient MotorMaxSpeedReserveInPercent { get; set; }
        /// <summary>
        /// Gear Rated Torque Reserve in Percent (Reference 100% of the Rated Torque).
        /// </summary>
        public Quotient GearRatedTorqueReserveInPercent { get; set; }
        /// <summary>
        /// Gear Rated Speed Reserve in Percent (Reference 100% of the Rated Speed).
        /// </summary>
        public Quotient GearRatedSpeedReserveInPercent { get; set; }
        /// <summary>
        /// Gear Emergency Stop Torque Reserve in Percent (Reference 0% of the Emergency Stop Torque).
        /// </summary>
        public Quotient GearEmergencyTorqueReserveInPercent { get; set; }
    }
}
