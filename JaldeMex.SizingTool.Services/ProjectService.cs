/*
 * Puts a services-layer face on the domain project service by forwarding the project state and the
 * create, open, save and close operations to it. Its eleven project events are re-raised with this
 * service as sender. The path overloads of OpenProject and SaveProject open their own FileStream
 * and close it themselves, while the Stream overloads leave the stream to the caller. SaveProject
 * keeps a temporary copy of an existing file so that a failed save leaves the previous project in
 * place. The yes/no question event is translated between the domain and service argument types,
 * and the answer is copied back to the domain.
 */
using System;
using System.ComponentModel;
using System.IO;

using DomainContracts = JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Services.Events;

namespace JaldeMex.SizingTool.Services
{
    /// <summary>
    /// ProjectService
    /// </summary>
    public class ProjectService : IProjectService
    {
        /// <summary>
        /// Set once by the constructor; every property, method and event below depends on it.
        /// </summary>
        private DomainContracts.IProjectDomainService domainProjectService;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="domainProjectService"></param> 
        public ProjectService(DomainContracts.IProjectDomainService domainProjectService)
            : this(domainProjectService, true)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="domainProjectService"></param>
        /// <param name="connectToDomainLayerEvents"></param>
        public ProjectService(DomainContracts.IProjectDomainService domainProjectService, bool connectToDomainLayerEvents)
        {
            this.domainProjectService = domainProjectService;
            // Passing false leaves the domain events unconnected, so none of this service's events
            // are raised.
            if (connectToDomainLayerEvents)
            {
                this.SubscribeToEvents(true);
            }
        }

        /// <summary>
        /// Adds or removes the same eleven handlers, so a call with false undoes one with true;
        /// with no domain service it does nothing.
        /// </summary>
        private void SubscribeToEvents(bool subscribe)
        {
            if (this.domainProjectService == null)
            {
                return;
            }

            if (subscribe)
            {
                this.domainProjectService.ProjectCreating += OnProjectCreating;
                this.domainProjectService.ProjectCreated += OnProjectCreated;
                this.domainProjectService.ProjectOpening += OnProjectOpening;
                this.domainProjectService.ProjectOpened += OnProjectOpened;
                this.domainProjectService.ProjectModified += OnProjectModified;
                this.domainProjectService.ProjectSaving += OnProjectSaving;
                this.domainProjectService.ProjectSaved += OnProjectSaved;
                this.domainProjectService.ProjectCanClose += OnProjectCanClose;
                this.domainProjectService.ProjectClosing += OnProjectClosing;
                this.domainProjectService.ProjectClosed += OnProjectClosed;
                this.domainProjectService.UserDecisionYesNoNeeded += OnUserDecisionYesNoNeeded;
            }
            else
            {
                this.domainProjectService.ProjectCreating -= OnProjectCreating;
                this.domainProjectService.ProjectCreated -= OnProjectCreated;
                this.domainProjectService.ProjectOpening -= OnProjectOpening;
                this.domainProjectService.ProjectOpened -= OnProjectOpened;
                this.domainProjectService.ProjectModified -= OnProjectModified;
                this.domainProjectService.ProjectSaving -= OnProjectSaving;
                this.domainProjectService.ProjectSaved -= OnProjectSaved;
                this.domainProjectService.ProjectCanClose -= OnProjectCanClose;
                this.domainProjectService.ProjectClosing -= OnProjectClosing;
                this.domainProjectService.ProjectClosed -= OnProjectClosed;
                this.domainProjectService.UserDecisionYesNoNeeded -= OnUserDecisionYesNoNeeded;
            }
        }

        #region IProjectInterfaces properties

        /// <summary>
        /// IsProjectOpen
        /// </summary>
        public bool IsProjectOpen
        {
            // Read live from the domain on every access; nothing is cached here.
            get { return this.domainProjectService.IsProjectOpen; }
        }

        /// <summary>
        /// IsProjectModified
        /// </summary>
        public bool IsProjectModified
        {
            get { return this.domainProjectService.IsProjectModified; }
        }

        /// <summary>
        /// ProjectFilePath
        /// </summary>
        public string ProjectFilePath
        {
            get { return this.domainProjectService.ProjectFilePath; }
        }

        #endregion

        #region IProjectInterfaces methods

        /// <summary>
        /// CreateProject
        /// </summary>
        /// <returns></returns>
        public bool CreateProject()
        {
            return this.domainProjectService.CreateProject();
        }

        /// <summary>
        /// OpenProject
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public bool OpenProject(Stream stream, out string errorMessage)
        {
            // The stream is neither opened nor closed here; its position and lifetime stay with
            // the caller.
            return this.domainProjectService.OpenProject(stream, out errorMessage);
        }

        /// <summary>
        /// OpenProject
        /// </summary>
        /// <param name="path"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public bool OpenProject(string path, out string errorMessage)
        {
            FileStream projectFileStream = null;
            bool retVal = false;
            try
            {
                // Opened read-only; a missing or unreadable file surfaces as an exception from the
                // FileStream constructor rather than as a false result with an error message.
                projectFileStream = new FileStream(path, FileMode.Open, FileAccess.Read);

                retVal = this.domainProjectService.OpenProject(projectFileStream, out errorMessage);
            }
            finally
            {
                // The finally block closes the stream whether the domain call returns or throws.
                if (projectFileStream != null)
                {
                    projectFileStream.Close();
                }
            }

            return retVal;
        }

        /// <summary>
        /// SaveProject
        /// </summary>
        /// <param name="path"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public bool SaveProject(string path, out string errorMessage)
        {
            FileStream projectFileStream = null;
            bool retVal = false;
            // FileMode.Create truncates an existing file before the domain layer writes, so a copy
            // of it is kept until the save has succeeded.
            string backupPath = File.Exists(path) ? Path.GetTempFileName() : null;
            // When no file exists yet, no copy is made and nothing is restored on failure.
            if (backupPath != null)
            {
                File.Copy(path, backupPath, true);
            }

            try
            {
                projectFileStream = new FileStream(path, FileMode.Create);
                retVal = this.domainProjectService.SaveProject(projectFileStream, out errorMessage);
            }
            finally
            {
                if (projectFileStream != null)
                {
                    projectFileStream.Close();
                }
                // The stream check limits the restore to cases where the file was actually opened
                // and so truncated. An exception from the domain's SaveProject leaves retVal
                // false, so it also restores before the exception continues. Example: an existing
                // file whose save returns false is copied back over the truncated file, the
                // temporary copy is deleted, and false is returned with the domain's message.
                if (backupPath != null)
                {
                    // A failed save puts the previous project back.
                    if (!retVal && projectFileStream != null)
                    {
                        File.Copy(backupPath, path, true);
                    }
                    File.Delete(backupPath);
                }
            }

            return retVal;
        }

        /// <summary>
        /// SaveProject
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public bool SaveProject(Stream stream, out string errorMessage)
        {
            // As with the Stream overload of OpenProject, the caller owns the stream.
            return this.domainProjectService.SaveProject(stream, out errorMessage);
        }

        /// <summary>
        /// CloseProject
        /// </summary>
        /// <returns></returns>
        public bool CloseProject()
        {
            return this.domainProjectService.CloseProject();
        }

        #endregion

        #region IProjectInterfaces events

        /// <summary>
        /// Each event below is raised only from the matching domain handler, with this service as
        /// sender and the domain's argument object passed on unchanged; UserDecisionYesNoNeeded is
        /// the one exception.
        /// </summary>
        public event EventHandler<EventArgs> ProjectCreating;

        public event EventHandler<EventArgs> ProjectCreated;

        public event EventHandler<EventArgs> ProjectOpening;

        public event EventHandler<EventArgs> ProjectOpened;

        public event EventHandler<EventArgs> ProjectModified;

        public event EventHandler<EventArgs> ProjectSaving;

        public event EventHandler<EventArgs> ProjectSaved;

        public event EventHandler<CancelEventArgs> ProjectCanClose;

        public event EventHandler<EventArgs> ProjectClosing;

        public event EventHandler<EventArgs> ProjectClosed;

        public event EventHandler<UserDecisionCancelEventArgs> UserDecisionYesNoNeeded;

        #endregion

        #region IProjectInterfaces events of domain layer

        private void OnProjectCreating(object sender, EventArgs eventArgs)
        {
            if (this.ProjectCreating != null)
            {
                this.ProjectCreating(this, eventArgs);
            }
        }

        private void OnProjectCreated(object sender, EventArgs e)
        {
            if (this.ProjectCreated != null)
            {
                this.ProjectCreated(this, e);
            }
        }

        private void OnProjectOpening(object sender, EventArgs eventArgs)
        {
            if (this.ProjectOpening != null)
            {
                this.ProjectOpening(this, eventArgs);
            }
        }

        private void OnProjectOpened(object sender, EventArgs e)
        {
            if (this.ProjectOpened != null)
            {
                this.ProjectOpened(this, e);
            }
        }

        private void OnProjectModified(object sender, EventArgs e)
        {
            if (this.ProjectModified != null)
            {
                this.ProjectModified(this, e);
            }
        }

        private void OnProjectSaving(object sender, EventArgs e)
        {
            if (this.ProjectSaving != null)
            {
                this.ProjectSaving(this, e);
            }
        }

        private void OnProjectSaved(object sender, EventArgs e)
        {
            if (this.ProjectSaved != null)
            {
                this.ProjectSaved(this, e);
            }
        }

        /// <summary>
        /// The same CancelEventArgs instance goes to subscribers, so a subscriber setting Cancel is
        /// seen directly by the domain layer.
        /// </summary>
        private void OnProjectCanClose(object sender, CancelEventArgs e)
        {
            if (this.ProjectCanClose != null)
            {
                this.ProjectCanClose(this, e);
            }
        }

        private void OnProjectClosing(object sender, EventArgs e)
        {
            if (this.ProjectClosing != null)
            {
                this.ProjectClosing(this, e);
            }
        }

        private void OnProjectClosed(object sender, EventArgs e)
        {
            if (this.ProjectClosed != null)
            {
                this.ProjectClosed(this, e);
            }
        }

        /// <summary>
        /// Subscribers get a new services-layer args object: only UserQuestion is copied in and
        /// only Cancel is copied back. Example: a subscriber setting Cancel to true makes the
        /// domain's args report Cancel true; with no subscribers the domain gets Cancel false.
        /// </summary>
        private void OnUserDecisionYesNoNeeded(object sender, Domain.Events.UserDecisionCancelEventArgs e)
        {
            if (this.UserDecisionYesNoNeeded != null)
            {
                var userDecisionEventArgs = new Events.UserDecisionCancelEventArgs();
                userDecisionEventArgs.UserQuestion = e.UserQuestion;
                this.UserDecisionYesNoNeeded(this, userDecisionEventArgs);
                e.Cancel = userDecisionEventArgs.Cancel;
            }
            else
            {
                e.Cancel = false;
            }
        }
        #endregion
    }     // end ProjectService
}
