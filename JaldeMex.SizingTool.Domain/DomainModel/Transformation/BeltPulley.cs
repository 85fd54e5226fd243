using System;



using System.Text;

using JaldeMex.XO.Physics;

using JaldeMex.XO.DataTypes;

using System.Runtime.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;



namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    /// <summary>
    /// Class BeltPulley.
    /// </summary>
    [DataContract]
    public class BeltPulley : AdditionalTransmission, JaldeMex.SizingTool.Domain.DomainModel.Transformation.IBeltPulley
    {
        /// <summary>
        /// Gets the ratio between driver and driven side.
        /// </summary>
        /// <value>The ratio.</value>
        public override double Ratio
        {
            // Ratio is driven diameter over driver diameter in meters, e.g. 0.4 m / 0.2 m gives 2.
            // With the defaults of 0.2 m on both sides it is 1, and a driver diameter of 0 gives
            // infinity or NaN.
            get { return DiameterDrivenPulleyRoll.Value.ConvertTo(Length.Meter).Value / DiameterDriverPulleyRoll.Value.ConvertTo(Length.Meter).Value; }
            
        }


        /// <summary>
        /// Both pulley diameters default to 0.2 m and are passed false, false after the bounds,
        /// unlike the inertia and mass fields, which pass true, false.
        /// </summary>
        [DataMember(Name = "DiameterDriverPulley")]
        private RangedValue<Length> diameterDriverPulley = new RangedValue<Length>(new Length(0.2, Length.Meter), new Length(0, Length.Meter), new Length(double.PositiveInfinity, Length.Meter), false, false);
        /// <summary>
        /// Gets or sets Diameter of driver pulley roll
        /// </summary>
        /// <value>The Pitch diameter of the pulley on driving side</value>
        public RangedValue<Length> DiameterDriverPulleyRoll
        {
            get { return diameterDriverPulley; }

            set  
            {
                // A null assignment is ignored, so Ratio always has a diameter object to read.
                if (value != null)
                {
                    diameterDriverPulley = value;
                }
            }
        }

        [DataMember(Name = "InertiaDriverPulley")]
        private RangedValue<Inertia> inertiaDriverPulley = new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true, false);
        /// <summary>
        /// Gets or sets Inertia of driver pulley
        /// </summary>
        /// <value>The inertia of the driver pulley.</value>
        public RangedValue<Inertia> InertiaDriverPulley
        {
            get { return inertiaDriverPulley; }

            set
            {
                // A null assignment keeps the previous inertia.
                if (value != null)
                {
                    inertiaDriverPulley = value;
                }
            }
        }

        /// <summary>
        /// Stored as concrete BodyComponent so the data contract can serialize it, while the public
        /// property works with the IBodyComponent interface.
        /// </summary>
        [DataMember(Name = "InertiaDriverPulleyBodyObjects")]
        private BodyComponent[] inertiaDriverPulleyBodyObjects = new BodyComponent[] { };
        /// <summary>
        /// Gets or sets the inertia driver pulley body objects.
        /// </summary>
        /// <value>The inertia driver pulley body objects.</value>
        public IBodyComponent[] InertiaDriverPulleyBodyObjects
        {
            // Returns the stored array itself, so changes to its elements go into this object
            // without the setter being called.
            get { return inertiaDriverPulleyBodyObjects; }
            // Every assignment is converted to BodyComponent. Unlike InertiaAdditionalBodyObjects,
            // null is passed on to Convert unchecked.
            set
            { inertiaDriverPulleyBodyObjects = BodyComponent.Convert(value); }
        }

        /// <summary>
        /// Shares the 0.2 m default with the driver diameter, so a new belt pulley starts with a
        /// ratio of 1.
        /// </summary>
        [DataMember(Name = "DiameterDrivenPulley")]
        private RangedValue<Length> diameterDrivenPulley = new RangedValue<Length>(new Length(0.2, Length.Meter), new Length(0, Length.Meter), new Length(double.PositiveInfinity, Length.Meter), false, false);
        /// <summary>
        /// Gets or sets the diameter of driven pulley roll.
        /// </summary>
        /// <value>The Pitch diameter of the pulley on driven side</value>
        public RangedValue<Length> DiameterDrivenPulleyRoll
        {
            get { return diameterDrivenPulley; }

            set  
            {
                if (value != null)
                {
                    diameterDrivenPulley = value;
                }
            }
        }

        [DataMember(Name = "InertiaDrivenPulley")]
        private RangedValue<Inertia> inertiaDrivenPulley = new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true, false);
        /// <summary>
        /// Gets or sets the inertia of driven pulley.
        /// </summary>
        /// <value>The inertia of the driven pulley.</value>
        public RangedValue<Inertia> InertiaDrivenPulley
        {
            get { return inertiaDrivenPulley; }

            set
            {
                if (value != null)
                {
                    inertiaDrivenPulley = value;
                }
            }
        }

        [DataMember(Name = "InertiaDrivenPulleyBodyObjects")]
        private BodyComponent[] inertiaDrivenPulleyBodyObjects = new BodyComponent[] { };
        /// <summary>
        /// Gets or sets the inertia driven pulley body objects.
        /// </summary>
        /// <value>The inertia driven pulley body objects.</value>
        public IBodyComponent[] InertiaDrivenPulleyBodyObjects
        {
            get { return inertiaDrivenPulleyBodyObjects; }
            set 
            { inertiaDrivenPulleyBodyObjects = BodyComponent.Convert(value); }
        }

        /// <summary>
        /// The belt mass ranges from 0 kg upward and defaults to 0 kg.
        /// </summary>
        [DataMember(Name = "MassBelt")]
        private RangedValue<Mass> massBelt = new RangedValue<Mass>(new Mass(0, Mass.Kilogram), new Mass(0, Mass.Kilogram), new Mass(double.PositiveInfinity, Mass.Kilogram), true, false);
         /// <summary>
        /// Gets or sets the mass of belt.
         /// </summary>
        /// <value>The mass belt.</value>
        public RangedValue<Mass> MassBelt
        {
            get { return massBelt; }
            set 
            {
                if (value != null)
                {
                    massBelt = value;
                }
            }
        }

        /// <summary>
        /// Holds the body components for the belt mass, kept apart from the inertia lists so each
        /// quantity keeps its own components.
        /// </summary>
        [DataMember(Name = "MassBeltBodyObjects")]
        private BodyComponent[] massBeltBodyObjects = new BodyComponent[] { };
        /// <summary>
        /// Gets or sets the mass belt body objects.
        /// </summary>
        /// <value> The mass belt body objects. </value>
        public IBodyComponent[] MassBeltBodyObjects
        {
            get { return massBeltBodyObjects; }
            set 
            { massBeltBodyObjects = BodyComponent.Convert(value); }
        }

        /// <summary>
        /// Extra inertia for the belt drive, stored in kg·cm² and defaulting to 0.
        /// </summary>
        [DataMember(Name = "InertiaAdditional")]
        private RangedValue<Inertia> inertiaAdditional = new RangedValue<Inertia>(new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(0, Inertia.KilogramSquareCentimeter), new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter), true, false);
        /// <summary>
        /// Gets or sets the inertia additional.
        /// </summary>
        /// <value> The inertia additional.</value>
        public RangedValue<Inertia> InertiaAdditional
        {
            get { return inertiaAdditional; }
            set
            {
                if (value != null)
                {
                    inertiaAdditional = value;
                }
            }
        }

        [DataMember(Name = "InertiaAdditionalBodyObjects")]
        private BodyComponent[] inertiaAdditionalBodyObjects = new BodyComponent[] { };
        /// <summary>
        /// Gets or sets the inertia additional body objects.
        /// </summary>
        /// <value>The inertia additional body objects.</value>
        public IBodyComponent[] InertiaAdditionalBodyObjects
        {
            get { return inertiaAdditionalBodyObjects; }
            // Only this body-object setter skips null and keeps the previous array.
            set
            { if (value != null) {
                inertiaAdditionalBodyObjects = BodyComponent.Convert(value);
               }
            }
        }

        #region IBeltPulley Members

        /// <summary>
        /// Gets Diameter of driver pulley
        /// </summary>
        /// <value>The Pitch diameter of the pulley on driving side</value>
        JaldeMex.XO.Physics.Length JaldeMex.AxisMechanicTransformation.IBeltPulley.DiameterDriverPulleyRoll
        {
            // The explicit IBeltPulley members give the calculation only the current value of each
            // range.
            get { return DiameterDriverPulleyRoll.Value; }
        }

        /// <summary>
        /// Gets Inertia of driver pulley
        /// </summary>
        /// <value>The inertia of the driver pulley.</value>
        JaldeMex.XO.Physics.Inertia JaldeMex.AxisMechanicTransformation.IBeltPulley.InertiaDriverPulley
        {
            get { return InertiaDriverPulley.Value; }
        }

        /// <summary>
        /// Gets the diameter of driven pulley roll.
        /// </summary>
        /// <value>The Pitch diameter of the pulley on driven side</value>
        JaldeMex.XO.Physics.Length JaldeMex.AxisMechanicTransformation.IBeltPulley.DiameterDrivenPulleyRoll
        {
            get { return DiameterDrivenPulleyRoll.Value; }
        }

        /// <summary>
        /// Gets the inertia of driven pulley.
        /// </summary>
        /// <value>The inertia of the driven pulley.</value>
        JaldeMex.XO.Physics.Inertia JaldeMex.AxisMechanicTransformation.IBeltPulley.InertiaDrivenPulley
        {
            get { return InertiaDrivenPulley.Value; }
        }

        /// <summary>
        /// Gets the mass of belt.
        /// </summary>
        /// <value>The mass belt.</value>
        JaldeMex.XO.Physics.Mass JaldeMex.AxisMechanicTransformation.IBeltPulley.MassBelt
        {
            get { return MassBelt.Value; }
        }


        /// <summary>
        /// Gets the inertia additional.
        /// </summary>
        /// <value> The inertia additional.</value>
        JaldeMex.XO.Physics.Inertia JaldeMex.AxisMechanicTransformation.IBeltPulley.InertiaAdditional
        {
            get { return InertiaAdditional.Value; }
        }

        #endregion

      

    }
}
