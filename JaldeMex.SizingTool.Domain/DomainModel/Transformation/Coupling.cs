using System;



using System.Text;

using JaldeMex.XO.Physics;

using JaldeMex.XO.DataTypes;

using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

using System.Runtime.Serialization;



namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    /// <summary>
    /// Class Coupling.
    /// </summary>
    [DataContract]
    public class Coupling : AdditionalTransmission, JaldeMex.SizingTool.Domain.DomainModel.Transformation.ICoupling
    {
        /// <summary>
        /// Gets the ratio between driver and driven side.
        /// </summary>
        /// <value>1</value>
        public override double Ratio
        {
            // A coupling has a fixed 1:1 ratio, so speed and torque pass straight through apart
            // from efficiency and friction.
            get { return 1; }
        }

    
        /// <summary>
        /// Inertia defaults to 0 kg·cm² with no upper bound.
        /// </summary>
        [DataMember(Name = "Inertia")]
        private RangedValue<Inertia> inertia = new RangedValue<Inertia>(new Inertia(0, XO.Physics.Inertia.KilogramSquareCentimeter), new Inertia(0, XO.Physics.Inertia.KilogramSquareCentimeter), new Inertia(double.PositiveInfinity, XO.Physics.Inertia.KilogramSquareCentimeter), true, false);
        /// <summary>
        /// Gets or sets the inertia of the coupling
        /// </summary>
        /// <value>The inertia of the coupling.</value>
        public RangedValue<Inertia> Inertia
        {
            get { return inertia; }
            set
            {
                // Unlike the belt pulley, which ignores null, a coupling throws on null, so
                // callers must always supply a value.
                if (value == null)
                { throw new System.ArgumentNullException("value"); }
                inertia = value;
            }
        }

        [DataMember(Name = "InertiaBodyObjects")]
        private BodyComponent[] inertiaBodyObjects = new BodyComponent[] { };
        /// <summary>
        /// Gets or sets the body objects concerned in inertia
        /// </summary>
        /// <value>The body objects.</value>
        public IBodyComponent[] InertiaBodyObjects
        {
            get { return inertiaBodyObjects; }
            set 
            {
                // Null is rejected before conversion, so the stored array is never replaced by the
                // result of converting null.
                if (value == null)
                { throw new System.ArgumentNullException("value"); }
                inertiaBodyObjects = BodyComponent.Convert(value); 
            }
        }

        #region ICoupling Member

        /// <summary>
        /// The calculation interface reads only the current inertia value.
        /// </summary>
        JaldeMex.XO.Physics.Inertia JaldeMex.AxisMechanicTransformation.ICoupling.Inertia
        {
            get { return Inertia.Value; }
        }

        #endregion


    }
}
