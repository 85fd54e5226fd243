namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    using System.Runtime.Serialization;
    using DomainModel.MassInertia;
    using AxisMechanicTransformation;
    using JaldeMex.XO.Physics;

    using XO.DataTypes;

    /// <summary>
    /// Crank mechanic interface implementation
    /// </summary>
    [DataContract]
    public abstract class CrankMechanic : SingleAxisMechanic, ICrankMechanic
    {
        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "Radius")]
        private RangedValue<Length> radius = new RangedValue<Length>(
                                                        new Length(100, Length.Millimeter),
                                                        new Length(0.0, Length.Meter),
                                                        new Length(double.PositiveInfinity, Length.Meter),
                                                        false,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "PushRod")]
        private RangedValue<Length> pushRod = new RangedValue<Length>(
                                                        new Length(300, Length.Millimeter),
                                                        new Length(0.0, Length.Meter),
                                                        new Length(double.PositiveInfinity, Length.Meter),
                                                        false,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "XStart")]
        private RangedValue<Length> xStart = new RangedValue<Length>(
                                                        new Length(250, Length.Millimeter),
                                                        new Length(0.0, Length.Meter),
                                                        new Length(double.PositiveInfinity, Length.Meter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "Offset")]
        private RangedValue<Length> offset = new RangedValue<Length>(
                                                        new Length(0.0, Length.Millimeter),
                                                        new Length(0.0, Length.Meter),
                                                        new Length(double.PositiveInfinity, Length.Meter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "XMin")]
        private RangedValue<Length> xMin = new RangedValue<Length>(
                                                        new Length(-50, Length.Millimeter),
                                                        new Length(double.NegativeInfinity, Length.Meter),
                                                        new Length(double.PositiveInfinity, Length.Meter),
                                                        false,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "XMax")]
        private RangedValue<Length> xMax = new RangedValue<Length>(
                                                        new Length(150, Length.Millimeter),
                                                        new Length(double.NegativeInfinity, Length.Meter),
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
        [DataMember(Name = "MassRack")]
        private RangedValue<Mass> massRack = new RangedValue<Mass>(
                                                        new Mass(0.0, Mass.Kilogram),
                                                        new Mass(0.0, Mass.Kilogram),
                                                        new Mass(double.PositiveInfinity, Mass.Kilogram),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "MassRackBodyObjects")]
        private BodyComponent[] massRackBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaAdditional")]
        private RangedValue<Inertia> inertiaAdditional = new RangedValue<Inertia>(
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(0.0, Inertia.KilogramSquareCentimeter),
                                                        new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "InertiaAdditionalBodyObjects")]
        private BodyComponent[] inertiaAdditionalBodyObjects = new BodyComponent[0];

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "ForceStatic")]
        private RangedValue<Force> forceStatic = new RangedValue<Force>(
                                                        new Force(0, Force.Newton),
                                                        new Force(double.NegativeInfinity, Force.Newton),
                                                        new Force(double.PositiveInfinity, Force.Newton),
                                                        false,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "ForceFriction")]
        private RangedValue<Force> forceFriction = new RangedValue<Force>(
                                                        new Force(0, Force.Newton),
                                                        new Force(0.0, Force.Newton),
                                                        new Force(double.PositiveInfinity, Force.Newton),
                                                        true,
                                                        false);

        /// <summary>
        /// DataContract member of the class
        /// </summary>
        [DataMember(Name = "ForceViscous")]
        private RangedValue<ViscousForce> forceViscous = new RangedValue<ViscousForce>(
                                                        new ViscousForce(0.0, ViscousForce.NewtonPerMeterPerSecond),
                                                        new ViscousForce(0.0, ViscousForce.NewtonPerMeterPerSecond),
                                                        new ViscousForce(double.PositiveInfinity, ViscousForce.NewtonPerMeterPerSecond),
                                                        true,
                                                        false);

        /// <summary>
        /// Gets or sets the Radius associated to the axis
        /// </summary>
        public RangedValue<Length> Radius
        {
            get
            {
                return this.radius;
            }

            set
            {
                // Null is ignored so the explicit getters can read Value safely; the default
                // radius is 100 mm.
                if (value != null)
                {
                    this.radius = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the PushRod associated to the axis
        /// </summary>
        public RangedValue<Length> PushRod
        {
            get
            {
                return this.pushRod;
            }

            set
            {
                // Null is ignored; the default push rod length is 300 mm, three times the default
                // radius.
                if (value != null)
                {
                    this.pushRod = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the X coordinates of the crank associated to the axis
        /// </summary>
        public RangedValue<Length> XStart
        {
            get
            {
                return this.xStart;
            }

            set
            {
                // Null is ignored; the default start position is 250 mm.
                if (value != null)
                {
                    this.xStart = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Offset (Y soords) associated to the axis
        /// </summary>
        public RangedValue<Length> Offset
        {
            get
            {
                return this.offset;
            }

            set
            {
                // Null is ignored; the offset defaults to 0 mm and is limited to values of zero or
                // more.
                if (value != null)
                {
                    this.offset = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XMin associated to the axis
        /// </summary>
        public RangedValue<Length> XMin
        {
            get
            {
                return this.xMin;
            }

            set
            {
                // Null is ignored. XMin, unlike most values here, has no lower bound, which is why
                // its default can be -50 mm.
                if (value != null)
                {
                    this.xMin = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the XMax associated to the axis
        /// </summary>
        public RangedValue<Length> XMax
        {
            get
            {
                return this.xMax;
            }

            set
            {
                // Null is ignored; XMax also has no lower bound, and its default of 150 mm lies
                // above the XMin default of -50 mm.
                if (value != null)
                {
                    this.xMax = value;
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
                if (value != null)
                {
                    // Null is ignored so the load mass is never left unset.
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
                // The interface array is converted to concrete BodyComponent instances so the
                // stored field can be serialized.
                this.massLoadBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the Mass of the rack associated to the axis
        /// </summary>
        public RangedValue<Mass> MassRack
        {
            get
            {
                return this.massRack;
            }

            set
            {
                // Null is ignored so the rack mass is never left unset.
                if (value != null)
                {
                    this.massRack = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the rack load was created
        /// </summary>
        public IBodyComponent[] MassRackBodyObjects
        {
            get
            {
                return this.massRackBodyObjects;
            }

            set
            {
                // The array is converted to the concrete type so it can be serialized with the
                // rack mass.
                this.massRackBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the inertia of the axis
        /// </summary>
        public RangedValue<Inertia> InertiaAdditional
        {
            get
            {
                return this.inertiaAdditional;
            }

            set
            {
                // Null is ignored so the additional inertia is never left unset.
                if (value != null)
                {
                    this.inertiaAdditional = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the list of body objects from which the inertia additional was created
        /// </summary>
        public IBodyComponent[] InertiaAdditionalBodyObjects
        {
            get
            {
                return this.inertiaAdditionalBodyObjects;
            }

            set
            {
                // The array is converted to the concrete type so it can be serialized with the
                // additional inertia.
                this.inertiaAdditionalBodyObjects = BodyComponent.Convert(value);
            }
        }

        /// <summary>
        /// Gets or sets the constant force opposite to the movement
        /// </summary>
        public RangedValue<Force> ForceStatic
        {
            get
            {
                return this.forceStatic;
            }

            set
            {
                // Null is ignored. The static force is the only force here whose range allows
                // negative values, so it may point either way.
                if (value != null)
                {
                    this.forceStatic = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the friction force opposite to the movement
        /// </summary>
        public RangedValue<Force> ForceFriction
        {
            get
            {
                return this.forceFriction;
            }

            set
            {
                // Null is ignored; the friction force is limited to values of zero or more.
                if (value != null)
                {
                    this.forceFriction = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the viscous friction force opposite to the movement
        /// </summary>
        public RangedValue<ViscousForce> ForceViscous
        {
            get
            {
                return this.forceViscous;
            }

            set
            {
                // Null is ignored; the viscous force defaults to 0 N·s/m and is limited to values
                // of zero or more.
                if (value != null)
                {
                    this.forceViscous = value;
                }
            }
        }

        /// <summary>
        /// The calculation receives the plain radius value, without its range limits.
        /// </summary>
        Length AxisMechanicTransformation.ICrankMechanic.Radius
        {
            get
            {
                return this.Radius.Value;
            }
        }

        Length AxisMechanicTransformation.ICrankMechanic.PushRod
        {
            get
            {
                return this.PushRod.Value;
            }
        }

        /// <summary>
        /// The calculation receives XStart and Offset but not XMin or XMax, which are not exposed
        /// through this interface.
        /// </summary>
        Length AxisMechanicTransformation.ICrankMechanic.XStart
        {
            get
            {
                return this.XStart.Value;
            }
        }

        Length AxisMechanicTransformation.ICrankMechanic.Offset
        {
            get
            {
                return this.Offset.Value;
            }
        }

        Mass AxisMechanicTransformation.ICrankMechanic.MassLoad
        {
            get
            {
                return this.MassLoad.Value;
            }
        }

        Mass AxisMechanicTransformation.ICrankMechanic.MassRack
        {
            get
            {
                return this.MassRack.Value;
            }
        }

        Inertia AxisMechanicTransformation.ICrankMechanic.InertiaAdditional
        {
            get
            {
                return this.InertiaAdditional.Value;
            }
        }

        /// <summary>
        /// The value keeps its sign, so a negative static force reaches the calculation as entered.
        /// </summary>
        Force AxisMechanicTransformation.ICrankMechanic.ForceStatic
        {
            get
            {
                return this.ForceStatic.Value;
            }
        }

        Force AxisMechanicTransformation.ICrankMechanic.ForceFriction
        {
            get
            {
                return this.ForceFriction.Value;
            }
        }

        ViscousForce AxisMechanicTransformation.ICrankMechanic.ForceViscous
        {
            get
            {
                // This passes on the viscous coefficient, expressed per metre per second.
                return this.ForceViscous.Value;
            }
        }
    }
}
