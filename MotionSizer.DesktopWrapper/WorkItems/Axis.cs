/*
 * Handles axis requests. Each method builds a new Main from its JSON, so every call loads the
 * machine afresh, then adds, renames or lists axes and hands a JSON payload to Main.Return.
 * GetAxisLight reduces an axis to its id, display name, mechanic and transformation type names,
 * and main-gear flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class Axis
    {
        /// <summary>
        /// Needs machine text in the JSON; without it a plain message comes back rather than JSON.
        /// The new axis goes under the main machine unless dataString names another parent Guid.
        /// </summary>
        public string Add(string json)
        {
            var main = new Main(json);
            if (main.Machine == null)
                return "We need a machine to add an axes!";

            Guid parentId = main.objectService.MainMachine.Identifier;
            if (!String.IsNullOrWhiteSpace(main.Args.dataString))
            {
                // The Guid constructor throws on text that is not in a Guid format.
                parentId = new Guid(main.Args.dataString);
            }
            IAddObjectCommand cmd = main.serviceCommandService.GetAddObjectCommand(AddObjectTypes.Axis);
            var identifier = cmd.Execute(parentId);
            var po = main.objectService.GetObject(identifier);

            return main.Return(Newtonsoft.Json.JsonConvert.SerializeObject(GetAxisLight(po)));
        }

        /// <summary>
        /// dataString holds the axis Guid and dataAoString[0] the new description. RefreshObj
        /// already saves once; the description is then set on that same sizing data and saved a
        /// second time.
        /// </summary>
        public string Update(string json)
        {
            var main = new Main(json);
            var identifier = new Guid(main.Args.dataString);
            var description = main.Args.dataAoString[0];

            var cl = main.RefreshObj(identifier);
            var po = cl.Key;
            var axis = (cl.Value as JaldeMex.SizingTool.Services.ServiceModel.IAxis);
            axis.Description = description;
            ISaveObjectDataCommand cmd = main.serviceCommandService.GetSaveObjectDataCommand();
            cmd.Execute(identifier, axis);

            return main.Return();
        }

        public string Get(string json)
        {
            var main = new Main(json);
            if (main.Machine == null)
                return "We need a machine to get the axes!";
            return main.Return(FormatData(main));
        }

        /// <summary>
        /// Refreshes the machine, then takes the root node's first child and lists those of its
        /// direct children whose sizing data is an axis or a module group. The output has the shape
        /// {Identifier, Axes, ModuleGroups}.
        /// </summary>
        public static string FormatData(Main main)
        {
            main.RefreshObj(main.Machine.Identifier);
            IProjectObject rootObj = main.objectService.RootNode.Children.First();
            var axes = rootObj.Children.Where(c => c.GetSizingData() is JaldeMex.SizingTool.Services.ServiceModel.IAxis);
            var moduleGroups = rootObj.Children.Where(c => c.GetSizingData() is JaldeMex.SizingTool.Services.ServiceModel.IModuleGroup);

            var dataToSerialize = new
            {
                rootObj.Identifier,
                Axes = new List<object>(),
                ModuleGroups = new List<object>()
            };

            foreach (var a in axes)
                dataToSerialize.Axes.Add(GetAxisLight(a));

            foreach (var mg in moduleGroups)
                dataToSerialize.ModuleGroups.Add(ModuleGroup.GetModuleGroupLight(mg));

            return JsonConvert.SerializeObject(dataToSerialize);
        }

        /// <summary>
        /// Scans only the direct children. A later mechanic child overrides the type name of an
        /// earlier one, and a transmissions child must have at least one child, whose sizing type
        /// name is used. Values stay empty or false when no matching child exists.
        /// </summary>
        public static object GetAxisLight(IProjectObject po)
        {
            string mechanicType = "";
            string transformationType = "";
            bool hasMainGear = false;
            foreach (IProjectObject node in po.Children)
            {
                ISizing so = node.GetSizingData();
                if ((so) is JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic)
                {
                    mechanicType = so.GetType().Name;
                }
                else if ((so) is JaldeMex.SizingTool.Services.ServiceModel.Transformation.IAdditionalTransmissions)
                {
                    transformationType = node.Children.First().GetSizingData().GetType().Name;
                }
                else if ((so) is JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisDeviceBundle)
                {
                    hasMainGear = (so as JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisDeviceBundle).HasMainGear;
                }
            }

            return
                new
                {
                    po.Identifier,
                    po.DisplayName,
                    mechanicType,
                    transformationType,
                    hasMainGear
                };
        }
    }
}
