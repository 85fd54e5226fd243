/*
 * Base for tree nodes that exist only in the service layer. It passes null for both services to
 * ProjectObject and overrides the members that would read them to report no children and no list
 * position. Each subclass shown supplies its own Name and GetSizingData.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal abstract class VirtualProjectSubObject : ProjectObject, IVirtualProjectSubObject
    {
        protected IProjectObject parentObject;

        internal VirtualProjectSubObject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, null, null)
        {
            this.parentObject = parentObject;
        }

        public override Guid Parent => parentObject.Identifier;

        public override IEnumerable<Guid> ChildrenIdentifiers => Enumerable.Empty<Guid>();

        public override IEnumerable<IProjectObject> Children => Enumerable.Empty<IProjectObject>();

        /// <summary>
        /// -1 means "not found", matching a node that has no children and no place in a domain
        /// parent's child list.
        /// </summary>
        public override int IndexInChildsList(Guid childIdentifier, bool onlyVisibleObjects = true) => -1;

        public override int IndexInChildsListOfParent(bool onlyVisibleObjects = true) => -1;
    }
}
