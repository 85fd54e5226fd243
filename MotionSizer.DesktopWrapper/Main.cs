/*
 * Sets up one request's sizing session from a JSON argument string and shapes the reply. The
 * constructor applies the requested culture to the current thread, opens the repository when a
 * path is given, and wires the domain and service objects around one shared ObjectDomainService.
 * It then loads the machine XML into that domain and, unless told not to, re-saves each axis's
 * active diagrams through RefreshObj. Work items read and change objects through objectService and
 * serviceCommandService, and Return serializes the machine back to XML together with message
 * counts and any payload.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.NameChecking;
using JaldeMex.MotionDesign;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.PowerCircuitCalculation;
using ProjectRootObject = JaldeMex.SizingTool.Domain.ProjectModel.ProjectRootObject;
using ObjectDomainService = JaldeMex.SizingTool.Domain.ObjectDomainService;
using ObjectService = JaldeMex.SizingTool.Services.ObjectService;
using ProjectService = JaldeMex.SizingTool.Services.ProjectService;
using MechanicTransformationService = JaldeMex.AxisMechanicTransformation.MechanicTransformationService;
using CommandService = JaldeMex.SizingTool.Domain.CommandService;
using IObjectService = JaldeMex.SizingTool.Domain.IObjectService;
using Services = JaldeMex.SizingTool.Services;
using IAxis = JaldeMex.SizingTool.Services.ServiceModel.IAxis;

namespace MotionSizer.DesktopWrapper
{
    public class Main
    {
        /// <summary>
        /// Null unless the JSON gave a dbPath; InitService passes it on to the services in either
        /// case.
        /// </summary>
        public IRepositoryManager repositoryMonoSqlite;
        public JaldeMex.SizingTool.Domain.ObjectDomainService objectDomainService;
        public JaldeMex.SizingTool.Services.ObjectService objectService;
        public JaldeMex.SizingTool.Services.CommandService serviceCommandService;
        public JaldeMex.SizingTool.Services.ProjectService projectService;
        public JaldeMex.SizingTool.Services.MessageStorage messageService;
        /// <summary>
        /// The loaded project root, or null when the JSON carries no machine text.
        /// </summary>
        public ProjectRootObject Machine;
        public DesktopWrapperArgs Args;

        /// <summary>
        /// Leaves every field null; the services are only built by the JSON constructor.
        /// </summary>
        public Main()
        {
        }

        public Main(string json)
        {
            Args = Helper.GetDesktopWrapperArgs(json);

            Args.culture = Args.culture.Replace('_', '-');
            var currentCulture = new CultureInfo(Args.culture);
            Thread.CurrentThread.CurrentCulture = currentCulture;
            Thread.CurrentThread.CurrentUICulture = currentCulture;

            // This runs before InitService because the command service and message storage are
            // given repositoryMonoSqlite as it stands at that moment.
            if (!String.IsNullOrWhiteSpace(Args.dbPath))
            {
                Initdb(Args.dbPath, Args.dbPluginPath);
            }

            InitService();

            if (!String.IsNullOrWhiteSpace(Args.machine))
            {
                // The tree is added under Guid.Empty into the same objectDomainService that the
                // other services were built on, so objectService and the commands can reach it.
                Machine = (ProjectRootObject)Helper.StringToMSObject(Args.machine);
                if (Machine != null)
                {
                    objectDomainService.AddObjectTree(Guid.Empty, Machine);
                    if (Args.withRefreshCalculation)
                    {
                        RefreshCalculation();
                    }
                }
                else
                {
                    // Reached when the machine text loads as null.
                    throw new Exception("No Machine!");
                }
            }
        }

        /// <summary>
        /// Opens dbPath as a single repository named Sizing that is neither the default nor
        /// modifiable; a null plugin path is passed as null rather than as a list.
        /// </summary>
        private void Initdb(string dbPath, string dbPluginPath)
        {
            var configuration = new ConfigurationService();
            this.repositoryMonoSqlite = new RepositoryManagerImplementation(configuration);

            this.repositoryMonoSqlite.Initialize(new List<IRepositoryDescription>()
            {
                new RepositoryDescription
                {
                    Path = dbPath,
                    Name = "Sizing",
                    IsDefaultRepository = false,
                    IsModifiable = false
                }
            }
            ,
            dbPluginPath != null ? new List<string>() { dbPluginPath } : null
            );
        }

        /// <summary>
        /// Creates one ObjectDomainService and one NameCheckingService and hands them to every
        /// service below, so objects, commands and messages all work on the same object tree.
        /// </summary>
        private void InitService()
        {
            var projectPersistenceService = new ProjectPersistenceService();

            NameCheckingService ncService = new NameCheckingService();
            this.objectDomainService = new ObjectDomainService(ncService);

            this.objectService = new ObjectService(objectDomainService, false);
            var motionDesignService = new MotionDesignService(this.objectDomainService);
            var mechanicTransformationService = new MechanicTransformationService();
            var projectUpdateService = new ProjectUpdateService();
            var configurationService = new ConfigurationService();
            var projectDomainService = new ProjectDomainService(objectDomainService, projectPersistenceService, configurationService, projectUpdateService);
            this.projectService = new ProjectService(projectDomainService, false);

            var powerCircuitCalculationService = new PowerCircuitCalculationService();

            var commandService = new CommandService(objectDomainService, mechanicTransformationService, motionDesignService, this.repositoryMonoSqlite, projectDomainService, projectPersistenceService, ncService, powerCircuitCalculationService);

            this.serviceCommandService = new Services.CommandService(commandService, objectDomainService, objectService, false);

            var messageStorage = new JaldeMex.SizingTool.Domain.MessageStorage(objectDomainService, this.repositoryMonoSqlite);

            this.messageService = new JaldeMex.SizingTool.Services.MessageStorage(messageStorage);
        }

        /// <summary>
        /// Reads the object's current sizing data and saves it back unchanged through the save
        /// command, so whatever that command does on save runs for this object. Returns the object
        /// paired with that sizing data.
        /// </summary>
        public KeyValuePair<IProjectObject, ISizing> RefreshObj(Guid identifier)
        {
            IProjectObject project = this.objectService.GetObject(identifier);
            ISizing oSizing = project.GetSizingData();
            this.serviceCommandService.GetSaveObjectDataCommand().Execute(project.Identifier, oSizing);
            return new KeyValuePair<IProjectObject, ISizing>(project, oSizing);
        }

        /// <summary>
        /// Refreshes each axis that the object service lists.
        /// </summary>
        private void RefreshCalculation()
        {
            foreach (IProjectObject axe in this.objectService.Axes)
            {
                RefreshAxisCalculation(axe.Identifier);
            }
        }

        /// <summary>
        /// The object must have IAxis sizing data. With both diagram ids set, the motion diagram is
        /// refreshed before the load diagram; with only one set, only that one is refreshed; with
        /// neither set, the axis itself is refreshed.
        /// </summary>
        public void RefreshAxisCalculation(Guid identifier)
        {
            IProjectObject project = this.objectService.GetObject(identifier);
            IAxis axis = project.GetSizingData() as IAxis;

            if (axis.ActiveMotionDiagramObjectIdentifier != Guid.Empty && axis.ActiveLoadDiagramObjectIdentifier != Guid.Empty)
            {
                RefreshObj(axis.ActiveMotionDiagramObjectIdentifier);
                RefreshObj(axis.ActiveLoadDiagramObjectIdentifier);
            }
            else if (axis.ActiveMotionDiagramObjectIdentifier != Guid.Empty)
            {
                RefreshObj(axis.ActiveMotionDiagramObjectIdentifier);
            }
            else if (axis.ActiveLoadDiagramObjectIdentifier != Guid.Empty)
            {
                RefreshObj(axis.ActiveLoadDiagramObjectIdentifier);
            }
            else
            {
                RefreshObj(identifier);
            }
        }

        /// <summary>
        /// Saves only when IsValid passes and CanExecute agrees; otherwise nothing changes. The map
        /// returned is the one IsValid wrote out.
        /// </summary>
        public Dictionary<string, IEnumerable<string>> SaveSizingData(Guid identifier, ISizing sizing)
        {
            ISaveObjectDataCommand cmd = this.serviceCommandService.GetSaveObjectDataCommand();
            Dictionary<string, IEnumerable<string>> errors = new Dictionary<string, IEnumerable<string>>();
            if (cmd.IsValid(identifier, sizing, out errors))
            {
                if (cmd.CanExecute(identifier, sizing))
                {
                    cmd.Execute(identifier, sizing);
                }
            }
            return errors;
        }

        /// <summary>
        /// Builds the JSON reply: {msg, msgCount, data, validation} when a machine is loaded and
        /// refreshing is on, {msg, data, validation} when refreshing is off, and {data, validation}
        /// when there is no machine. msg comes from Helper.MSObjectToString, which also puts back
        /// any cached project image.
        /// </summary>
        public string Return(string data = null, string validation = null)
        {
            if (Machine != null)
            {
                // Holds the number of messages per category, indexed by the category's integer
                // value, so categories must map to 0, 1 or 2. For two messages of category 1 and
                // one of category 0, the result is [1,2,0].
                int[] msgCount = new int[3];

                if (Args.withRefreshCalculation)
                {
                    List<Services.Messages.IMessage> msgs = messageService.Messages.ToList();
                    if (msgs.Count > 0)
                    {
                        var group = msgs.GroupBy(c => c.Category).ToList();
                        foreach (var msgcategory in group)
                        {
                            msgCount[(int)msgcategory.Key] = msgcategory.Count();
                        }
                    }
                }

                if (Args.withRefreshCalculation)
                {
                    var toReturn = new { msg = Helper.MSObjectToString(Machine), msgCount, data, validation };
                    return Newtonsoft.Json.JsonConvert.SerializeObject(toReturn);
                }
                else
                {
                    var toReturnData = new { msg = Helper.MSObjectToString(Machine), data, validation};
                    return Newtonsoft.Json.JsonConvert.SerializeObject(toReturnData);
                }
            }
            else
            {
                var toReturn = new { data, validation };
                return Newtonsoft.Json.JsonConvert.SerializeObject(toReturn);
            }
        }
    }
}
