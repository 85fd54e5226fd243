/*
 * Holds an axis's serializable sizing data: Guid references to its active motion and load diagram
 * objects, plus a path and a Guid for its industrial physics entry. The data contract serializer
 * writes all of them.
 */
using System;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
   [DataContract]
   public class Axis : SizingBase, IAxis
   {
      #region Properties

      /// <summary>
      /// Identifier to ActiveMotionDiagramObject.(Pointes at the active motion diagram)
      /// </summary>       
      [DataMember]
      public Guid ActiveMotionDiagramObjectIdentifier { get; set; }

      /// <summary>
      /// Identifier to ActiveLoadDiagramObject (Pointes at the active load diagram)
      /// </summary>        
      [DataMember]
      public Guid ActiveLoadDiagramObjectIdentifier { get; set; }

      [DataMember]
      public string IndustrialPhysicsPath { get; set; }

      [DataMember]
      public Guid IndustrialPhysicsIdentifier { get; set; }

      #endregion Properties

      #region Constructors

      /// <summary>
      /// Every reference starts at Guid.Empty and every string starts empty, so a new axis points
      /// at no diagram and no physics entry until one is assigned. Description is inherited.
      /// </summary>
      public Axis()
      {
         this.Description = System.String.Empty;
         this.IndustrialPhysicsPath = System.String.Empty;
         this.ActiveMotionDiagramObjectIdentifier = Guid.Empty;
         this.ActiveLoadDiagramObjectIdentifier = Guid.Empty;
         this.IndustrialPhysicsIdentifier = Guid.Empty;
      }
      #endregion Constructors
   }
}
