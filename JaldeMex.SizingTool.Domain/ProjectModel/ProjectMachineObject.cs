/*
 * Project node for a machine. It may hold any number of axes, power circuit sets and module
 * groups, sorted in that order, and it cannot be removed from the tree. Both names are required,
 * so Name stores and returns the user's value and DefaultName is not used for display.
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
   public class ProjectMachineObject : ProjectObject
   {
      #region Serialization

      /// <summary>
      /// Entry order gives the child sort rank: axes 0, power circuits 1, module groups 2. AddChild
      /// therefore inserts a new axis before any existing power circuits or groups. No kind has a
      /// practical count limit.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
         new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>() 
         {
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.IAxis),
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuits),
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType =typeof(JaldeMex.SizingTool.Domain.DomainModel.IModuleGroup), 
               MaxNumberOfChilds = UInt32.MaxValue
            }
         }.AsReadOnly());

      #endregion

      #region Constructors


      /// <summary>
      /// The machine data becomes this node's sizing object; children start empty.
      /// </summary>
      public ProjectMachineObject(Machine machine)
         : base(machine)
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
      /// False, so the tree never offers to delete the machine node.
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
            return true;
         }
      }

      /// <summary>
      /// True, so the setter of Name stores values instead of dropping them.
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
            return Resources.MachineOnlyText;
         }
      }

      #endregion
   }
}
