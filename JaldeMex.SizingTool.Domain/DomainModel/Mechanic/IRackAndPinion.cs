/*
 * Describes a rack and pinion for sizing. It extends the ILinearMechanic forces with pitch, tooth
 * count, pinion diameter and a feed-constant calculation method, plus load and rack masses,
 * additional inertia and an inclination angle.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface IRackAndPinion : ILinearMechanic, ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.IRackAndPinion
   {
      RangedValue<Length> Pitch { get; set; }
      /// <summary>
      /// The tooth count is held as RangedValue&lt;double&gt;, not as an integer type.
      /// </summary>
      RangedValue<double> NumberOfTeeth { get; set; }
      /// <summary>
      /// The property has the same name as its type, which C# allows.
      /// </summary>
      FeedConstantCalculationMethod FeedConstantCalculationMethod { get; set; }
      RangedValue<Mass> MassLoad { get; set; }
      IBodyComponent[] MassLoadBodyObjects { get; set; }
      RangedValue<Mass> MassRack { get; set; }
      IBodyComponent[] MassRackBodyObjects { get; set; }
      RangedValue<Inertia> InertiaAdditional { get; set; }
      IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
      RangedValue<PlaneAngle> InclinationAngle { get; set; }
      RangedValue<Length> PinionDiameter { get; set; }
   }

}
