/*
 * Formats several diagrams of mixed kinds in one response. Each argument string is parsed as a
 * GUID and the matching object is refreshed. The diagram is then dispatched on the runtime type of
 * its sizing data to the FormatData of a cam, simple-motion or position formatter. Results keep
 * the order of the arguments, and diagrams of any other type are left out.
 */
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.DesktopWrapper.Interface;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;

namespace MotionSizer.DesktopWrapper.WorkItems.Diagram
{
    public class CompareDiagrams
    {
        public string Get(string json)
        {
            Main main = new Main(json);

            // Each argument is a diagram identifier; new Guid throws a FormatException for a
            // string that is not a GUID, which ends the whole call. RefreshObj returns the project
            // object as Key and its sizing data as Value.
            var diagrams = main.Args.dataAoString.Select(c => main.RefreshObj(new Guid(c))).ToList();

            // One formatter of each kind is shared by all diagrams in the request; FormatData
            // keeps no state on these instances, so reuse is harmless.
            var camDiagram = new CamDiagram();
            var posDiagram = new PosDiagram();
            var simpleMotionDiagram = new SimpleMotionDiagram();

            var diagramData = new List<object>();
            foreach (var diagram in diagrams)
            {
                // The checks run in order, so a sizing object that implemented more than one of
                // these interfaces would be formatted by the first match.
                if (diagram.Value  is ICamDiagram)
                {
                    var camDiagramSizingData= diagram.Value as ICamDiagram;
                    if(camDiagramSizingData.HasTorqueUnit || camDiagramSizingData.HasForceUnit)
                    {
                        diagramData.Add(camDiagram.FormatData(main, diagram.Key, camDiagramSizingData));
                    }
                    else
                    {
                        diagramData.Add(camDiagram.FormatData(main, diagram.Key, camDiagramSizingData));
                    } 
                }
                else if (diagram.Value is ISimpleMotionDiagram)
                {
                    diagramData.Add(simpleMotionDiagram.FormatData(main, diagram.Key, diagram.Value as ISimpleMotionDiagram ));
                }
                else if (diagram.Value is IPositionDiagram)
                {
                    diagramData.Add(posDiagram.FormatData(main,diagram.Key, diagram.Value as IPositionDiagram ));
                }
            }

            // The list is serialized as a JSON array and no error payload is sent.
            return main.Return(JsonConvert.SerializeObject(diagramData), null);
        }
    }
}
