/*
 * Project node for a position diagram. Its children may only be position segments, unlimited in
 * number. It presents the sizing data of those children as the motion design segment array, and
 * PositionSegments filters that same array to the domain position segment interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;

using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
   [DataContract]
   internal class ProjectPositionDiagramObject : ProjectDiagramObject, JaldeMex.MotionDesign.IPositionDiagram
   {
      #region Fields

      /// <summary>
      /// With a single entry, SortChilds never reorders these children, so segments keep the order
      /// in which they were inserted.
      /// </summary>
      private static AllowedChildNodeTypesCollection allowedChildNodeTypes =
         new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>() 
         {
            new ChildNodeAdminInfo()
            { 
               ChildNodeType =typeof(SizingTool.Domain.DomainModel.Motion.IPositionSegment),                
               MaxNumberOfChilds = UInt32.MaxValue
            }
         }.AsReadOnly());

      #endregion

      #region Constructors


      /// <summary>
      /// The position diagram becomes this node's sizing object; children start empty.
      /// </summary>
      public ProjectPositionDiagramObject(PositionDiagram diagram)
         : base(diagram)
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

      public override string DefaultName
      {
         get
         {
            return Resources.DefaultPosDiagramName;
         }
      }

      /// <summary>
      /// Get all position segments
      /// </summary>
      public IEnumerable<DomainModel.Motion.IPositionSegment> PositionSegments
      {
         // Built from Segments, so it yields the same objects in child order.
         get
         {
            foreach (var segment in Segments.OfType<DomainModel.Motion.IPositionSegment>())
            {
               yield return segment;
            }
         }
      }

      /// <summary>
      /// Builds a new array on every call from the segment children in list order. Children whose
      /// sizing data does not implement the domain IPositionSegment are skipped.
      /// </summary>
      public override JaldeMex.MotionDesign.ISegment[] Segments
      {

         get
         {
            IEnumerable<ProjectSegmentObject> segments = ChildrenObjects.OfType<ProjectSegmentObject>();
            List<JaldeMex.MotionDesign.ISegment> children = new List<JaldeMex.MotionDesign.ISegment>();
            foreach (ProjectSegmentObject sizingObject in segments)
            {
               JaldeMex.MotionDesign.ISegment currentSegment = sizingObject.GetSizingData() as JaldeMex.MotionDesign.ISegment;
               if (currentSegment is DomainModel.Motion.IPositionSegment)
               {
                  children.Add(currentSegment as JaldeMex.MotionDesign.IPositionSegment);
               }
            }
            return children.ToArray();
         }
      }

      #endregion
   }
}
