using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.Sizing;

using JaldeMex.XO.Physics;



namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
    /// <summary>
    /// Class SizingReserves.
    /// </summary>
    [DataContract]
    public class SizingReserves : JaldeMex.SizingTool.Domain.DomainModel.SizingBase, ISizingReserves
    {
        /// <summary>
        /// Gets or sets the motor max torque reserve in torque.
        /// </summary>
        /// <value>
        /// The motor max torque reserve.
        /// </value>
        [DataMember]
        public Torque MotorMaxTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets the motor rated torque reserve in torque.
        /// </summary>
        /// <value>
        /// The motor rated torque reserve.
        /// </value>
        [DataMember]
        public Torque MotorRatedTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets the motor max speed reserve.
        /// </summary>
        /// <value>
        /// The motor max speed reserve.
        /// </value>
        [DataMember]
        public RotationalSpeed MotorMaxSpeedReserve { get; set; }


        /// <summary>
        /// Gets or sets the gear rated torque reserve in torque.
        /// </summary>
        /// <value>
        /// The gear rated torque reserve.
        /// </value>
        [DataMember]
        public Torque GearRatedTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets the gear rated speed reserve in speed.
        /// </summary>
        /// <value>
        /// The gear rated speed reserve.
        /// </value>
        [DataMember]
        public RotationalSpeed GearRatedSpeedReserve { get; set; }

        /// <summary>
        /// Gets or sets the gear emergency torque reserve.
        /// </summary>
        /// <value>
        /// The gear emergency torque reserve.
        /// </value>
        [DataMember]
        public Torque GearEmergencyTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor max torque reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor max torque reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorMaxTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor rated torque reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor rated torque reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorRatedTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor max speed reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor max speed reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorMaxSpeedReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear rated torque reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear rated torque reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearRatedTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear rated speed reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear rated speed reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearRatedSpeedReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear emergency torque reserve].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear emergency torque reserve]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearEmergencyTorqueReserve { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor max torque reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor max torque reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorMaxTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor rated torque reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor rated torque reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use motor max speed reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use motor max speed reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseMotorMaxSpeedReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear rated torque reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear rated torque reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear rated speed reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear rated speed reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearRatedSpeedReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use gear emergency torque reserve in percent].
        /// </summary>
        /// <value>
        /// <c>true</c> if [use gear emergency torque reserve in percent]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool UseGearEmergencyTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the motor max torque reserve in percent.
        /// </summary>
        /// <value>
        /// The motor max torque reserve in percent.
        /// </value>
        public Quotient MotorMaxTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the motor rated torque reserve in percent.
        /// </summary>
        /// <value>
        /// The motor rated torque reserve in percent.
        /// </value>
        public Quotient MotorRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the motor max speed reserve in percent.
        /// </summary>
        /// <value>
        /// The motor max speed reserve in percent.
        /// </value>
        public Quotient MotorMaxSpeedReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the gear rated torque reserve in percent.
        /// </summary>
        /// <value>
        /// The gear rated torque reserve in percent.
        /// </value>
        public Quotient GearRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the gear rated speed reserve in percent.
        /// </summary>
        /// <value>
        /// The gear rated speed reserve in percent.
        /// </value>
        public Quotient GearRatedSpeedReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the gear emergency torque reserve in percent.
        /// </summary>
        /// <value>
        /// The gear emergency torque reserve in percent.
        /// </value>
        public Quotient GearEmergencyTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SizingReserves"/> class.
        /// </summary>
        public SizingReserves()
        {
            // Every reserve starts at zero in both its absolute and its percent form, so a new
            // object adds no margin.
            MotorMaxTorqueReserve = new Torque(0, Torque.NewtonMeter);
            MotorRatedTorqueReserve = new Torque(0, Torque.NewtonMeter);
            MotorMaxSpeedReserve = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
            GearRatedTorqueReserve = new Torque(0, Torque.NewtonMeter);
            GearRatedSpeedReserve = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
            GearEmergencyTorqueReserve = new Torque(0, Torque.NewtonMeter);
            MotorMaxTorqueReserveInPercent = new Quotient(0, Quotient.Percent);
            MotorRatedTorqueReserveInPercent = new Quotient(0, Quotient.Percent);
            MotorMaxSpeedReserveInPercent = new Quotient(0, Quotient.Percent);
            GearRatedTorqueReserveInPercent = new Quotient(0, Quotient.Percent);
            GearRatedSpeedReserveInPercent = new Quotient(0, Quotient.Percent);
            GearEmergencyTorqueReserveInPercent = new Quotient(0, Quotient.Percent);

            // New objects leave every absolute reserve off and every percent reserve on.
            // Deserialization does not run this constructor, so on load the flags come only from
            // the stored data.
            UseMotorMaxTorqueReserve = false;
            UseMotorRatedTorqueReserve = false;
            UseMotorMaxSpeedReserve = false;
            UseGearRatedTorqueReserve = false;
            UseGearRatedSpeedReserve = false;
            UseGearEmergencyTorqueReserve = false;
            UseMotorMaxTorqueReserveInPercent = true;
            UseMotorRatedTorqueReserveInPercent = true;
            UseMotorMaxSpeedReserveInPercent = true;
            UseGearRatedTorqueReserveInPercent = true;
            UseGearRatedSpeedReserveInPercent = true;
            UseGearEmergencyTorqueReserveInPercent = true;
        }

        /// <summary>
        /// The Quotient percent properties carry no DataMember. Their values travel through these
        /// plain doubles, always in percent units.
        /// </summary>
        [DataMember(Name="MotorMaxTorqueReserveInPercent")]
        private double motorMaxTorqueReserveInPercent;
        [DataMember(Name="MotorRatedTorqueReserveInPercent")]
        private double motorRatedTorqueReserveInPercent;
        [DataMember(Name="MotorMaxSpeedReserveInPercent")]
        private double motorMaxSpeedReserveInPercent;
        [DataMember(Name="GearRatedTorqueReserveInPercent")]
        private double gearRatedTorqueReserveInPercent;
        [DataMember(Name="GearRatedSpeedReserveInPercent")]
        private double gearRatedSpeedReserveInPercent;
        [DataMember(Name="GearEmergencyTorqueReserveInPercent")]
        private double gearEmergencyTorqueReserveInPercent;

        // Stores the percent reserves as plain numbers before the object is serialized.
        [OnSerializing]
        private void OnSerializing(StreamingContext context) 
        {
            motorMaxTorqueReserveInPercent = this.MotorMaxTorqueReserveInPercent.ConvertTo(Quotient.Percent).Value;
            motorRatedTorqueReserveInPercent = MotorRatedTorqueReserveInPercent.ConvertTo(Quotient.Percent).Value;
            motorMaxSpeedReserveInPercent = MotorMaxSpeedReserveInPercent.ConvertTo(Quotient.Percent).Value;
            gearRatedTorqueReserveInPercent = GearRatedTorqueReserveInPercent.ConvertTo(Quotient.Percent).Value;
            gearRatedSpeedReserveInPercent = GearRatedSpeedReserveInPercent.ConvertTo(Quotient.Percent).Value;
            gearEmergencyTorqueReserveInPercent = GearEmergencyTorqueReserveInPercent.ConvertTo(Quotient.Percent).Value;
        }

        /// <summary>
        /// This restores the Quotient properties from the stored numbers. The constructor does not
        /// run on load, and a missing member comes back as 0 percent.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            MotorMaxTorqueReserveInPercent = new Quotient (motorMaxTorqueReserveInPercent, Quotient.Percent);
            MotorRatedTorqueReserveInPercent = new Quotient(motorRatedTorqueReserveInPercent, Quotient.Percent);
            MotorMaxSpeedReserveInPercent = new Quotient(motorMaxSpeedReserveInPercent, Quotient.Percent);
            GearRatedTorqueReserveInPercent = new Quotient(gearRatedTorqueReserveInPercent, Quotient.Percent);
            GearRatedSpeedReserveInPercent = new Quotient(gearRatedSpeedReserveInPercent, Quotient.Percent);
            GearEmergencyTorqueReserveInPercent = new Quotient(gearEmergencyTorqueReserveInPercent, Quotient.Percent);
        }
    }
}
