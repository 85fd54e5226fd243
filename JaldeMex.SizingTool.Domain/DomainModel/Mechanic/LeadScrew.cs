/*
 * Holds the editable parameters of a lead screw as ranged values and passes their plain values to
 * the mechanic calculation through explicit ILeadScrew members. Defaults are set in one place,
 * InitializeFields. The constructor calls it for a new object, and OnDeserialized calls it again
 * after loading. Each assignment there fills a field only while it is still null, so values read
 * from a file survive and a member the file lacks gets its default. Body-object arrays are stored
 * as concrete BodyComponent arrays so that they serialize.
 */
using System.Runtime.Serialization;
using JetBrains.Annotations;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    [DataContract]
    public class LeadScrew : LinearMechanic, ILeadScrew
    {
        /// <summary>
        /// Defaults to 10 mm, with a range from zero upward, and its unit also sets the unit of
        /// FeedConstantUnit.
        /// </summary>
        [DataMember(Name = "Pitch")] [NotNull]
        private RangedValue<Length> pitch;

        [DataMember(Name = "Efficency")] [NotNull]
        private RangedValue<Quotient> efficency;

        [DataMember(Name = "MassLoad")] [NotNull]
        private RangedValue<Mass> massLoad;

        [DataMember(Name = "MassLoadBodyObjects")] [NotNull]
        private BodyComponent[] massLoadBodyObjects;

        [DataMember(Name = "InertiaAdditional")]
        private RangedValue<Inertia> inertiaAdditional;

        [DataMember(Name = "InertiaAdditionalBodyObjects")] [NotNull]
        private BodyComponent[] inertiaAdditionalBodyObjects;

        [DataMember(Name = "InclinationAngle")]
        private RangedValue<PlaneAngle> inclinationAngle;

        public LeadScrew()
        {
            InitializeFields();
        }

        /// <summary>
        /// Each field is assigned with ?? so this can run on a fresh object, where every field is
        /// null, and again after deserialization, where only members missing from the stream are
        /// null. The serializer runs neither the constructor nor field initializers.
        /// </summary>
        private void InitializeFields()
        {
            pitch = pitch ?? new RangedValue<Length>(
                        new Length(10, Length.Millimeter),
                        new Length(0, Length.Meter),
                        new Length(double.PositiveInfinity, Length.Meter),
                        false,
                        false);

            // Efficiency defaults to 100 % and is bounded by 0 % and 100 %.
            efficency = efficency ?? new RangedValue<Quotient>(
                            new Quotient(100, Quotient.Percent),
                            new Quotient(0, Quotient.Percent),
                            new Quotient(100, Quotient.Percent));

            massLoad = massLoad ?? new RangedValue<Mass>(
                           new Mass(0, Mass.Kilogram),
                           new Mass(0, Mass.Kilogram),
                           new Mass(double.PositiveInfinity, Mass.Kilogram),
                           true,
                           false);

            massLoadBodyObjects = massLoadBodyObjects ?? new BodyComponent[0];

            inertiaAdditional = inertiaAdditional ?? new RangedValue<Inertia>(
                                    new Inertia(0, Inertia.KilogramSquareCentimeter),
                                    new Inertia(0, Inertia.KilogramSquareCentimeter),
                                    new Inertia(double.PositiveInfinity, Inertia.KilogramSquareCentimeter),
                                    true,
                                    false);

            inertiaAdditionalBodyObjects = inertiaAdditionalBodyObjects ?? new BodyComponent[0];

            // The inclination is limited to the range from −90 to 90 degrees and defaults to level
            // at 0 degrees.
            inclinationAngle = inclinationAngle ?? new RangedValue<PlaneAngle>(
                                   new PlaneAngle(0, PlaneAngle.Degree),
                                   new PlaneAngle(-90, PlaneAngle.Degree),
                                   new PlaneAngle(90, PlaneAngle.Degree));
        }

        /// <summary>
        /// Built on each read from the unit of Pitch's value, so a pitch of 10 mm gives millimeters
        /// per rotation. Setting Pitch to a value in meters changes this unit too.
        /// </summary>
        public override FeedConstantUnit FeedConstantUnit =>
            new DistanceFeedConstantUnit(Pitch.Value.Unit, new RotationUnit());

        public RangedValue<Length> Pitch
        {
            get { return pitch; }
            set { pitch = value ?? pitch; }
        }

        public RangedValue<Quotient> Efficency
        {
            get { return efficency; }
            // A null assignment is ignored, as with Pitch and MassLoad.
            set { efficency = value ?? efficency; }
        }

        public RangedValue<Mass> MassLoad
        {
            get { return massLoad; }
            set { massLoad = value ?? massLoad; }
        }

        /// <summary>
        /// The setter passes the interface array through BodyComponent.Convert because the
        /// serialized field holds the concrete BodyComponent type.
        /// </summary>
        public IBodyComponent[] MassLoadBodyObjects
        {
            get { return massLoadBodyObjects; }
            set { massLoadBodyObjects = BodyComponent.Convert(value); }
        }

        public RangedValue<Inertia> InertiaAdditional
        {
            get { return inertiaAdditional; }
            set { inertiaAdditional = value ?? inertiaAdditional; }
        }

        public IBodyComponent[] InertiaAdditionalBodyObjects
        {
            get { return inertiaAdditionalBodyObjects; }
            set { inertiaAdditionalBodyObjects = BodyComponent.Convert(value); }
        }

        public RangedValue<PlaneAngle> InclinationAngle
        {
            get { return inclinationAngle; }
            set { inclinationAngle = value; }
        }

        // Explicit implementation for outside libraries (i.e. mechanic calculation)
        Length AxisMechanicTransformation.ILeadScrew.Pitch => Pitch.Value;

        /// <summary>
        /// Each of these returns only the RangedValue's Value, so the calculation sees the current
        /// value without its range.
        /// </summary>
        Quotient AxisMechanicTransformation.ILeadScrew.Efficency => Efficency.Value;

        Mass AxisMechanicTransformation.ILeadScrew.MassLoad => MassLoad.Value;

        Inertia AxisMechanicTransformation.ILeadScrew.InertiaAdditional => InertiaAdditional.Value;

        PlaneAngle AxisMechanicTransformation.ILeadScrew.InclinationAngle => InclinationAngle.Value;

        /// <summary>
        /// Runs after all members are read, so InitializeFields fills only those the stream lacked.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            InitializeFields();
        }
    }
}
