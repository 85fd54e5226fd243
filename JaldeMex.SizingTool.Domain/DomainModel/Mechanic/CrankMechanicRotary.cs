/*
 * A serializable rotary crank mechanic whose feed constant is measured in degrees of angle per
 * rotation, built anew on every read.
 */
using System.Runtime.Serialization;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
    [DataContract]
    public class CrankMechanicRotary : CrankMechanic, ICrankMechanicRotary
    {
        public override FeedConstantUnit FeedConstantUnit =>
            new AngularFeedConstantUnit(new AngleDegree(), new RotationUnit());
    }
}
