/*
 * Defines a serializable crank mechanic that keeps all inherited crank settings and only reports
 * its feed constant unit as distance per rotation.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    using System.Runtime.Serialization;
    using AxisMechanicTransformation;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// CrankMechanicLinear interface implementation
    /// </summary>
    [DataContract]
    public class CrankMechanicLinear : CrankMechanic, ICrankMechanicLinear
    {
        /// <summary>
        /// Gets the feed constant unit
        /// </summary>
        public override FeedConstantUnit FeedConstantUnit
        {
            get
            {
                // A new unit object is built on each read, fixed to meters regardless of the
                // radius unit.
                var feedConstantUnit = new DistanceFeedConstantUnit(new Meter(), new RotationUnit());
                return feedConstantUnit;
            }
        }
    }
}
