/*
 * Adapts position diagrams and position segments to the generic Diagram base class. Segment edits
 * change only the numeric values of the sizing quantities, so each quantity keeps its unit. The
 * end position is computed from a relative distance rather than taken as given. FormatData adds a
 * list of unit strings taken from the first segment and always reports no torque unit. The public
 * overrides only delegate to the base class.
 */
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.DesktopWrapper.Interface;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.Enums;

namespace MotionSizer.DesktopWrapper.WorkItems.Diagram
{
    public class PosDiagram : Diagram<IPositionDiagram, IPositionSegment>
    {
        protected override void UpdateSegmentSizing(IPositionSegment posSegmentSizingData, JContainer jsonObj)
        {
            // Distance is relative to the segment's start, not an absolute end position.
            double distance = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "Distance"), 0); 

            // The end position is the start plus the distance; e.g. YStart 10 and Distance 25 give
            // YEnd 35, and a negative distance moves backward.
            posSegmentSizingData.YEnd.Value = posSegmentSizingData.YStart.Value + distance;

            // Each limit and boundary value is a nested value/unit pair, so only "Value" is read
            // and only .Value is assigned, leaving the unit unchanged; 0 is the fallback.
            posSegmentSizingData.DwellTime.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "DwellTime", "Value"), 0);

            posSegmentSizingData.VelocityMax.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VelocityMax", "Value"), 0);

            posSegmentSizingData.AccelerationMax.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "AccelerationMax", "Value"), 0);

            posSegmentSizingData.DecelerationMax.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "DecelerationMax", "Value"), 0);

            posSegmentSizingData.JerkMax.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "JerkMax", "Value"), 0);

            posSegmentSizingData.VStart.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VStart", "Value"), 0);

            posSegmentSizingData.AStart.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "AStart", "Value"), 0);

            posSegmentSizingData.VEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VEnd", "Value"), 0);

            posSegmentSizingData.AEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "AEnd", "Value"), 0);
        }

        public override object FormatData(Main main, IProjectObject posDiagram, IPositionDiagram posDiagramSizingData)
        {
            var segmentData = new List<object>();

            var children = posDiagram.Children.ToList();

            var unitStrings = new List<string>();

            // Segments are formatted in the order of the diagram's children.
            foreach (IProjectObject item in children)
            {
                var segmentSizingData = item.GetSizingData() as IPositionSegment;
                segmentData.Add(Diagram<IPositionDiagram, IPositionSegment>.FormatSegmentData(item, segmentSizingData));

                // Units are taken from the first segment only, in the order position, velocity,
                // acceleration, jerk; later segments are assumed to share them, and with no
                // segments the list stays empty.
                if(unitStrings.Count == 0)
                {
                    unitStrings.Add(segmentSizingData.YEnd.Unit.ToString());
                    unitStrings.Add(segmentSizingData.VelocityMax.Unit.ToString());
                    unitStrings.Add(segmentSizingData.AccelerationMax.Unit.ToString());
                    unitStrings.Add(segmentSizingData.JerkMax.Unit.ToString());
                }
            }

            var motionLimits = getMotionLimits(main, posDiagram);

            // HasTorqueUnit is always false here, while CamDiagram computes it from the diagram's
            // units; a position diagram's response also carries unitStrings.
            return new
            {
                DiagramType = "PosDiagram",
                HasTorqueUnit = false,
                projectProperties = posDiagram,
                sizingProperties = posDiagramSizingData,
                segmentData,
                unit = posDiagramSizingData.Unit.ToString(),
                unitStrings,
                motionLimits
            };
        }

        /// <summary>
        /// Position diagrams have one diagram type, unlike cam diagrams, so no load/motion flag is
        /// needed.
        /// </summary>
        protected override AddObjectTypes getDiagramAddObjectTypeEnum()
        {
            return AddObjectTypes.PositionDiagram;
        }

        protected override AddObjectTypes getSegmentAddObjectTypeEnum()
        {
            return AddObjectTypes.PositionSegment;
        }

        public override string Add(string json)
        {
            return base.Add(json);
        }
        public override string UnSelect(string json)
        {
            return base.UnSelect(json);
        }
        public override string AddSegment(string json)
        {
            return base.AddSegment(json);
        }
        public override string Select(string json)
        {
            return base.Select(json);
        }
        public override string UpdateName(string json)
        {
            return base.UpdateName(json);
        }
        public override string UpdateSegmentName(string json)
        {
            return base.UpdateSegmentName(json);
        }
        public override string UpdateSegmentSizing(string json)
        {
            return base.UpdateSegmentSizing(json);
        }
        public override string UpdateSizing(string json)
        {
            return base.UpdateSizing(json);
        }

        public override string Get(string json)
        {
            return base.Get(json);
        }

        
    }
}
