/*
 * Controls the project lifecycle: create, open from a path or a stream, save to a path or a
 * stream, and close. Each of these returns bool, and open and save also report an error message
 * through an out string. Events come in -ing and -ed pairs around creating, opening, saving and
 * closing. ProjectCanClose gives handlers CancelEventArgs, and UserDecisionYesNoNeeded carries a
 * yes-or-no question for the user.
 */
using sEvents = JaldeMex.SizingTool.Services.Events;
using System;
using System.Runtime.Versioning;
using System.IO;

namespace JaldeMex.SizingTool.Services
{
    public interface IProjectService
    {
        #region public events
        event EventHandler<EventArgs> ProjectCreating;

        event EventHandler<EventArgs> ProjectCreated;

        event EventHandler<EventArgs> ProjectOpening;

        event EventHandler<EventArgs> ProjectOpened;

        event EventHandler<EventArgs> ProjectModified;

        event EventHandler<EventArgs> ProjectSaving;

        event EventHandler<EventArgs> ProjectSaved;

        event EventHandler<System.ComponentModel.CancelEventArgs> ProjectCanClose;

        event EventHandler<EventArgs> ProjectClosing;

        event EventHandler<EventArgs> ProjectClosed;

        event EventHandler<sEvents.UserDecisionCancelEventArgs> UserDecisionYesNoNeeded;
        #endregion

        #region public properties
        bool IsProjectOpen { get; }

        bool IsProjectModified { get; }

        string ProjectFilePath { get; }
        #endregion

        #region public methods
        bool CreateProject();

        bool OpenProject(Stream stream, out string errorMessage);

        bool OpenProject(string path, out string errorMessage);

        bool SaveProject(string path, out string errorMessage);

        bool SaveProject(Stream stream, out string errorMessage);

        bool CloseProject();
        #endregion
    }
}
