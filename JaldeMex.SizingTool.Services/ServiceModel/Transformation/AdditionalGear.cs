/*
 * A gear stage whose ratio is a settable value that starts at 1, with an optional gear inertia and
 * body components.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public class AdditionalGear : AdditionalTransmission, IAdditionalGear
    {
        private double ratio = 1;
        /// <summary>
        /// Starts as an empty array rather than null, though the setter still accepts null.
        /// </summary>
        private IBodyComponent[] inertiaGearBodyObjects = new IBodyComponent[] { };

        /// <summary>
        /// Ratio and GearRatio share the ratio field, so setting GearRatio to 5 makes Ratio read 5.
        /// </summary>
        public override double Ratio { get { return ratio; } }

        public double GearRatio
        {
            get { return ratio; }
            set { ratio = value; }
        }

        public Inertia InertiaGear { get; set; }

        public IBodyComponent[] InertiaGearBodyObjects
        {
            get { return inertiaGearBodyObjects; }
            set { inertiaGearBodyObjects = value; }
        }

    }
}
