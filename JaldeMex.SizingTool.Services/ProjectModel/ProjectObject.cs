/*
 * Wraps one domain-layer object, identified by a Guid, as a service-layer project node. Parent,
 * child order and sizing data are read from the domain object service on every access, with
 * nothing cached. Child project objects are resolved through the service-layer object service.
 * Virtual sub-objects, which have no domain entry, are kept in a local list and appended after the
 * domain children, so callers walking the tree see both kinds as ordinary children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Services.PropertyMapper;
using JaldeMex.SizingTool.Services.ServiceModel;
using DomainObjectService = JaldeMex.SizingTool.Domain.IObjectService;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectObject : IProjectObject
    {
        private IObjectService objectService;
        /// <summary>
        /// Both services can be null: VirtualProjectSubObject passes null for each. DisplayName
        /// uses null-conditional access, so for such objects it falls back to Name.
        /// </summary>
        private DomainObjectService domainObjectService;
        
        /// <summary>
        /// Kept in insertion order. Add does not check for duplicates, and Remove drops only the
        /// first matching entry.
        /// </summary>
        private List<IVirtualProjectSubObject> virtualSubObjects = new List<IVirtualProjectSubObject>();

        internal ProjectObject(Guid objectIdentifier, IObjectService objectService, DomainObjectService domainObjectService)
        {
            Identifier = objectIdentifier;
            this.objectService = objectService;
            this.domainObjectService = domainObjectService;
        }

        /// <summary>
        /// returns the technical name (from Resources.resx, that will not change with its culture!)
        /// Do not change this method to return <see cref="DisplayName"/> without checking all dependencies!
        /// </summary>
        public virtual string Name => domainObjectService.GetObject(Identifier).Name;

        /// <summary>
        /// returns the visible name (from DisplayNameResources.resx, that will be replaced with its culture!)
        /// </summary>
        public virtual string DisplayName => domainObjectService?.GetObject(Identifier)?.DisplayName ?? Name;

        /// <summary>
        /// Identifier of the object
        /// </summary>
        public Guid Identifier { get; internal set; }

        public virtual Guid Parent => domainObjectService.GetObject(Identifier).Parent;

        public virtual IEnumerable<Guid> ChildrenIdentifiers
        {
            get
            {
                // Produced lazily and read afresh on each enumeration, domain children first and
                // then virtual sub-objects. Adding or removing a sub-object while this is being
                // enumerated invalidates the List enumerator and throws.
                foreach (var child in domainObjectService.GetObject(Identifier).Children)
                {
                    yield return child;
                }

                foreach (var virtualSubChild in VirtualSubProjectObjects.Select(o => o.Identifier))
                {
                    yield return virtualSubChild;
                }
            }
        }

        public virtual IEnumerable<IProjectObject> Children
        {
            get
            {
                foreach (var child in domainObjectService.GetObject(Identifier).Children)
                {
                    // Each domain child is looked up through the service-layer object service, so
                    // Children yields objects in the same order as ChildrenIdentifiers.
                    yield return objectService.GetObject(child);
                }

                foreach (var virtualSubChild in VirtualSubProjectObjects)
                {
                    yield return virtualSubChild;
                }

            }
        }

        public virtual ISizing GetSizingData()
        {
            return DomainLayerToServiceLayerPropertyMapper.CopyProperties(domainObjectService.GetObject(Identifier).GetSizingData());
        }

        internal void AddVirtualProjectSubObject(IVirtualProjectSubObject virtualProjectSubObject)
        {
            virtualSubObjects.Add(virtualProjectSubObject);
        }

        internal void RemoveVirtualProjectSubObject(IVirtualProjectSubObject virtualProjectSubObject)
        {
            virtualSubObjects.Remove(virtualProjectSubObject);
        }

        internal IEnumerable<IVirtualProjectSubObject> VirtualSubProjectObjects => virtualSubObjects;

        /// <summary>
        /// Delegates to the domain object only; the local virtual sub-object list is not consulted
        /// by either index lookup.
        /// </summary>
        public virtual int IndexInChildsList(Guid childIdentifier, bool onlyVisibleObjects = true) => domainObjectService.GetObject(Identifier).IndexInChildsList(childIdentifier, onlyVisibleObjects);

        public virtual int IndexInChildsListOfParent(bool onlyVisibleObjects = true) => domainObjectService.GetObject(Identifier).IndexInChildsListOfParent(onlyVisibleObjects);
    }
}
