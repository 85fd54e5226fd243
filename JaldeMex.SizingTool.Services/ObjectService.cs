/*
 * Wraps the domain object service for the services layer. It hands out cached ProjectObject
 * wrappers keyed by Guid and re-raises the domain's object events with itself as sender. When an
 * added or modified object's sizing data is a single-axis result, the handlers create, keep or
 * drop virtual sub-objects in the same cache and attach them to the parent wrapper. These cover
 * the gearbox-factor torque, torque over time and over speed, and rotary or linear crank motion.
 * The projectObjects dictionary holds both kinds, so GetObject also returns a sub-object when
 * given its identifier. In the modified path, events for sub-objects are raised before the
 * parent's own event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.Events;
using DomainInterInterfaces = JaldeMex.SizingTool.Domain;

namespace JaldeMex.SizingTool.Services
{
    public class ObjectService : IObjectService
    {
        /// <summary>
        /// Domain-layer service that every call and event is forwarded from; it is set once in the
        /// constructor and is also handed to each ProjectObject wrapper created here.
        /// </summary>
        private DomainInterInterfaces.IObjectService domainobjectService;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="domainobjectService"></param>
        public ObjectService(DomainInterInterfaces.IObjectService domainobjectService)
            : this(domainobjectService, true)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="domainobjectService"></param>
        /// <param name="connectToDomainLayerEvents"></param>
        public ObjectService(DomainInterInterfaces.IObjectService domainobjectService, bool connectToDomainLayerEvents)
        {
            this.domainobjectService = domainobjectService;
            // With connectToDomainLayerEvents false none of the six handlers are attached, so this
            // instance never raises its object events and never creates virtual sub-objects; only
            // the pass-through members work.
            if (connectToDomainLayerEvents)
            {
                this.domainobjectService.ObjectAdded += domainobjectService_ObjectAdded;
                this.domainobjectService.ObjectModified += domainobjectService_ObjectModified;
                this.domainobjectService.ObjectMoved += domainobjectService_ObjectMoved;
                this.domainobjectService.ObjectRemoved += domainobjectService_ObjectRemoved;
                this.domainobjectService.ObjectRenamed += domainobjectService_ObjectRenamed;
                this.domainobjectService.ObjectReplaced += domainobjectService_ObjectReplaced;
            }
        }

        /// <summary>
        /// Root node
        /// </summary>
        public ProjectModel.IProjectObject RootNode
        {
            // Resolved through GetObject, so repeated reads return the same cached wrapper for the
            // root's identifier.
            get { return this.GetObject(domainobjectService.RootNode.Identifier); }
        }

        /// <summary>
        /// Main machine
        /// </summary>
        public ProjectModel.IProjectObject MainMachine
        {
            get
            {
                // A null MainMachines collection and an empty one both yield null; otherwise only
                // the first machine is used, and its wrapper comes from the cache via GetObject.
                if (this.domainobjectService.MainMachines == null)
                {
                    return null;
                }

                DomainInterInterfaces.ProjectModel.IProjectObject firstMachine = this.domainobjectService.MainMachines.FirstOrDefault();

                if (firstMachine != null)
                {
                    return this.GetObject(firstMachine.Identifier);
                }
                else
                {
                    return null;
                }

            }
        }

        public event EventHandler<ObjectReplacedEventArgs> ObjectReplaced;

        public event EventHandler<ObjectRenamedEventArgs> ObjectRenamed;

        public event EventHandler<ObjectMovedEventArgs> ObjectMoved;

        public event EventHandler<ObjectModifiedEventArgs> ObjectModified;

        public event EventHandler<ObjectAddedEventArgs> ObjectAdded;

        public event EventHandler<ObjectRemovedEventArgs> ObjectRemoved;

        public IEnumerable<ProjectModel.IProjectObject> UserDefinedProfiles
        {
            get
            {

                // Each enumeration builds new ProjectObject wrappers directly instead of using
                // GetObject, so these instances are neither taken from nor stored in
                // projectObjects; the same holds for Axes, PowerCircuits and Diagrams. Because of
                // yield return the domain collection is read only when the caller enumerates, and
                // again on each enumeration.
                foreach (DomainInterInterfaces.ProjectModel.IProjectObject DomainProjectObject in this.domainobjectService.UserDefinedProfiles)
                {
                    yield return new ProjectModel.ProjectObject(DomainProjectObject.Identifier, this, domainobjectService);
                }
            }
        }

        /// <summary>
        /// Verify if the object exist in the current project
        /// </summary>
        /// <param name="objectIdendifier">id</param>
        /// <returns></returns>
        public bool HasObject(Guid objectIdendifier)
        {
            // Asks the domain layer, not the cache, so an identifier that GetObject has already
            // wrapped can still report false here.
            return this.domainobjectService.HasObject(objectIdendifier);
        }

        /// <summary>
        /// Cache shared by GetObject and the add and modify handlers, holding wrappers for domain
        /// objects as well as VirtualProjectSubObject entries keyed by their freshly generated
        /// Guids. Nothing in this class removes entries.
        /// </summary>
        private Dictionary<Guid, ProjectObject> projectObjects = new Dictionary<Guid, ProjectObject>();

        /// <summary>
        /// Get the project object with the given id
        /// </summary>
        /// <param name="objectIdentifier">id</param>
        /// <returns></returns>
        public ProjectModel.IProjectObject GetObject(Guid objectIdentifier)
        {
            // No HasObject check is made: any Guid, known to the domain or not, gets a wrapper on
            // first request, and later calls return that same instance.
            if (projectObjects.ContainsKey(objectIdentifier))
                return projectObjects[objectIdentifier];

            ProjectModel.ProjectObject retVal = new ProjectModel.ProjectObject(objectIdentifier, this, this.domainobjectService);
            projectObjects.Add(objectIdentifier, retVal);
            return retVal;
        }

        public IEnumerable<ProjectModel.IProjectObject> Axes
        {
            get
            {
                foreach (DomainInterInterfaces.ProjectModel.IProjectObject DomainProjectObject in this.domainobjectService.Axes)
                {
                    yield return new ProjectModel.ProjectObject(DomainProjectObject.Identifier, this, this.domainobjectService);
                }
            }
        }

        public IEnumerable<ProjectModel.IProjectObject> PowerCircuits
        {
            get
            {
                foreach (DomainInterInterfaces.ProjectModel.IProjectObject DomainProjectObject in this.domainobjectService.PowerCircuits)
                {
                    yield return new ProjectModel.ProjectObject(DomainProjectObject.Identifier, this, this.domainobjectService);
                }
            }
        }

        public IEnumerable<ProjectModel.IProjectObject> Diagrams
        {
            get
            {
                foreach (DomainInterInterfaces.ProjectModel.IProjectObject DomainProjectObject in this.domainobjectService.Diagrams)
                {
                    yield return new ProjectModel.ProjectObject(DomainProjectObject.Identifier, this, domainobjectService);
                }
            }
        }

        /// <summary>
        /// Each forwarding handler rebuilds the event args in the services-layer type and raises
        /// the event with this service as sender; with no subscribers nothing is built.
        /// </summary>
        private void domainobjectService_ObjectReplaced(object sender, DomainInterInterfaces.Events.ObjectReplacedEventArgs e)
        {
            if (ObjectReplaced != null)
            {
                ObjectReplaced(this, new ObjectReplacedEventArgs(e.RemovedObject, e.InsertedObject));
            }
        }

        private void domainobjectService_ObjectRenamed(object sender, DomainInterInterfaces.Events.ObjectRenamedEventArgs e)
        {
            if (ObjectRenamed != null)
            {
                ObjectRenamed(this, new ObjectRenamedEventArgs(e.ObjectIdentifier));
            }
        }

        private void domainobjectService_ObjectRemoved(object sender, DomainInterInterfaces.Events.ObjectRemovedEventArgs e)
        {
            // Removal of a domain object is forwarded as is; its cached wrapper and any
            // sub-objects stay in projectObjects.
            this.RiseObjectRemovedEvent(e.ObjectIdentifier);
        }

        private void RiseObjectModifiedEvent(Guid objectIdentifier)
        {
            if (ObjectModified != null)
            {
                ObjectModified(this, new ObjectModifiedEventArgs(objectIdentifier));
            }
        }

        private void RiseObjectRemovedEvent(Guid objectIdentifier)
        {
            if (ObjectRemoved != null)
            {
                ObjectRemoved(this, new ObjectRemovedEventArgs(objectIdentifier));
            }
        }

        private void domainobjectService_ObjectMoved(object sender, DomainInterInterfaces.Events.ObjectMovedEventArgs e)
        {
            if (ObjectMoved != null)
            {
                ObjectMoved(this, new ObjectMovedEventArgs(e.ObjectIdentifier, e.OldParentObjectIdentifier, e.NewParentObjectIdentifier));
            }
        }

        private void domainobjectService_ObjectModified(object sender, DomainInterInterfaces.Events.ObjectModifiedEventArgs e)
        {

            // Only objects whose sizing data is an ISingleAxisResult get sub-object maintenance;
            // for any other sizing data, or null, the as-cast yields null and only the parent's
            // modified event at the end is raised.
            DomainInterInterfaces.DomainModel.SizingResult.ISingleAxisResult modifiedObject =
                this.domainobjectService.GetObject(e.ObjectIdentifier).GetSizingData() as DomainInterInterfaces.DomainModel.SizingResult.ISingleAxisResult;

            if (modifiedObject != null)
            {

                // The three kinds whose existence depends on the axis settings are collected here;
                // all other sub-objects, such as torque over time and torque over speed, are
                // reported as modified straight away inside the loop.
                VirtualProjectSubObject retTorqueOverGearBoxFactor = null;
                VirtualProjectSubObject retRotaryMotionCrankMotion = null;
                VirtualProjectSubObject retLinearMotionCrankMotion = null;

                // Goes through GetObject first so a single-axis object modified before anything
                // put it in the cache gets its cached instance before the cache is indexed.
                this.GetObject(e.ObjectIdentifier);
                // Additions and removals below happen only after this loop has finished walking
                // VirtualSubProjectObjects. Example: take a RotaryToLinear axis with a main gear
                // whose parent holds torque-over-time, torque-over-speed and a linear crank
                // object. It raises Modified for the first two, Added for a new gearbox-factor
                // object, Added for a new rotary crank object, Removed for the linear crank, then
                // Modified for the axis.
                foreach (IVirtualProjectSubObject virtualSubObject in projectObjects[e.ObjectIdentifier].VirtualSubProjectObjects)
                {
                    if (virtualSubObject is ProjectTorqueOverGearBoxFactorSingleAxisSizingResultObject)
                    {
                        retTorqueOverGearBoxFactor = virtualSubObject as VirtualProjectSubObject;
                    }
                    else if (virtualSubObject is ProjectRotaryCrankMotionSingleAxisSizingResultObject)
                    {
                        retRotaryMotionCrankMotion = virtualSubObject as VirtualProjectSubObject;
                    }
                    else if (virtualSubObject is ProjectLinearCrankMotionSingleAxisSizingResultObject)
                    {
                        retLinearMotionCrankMotion = virtualSubObject as VirtualProjectSubObject;
                    }
                    else
                    {
                        this.RiseObjectModifiedEvent(virtualSubObject.Identifier);
                    }
                }

                // The gearbox-factor sub-object follows HasMainGear: it is created and announced
                // with Added when the gear appears, reported as Modified while it stays, and
                // detached when the gear goes away.
                if (modifiedObject.HasMainGear)
                {
                    if (retTorqueOverGearBoxFactor == null)
                    {
                        // New sub-objects follow a fixed order: a cache entry under a new Guid,
                        // attachment to the parent wrapper, then Added, so a subscriber resolving
                        // the identifier through GetObject finds the cached instance.
                        VirtualProjectSubObject newTorqueOverGearBoxFactorSubObject = new ProjectTorqueOverGearBoxFactorSingleAxisSizingResultObject(System.Guid.NewGuid(), projectObjects[e.ObjectIdentifier]);
                        projectObjects.Add(newTorqueOverGearBoxFactorSubObject.Identifier, newTorqueOverGearBoxFactorSubObject);
                        projectObjects[e.ObjectIdentifier].AddVirtualProjectSubObject(newTorqueOverGearBoxFactorSubObject);
                        this.RiseObjectAddedEvent(newTorqueOverGearBoxFactorSubObject.Identifier);
                    }
                    else
                    {
                        this.RiseObjectModifiedEvent(retTorqueOverGearBoxFactor.Identifier);
                    }
                }
                else
                {
                    if (retTorqueOverGearBoxFactor != null)
                        this.RemoveVirtualProjectObject(e.ObjectIdentifier, retTorqueOverGearBoxFactor);
                }

                // At most one crank-motion sub-object is kept: RotaryToLinear keeps or creates the
                // rotary one and drops the linear one, LinearToRotary does the reverse, and any
                // other loading condition removes both.
                if ((modifiedObject.LoadingCond.Equals(AxisMechanicTransformation.LoadingCondition.RotaryToLinear)))
                {
                    if (retRotaryMotionCrankMotion != null)
                    {
                        this.RiseObjectModifiedEvent(retRotaryMotionCrankMotion.Identifier);
                    }
                    else
                    {
                        VirtualProjectSubObject rotaryCrankMotionSubObject = new ProjectRotaryCrankMotionSingleAxisSizingResultObject(System.Guid.NewGuid(), projectObjects[e.ObjectIdentifier]);
                        projectObjects.Add(rotaryCrankMotionSubObject.Identifier, rotaryCrankMotionSubObject);
                        projectObjects[e.ObjectIdentifier].AddVirtualProjectSubObject(rotaryCrankMotionSubObject);
                        this.RiseObjectAddedEvent(rotaryCrankMotionSubObject.Identifier);
                    }

                    if (retLinearMotionCrankMotion != null)
                        this.RemoveVirtualProjectObject(e.ObjectIdentifier, retLinearMotionCrankMotion);
                }
                else if ((modifiedObject.LoadingCond.Equals(AxisMechanicTransformation.LoadingCondition.LinearToRotary)))
                {
                    if (retLinearMotionCrankMotion != null)
                    {
                        this.RiseObjectModifiedEvent(retLinearMotionCrankMotion.Identifier);
                    }
                    else
                    {
                        VirtualProjectSubObject linearCrankMotionSubObject = new ProjectLinearCrankMotionSingleAxisSizingResultObject(System.Guid.NewGuid(), projectObjects[e.ObjectIdentifier]);
                        projectObjects.Add(linearCrankMotionSubObject.Identifier, linearCrankMotionSubObject);
                        projectObjects[e.ObjectIdentifier].AddVirtualProjectSubObject(linearCrankMotionSubObject);
                        this.RiseObjectAddedEvent(linearCrankMotionSubObject.Identifier);
                    }

                    if (retRotaryMotionCrankMotion != null)
                        this.RemoveVirtualProjectObject(e.ObjectIdentifier, retRotaryMotionCrankMotion);
                }
                else
                {
                    if (retLinearMotionCrankMotion != null)
                        this.RemoveVirtualProjectObject(e.ObjectIdentifier, retLinearMotionCrankMotion);
                    if (retRotaryMotionCrankMotion != null)
                        this.RemoveVirtualProjectObject(e.ObjectIdentifier, retRotaryMotionCrankMotion);
                }
            }

            // Raised for every modification, single-axis or not, and after all sub-object events.
            RiseObjectModifiedEvent(e.ObjectIdentifier);
        }

        /// <summary>
        /// Detaches any view from its parent and raises the removed event. The view stays in the
        /// cache dictionary.
        /// </summary>
        private void RemoveVirtualProjectObject(Guid parentObjectIdentifier, VirtualProjectSubObject virtualSubObject)
        {
            // The parent is looked up in the cache, so it must already be cached; the modified
            // handler ensures this by calling GetObject before any removal.
            var removeObjectIdentifier = virtualSubObject.Identifier;
            projectObjects[parentObjectIdentifier].RemoveVirtualProjectSubObject(virtualSubObject);
            this.RiseObjectRemovedEvent(removeObjectIdentifier);
        }

        private void domainobjectService_ObjectAdded(object sender, DomainInterInterfaces.Events.ObjectAddedEventArgs e)
        {

            // Sub-objects are built once when a single-axis object appears: gearbox factor only
            // with a main gear, torque over time and over speed always, and one crank object
            // chosen by the loading condition.
            var op = this.domainobjectService.GetObject(e.ObjectIdentifier);
            var o = op.GetSizingData();

            var addedObject = o as DomainInterInterfaces.DomainModel.SizingResult.ISingleAxisResult;

            if (addedObject != null)
            {
                ProjectModel.ProjectObject retObj = this.GetObject(e.ObjectIdentifier) as ProjectModel.ProjectObject;

                if (retObj != null)
                {
                    // Unlike the modified path, these sub-objects are cached and attached without
                    // Added events of their own; only the parent's identifier is announced at the
                    // end.
                    if (addedObject.HasMainGear)
                    {
                        VirtualProjectSubObject newTorqueOverGearBoxFactorSubObject = new ProjectTorqueOverGearBoxFactorSingleAxisSizingResultObject(System.Guid.NewGuid(), retObj);
                        projectObjects.Add(newTorqueOverGearBoxFactorSubObject.Identifier, newTorqueOverGearBoxFactorSubObject);
                        retObj.AddVirtualProjectSubObject(newTorqueOverGearBoxFactorSubObject);
                    }

                    VirtualProjectSubObject torqueOverTimeSubObject = new ProjectTorqueOverTimeSingleAxisSizingResultProject(System.Guid.NewGuid(), retObj);
                    projectObjects.Add(torqueOverTimeSubObject.Identifier, torqueOverTimeSubObject);
                    retObj.AddVirtualProjectSubObject(torqueOverTimeSubObject);

                    VirtualProjectSubObject torqueOverSpeedSubObject = new ProjectTorqueOverSpeedSingleAxisSizingResultObject(System.Guid.NewGuid(), retObj);
                    projectObjects.Add(torqueOverSpeedSubObject.Identifier, torqueOverSpeedSubObject);
                    retObj.AddVirtualProjectSubObject(torqueOverSpeedSubObject);

                    if ((addedObject.LoadingCond.Equals(AxisMechanicTransformation.LoadingCondition.RotaryToLinear)))
                    {
                        VirtualProjectSubObject rotaryCrankMotionSubObject = new ProjectRotaryCrankMotionSingleAxisSizingResultObject(System.Guid.NewGuid(), retObj);
                        projectObjects.Add(rotaryCrankMotionSubObject.Identifier, rotaryCrankMotionSubObject);
                        retObj.AddVirtualProjectSubObject(rotaryCrankMotionSubObject);
                    }
                    else if ((addedObject.LoadingCond.Equals(AxisMechanicTransformation.LoadingCondition.LinearToRotary)))
                    {
                        VirtualProjectSubObject linearCrankMotionSubObject = new ProjectLinearCrankMotionSingleAxisSizingResultObject(System.Guid.NewGuid(), retObj);
                        projectObjects.Add(linearCrankMotionSubObject.Identifier, linearCrankMotionSubObject);
                        retObj.AddVirtualProjectSubObject(linearCrankMotionSubObject);
                    }
                }
            }

            // Raised for every added domain object, after any sub-objects have been attached to
            // its wrapper.
            RiseObjectAddedEvent(e.ObjectIdentifier);
        }

        private void RiseObjectAddedEvent(Guid objectIDentifier)
        {
            if (ObjectAdded != null)
            {
                ObjectAdded(this, new ObjectAddedEventArgs(objectIDentifier));
            }
        }
    }
}
