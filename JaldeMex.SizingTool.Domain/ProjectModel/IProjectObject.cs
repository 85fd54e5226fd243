using JaldeMex.SizingTool.Domain.DomainModel;
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
  /// <summary>
  /// Node in the project tree, linked by Guid to its parent and children.
  /// </summary>
  public interface IProjectObject
  {
    /// <summary>
    /// Gets the name of this object. Typically this is the text which can be edited by the user in the UI.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the displayed name of this object. Use DisplayName to display this object in controls.
    /// </summary>
    string DisplayName { get; }

    /// <summary>
    /// Whether the object has to carry a name that identifies it.
    /// </summary>
    bool IdentityNameRequired { get; }

    /// <summary>
    /// Whether the object has to have a name at all.
    /// </summary>
    bool NameRequired { get; }

    /// <summary>
    /// Gets the identifier.
    /// </summary>
    Guid Identifier { get; }

    /// <summary>
    /// Gets the identifier of the parent object. Returns Guid.Empty if no parent is given.
    /// </summary>
    Guid Parent { get; }

    /// <summary>
    /// Gets the identifiers of the child objects.
    /// </summary>
    IEnumerable<Guid> Children { get; }

    /// <summary>
    /// Gets the object collection of the child objects.
    /// </summary>
    IProjectObjectCollection ChildrenObjects { get; }

    /// <summary>
    /// Both index lookups count only visible children unless onlyVisibleObjects is false, so the
    /// same child can have different indices depending on this flag.
    /// </summary>
    int IndexInChildsList(Guid childIdentifier, bool onlyVisibleObjects = true);
    int IndexInChildsListOfParent(bool onlyVisibleObjects = true);

    /// <summary>
    /// Gets a data object that stores all of this object's sizing and result data.
    /// </summary>
    ISizing GetSizingData();

    /// <summary>
    /// Removal, move and copy permissions are given per object.
    /// </summary>
    bool IsAllowedToRemove { get; }

    bool IsMoveable { get; }

    bool IsCopyable { get; }

    /// <summary>
    /// Runs the function while the parent reference is not in effect and returns its result.
    /// </summary>
    T DoWithoutParentReference<T>(Func<T> functionToBeDone);
  }
}
