/*
 * Creates module groups, changes their description, and renders a group as a nested anonymous tree
 * for JSON. Add and Update each build a Main from the request and change the model only through
 * service commands. GetModuleGroupLight recurses into child module groups and hands child axes to
 * Axis.GetAxisLight.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using IProjectObject = JaldeMex.SizingTool.Services.ProjectModel.IProjectObject;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class ModuleGroup
    {
        public string Add(string json)
        {
            var main = new Main(json);
            if (main.Machine == null)
                return "We need a machine to add a ModuleGroup!";

            // Without a data string the new group goes under the main machine. A non-empty data
            // string must be valid Guid text, or the Guid constructor throws.
            Guid parentGuid = main.objectService.MainMachine.Identifier;
            if (!string.IsNullOrWhiteSpace(main.Args.dataString))
                parentGuid = new Guid(main.Args.dataString);

            IAddObjectCommand commandAddObject =
        main.serviceCommandService.GetAddObjectCommand(AddObjectTypes.Module);

            Guid newModuleGroupGuid = commandAddObject.Execute(parentGuid);

            IProjectObject poModuleGroup = main.objectService.GetObject(newModuleGroupGuid);

            return main.Return(JsonConvert.SerializeObject(GetModuleGroupLight(poModuleGroup)));
        }

        public string Update(string json)
        {
            var main = new Main(json);
            // data=IdentifierModuleGroup data2=description
            var idModuleGroup = new Guid(main.Args.dataString);
            string newDescription = main.Args.dataAoString[0];

            // The pair from RefreshObj carries the project object as Key and its sizing data as
            // Value. If that data is not an IModuleGroup, the cast yields null and setting
            // Description throws before anything is saved.
            var objectModuleGroup = main.RefreshObj(idModuleGroup);
            var poModuleGroup = objectModuleGroup.Key;
            var objectModuleGroupSizingData = objectModuleGroup.Value as IModuleGroup;

            objectModuleGroupSizingData.Description = newDescription;

            ISaveObjectDataCommand commandSave = main.serviceCommandService.GetSaveObjectDataCommand();

            commandSave.Execute(idModuleGroup, objectModuleGroupSizingData);

            return main.Return();
        }

        public static object GetModuleGroupLight(IProjectObject po)
        {
            // Both child queries are deferred LINQ, so the recursion over the subtree runs only
            // when the result is enumerated, here inside JsonConvert.SerializeObject. IsExpanded
            // and IsSelected are fixed view flags, not values read from the model.
            return new
            {
                Identifier = po.Identifier,
                Name = po.DisplayName,
                Description = po.GetSizingData().Description,
                IsExpanded = true,
                IsSelected = false,
                ModuleGroups = (from d in po.Children
                                where d.GetSizingData() is IModuleGroup
                                select GetModuleGroupLight(d)),
                Axis = (from d in po.Children
                        where d.GetSizingData() is IAxis
                        select Axis.GetAxisLight(d)),
            };


        }

    }
}
