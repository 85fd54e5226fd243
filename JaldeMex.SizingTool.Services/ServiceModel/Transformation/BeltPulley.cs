/*
 * A belt drive whose ratio comes from the two pulley diameters, with inertia and mass values for
 * the pulleys, the belt and extras.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public class BeltPulley : AdditionalTransmission, IBeltPulley
    {
        public override double Ratio
        {
            // Computed on each read. Both diameters are converted to millimeters so the units
            // cancel, then driven is divided by driver: a 5 cm (50 mm) driver and a 150 mm driven
            // pulley give 3. Both diameters must be set.
            get { return this.DiameterDrivenPulleyRoll.ConvertTo(Length.Millimeter).Value / this.DiameterDriverPulleyRoll.ConvertTo(Length.Millimeter).Value; }
        }
        public Length DiameterDriverPulleyRoll { get; set; }
        public Inertia InertiaDriverPulley { get; set; }
        public IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }

        public Length DiameterDrivenPulleyRoll { get; set; }
        public Inertia InertiaDrivenPulley { get; set; }
        public IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }

        public Mass MassBelt { get; set; }
        public IBodyComponent[] MassBeltBodyObjects { get; set; }

        public Inertia InertiaAdditional { get; set; }
        public IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
    }
}
