/*
 * Project node for a module group. It can nest further module groups and axes without count limit,
 * keeping sub-groups ahead of axes, and unlike the machine node it may be removed.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;


using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   [DataContract]
   public class ProjectModuleGroupObject : ProjectObject
   {
      #region Serialization

      /// <summary>
      /// Listing IModuleGroup here lets groups nest to any depth. Entry order ranks sub-groups 0
      /// and axes 1, so a new group is inserted before the first axis.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
         new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>() 
         {
            new ChildNodeAdminInfo()
            {
               ChildNodeType =typeof(JaldeMex.SizingTool.Domain.DomainModel.IModuleGroup), 
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.IAxis),
               MaxNumberOfChilds = UInt32.MaxValue
            }
         }.AsReadOnly());

      #endregion

      #region Constructors


      /// <summary>
      /// The module group becomes this node's sizing object; children start empty.
      /// </summary>
      public ProjectModuleGroupObject(ModuleGroup moduleGroup)
         : base(moduleGroup)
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
      /// True, so a group, together with its children in the collection, can be deleted from the
      /// tree.
      /// </summary>
      public override bool IsAllowedToRemove
      {
         get
         {
            return true;
         }
      }

      public override bool IdentityNameRequired
      {
         get
         {
            return true;
         }
      }

      /// <summary>
      /// True, so the stored name is used and DefaultName serves only as the resource text for new
      /// groups.
      /// </summary>
      public override bool NameRequired
      {
         get
         {
            return true;
         }
      }


      public override string DefaultName
      {
         get
         {
            return Resources.ModuleGroupOnlyText;
         }
      }

      #endregion
   }
}
