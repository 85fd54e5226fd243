namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    using System.Runtime.Serialization;
    using DomainModel.MassInertia;
    using AxisMechanicTransformation;
    using JaldeMex.XO.Physics;

    using XO.DataTypes;

    /// <summary>
    /// Conveyor belt interface implementation
    /// </summary>
    [DataContract]
    public class ConveyorBelt : LinearMechanic, IConveyorBelt
    {
        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "DiameterDriverPulley")]
        private RangedValue<Length> diameterDriverPulley = new RangedValue<Length>(
                                                        new Length(160, Length.Millimeter), 
                                                        new Length(0.0, Length.Meter), 
                                                        new Length(double.PositiveInfinity, Length.Meter), 
                                                        false, 
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "MassLoad")]
        private RangedValue<Mass> massLoad = new RangedValue<Mass>(
                                                        new Mass(0.0, Mass.Kilogram), 
                                                        new Mass(0.0, Mass.Kilogram), 
                                                        new Mass(double.PositiveInfinity, Mass.Kilogram), 
                                                        true, 
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "MassLoadBodyObjects")]
        private BodyComponent[] massLoadBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "MassBelt")]
        private RangedValue<Mass> massBelt = new RangedValue<Mass>(
                                                        new Mass(0.0, Mass.Kilogram), 
                                                        new Mass(0.0, Mass.Kilogram), 
                                                        new Mass(double.PositiveInfinity, Mass.Kilogram), 
                                                        true, 
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "MassBeltBodyObjects")]
        private BodyComponent[] massBeltBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaDriverPulley")]
        private RangedValue<Inertia> inertiaDriverPulley = new RangedValue<Inertia>(
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaDriverPulleyBodyObjects")]
        private BodyComponent[] inertiaDriverPulleyBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaDrivenPulley")]
        private RangedValue<Inertia> inertiaDrivenPulley = new RangedValue<Inertia>(
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaDrivenPulleyBodyObjects")]
        private BodyComponent[] inertiaDrivenPulleyBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaIdlerRollers")]
        private RangedValue<Inertia> inertiaIdlerRollers = new RangedValue<Inertia>(
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaIdlerRollersBodyObjects")]
        private BodyComponent[] inertiaIdlerRollersBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InclinationAngle")]
        private RangedValue<PlaneAngle> inclinationAngle = new RangedValue<PlaneAngle>(
                                                        new PlaneAngle(0.0, PlaneAngle.Degree),
                                                        new PlaneAngle(-90.0, PlaneAngle.Degree),
                                                        new PlaneAngle(90.0, PlaneAngle.Degree));

        /// <summary>
        /// Gets the feed constant unit
        /// </summary>
        public override FeedConstantUnit FeedConstantUnit
        {
            get
            {
                // The feed constant takes the unit of the pulley diameter currently set, so a
                // diameter entered in millimetres gives a feed constant in millimetres per
                // rotation.
                var feedConstantUnit = new DistanceFeedConstantUnit(this.DiameterDriverPulley.Value.Unit, new RotationUnit());
                return feedConstantUnit;
            }
        }

        /// <summary>
        /// Gets or sets the diameter of the driver pulley
        /// </summary>
        public RangedValue<Length> DiameterDriverPulley
        {
            get
            {
                return this.diameterDriverPulley;
            }

            set
            {
                // A null assignment is ignored, so the property never returns null and the
                // explicit interface getters can read Value without a check.
                if (value != null)
                {
                    this.diameterDriverPulley = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Mass of the load associated to the axis
        /// </summary>
        public RangedValue<Mass> MassLoad
        {
            get
            {
                return this.massLoad;
            }

            set
            {
                // Null is ignored so MassLoad always holds a ranged value, either the default of 0
                // kg or the last one set.
                if (value != null)
                {
                    this.massLoad = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the mass load was created
        /// </summary>
        public IBodyComponent[] MassLoadBodyObjects
        {
            get
            {
                return this.massLoadBodyObjects;
            }

            set
            {
                // The incoming interface array is converted to concrete BodyComponent instances so
                // that the stored field stays serializable as a data member.
                this.massLoadBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the mass of the belt associated to the axis
        /// </summary>
        public RangedValue<Mass> MassBelt
        {
            get
            {
                return this.massBelt;
            }

            set
            {
                // Null is ignored so the belt mass keeps its previous value, which is 0 kg by
                // default.
                if (value != null)
                {
                    this.massBelt = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the belt mass was created
        /// </summary>
        public IBodyComponent[] MassBeltBodyObjects
        {
            get
            {
                return this.massBeltBodyObjects;
            }

            set
            {
                // The array is stored as BodyComponent because only that concrete type is written
                // out by the data contract.
                this.massBeltBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the inertia of the driver pulley
        /// </summary>
        public RangedValue<Inertia> InertiaDriverPulley
        {
            get
            {
                return this.inertiaDriverPulley;
            }

            set
            {
                // Null is ignored; the default inertia is 0 kg·cm² with no upper limit.
                if (value != null)
                {
                    this.inertiaDriverPulley = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the driver pulley inertia was created
        /// </summary>
        public IBodyComponent[] InertiaDriverPulleyBodyObjects
        {
            get
            {
                return this.inertiaDriverPulleyBodyObjects;
            }

            set
            {
                // The array is converted to the concrete type so it can be serialized alongside
                // the inertia value.
                this.inertiaDriverPulleyBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the inertia of the driven pulley
        /// </summary>
        public RangedValue<Inertia> InertiaDrivenPulley
        {
            get
            {
                return this.inertiaDrivenPulley;
            }

            set
            {
                // Null is ignored so the driven pulley inertia is never left unset.
                if (value != null)
                {
                    this.inertiaDrivenPulley = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the driven pulley inertia was created
        /// </summary>
        public IBodyComponent[] InertiaDrivenPulleyBodyObjects
        {
            get
            {
                return this.inertiaDrivenPulleyBodyObjects;
            }

            set
            {
                // The array is converted to the concrete type so it can be serialized with the
                // driven pulley inertia.
                this.inertiaDrivenPulleyBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the inertia of the idler rollers
        /// </summary>
        public RangedValue<Inertia> InertiaIdlerRollers
        {
            get
            {
                return this.inertiaIdlerRollers;
            }

            set
            {
                // Null is ignored so the idler roller inertia always has a value.
                if (value != null)
                {
                    this.inertiaIdlerRollers = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the idler rollers inertia was created
        /// </summary>
        public IBodyComponent[] InertiaIdlerRollersBodyObjects
        {
            get
            {
                return this.inertiaIdlerRollersBodyObjects;
            }

            set
            {
                // The array is converted to the concrete type so it can be serialized with the
                // idler roller inertia.
                this.inertiaIdlerRollersBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the inclination angle of the conveyor belt
        /// </summary>
        public RangedValue<PlaneAngle> InclinationAngle
        {
            get
            {
                return this.inclinationAngle;
            }

            set
            {
                // Unlike the other setters there is no null guard here, so assigning null makes
                // the explicit InclinationAngle getter throw when it reads Value.
                this.inclinationAngle = value;
            }
        }

        /// <summary>
        /// The transformation calculation receives only the plain value, without the range limits
        /// attached to it.
        /// </summary>
        Length AxisMechanicTransformation.IConveyorBelt.DiameterDriverPulley
        {
            get
            {
                // The value keeps the unit it was entered in, which defaults to 160 mm.
                return this.DiameterDriverPulley.Value;
            }
        }

        Mass AxisMechanicTransformation.IConveyorBelt.MassLoad
        {
            get
            {
                // The calculation reads only the current mass, not the body objects it was built
                // from.
                return this.MassLoad.Value;
            }
        }

        Mass AxisMechanicTransformation.IConveyorBelt.MassBelt
        {
            get
            {
                // This passes on the belt mass as currently set, 0 kg by default.
                return this.MassBelt.Value;
            }
        }

        Inertia AxisMechanicTransformation.IConveyorBelt.InertiaDriverPulley
        {
            get
            {
                // The calculation reads the driver pulley inertia in the unit it was entered in,
                // kg·cm² by default.
                return this.InertiaDriverPulley.Value;
            }
        }

        Inertia AxisMechanicTransformation.IConveyorBelt.InertiaDrivenPulley
        {
            get
            {
                // This passes on the driven pulley inertia alone, without its range limits.
                return this.InertiaDrivenPulley.Value;
            }
        }

        Inertia AxisMechanicTransformation.IConveyorBelt.InertiaIdlerRollers
        {
            get
            {
                // This passes on the idler roller inertia alone, without its range limits.
                return this.InertiaIdlerRollers.Value;
            }
        }

        PlaneAngle AxisMechanicTransformation.IConveyorBelt.InclinationAngle
        {
            get
            {
                // The angle is bounded by the ranged value to between -90° and +90°, with 0° as
                // the default.
                return this.InclinationAngle.Value;
            }
        }
    }
}
