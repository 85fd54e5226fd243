namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines the <see cref="Diagram" />
    /// </summary>
    [DataContract]
    internal abstract class Diagram : SizingBase, IDiagram
    {
        #region FieldDefinitions

        /// <summary>
        /// Defines the cycleTime
        /// </summary>
        [DataMember(Name = "CycleTime")]
        private RangedValue<Time> cycleTime = new RangedValue<Time>(new Time(1, Time.Second), new Time(0, Time.Second), new Time(double.PositiveInfinity, Time.Second));

        /// <summary>
        /// Defines the unit
        /// </summary>
        [DataMember(Name = "Unit")]
        private UnitBase unit = PlaneAngle.Degree;
        #endregion FieldDefinitions

        #region Properties

        /// <summary>
        /// Gets or sets the CycleTime
        /// </summary>
        public RangedValue<Time> CycleTime
        {
            // This returns the stored RangedValue itself, not a copy, so changes a caller makes
            // through it change the diagram.
            get { return this.cycleTime; }
            set { this.cycleTime = value; }
        }

        /// <summary>
        /// Gets or sets the Y
        /// </summary>
        public double[] Y { get; set; }

        /// <summary>
        /// Gets or sets the V
        /// </summary>
        public double[] V { get; set; }

        /// <summary>
        /// Gets or sets the A
        /// </summary>
        public double[] A { get; set; }

        /// <summary>
        /// Gets or sets the J
        /// </summary>
        public double[] J { get; set; }

        /// <summary>
        /// Gets or sets the Unit
        /// </summary>
        public UnitBase Unit
        { 
            // Unit is serialized through the private field named "Unit" and defaults to degrees. A
            // null value makes every HasXxxUnit check false.
            get { return this.unit; }
            set { this.unit = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the diagram represents linear magnitudes.
        /// </summary>
        public bool HasLengthUnit => this.Unit is LengthUnit;

        /// <summary>
        /// True only for a GenericUnit, which is kept apart from the length, rotary, force and
        /// torque checks below. At most one of these checks is true, unless the unit types are
        /// related by inheritance.
        /// </summary>
        public bool HasGenericUnit => this.Unit is GenericUnit;

        /// <summary>
        /// Gets a value indicating whether the diagram represents rotary magnitudes.
        /// </summary>
        public bool HasRotaryUnit => this.Unit is PlaneAngleUnit;

        /// <summary>
        /// Gets a value indicating whether the diagram represents force magnitudes.
        /// </summary>
        public bool HasForceUnit => this.Unit is ForceUnit;

        /// <summary>
        /// Gets a value indicating whether the diagram represents torque magnitudes.
        /// </summary>
        public bool HasTorqueUnit => this.Unit is TorqueUnit;
        #endregion Properties
    }
}
