/*
 * Declares the project lifecycle. Create, open, save and close each have a before event and an
 * after event, and open also has a ProjectLoaded event. Flags report open and modified state, and
 * ProjectFilePath gives the path. Open and save work on a Stream and return an error message
 * through an out parameter. ProjectCanClose uses CancelEventArgs, so a handler can set Cancel. The
 * yes/no decision event carries the question text and a Cancel flag.
 */
using System;
using System.ComponentModel;
using System.IO;
using JaldeMex.SizingTool.Domain.Events;

namespace JaldeMex.SizingTool.Domain
{
  public interface IProjectDomainService
  {
    event EventHandler<EventArgs> ProjectRootCreated;
    event EventHandler<EventArgs> ProjectCreating;
    event EventHandler<EventArgs> ProjectCreated;
    event EventHandler<EventArgs> ProjectOpening;
    event EventHandler<EventArgs> ProjectLoaded;
    event EventHandler<EventArgs> ProjectOpened;
    event EventHandler<EventArgs> ProjectModified;
    event EventHandler<EventArgs> ProjectSaving;
    event EventHandler<EventArgs> ProjectSaved;
    event EventHandler<CancelEventArgs> ProjectCanClose;
    event EventHandler<EventArgs> ProjectClosing;
    event EventHandler<EventArgs> ProjectClosed;
    event EventHandler<UserDecisionCancelEventArgs> UserDecisionYesNoNeeded;

    bool IsProjectOpen { get; }

    bool IsProjectModified { get; }

    string ProjectFilePath { get; }

    bool CreateProject();

    bool OpenProject(Stream stream, out string errorMessage);

    bool SaveProject(Stream stream, out string errorMessage);

    bool CloseProject();

    bool InitiateUserDecisionYesNo(string question);
  }
}
