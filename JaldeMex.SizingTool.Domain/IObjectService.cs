/*
 * Declares access to the project object tree and edits to it. Reads go through typed collections,
 * the root node, a lookup by Guid and an existence check. The edits are add, replace, set data,
 * rename, move and remove, and each has an event of the same kind. The event argument types carry
 * the Guids involved, such as the old and new parent for a move, or the removed and inserted
 * object for a replacement.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.Events;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain
{
  public interface IObjectService
  {
    event EventHandler<ObjectModifiedEventArgs> ObjectModified;
    event EventHandler<ObjectAddedEventArgs> ObjectAdded;
    event EventHandler<ObjectRemovedEventArgs> ObjectRemoved;
    event EventHandler<ObjectMovedEventArgs> ObjectMoved;
    event EventHandler<ObjectRenamedEventArgs> ObjectRenamed;
    event EventHandler<ObjectReplacedEventArgs> ObjectReplaced;

    IProjectObjectCollection ProjectObjects { get; }

    IProjectObjectCollection MainMachines { get; }

    IProjectObjectCollection UserDefinedProfiles { get; }

    IProjectObject RootNode { get; }

    IProjectObjectCollection Axes { get; }

    IProjectObjectCollection Diagrams { get; }

    IProjectObjectCollection PowerCircuits { get; }

    IProjectObjectCollection PowerCircuitConnectionModules { get; }

    bool HasObject(Guid objectIdentifier);

    /// <summary>
    /// Takes a sequence of Guids and returns them together as one collection.
    /// </summary>
    IProjectObjectCollection GetObjects(IEnumerable<Guid> objectIdentifiers);

    IProjectObject GetObject(Guid objectIdentifier);

    /// <summary>
    /// Add and replace return a Guid, while set, rename, move and remove report with a bool.
    /// </summary>
    Guid AddObject(Guid parentObjectIdentifier, AddObjectTypes objectTypeToAdd);

    Guid ReplaceObject(Guid objectIdentifier, ReplaceObjectTypes newObjectType);

    bool SetObject(Guid objectIdentifier, ISizing sizingData);

    bool RenameObject(Guid objectIdentifier, string newObjectName);

    bool MoveObject(Guid identifierOfObjectToMove, Guid newParentObjectIdentifier);

    bool RemoveObject(Guid objectIdentifier);
  }
}
