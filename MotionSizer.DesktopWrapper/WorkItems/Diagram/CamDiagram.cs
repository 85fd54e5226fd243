/*
 * Adapts cam diagrams and their cam segments to the JSON-string calls of the generic Diagram base
 * class. The base class handles the call flow; this class supplies the add-object types, copies
 * incoming JSON fields onto cam sizing data, and builds the object that is sent back. Add must run
 * before any later add on the same instance, because it records whether the new diagram is a load
 * cam or a motion cam. That flag is the only state the instance keeps. FormatData relies on none
 * of it, so a fresh instance can format any cam diagram.
 */
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.DesktopWrapper.Interface;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.MotionDesign;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Services.ServiceModel;
using ICamDiagram = JaldeMex.SizingTool.Services.ServiceModel.Motion.ICamDiagram;
using ICamSegment = JaldeMex.SizingTool.Services.ServiceModel.Motion.ICamSegment;

namespace MotionSizer.DesktopWrapper.WorkItems.Diagram
{
    public class CamDiagram : Diagram<ICamDiagram, ICamSegment>
    {
        /// <summary>
        /// Set only by Add and read only by getDiagramAddObjectTypeEnum; on an instance where Add
        /// was never called it stays false, which selects the motion-cam type.
        /// </summary>
        bool isLoadCam;

        #region interface
        public override string Add(string json)
        {
            var dwa = Helper.GetDesktopWrapperArgs(json);

            // Must be assigned before base.Add, because base.Add calls
            // getDiagramAddObjectTypeEnum, which reads this flag to pick the add command; the
            // first extra argument is parsed as a boolean string such as "true".
            isLoadCam = Convert.ToBoolean(dwa.dataAoString[0]);

            return base.Add(json);
        }

        public override string AddSegment(string json)
        {
            return base.AddSegment(json);
        }
        public override string Select(string json)
        {
            return base.Select(json);
        }
        public override string UnSelect(string json)
        {
            return base.UnSelect(json);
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

        #endregion

        #region other

        protected override void UpdateSizing(ICamDiagram diagramSizingData, JContainer jsonObj)
        {
            base.UpdateSizing(diagramSizingData, jsonObj);

            // The cycle time arrives as a nested object, so the "Value" member is read from inside
            // "CycleTime"; 0 is passed as the fallback.
            var cycleTime = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "CycleTime", "Value"), 0);

            // A new Time is built from the parsed number and the unit the diagram already has, so
            // the client can change the magnitude but never the unit; e.g. 2.5 with an existing
            // unit of seconds stays in seconds.
            diagramSizingData.CycleTime = new Time(cycleTime, diagramSizingData.CycleTime.Unit);

            // XOffset is a plain number at the top level of the JSON, not a nested value/unit pair
            // like CycleTime.
            diagramSizingData.XOffset = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XOffset"), 0);
        }

        protected override AddObjectTypes getDiagramAddObjectTypeEnum()
        {
            // Load cams and motion cams share this class and differ only in the object type
            // requested from the add command.
            return isLoadCam ? AddObjectTypes.CamLoadDiagram : AddObjectTypes.CamMotionDiagram; 
        }

        protected override AddObjectTypes getSegmentAddObjectTypeEnum()
        {
            return  AddObjectTypes.CamSegment;
        }

        protected override void UpdateSegmentSizing(ICamSegment camSegmentSizingData, JContainer jsonObj)
        {
            // Enum fields travel as integers; casting an int to an enum does not check that it
            // names a defined member, so an out-of-range number is stored unchanged.
            camSegmentSizingData.BorderConditionStart = (BorderCondition) Convert.ToInt32(Helper.GetFromJson(jsonObj, "BorderConditionStart"));

            camSegmentSizingData.BorderConditionEnd = (BorderCondition)Convert.ToInt32(Helper.GetFromJson(jsonObj, "BorderConditionEnd"));

            camSegmentSizingData.ProfileType = (ProfileType)Convert.ToInt32(Helper.GetFromJson(jsonObj, "ProfileType"));

            camSegmentSizingData.UserDefinedProfileSplineInterpolationMode = (SplineInterpolationMode)Convert.ToInt32(Helper.GetFromJson(jsonObj, "UserDefinedProfileSplineInterpolationMode"));

            // The selected option arrives as a nested JSON object; it is turned back into text and
            // deserialized so its fields can be compared with the segment's available options.
            var selOption = JsonConvert.DeserializeObject<CamSegmentInputParametersOption>(Helper.GetFromJson(jsonObj, "ActiveInputParameterOption").ToString());

            // When exactly one option is available, the active option is left untouched and the
            // selection sent by the client is ignored.
            if (camSegmentSizingData.AvailableInputParameterOptions.Count() != 1)
            {
                // The active option is chosen by matching ten fields against the deserialized
                // selection; if none matches, FirstOrDefault yields the default value of the
                // option type. The match uses the JSON option, not the scalar fields set below.
                camSegmentSizingData.ActiveInputParameterOption = camSegmentSizingData.AvailableInputParameterOptions.FirstOrDefault(item =>
                                                                                                                     item.AStart == selOption.AStart &&
                                                                                                                     item.C == selOption.C &&
                                                                                                                     item.Lambda == selOption.Lambda &&
                                                                                                                     item.UserDefinedProfileYScale == selOption.UserDefinedProfileYScale &&
                                                                                                                     item.VEnd == selOption.VEnd &&
                                                                                                                     item.VStart == selOption.VStart &&
                                                                                                                     item.XEnd == selOption.XEnd &&
                                                                                                                     item.XStart == selOption.XStart &&
                                                                                                                     item.YEnd == selOption.YEnd &&
                                                                                                                     item.YStart == selOption.YStart
                                                                                                                     );
            }

            // The scalar boundary values are assigned after the option match, each with 0 as the
            // fallback.
            camSegmentSizingData.C = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "C"), 0);
            camSegmentSizingData.Lambda = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "Lambda"), 0);
            camSegmentSizingData.XStart = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XStart"), 0);
            camSegmentSizingData.YStart = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "YStart"), 0);
            camSegmentSizingData.AStart = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "AStart"), 0);
            camSegmentSizingData.VStart = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VStart"), 0);
            camSegmentSizingData.XEnd = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XEnd"), 0);
            camSegmentSizingData.YEnd = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "YEnd"), 0);
            camSegmentSizingData.AEnd = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "AEnd"), 0);
            camSegmentSizingData.VEnd = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VEnd"), 0);
        }

        /// <summary>
        /// Lists segments in the order of the diagram's children; each child's sizing data is cast
        /// to ICamSegment, giving null where it is some other type.
        /// </summary>
        public override object FormatData(Main main, IProjectObject diagramProject, ICamDiagram diagramSizingData)
        {
            var segmentData = new List<object>();

            var children = diagramProject.Children.ToList();
            foreach (IProjectObject item in children)
            {
                segmentData.Add(Diagram<ICamDiagram, ICamSegment>.FormatSegmentData(item, (item.GetSizingData() as ICamSegment)));
            }

            var motionLimits = getMotionLimits(main, diagramProject);

            // HasTorqueUnit is true when the diagram carries either a torque or a force unit, so
            // one flag covers both kinds of load cam.
            return new
            {
                DiagramType = "CamDiagram",
                HasTorqueUnit = diagramSizingData.HasTorqueUnit || diagramSizingData.HasForceUnit,
                projectProperties = diagramProject,
                sizingProperties = diagramSizingData,
                segmentData,
                unit = diagramSizingData.Unit.ToString(),
                motionLimits
            };
        }

        #endregion
    }
}
