using MotionSizer.StaticDatabase;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using System.Collections.Generic;
using System.Linq;
using ISimpleMotionDiagram = JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionDiagram;
using ISimpleMotionSegment = JaldeMex.SizingTool.Services.ServiceModel.Motion.ISimpleMotionSegment;

namespace MotionSizer.DesktopWrapper.WorkItems.Diagram
{
    /// <summary>
    /// SimpleMotionDiagram class is the wrapper class associated to display the page on the application 
    /// </summary>
    public class SimpleMotionDiagram : Diagram<ISimpleMotionDiagram, ISimpleMotionSegment>
    {
        /// <summary>
        /// Update Segment json data of Simple motion diagram
        /// </summary>
        /// <param name="simplSegmentSizingData"></param>
        /// <param name="jsonObj"></param>
        protected override void UpdateSegmentSizing(ISimpleMotionSegment simplSegmentSizingData, JContainer jsonObj)
        {
            // The requested option is matched field by field against the segment's available
            // options; with exactly one available option the current active option is kept and the
            // JSON value is ignored.
            SimpleMotionSegmentInputParametersOption option = JsonConvert.DeserializeObject<SimpleMotionSegmentInputParametersOption>(Helper.GetFromJson(jsonObj, "ActiveInputParameterOption").ToString());
            // FirstOrDefault returns null when no option matches, and the next step then
            // dereferences ActiveInputParameterOption.
            if (simplSegmentSizingData.AvailableInputParameterOptions.Count() != 1)
                simplSegmentSizingData.ActiveInputParameterOption = simplSegmentSizingData.AvailableInputParameterOptions.FirstOrDefault(item => item.Smooth == option.Smooth && item.TotalTime == option.TotalTime && item.Distance == option.Distance && item.VEnd == option.VEnd && item.VStart == option.VStart && item.XEnd == option.XEnd && item.XStart == option.XStart && item.YEnd == option.YEnd && item.YStart == option.YStart);
            // When Distance is an active input, YEnd is derived from the requested YStart plus the
            // distance, e.g. YStart 10 and Distance 5 give YEnd 15; otherwise YEnd is taken from the JSON.
            if (isActive((simplSegmentSizingData.ActiveInputParameterOption.Distance)))
            {
                double distance = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "Distance"));
                simplSegmentSizingData.YEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "YStart", "Value")) + distance;
            }
            else simplSegmentSizingData.YEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "YEnd", "Value"));


            // When TotalTime is an active input, XEnd is derived from XStart plus the total time;
            // otherwise XEnd is taken from the JSON.
            if (isActive(simplSegmentSizingData.ActiveInputParameterOption.TotalTime))
            {
                double timeValue = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "TotalTime"));
                // XEnd is XStart plus the total time, e.g. XStart 2 and TotalTime 3 give XEnd 5,
                // using the XStart of this request.
                simplSegmentSizingData.XEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XStart", "Value")) + timeValue;
            }
            else simplSegmentSizingData.XEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XEnd", "Value"));


            // The start values are written after the end values; the derived YEnd and XEnd above
            // already read the YStart and XStart of this request.
            simplSegmentSizingData.Smooth = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "Smooth"));
            simplSegmentSizingData.XStart.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "XStart", "Value"));
            simplSegmentSizingData.VStart.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VStart", "Value"));
            simplSegmentSizingData.VEnd.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "VEnd", "Value"));
            simplSegmentSizingData.YStart.Value = Helper.ToDoubleOrDefault(Helper.GetFromJson(jsonObj, "YStart", "Value"));
        }

        /// <summary>
        /// Builds the display object for the diagram, with one formatted entry per child segment in
        /// the order of diagramProject.Children.
        /// </summary>
        public override object FormatData(Main main, IProjectObject diagramProject, ISimpleMotionDiagram diagramSizingData)
        {
            List<object> segmentData = new List<object>();
            List<IProjectObject> children = diagramProject.Children.ToList();
            foreach (IProjectObject item in children)
            {
                // A child whose sizing data is not an ISimpleMotionSegment is passed on as null.
                segmentData.Add(FormatSegmentData(item, item.GetSizingData() as ISimpleMotionSegment));
            }

            var limits = getMotionLimits(main, diagramProject);

            return new { type = "SimpleMotionDiagram", isRunnable = false, diagramProjectJson = diagramProject, diagramSizingJson = diagramSizingData, CurrentAxisSegments = segmentData, unit = diagramSizingData.Unit.ToString(), motionLimit = limits };
        }

        /// <summary>
        /// Check active option
        /// true if the input field mode is active else false
        /// </summary>
        /// <param name="option" ></param>
        /// <returns></returns>
        private bool isActive(InputFieldMode option)
        {
            // Both Active and Active3Fields count as active; the non-short-circuit | gives the
            // same result as || here.
            return option == InputFieldMode.Active | option == InputFieldMode.Active3Fields;
        }



        #region Rewrite Methods

        protected override AddObjectTypes getDiagramAddObjectTypeEnum()
        {
            return AddObjectTypes.SimpleMotionDiagram;
        }

        protected override AddObjectTypes getSegmentAddObjectTypeEnum()
        {
            return AddObjectTypes.SimpleMotionSegment;
        }

        public override string Add(string json)
        {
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

        public override string UnSelect(string json)
        {
            return base.UnSelect(json);
        }

        public override string Get(string json)
        {
            return base.Get(json);
        }
            #endregion
        }
}
