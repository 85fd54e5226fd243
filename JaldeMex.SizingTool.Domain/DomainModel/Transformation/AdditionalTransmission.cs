using JaldeMex.XO.Physics;

using JaldeMex.XO.DataTypes;

using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;



namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    /// <summary>
    /// Abstract class AdditionalTransmission.
    /// </summary>
    [DataContract]
    public abstract class AdditionalTransmission : JaldeMex.SizingTool.Domain.DomainModel.SizingBase, JaldeMex.SizingTool.Domain.DomainModel.Transformation.IAdditionalTransmission
    {
        /// <summary>
        /// Gets the ratio between driver and driven side.
        /// </summary>
        /// <value>The ratio.</value>
        public abstract double Ratio { get; }

        /// <summary>
        /// Stored under the contract name "Efficency"; renaming the member name would stop saved
        /// projects from loading this value. Defaults to 100 percent within a range of 0 to 100
        /// percent.
        /// </summary>
        [DataMember(Name = "Efficency")]
        private RangedValue<Quotient> efficency = new RangedValue<Quotient>(new Quotient(100.00, Quotient.Percent), new Quotient(0, Quotient.Percent), new Quotient(100, Quotient.Percent));
        /// <summary>
        /// Gets or sets the efficency.
        /// </summary>
        /// <value>The efficency.</value>
        public RangedValue<Quotient> Efficency
        {
            // Returns the same RangedValue instance, so changes made through it alter this
            // transmission directly.
            get { return efficency; }
            // A null assignment is ignored, as with TorqueFriction.
            set { efficency = value ?? efficency; }
        }


        /// <summary>
        /// Ranges from 0 upward with no upper bound; the two flags passed after the bounds are kept
        /// as they stand.
        /// </summary>
        [DataMember(Name = "TorqueFriction")]
        private RangedValue<Torque> torqueFriction = new RangedValue<Torque>(new Torque(0.00, Torque.NewtonMeter), new Torque(0, Torque.NewtonMeter), new Torque(double.PositiveInfinity, Torque.NewtonMeter), true, false);
        /// <summary>
        /// Gets or sets the friction torque.
        /// </summary>
        /// <value>The friction torque.</value>
        public RangedValue<Torque> TorqueFriction
        {
            get { return torqueFriction; }

            set
            {
                // A null assignment is ignored, so the previous friction value stays in place
                // instead of raising an error.
                if (value != null)
                {

                    torqueFriction = value;
                }
            }
        }

        /// <summary>
        /// The field name "torqueViscose" and the contract name "TorqueViscose" differ from the
        /// property name; saved files rely on the contract name.
        /// </summary>
        [DataMember(Name = "TorqueViscose")]
        private RangedValue<ViscousTorque> torqueViscose = new RangedValue<ViscousTorque>(new ViscousTorque(0.00, ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute), new ViscousTorque(0, ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute), new ViscousTorque(double.PositiveInfinity, ViscousTorque.NewtonMeterPer1000RevolutionsPerMinute));
        /// <summary>
        /// Gets or sets the viscous torque.
        /// </summary>
        /// <value>The viscous torque.</value>
        public RangedValue<ViscousTorque> TorqueViscous
        {
            get { return torqueViscose; }
            // Accepts null with no check.
            set { torqueViscose = value; }
        }

        #region IAdditionalTransmission Member

        /// <summary>
        /// The calculation interface sees only the current value of each range, not its bounds or
        /// flags.
        /// </summary>
        JaldeMex.XO.Physics.Quotient JaldeMex.AxisMechanicTransformation.IAdditionalTransmission.Efficency
        {
            get { return Efficency.Value; }
        }

        JaldeMex.XO.Physics.Torque JaldeMex.AxisMechanicTransformation.IAdditionalTransmission.TorqueFriction
        {
            get { return TorqueFriction.Value; }
        }

        JaldeMex.XO.Physics.ViscousTorque JaldeMex.AxisMechanicTransformation.IAdditionalTransmission.TorqueViscous
        {
            get { return TorqueViscous.Value; }
        }

        #endregion




    }
}
