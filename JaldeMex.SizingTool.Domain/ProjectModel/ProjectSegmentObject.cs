/*
 * Leaf project node wrapping one motion segment. Its display name adds a one-based position among
 * the parent's visible children. It refuses removal while it is its parent's only segment.
 * Segments of position and simple motion diagrams can be neither moved nor copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   [DataContract]
   public class ProjectSegmentObject : ProjectObject
   {
      #region Fields

      /// <summary>
      /// The empty table means a segment accepts no children and CanHaveChilds is false.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
         new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>().AsReadOnly());

      #endregion   

      #region Constructors


      public ProjectSegmentObject(ISegment segment)
         : base(segment)
      {
      }

      #endregion Constructors

      #region Properties
      /// <summary>
      /// Example: a segment named Move that is its parent's third visible child shows as "Move #3".
      /// Without a parent the index is -1, giving "#0".
      /// </summary>
      public override string DisplayName
      {
         get
         {
            return String.Format("{0} #{1}", Name, IndexInChildsListOfParent() + 1);
         }
      }

      internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
      {
         get
         {
            return allowedChildNodeTypes;
         }
      }

      /// <summary>
      /// Counts segment siblings including this one, so removal is allowed only while at least two
      /// exist. This requires a parent.
      /// </summary>
      public override bool IsAllowedToRemove
      {
         get
         {
            int nrSegments = 0;
            nrSegments += ParentObject.ChildrenObjects.OfType<ProjectSegmentObject>().Count();
            return 1 < nrSegments;
         }
      }

      public override bool IdentityNameRequired
      {
         get
         {
            return false;
         }
      }

      /// <summary>
      /// True, so each segment keeps its own stored name.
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
            return Resources.SegmentDefaultName;
         }
      }

      /// <summary>
      /// Position and simple motion segments stay in place; other segment kinds may be moved.
      /// </summary>
      public override bool IsMoveable
      {
         get
         {
            bool isPositionDiagramCase = GetSizingData() is IPositionSegment;
            bool isSimpleMotionCase = GetSizingData() is ISimpleMotionSegment;
            return !isPositionDiagramCase && !isSimpleMotionCase;
         }
      }

      /// <summary>
      /// Uses the same two type tests as IsMoveable, so copying is refused for the same segment
      /// kinds.
      /// </summary>
      public override bool IsCopyable
      {
         get
         {
            bool isPositionDiagramCase = GetSizingData() is IPositionSegment;
            bool isSimpleMotionCase = GetSizingData() is ISimpleMotionSegment;
            return !isPositionDiagramCase && !isSimpleMotionCase;
         }
      }

      #endregion
   }
}
