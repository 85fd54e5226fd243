/*
 * Generic base for diagram endpoints: each public method takes a JSON request string, builds a
 * Main from it, and answers through main.Return with a data string and an error string. The first
 * argument, dataString, is always an object identifier, and extra arguments come in dataAoString.
 * Derived classes supply the add-object type enums, the copying of JSON fields onto diagram and
 * segment sizing data, and FormatData, which shapes the response. Updates follow one fixed order:
 * refresh the object, apply the JSON, save, and re-read if the save succeeded. Select and UnSelect
 * change the diagram's parent axis instead of the diagram itself.
 */
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.DesktopWrapper.Interface;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using System;
using System.Linq;
using IDiagram = JaldeMex.SizingTool.Services.ServiceModel.Motion.IDiagram;
using ISegment = JaldeMex.SizingTool.Services.ServiceModel.Motion.ISegment;

namespace MotionSizer.DesktopWrapper.WorkItems.Diagram
{
    public abstract class Diagram<DiagramType, SegmentType> : IMobileDiagram where DiagramType : class, IDiagram where SegmentType : class, ISegment
    {
        #region interface

        public virtual string Add(string json)
        {
            var main = new Main(json);
            // For Add the identifier is the parent under which the new diagram is created, not a
            // diagram.
            var diagramProjectParentIdentifier = new Guid(main.Args.dataString);

            // The add-object type comes from the derived class, so the same code creates cam,
            // position or other diagrams.
            var addObjectCommand = main.serviceCommandService.GetAddObjectCommand(getDiagramAddObjectTypeEnum());
            var diagramProjectIdentifier = addObjectCommand.Execute(diagramProjectParentIdentifier);

            var diagramProject = main.objectService.GetObject(diagramProjectIdentifier);
            var diagramSizingData = diagramProject.GetSizingData() as DiagramType;
            // The new diagram's sizing data is cast to the derived class's diagram type before
            // formatting; a mismatch gives null.
            return main.Return(JsonConvert.SerializeObject(FormatData(main, diagramProject, diagramSizingData)), null);
        }

        public virtual string AddSegment(string json)
        {
            var main = new Main(json);
            var diagramProjectIdentifier = new Guid(main.Args.dataString);

            var diagramProject = main.objectService.GetObject(diagramProjectIdentifier);

            var addObjectCommand = main.serviceCommandService.GetAddObjectCommand(getSegmentAddObjectTypeEnum());
            // The segment is created as a child of the diagram; the new segment's identifier is
            // not used, because the whole diagram is returned.
            addObjectCommand.Execute(diagramProject.Identifier);

            // The diagram is refreshed after the add so its sizing data is read back after the new
            // segment exists.
            var res = main.RefreshObj(diagramProject.Identifier);

            var diagramSizingData = res.Value as DiagramType;
 
            return main.Return(JsonConvert.SerializeObject(FormatData(main, diagramProject, diagramSizingData)), null);
        }

        public virtual string Get(string json)
        {
            var main = new Main(json);
            var diagramProjectIdentifier = new Guid(main.Args.dataString);

            // Get only reads: it refreshes the diagram and formats it without saving anything.
            var res = main.RefreshObj(diagramProjectIdentifier);
            var diagramProject = res.Key;
            var diagramSizingData = res.Value as DiagramType;

            return main.Return(JsonConvert.SerializeObject(FormatData(main, diagramProject, diagramSizingData)), null);
        }

        public virtual string UnSelect(string json)
        {
            Main main = new Main(json);
            var diagramObjectIdentifier = new Guid(main.Args.dataString);

            var diagramProject = main.objectService.GetObject(diagramObjectIdentifier);

            var axisSizingData = main.objectService.GetObject(diagramProject.Parent).GetSizingData() as IAxis;

            // The first extra argument picks which slot on the axis is cleared: "true" for the
            // active load diagram, otherwise the active motion diagram.
            bool isLoadDiagram = Convert.ToBoolean(main.Args.dataAoString[0]);
            if (isLoadDiagram)
            {
                // Guid.Empty marks the slot as having no active diagram; the identifier of the
                // diagram being unselected is not compared, so the slot is cleared whatever it
                // held.
                axisSizingData.ActiveLoadDiagramObjectIdentifier = Guid.Empty;
            }
            else
            {
                axisSizingData.ActiveMotionDiagramObjectIdentifier =  Guid.Empty;
            }

            // The change is made on the axis sizing data, so the axis (the diagram's parent) is
            // what gets saved; nothing is returned to the caller.
            var saveCommand = main.serviceCommandService.GetSaveObjectDataCommand();
            var res = saveCommand.Execute(diagramProject.Parent, axisSizingData);

            return main.Return(null, null);
        }

        public virtual string Select(string json)
        {

            var main = new Main(json);

            var diagramProject = main.objectService.GetObject(new Guid(main.Args.dataString));

            var axisSizingData = main.objectService.GetObject(diagramProject.Parent).GetSizingData() as IAxis;

            bool isLoadDiagram = Convert.ToBoolean(main.Args.dataAoString[0]);
            if (isLoadDiagram)
            {
                // Selecting overwrites whatever diagram was active in the chosen slot, so an axis
                // holds at most one active load and one active motion diagram.
                axisSizingData.ActiveLoadDiagramObjectIdentifier = diagramProject.Identifier;
            }
            else
            {
                axisSizingData.ActiveMotionDiagramObjectIdentifier = diagramProject.Identifier;
            }

            var saveCommand = main.serviceCommandService.GetSaveObjectDataCommand();
            var res = saveCommand.Execute(diagramProject.Parent, axisSizingData);

            return main.Return(null, null);
        }

        public virtual string UpdateName(string json)
        {
            var main = new Main(json);

            var diagramIdentifier = new Guid(main.Args.dataString);

            // Rename reports problems as a value rather than throwing; the diagram is reformatted
            // either way and the errors go back in the error string as an sErrors property.
            var sErrors = Common.Global.Rename(main, diagramIdentifier, main.Args.dataAoString[0]);

            var diagram = main.RefreshObj(diagramIdentifier);
            var diagramProject = diagram.Key;
            var diagramSizingData = diagram.Value as DiagramType;
            
            return main.Return(JsonConvert.SerializeObject(FormatData(main, diagramProject, diagramSizingData)), JsonConvert.SerializeObject(new { sErrors }));
        }

        public virtual string UpdateSegmentName(string json)
        {
            var main = new Main(json);

            var segmentIdentifier = new Guid(main.Args.dataString);
            var sErrors = Common.Global.Rename(main, segmentIdentifier, main.Args.dataAoString[0]);

            var segmentProject = main.objectService.GetObject(segmentIdentifier);
            var diagramIdentifier = segmentProject.Parent;
            // The parent diagram is refreshed before the segment, and only the segment is
            // returned.
            main.RefreshObj(diagramIdentifier);

            var segment = main.RefreshObj(segmentIdentifier);
            var segmentSizingData = segment.Value as SegmentType;

            return main.Return(JsonConvert.SerializeObject(FormatSegmentData(segment.Key, segmentSizingData)), JsonConvert.SerializeObject(new { sErrors }));
        }

        public virtual string UpdateSegmentSizing(string json)
        {
            var main = new Main(json);

            var segmentIdentifier = new Guid(main.Args.dataString);
            // The second argument is the edited object as JSON text; it is parsed into a
            // JContainer so derived classes can read fields by name.
            var jsonObj = JsonConvert.DeserializeObject<JContainer>(main.Args.dataAoString[0]);

            var segmentProjectObject = main.objectService.GetObject(segmentIdentifier);
            // The parent diagram is refreshed before the segment's sizing data is read and edited.
            main.RefreshObj(segmentProjectObject.Parent);
            var segmentObject = segmentProjectObject.GetSizingData() as SegmentType;
            UpdateSegmentSizing(segmentObject, jsonObj);

            // SaveSizingData returns a list of errors; an empty list means the save succeeded.
            var errors = main.SaveSizingData(segmentIdentifier, segmentObject);

            // After a successful save the sizing data is read again so the response shows the
            // stored state; after a failed save the edited but unsaved object is returned with the
            // errors.
            if(errors.Count == 0)
            {
                segmentObject = segmentProjectObject.GetSizingData() as SegmentType;
            }

            return main.Return(JsonConvert.SerializeObject(FormatSegmentData(segmentProjectObject, segmentObject)), JsonConvert.SerializeObject(errors));
        }

        public object getMotionLimits(Main main, IProjectObject diagramProject)
        {
            // Starts as an empty object, which Json.NET writes as {}, so a diagram whose axis has
            // no motion-limits child still gets a motionLimits field.
            var motionLimits = new object();
            var axisIdentifier = diagramProject.Parent;
            var axisProject = main.objectService.GetObject(axisIdentifier);
            // The limits child is the first child whose sizing data is motion limits.
            var motionLimitsProject = axisProject.Children.FirstOrDefault(c => c.GetSizingData() is IMotionLimits);
            if (motionLimitsProject != null)
            {
                var res = main.RefreshObj(motionLimitsProject.Identifier);
                var motionLimitsSizingData = res.Value as IMotionLimits;
                motionLimits = MotionLimits.formatMotionLimits(motionLimitsSizingData, res.Key.Identifier);
            }
            return motionLimits;
        }

        public virtual string UpdateSizing(string json)
        {
            var main = new Main(json);
            var diagramIdentifier = new Guid(main.Args.dataString);
            var jsonObj = JsonConvert.DeserializeObject<JContainer>(main.Args.dataAoString[0]);

            var diagram = main.RefreshObj(diagramIdentifier);
            var diagramProject = diagram.Key;
            var diagramObject = diagram.Value as DiagramType;

            // Dispatches to the protected overload, which a derived class may extend; CamDiagram
            // calls this base version first, so Description is always copied.
            UpdateSizing(diagramObject, jsonObj);

            var errors = main.SaveSizingData(diagramIdentifier, diagramObject);

            // Same rule as for segments: re-read only after a clean save, otherwise return the
            // edited object with its errors.
            if (errors.Count == 0)
            {
                diagramObject = diagramProject.GetSizingData() as DiagramType;
            }

            return main.Return(JsonConvert.SerializeObject(FormatData(main, diagramProject, diagramObject)), JsonConvert.SerializeObject(errors));
        }

        #endregion

        #region other

        protected abstract AddObjectTypes getDiagramAddObjectTypeEnum();

        protected abstract AddObjectTypes getSegmentAddObjectTypeEnum();

        /// <summary>
        /// Update comon properties in derived class
        /// </summary>
        /// <param name="segmentSizingData"></param>
        protected abstract void UpdateSegmentSizing(SegmentType segmentSizingData, JContainer jsonObj);

        /// <summary>
        /// Update common properties in derived class
        /// </summary>
        /// <param name="diagramSizingData"></param>
        protected virtual void UpdateSizing(DiagramType diagramSizingData, JContainer jsonObj)
        {
            // Description is written as the string form of the JSON token; a missing token depends
            // on what GetFromJson returns.
            diagramSizingData.Description = Helper.GetFromJson(jsonObj, "Description").ToString();
        }

        /// <summary>
        /// Build diagram data in derived class
        /// </summary>
        /// <param name="diagramProject"></param>
        /// <param name="diagramSizingData"></param>
        public virtual object FormatData(Main main, IProjectObject diagramProject, DiagramType diagramSizingData)
        {
            return "Error! Need to be implemented in derived class";
        }

        protected static object FormatSegmentData(IProjectObject segment, SegmentType segmentSizingData)
        {
            // Segments use the same projectProperties and sizingProperties names as the
            // diagram-level objects, so the client can read both with the same field names.
            return new
            {
                projectProperties = segment,
                sizingProperties = segmentSizingData
            };
        }

        #endregion
    }
}
