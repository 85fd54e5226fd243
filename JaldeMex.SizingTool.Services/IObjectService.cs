/*
 * Gives read-only access to the project object tree: the root node, the main machine, sequences of
 * axes, power circuits, diagrams and user-defined profiles, and lookup by Guid. Six events report
 * objects that are added, removed, modified, moved, renamed or replaced, each with its matching
 * event args type.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services
{
    using JaldeMex.SizingTool.Services.Events;
    using JaldeMex.SizingTool.Services.ProjectModel;

    public interface IObjectService
    {
        #region events
        event EventHandler<ObjectModifiedEventArgs> ObjectModified;
        event EventHandler<ObjectAddedEventArgs> ObjectAdded;
        event EventHandler<ObjectRemovedEventArgs> ObjectRemoved;
        event EventHandler<ObjectMovedEventArgs> ObjectMoved;
        event EventHandler<ObjectRenamedEventArgs> ObjectRenamed;
        event EventHandler<ObjectReplacedEventArgs> ObjectReplaced;
        #endregion
        
        #region public properties
        IProjectObject MainMachine { get; }

        IProjectObject RootNode { get; }

        IEnumerable<IProjectObject> Axes { get; }

        IEnumerable<IProjectObject> PowerCircuits { get; }

        IEnumerable<IProjectObject> Diagrams { get; }

        IEnumerable<IProjectObject> UserDefinedProfiles { get; }
        #endregion

        #region public methods
        /// <summary>
        /// Use HasObject together with this method to test an identifier first.
        /// </summary>
        IProjectObject GetObject(Guid objectIdentifier);

        bool HasObject(Guid objectIdendifier);
        #endregion
    }
}
