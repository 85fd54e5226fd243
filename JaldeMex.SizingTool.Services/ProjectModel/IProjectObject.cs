/*
 * A node in the project tree. It has a name and display name, its own and its parent's Guid, and
 * its children as both objects and identifiers. GetSizingData returns its ISizing payload.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    public interface IProjectObject
    {
        #region public properties
        string Name { get; }

        string DisplayName { get; }

        Guid Identifier { get; }

        Guid Parent { get; }

        IEnumerable<IProjectObject> Children { get; }
       
        IEnumerable<Guid> ChildrenIdentifiers { get; }
        #endregion

        #region public methods
        /// <summary>
        /// Both index methods default onlyVisibleObjects to true. Pass false to compute the
        /// position over all children, hidden ones included.
        /// </summary>
        int IndexInChildsList(Guid childIdentifier, bool onlyVisibleObjects = true);

        int IndexInChildsListOfParent(bool onlyVisibleObjects = true);

        ISizing GetSizingData();
        #endregion  
    }
}
