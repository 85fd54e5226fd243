/*
 * Project tree node for an axis. A static table fixes which kinds of sizing data may sit below it,
 * in what order, and how many of each. Around data contract serialization it takes its single-axis
 * result child out of the children collection and puts it back at the same position afterwards.
 * The OnSerializing and OnSerialized hooks share the two fields below to carry that child across
 * the write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   [DataContract]
   public class ProjectAxisObject : ProjectObject
   {
      #region Fields

      #region [NonSerialized]

      //by serializing purpose: Actual SingleAxisResult child will be hidden in serialized state
      ProjectSingleAxisResultObject hiddenFromSerializing;
      /// <summary>
      /// Filled by IndexInChildsList with its default of counting only visible children, then
      /// reused by Insert as a raw list position. The table places both invisible types after the
      /// result type, so in a sorted list the two numbers agree.
      /// </summary>
      int indexToRestore;

      #endregion

      /// <summary>
      /// Entry order is the sort rank of children, from 0 for the mechanic to 9 for the device
      /// bundle; AddChild and SortChilds place children by it. MaxNumberOfChilds caps each kind,
      /// and UInt32.MaxValue leaves the three diagram kinds effectively unlimited. The last two
      /// entries are invisible, so visible-only index counting skips them.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
         new AllowedChildNodeTypesCollection(
            new List<ChildNodeAdminInfo>()
            {
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ISingleAxisMechanic),
               MaxNumberOfChilds = 1
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Motion.IMotionLimits),
               MaxNumberOfChilds = 1
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Sizing.IAxisEnvironment),
               MaxNumberOfChilds = 1
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Sizing.ISizingReserves),
               MaxNumberOfChilds = 1
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Motion.ISimpleMotionDiagram),
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType = typeof(JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamDiagram),
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType =typeof(JaldeMex.SizingTool.Domain.DomainModel.Motion.IPositionDiagram),                
               MaxNumberOfChilds = UInt32.MaxValue
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType =typeof(JaldeMex.SizingTool.Domain.DomainModel.SizingResult.ISingleAxisResult),                
               MaxNumberOfChilds = 1
            },
            new ChildNodeAdminInfo()
            {
               ChildNodeType =typeof(IAdditionalTransmissions),
               MaxNumberOfChilds = 1,
               IsVisible = false
            },
            new ChildNodeAdminInfo()
            {

               ChildNodeType = typeof(ISingleAxisDeviceBundle),
               MaxNumberOfChilds = 1,
               IsVisible = false
            }
         }.AsReadOnly());

      #endregion

      #region Constructors


      /// <summary>
      /// The axis becomes this node's sizing object; children start empty.
      /// </summary>
      public ProjectAxisObject(Axis axis)
         :base(axis)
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
      /// Unlike the machine node, an axis may be deleted from the tree.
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
      /// Because NameRequired is true, Name reads and writes the stored name instead of falling
      /// back to DefaultName.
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
            return Resources.AxisOnlyText;
         }
      }

      #endregion

      #region Serialization

      [OnSerializing]
      void OnSerializing(StreamingContext context)
      {
         // SingleOrDefault throws if more than one result child exists. AddChild and InsertChild
         // keep that type at one through the table limit.
         hiddenFromSerializing = ChildrenObjects.OfType<ProjectSingleAxisResultObject>().SingleOrDefault();
         if (null != hiddenFromSerializing)
         {
            // The index must be read before Remove, because afterwards the child is no longer
            // found.
            indexToRestore = IndexInChildsList(hiddenFromSerializing.Identifier);
            ((ProjectObjectCollection)ChildrenObjects).Remove(hiddenFromSerializing);
         }
      }

      [OnSerialized]
      void OnSerialized(StreamingContext context)
      {
         if (null != hiddenFromSerializing)
         {
            ((ProjectObjectCollection)ChildrenObjects).Insert(indexToRestore, hiddenFromSerializing);
            // Dropping the reference means no result object is held outside the tree between
            // serializations.
            hiddenFromSerializing = null;
         }
      }

      #endregion
   }
}
