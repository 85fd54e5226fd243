/*
 * Leaf project node for a single-axis mechanic. It takes no children and cannot be removed. It
 * needs no name of its own, so Name always reads the DefaultName resource and ignores writes.
 */
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   [DataContract]
   public class ProjectSingleAxisMechanicObject : ProjectObject
   {
      #region Fields

      /// <summary>
      /// The empty table leaves this node without children and makes CanHaveChilds false.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
        new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>().AsReadOnly());

      #endregion

      #region Constructors


      public ProjectSingleAxisMechanicObject(ISingleAxisMechanic mechanic)
         : base(mechanic)
      {
      }

      #endregion Constructors
     
      #region Properties
      internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
      {
         get
         {
            return allowedChildNodeTypes;
         }
      }

      /// <summary>
      /// Always false, so the mechanic node cannot be deleted from the tree.
      /// </summary>
      public override bool IsAllowedToRemove
      {
         get
         {
            return false;
         }
      }

      public override bool IdentityNameRequired
      {
         get
         {
            return false;
         }
      }

      public override bool NameRequired
      {
         get
         {
            // False, so the stored name is never read or written.
            return false;
         }
      }


      public override string DefaultName
      {
         get
         {
            return Resources.DefaultMechanicName;
         }
      }
      #endregion
   }
}
