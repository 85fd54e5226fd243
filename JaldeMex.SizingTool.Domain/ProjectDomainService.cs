/*
 * Manages one project at a time: creating it, opening it from a stream, saving it to a stream and
 * closing it, with events raised around each step so other parts can react or veto closing. The
 * project content lives in the object service; this class only seeds it with a root object or a
 * loaded object tree and clears it on close. IsProjectOpen, IsProjectModified and ProjectFilePath
 * track the current state. Modification is detected by listening to the object service's change
 * events, subscribed after create, open and save and dropped on the first change, so
 * ProjectModified fires once per unsaved stretch.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using JaldeMex.Configuration;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.Events;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain
{
    public class ProjectDomainService : IProjectDomainService
    {
        #region Constants

        private const string AppConfigKeyApplicationVersion = "ApplicationVersion";

        #endregion

        #region Member

        /// <summary>
        /// Holds the concrete ObjectDomainService because its change events are needed; when the
        /// injected service is another implementation this is null and event subscription is
        /// skipped.
        /// </summary>
        private readonly ObjectDomainService objectService;
        private readonly IProjectPersistenceService persistenceService;
        private readonly IConfigurationService configurationService;
        private readonly ProjectDataContractResolver projectDataContractResolver;
        private readonly IProjectUpdateService projectUpdateService;

        #endregion

        #region Constructors and initializers

        public ProjectDomainService(IObjectService objectService,
            IProjectPersistenceService persistenceService, IConfigurationService configurationService,
            IProjectUpdateService projectUpdateService)
        {
            this.objectService = objectService as ObjectDomainService;
            this.persistenceService = persistenceService;
            this.configurationService = configurationService;
            this.projectDataContractResolver = new ProjectDataContractResolver();
            this.projectUpdateService = projectUpdateService;

            // Copies the configured version into the static reader and writer settings, so every
            // instance shares it and the most recently constructed instance sets it.
            ProjectRootObject.CurrentApplicationVersion = configurationService.ApplicationSettings[AppConfigKeyApplicationVersion];
            WriterSettings.VersionContent = ProjectRootObject.CurrentApplicationVersion;
            ReaderSettings.VersionContent = ProjectRootObject.CurrentApplicationVersion;
        }

        #endregion

        #region Publics

        private static readonly WriterSettings WriterSettings = new WriterSettings
        {
            WriteXmlDeclaration = true,
            Encoding = Encoding.UTF8,
            RootElementName = null,
            AddDefaultKnownNamespaces = true,
            UserDefinedKnownNamespaces = null,
            Indent = true,
            VersionContent = null
        };

        private static readonly ReaderSettings ReaderSettings = new ReaderSettings
        {
            Encoding = Encoding.UTF8,
            RootElementName = null,
            VersionContent = null
        };

        /// <summary>
        /// Attaches or detaches the same handler on all six object-change events.
        /// </summary>
        private void SubscribeToObjectServiceEvents(bool subscribe)
        {
            if (this.objectService == null)
            {
                return;
            }

            if (subscribe)
            {
                this.objectService.ObjectAdded += this.ObjectServiceOnProjectModified;
                this.objectService.ObjectModified += this.ObjectServiceOnProjectModified;
                this.objectService.ObjectMoved += this.ObjectServiceOnProjectModified;
                this.objectService.ObjectRemoved += this.ObjectServiceOnProjectModified;
                this.objectService.ObjectRenamed += this.ObjectServiceOnProjectModified;
                this.objectService.ObjectReplaced += this.ObjectServiceOnProjectModified;
            }
            else
            {
                this.objectService.ObjectAdded -= this.ObjectServiceOnProjectModified;
                this.objectService.ObjectModified -= this.ObjectServiceOnProjectModified;
                this.objectService.ObjectMoved -= this.ObjectServiceOnProjectModified;
                this.objectService.ObjectRemoved -= this.ObjectServiceOnProjectModified;
                this.objectService.ObjectRenamed -= this.ObjectServiceOnProjectModified;
                this.objectService.ObjectReplaced -= this.ObjectServiceOnProjectModified;
            }
        }

        /// <summary>
        /// Reacts only to the first change, then unsubscribes, so further edits raise no more
        /// ProjectModified until a save or open subscribes again; changes while no project is open
        /// are ignored.
        /// </summary>
        private void ObjectServiceOnProjectModified(object sender, EventArgs objectAddedEventArgs)
        {
            if (this.IsProjectOpen && !this.IsProjectModified)
            {
                this.IsProjectModified = true;
                this.SubscribeToObjectServiceEvents(false);
                this.RaiseEvent(this.ProjectModified);
            }
        }

        /// <summary>
        /// This method raises the event.
        /// </summary>
        /// <param name="handler">The handler.</param>
        private void RaiseEvent(EventHandler<EventArgs> handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returns the Cancel flag as the handlers leave it on the shared args object; with no
        /// subscribers the result is false.
        /// </summary>
        private bool RaiseEvent(EventHandler<CancelEventArgs> handler)
        {
            if (handler != null)
            {
                var args = new CancelEventArgs();
                handler(this, args);
                return args.Cancel;
            }

            return false;
        }

        #endregion

        #region IProjectDomainService

        public event EventHandler<EventArgs> ProjectRootCreated;
        public event EventHandler<EventArgs> ProjectCreating;
        public event EventHandler<EventArgs> ProjectCreated;
        public event EventHandler<EventArgs> ProjectOpening;
        public event EventHandler<EventArgs> ProjectLoaded;
        public event EventHandler<EventArgs> ProjectOpened;
        public event EventHandler<EventArgs> ProjectModified;
        public event EventHandler<EventArgs> ProjectSaving;
        public event EventHandler<EventArgs> ProjectSaved;
        public event EventHandler<CancelEventArgs> ProjectCanClose;
        public event EventHandler<EventArgs> ProjectClosing;
        public event EventHandler<EventArgs> ProjectClosed;

        public event EventHandler<UserDecisionCancelEventArgs> UserDecisionYesNoNeeded;

        public bool IsProjectOpen { get; private set; }

        public bool IsProjectModified { get; private set; }

        public string ProjectFilePath { get; private set; }

        public bool CreateProject()
        {
            // An open project must close first; a veto from ProjectCanClose aborts creation and
            // returns false.
            if (!this.CloseProject())
            {
                return false;
            }

            this.RaiseEvent(this.ProjectCreating);
            // Guid.Empty as parent places the root object at the top of the new tree.
            this.objectService.AddObject(Guid.Empty, Enums.AddObjectTypes.Root);
            this.RaiseEvent(this.ProjectRootCreated);

            this.IsProjectOpen = true;
            this.IsProjectModified = false;

            this.RaiseEvent(this.ProjectCreated);

            // Subscribing last keeps creating the root from marking the new project modified.
            this.SubscribeToObjectServiceEvents(true);

            return true;
        }

        public bool OpenProject(Stream stream, out string errorMessage)
        {
            errorMessage = null;

            if (this.persistenceService == null)
            {
                return false;
            }

            // Loading runs before the current project closes, so a stream that fails to load or is
            // not a ProjectRootObject leaves the open project untouched, with errorMessage set by
            // the persistence service.
            var projectObject = this.persistenceService.Load(stream, typeof(ProjectRootObject), ReaderSettings, this.projectDataContractResolver, out errorMessage) as ProjectRootObject;

            if (projectObject == null || !this.CloseProject())
            {
                return false;
            }

            // Lets the update service bring the loaded objects up to date based on the file
            // version the persistence service reported.
            this.projectUpdateService.Update(projectObject, this.persistenceService.ProjectFileVersion);
            
            this.RaiseEvent(this.ProjectOpening);

            // Read out last update of machine and make a copy
            var machine = (projectObject.ChildrenObjects).OfType<ProjectMachineObject>().FirstOrDefault()?.GetSizingData() as Domain.DomainModel.IMachine;
            // MinValue only fills the gap when no machine exists and is then never written back.
            DateTime oldTime = machine?.LastUpdated ?? DateTime.MinValue;          

            // Fix bug #16399 "Mechanical Timing Displayed is wrong".
            // Objects of the lifetime queue were wrongfully sorted by the BaseDriveId. Introduce some order by the creation index.
            projectObject.SortChilds();

            // Inserts the loaded tree at the top; the returned GUID decides the method's result.
            var guid = this.objectService.AddObjectTree(Guid.Empty, projectObject, true, null);
            this.IsProjectOpen = true;

            // A FileStream supplies the path; any other stream gives an empty string, which
            // differs from the null that closing sets.
            if (stream is FileStream)
            {
                this.ProjectFilePath = ((FileStream)stream).Name;
            }
            else
            {
                this.ProjectFilePath = string.Empty;
            }
            
            this.RaiseEvent(this.ProjectLoaded);

            this.RaiseEvent(this.ProjectOpened);

            // Set readed back old last time update of machine and prevent, that it is changed.
            if (machine != null)
            {
                // Restores the timestamp after tree insertion and the loaded and opened handlers,
                // which may have changed it.
                machine.LastUpdated = oldTime;
            }

            // Reset here, and only then subscribed, so the loaded project starts unmodified.
            this.IsProjectModified = false;

            this.SubscribeToObjectServiceEvents(true);

            // Returns false when AddObjectTree gave Guid.Empty, although IsProjectOpen is already
            // true and the open events have fired.
            return !guid.Equals(Guid.Empty);
        }

        public bool SaveProject(Stream stream, out string errorMessage)
        {
            errorMessage = null;

            // Without an open project or a persistence service nothing is saved and errorMessage
            // stays null.
            if (!this.IsProjectOpen || this.persistenceService == null)
            {
                return false;
            }

            this.RaiseEvent(this.ProjectSaving);

            // On failure, the modified flag and file path keep their values and errorMessage holds
            // the reason.
            if (this.persistenceService.Save(stream, this.objectService.RootNode, WriterSettings, this.projectDataContractResolver, out errorMessage))
            {
                this.IsProjectModified = false;

                if (stream is FileStream)
                {
                    this.ProjectFilePath = ((FileStream)stream).Name;
                }
                else
                {
                    this.ProjectFilePath = string.Empty;
                }

                this.RaiseEvent(this.ProjectSaved);
                // Subscribes again because the handler detached itself at the first change; the
                // flag was just cleared, so the next edit raises ProjectModified.
                this.SubscribeToObjectServiceEvents(true);
                return true;
            }

            return false;
        }

        public bool CloseProject()
        {
            // Closing with nothing open counts as success, which lets CreateProject and
            // OpenProject call this unconditionally.
            if (!this.IsProjectOpen)
            {
                return true;
            }

            // A Cancel left set by ProjectCanClose handlers keeps the project open; ProjectClosing
            // is then not raised.
            if (this.RaiseEvent(this.ProjectCanClose))
            {
                return false;
            }

            this.RaiseEvent(this.ProjectClosing);

            this.objectService.CleanAll();
            this.IsProjectOpen = false;
            this.IsProjectModified = false;
            this.ProjectFilePath = null;

  
            this.SubscribeToObjectServiceEvents(false);


            // Raised after the state is reset, so handlers see IsProjectOpen false and a null
            // path.
            this.RaiseEvent(this.ProjectClosed);

            return true;
        }

        /// <summary>
        /// Asks subscribers a yes/no question through the event args and returns their Cancel flag;
        /// with no subscriber the result is false.
        /// </summary>
        public bool InitiateUserDecisionYesNo(string question)
        {
            if (this.UserDecisionYesNoNeeded != null)
            {
                var args = new UserDecisionCancelEventArgs();
                args.UserQuestion = question;
                this.UserDecisionYesNoNeeded(this, args);
                return args.Cancel;
            }

            return false;
        }
        #endregion
    }
}
