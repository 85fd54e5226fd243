/*
 * Handles project-level commands: loading a project file from the ProjectFileExample folder into
 * the object tree, creating a new project, answering an open check, and pasting a copied or cut
 * object under a new parent. Each command builds its Main from the input JSON. Only Create stores
 * it in the public field; the others use locals of the same name.
 */
using System;
using System.Linq;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ServiceModel;
using Newtonsoft.Json;
using ServiceAbstractions = JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Domain.ProjectModel;
using System.IO;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class Project
    {
        /// <summary>
        /// Set only by Create. LOAD, Open and Paste declare locals that shadow it.
        /// </summary>
        public Main ProjectMain;

        public string LOAD(string json)
        {
            var ProjectMain = new Main(json);

            // Resolves the folder beside the application base directory. The trailing separator
            // makes the prefix test below match only paths inside the folder, not a sibling such
            // as ProjectFileExampleOld.
            var exampleFolder = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "..", "ProjectFileExample") + Path.DirectorySeparatorChar);
            var pathTest = Path.GetFullPath(Path.Combine(exampleFolder, ProjectMain.Args.dataString));
            // A dataString such as "../other.xml" resolves outside the folder and is rejected here
            // before any read.
            if (!pathTest.StartsWith(exampleFolder, StringComparison.OrdinalIgnoreCase))
            {
                throw new UnauthorizedAccessException("The project file must be located inside the ProjectFileExample folder.");
            }
            string input = File.ReadAllText(pathTest);
            // Removes only this exact text, spaces included. A declaration written any other way
            // stays in the string passed to the parser.
            string validXml = input.Replace(" <? xml version =\"1.0\" encoding=\"utf-8\"?>", "");

            // The cast throws InvalidCastException when the parsed object is not a
            // ProjectRootObject.
            ProjectMain.Machine = (ProjectRootObject)Helper.StringToMSObject(validXml);
            ProjectMain.objectDomainService.AddObjectTree(Guid.Empty, ProjectMain.Machine);

            return ProjectMain.Return(null);
        }

        public string Create(string json)
        {
            ProjectMain = new Main(json);

            ProjectMain.projectService.CreateProject();

            // First throws InvalidOperationException if CreateProject left no ProjectRootObject
            // among the project objects.
            var ProjectTreeItems = ProjectMain.objectDomainService.ProjectObjects.OfType<ProjectRootObject>().First();
            
            ProjectMain.Machine = ProjectTreeItems;

            return ProjectMain.Return();
        }

        public string Open(string json)
        {
            try
            {
                var ProjectMain = new Main(json);
                return ProjectMain.Return(JsonConvert.SerializeObject(new {
                    Status = "OK"
                }));

            }
            catch (Exception err)
            {
                // Errors are returned as plain JSON with the type and full exception text, without
                // going through Return.
                return JsonConvert.SerializeObject(new
                {
                    type = "MSM Error",
                    error = err.ToString()
                });
            }
        }

        public string Paste(string json)
        {

            Main ProjectMain = new Main(json);


            Guid sourceGuid = new Guid(ProjectMain.Args.dataString);
            // Entry 0 is the Guid of the target parent and entry 1 is the cut flag.
            // Convert.ToBoolean accepts "true" or "false" in any case and throws FormatException
            // for other text.
            Guid targetParentGuid = new Guid(ProjectMain.Args.dataAoString[0]);
            Boolean isCut = Convert.ToBoolean(ProjectMain.Args.dataAoString[1]);

            

            object newObject;

            // A cut uses one command that both creates the object and removes the source. A copy
            // leaves the source in place.
            if (isCut == true)
            {
                ICreateAndRemoveCutObjectCommand cutPaste = ProjectMain.serviceCommandService.GetCreateAndRemoveCutObjectCommand();

                newObject = cutPaste.Execute(sourceGuid);
            }
            else
            {
                ICreateCopyObjectCommand newPasteCopyObject = ProjectMain.serviceCommandService.GetCreateCopyObjectCommand();

                newObject = newPasteCopyObject.Execute(sourceGuid);
            }

            IInsertPasteObjectCommand command = ProjectMain.serviceCommandService.GetInsertPasteObjectCommand();

            // Both branches insert their created object under the target parent through the same
            // command.
            command.Execute(targetParentGuid, newObject);



            return ProjectMain.Return(); ;
        }
    }
}
