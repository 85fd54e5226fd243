/*
 * Declares the settable inputs for sizing a crank mechanic: lengths for the crank geometry and
 * stroke, load and rack masses, an additional inertia, and three load forces. Each input is a
 * RangedValue of a physical quantity. Each mass and inertia input is followed by an IBodyComponent
 * array. The interface also takes on the single-axis sizing contract and the transformation
 * library's crank contract.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface ICrankMechanic : ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.ICrankMechanic
   {
      RangedValue<Length> Radius { get; set; }
      RangedValue<Length> PushRod { get; set; }
      RangedValue<Length> XStart { get; set; }
      RangedValue<Length> Offset { get; set; }
      RangedValue<Length> XMin { get; set; }
      RangedValue<Length> XMax { get; set; }
      RangedValue<Mass> MassLoad { get; set; }
      /// <summary>
      /// Each BodyObjects array sits directly after the ranged value whose name it shares; the same
      /// pattern repeats for MassRack and InertiaAdditional.
      /// </summary>
      IBodyComponent[] MassLoadBodyObjects { get; set; }
      RangedValue<Mass> MassRack { get; set; }
      IBodyComponent[] MassRackBodyObjects { get; set; }
      RangedValue<Inertia> InertiaAdditional { get; set; }
      IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
      /// <summary>
      /// The three forces are declared here directly because this interface does not inherit
      /// ILinearMechanic, which declares the same three members.
      /// </summary>
      RangedValue<Force> ForceStatic { get; set; }
      RangedValue<Force> ForceFriction { get; set; }
      RangedValue<ViscousForce> ForceViscous { get; set; }
   }
}
