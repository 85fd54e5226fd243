/*
 * Models a nip roll as a linear mechanic. The driver-roll diameter sets the feed, and the load
 * mass, web tension and separate inertias for the driver roll, driven roll and extra load are kept
 * as ranged values with matching body-object arrays. Ranged-value setters ignore null, and
 * body-object arrays are converted to BodyComponent on assignment. Explicit INipRoll members
 * forward the plain values to the mechanic calculation. On loading, OnDeserializing first copies
 * in the defaults of a fresh instance, and the serializer then overwrites them with whatever the
 * file holds.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    /// <summary>
    /// A nip roll driven through its driver roll, with separate inertias for the driver, driven and
    /// additional masses. Its defaults come from field initializers, and from a new nip roll when
    /// loading.
    /// </summary>
    [DataContract]
    public class NipRoll : LinearMechanic, INipRoll
    {
        /// <summary>
        /// Defaults to 20 mm, with a range from zero upward, and its unit becomes the distance unit
        /// of FeedConstantUnit.
        /// </summary>
        [DataMember(Name = "DiameterDriverRoll")] [NotNull]
        private RangedValue<Length> diameterDriverRoll = new RangedValue<Length>(
                                                             new Length(20, Length.Millimeter),
                                                             new Length(0, Length.Meter),
                                                             new Length(double.PositiveInfinity, Length.Meter),
                                                             false,
                                                             false);

        /// <summary>
        /// The load mass starts at 0 kg and cannot go below zero.
        /// </summary>
        [DataMember(Name = "MassLoad")] [NotNull]
        private RangedValue<Mass> massLoad = new RangedValue<Mass>(
                                                 new Mass(0, Mass.Kilogram),
                                                 new Mass(0, Mass.Kilogram),
                                                 new Mass(double.PositiveInfinity, Mass.Kilogram),
                                                 true,
                                                 false);

        /// <summary>
        /// Each body-object array starts empty rather than null, so it can be enumerated without a
        /// null check.
        /// </summary>
        [DataMember(Name = "MassLoadBodyObjects")] [NotNull]
        private BodyComponent[] massLoadBodyObjects = new BodyComponent[0];

        /// <summary>
        /// The three inertias below share a default of 0 kg·cm² and a range from zero upward.
        /// </summary>
        [DataMember(Name = "InertiaDriverRoll")] [NotNull]
        private RangedValue<Inertia> inertiaDriverRoll = new RangedValue<Inertia>(
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(double.PositiveInfinity,
                                                                 Inertia.KilogramSquareCentimeter),
                                                             true,
                                                             false);

        [DataMember(Name = "InertiaDriverRollBodyObjects")] [NotNull]
        private BodyComponent[] inertiaDriverRollBodyObjects = new BodyComponent[0];

        [DataMember(Name = "InertiaDrivenRoll")] [NotNull]
        private RangedValue<Inertia> inertiaDrivenRoll = new RangedValue<Inertia>(
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(double.PositiveInfinity,
                                                                 Inertia.KilogramSquareCentimeter),
                                                             true,
                                                             false);

        [DataMember(Name = "InertiaDrivenRollBodyObjects")] [NotNull]
        private BodyComponent[] inertiaDrivenRollBodyObjects = new BodyComponent[0];

        [DataMember(Name = "InertiaAdditional")] [NotNull]
        private RangedValue<Inertia> inertiaAdditional = new RangedValue<Inertia>(
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(0, Inertia.KilogramSquareCentimeter),
                                                             new Inertia(double.PositiveInfinity,
                                                                 Inertia.KilogramSquareCentimeter),
                                                             true,
                                                             false);

        [DataMember(Name = "InertiaAdditionalBodyObjects")] [NotNull]
        private BodyComponent[] inertiaAdditionalBodyObjects = new BodyComponent[0];

        /// <summary>
        /// Web tension defaults to 0 N and is limited to non-negative values.
        /// </summary>
        [DataMember(Name = "ForceWebtension")] [NotNull]
        private RangedValue<Force> forceWebtension = new RangedValue<Force>(
                                                         new Force(0, Force.Newton),
                                                         new Force(0, Force.Newton),
                                                         new Force(double.PositiveInfinity, Force.Newton),
                                                         true,
                                                         false);

        /// <summary>
        /// All defaults come from field initializers. The serializer skips them, so OnDeserializing
        /// gives a loaded nip roll the same defaults before its members are read.
        /// </summary>
        public NipRoll()
        {
        }

        /// <summary>
        /// A member missing from an older file keeps the default of a new nip roll.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // A whole instance is built so that the field initializers above stay the only source
            // of defaults. Only the NipRoll fields listed here are copied, not the forces held by
            // the base class.
            var defaults = new NipRoll();
            // Any new data member added to this class needs a matching copy line here, or it stays
            // null whenever a file lacks it.
            diameterDriverRoll = defaults.diameterDriverRoll;
            massLoad = defaults.massLoad;
            massLoadBodyObjects = defaults.massLoadBodyObjects;
            inertiaDriverRoll = defaults.inertiaDriverRoll;
            inertiaDriverRollBodyObjects = defaults.inertiaDriverRollBodyObjects;
            inertiaDrivenRoll = defaults.inertiaDrivenRoll;
            inertiaDrivenRollBodyObjects = defaults.inertiaDrivenRollBodyObjects;
            inertiaAdditional = defaults.inertiaAdditional;
            inertiaAdditionalBodyObjects = defaults.inertiaAdditionalBodyObjects;
            forceWebtension = defaults.forceWebtension;
        }

        /// <summary>
        /// Recomputed on every read from the unit of the driver roll's diameter, so 20 mm gives
        /// millimeters per rotation. Only the unit is taken, not the diameter value.
        /// </summary>
        public override FeedConstantUnit FeedConstantUnit =>
            new DistanceFeedConstantUnit(DiameterDriverRoll.Value.Unit, new RotationUnit());

        public RangedValue<Length> DiameterDriverRoll
        {
            get { return diameterDriverRoll; }
            // Null is ignored and the previous value kept, and the same holds for every
            // ranged-value setter below.
            set { diameterDriverRoll = value ?? diameterDriverRoll; }
        }

        public RangedValue<Mass> MassLoad
        {
            get { return massLoad; }
            set { massLoad = value ?? massLoad; }
        }

        public RangedValue<Inertia> InertiaDriverRoll
        {
            get { return inertiaDriverRoll; }
            set { inertiaDriverRoll = value ?? inertiaDriverRoll; }
        }

        public RangedValue<Inertia> InertiaDrivenRoll
        {
            get { return inertiaDrivenRoll; }
            set { inertiaDrivenRoll = value ?? inertiaDrivenRoll; }
        }

        public RangedValue<Inertia> InertiaAdditional
        {
            get { return inertiaAdditional; }
            set { inertiaAdditional = value ?? inertiaAdditional; }
        }

        public RangedValue<Force> ForceWebtension
        {
            get { return forceWebtension; }
            set { forceWebtension = value ?? forceWebtension; }
        }

        public IBodyComponent[] MassLoadBodyObjects
        {
            get { return massLoadBodyObjects; }
            // The incoming interface array goes through BodyComponent.Convert because the
            // serialized field holds concrete BodyComponent objects, and the three inertia
            // body-object setters below do the same.
            set { massLoadBodyObjects = BodyComponent.Convert(value); }
        }

        public IBodyComponent[] InertiaDriverRollBodyObjects
        {
            get { return inertiaDriverRollBodyObjects; }
            set { inertiaDriverRollBodyObjects = BodyComponent.Convert(value); }
        }

        public IBodyComponent[] InertiaDrivenRollBodyObjects
        {
            get { return inertiaDrivenRollBodyObjects; }
            set { inertiaDrivenRollBodyObjects = BodyComponent.Convert(value); }
        }

        public IBodyComponent[] InertiaAdditionalBodyObjects
        {
            get { return inertiaAdditionalBodyObjects; }
            set { inertiaAdditionalBodyObjects = BodyComponent.Convert(value); }
        }

        // Explicit implementation for outside libraries (i.e. mechanic calculation)
        Length AxisMechanicTransformation.INipRoll.DiameterDriverRoll => DiameterDriverRoll.Value;

        /// <summary>
        /// Like DiameterDriverRoll above, each of these returns only the current Value and drops
        /// the range.
        /// </summary>
        Mass AxisMechanicTransformation.INipRoll.MassLoad => MassLoad.Value;

        Inertia AxisMechanicTransformation.INipRoll.InertiaDriverRoll => InertiaDriverRoll.Value;

        Inertia AxisMechanicTransformation.INipRoll.InertiaDrivenRoll => InertiaDrivenRoll.Value;

        Inertia AxisMechanicTransformation.INipRoll.InertiaAdditional => InertiaAdditional.Value;

        Force AxisMechanicTransformation.INipRoll.ForceWebtension => ForceWebtension.Value;
    }
}
