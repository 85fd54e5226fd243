using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;

using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.Events;
using JaldeMex.SizingTool.Domain.Exceptions;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain
{
    /// <summary>
    /// Stores domain entities and provides basic operations
    /// </summary>
    public class ObjectDomainService : IObjectService, IUserDefinedProfileRepository
    {
        private readonly INameCheckingService nameCheckingService;
        private ProjectObject rootNode;
        private List<ProjectObject> diagrams=new List<ProjectObject>();
        private List<ProjectObject> machines=new List<ProjectObject>();
        private List<ProjectObject> axes = new List<ProjectObject>();
        private List<ProjectObject> connectionModules=new List<ProjectObject>();
        private List<ProjectObject> powerCircuits=new List<ProjectObject>();
        private List<ProjectObject> userDefinedProfiles = new List<ProjectObject>();
        private readonly Dictionary<Guid, ProjectObject> objectDictionary = new Dictionary<Guid, ProjectObject>();

        public event EventHandler<ObjectReplacedEventArgs> ObjectReplaced;
        public event EventHandler<ObjectRenamedEventArgs> ObjectRenamed;
        public event EventHandler<ObjectMovedEventArgs> ObjectMoved;
        public event EventHandler<ObjectModifiedEventArgs> ObjectModified;
        /// <summary>
        /// Raised before sizing data is swapped, so handlers can still read the old state of the
        /// object; it does not stamp the machine time.
        /// </summary>
        public event EventHandler<BeforeObjectModifyingEventArgs> BeforeObjectModifying;
        public event EventHandler<ObjectAddedEventArgs> ObjectAdded;
        public event EventHandler<ObjectRemovedEventArgs> ObjectRemoved;
        
        public ObjectDomainService(INameCheckingService nameCheckingService)
        {
            this.nameCheckingService = nameCheckingService;
        }
        
        #region OnEvents
        private void OnObjectRenamed(ObjectRenamedEventArgs arg)
        {
            // Every change event stamps the first machine before handlers run, so a handler
            // reading LastUpdated already sees the new time.
            UpdateMachineTimeStamp();
            var handler = ObjectRenamed;
            if (handler != null)
                handler(this, arg);
        }

        private void OnObjectMoved(ObjectMovedEventArgs arg)
        {
            UpdateMachineTimeStamp();
            var handler = ObjectMoved;
            if (handler != null)
                handler(this, arg);
        }

        private void OnBeforeObjectModifying(BeforeObjectModifyingEventArgs arg)
        {
            var handler = BeforeObjectModifying;
            if (handler != null)
                handler(this, arg);
        }

        private void OnObjectModified(ObjectModifiedEventArgs arg)
        {
            UpdateMachineTimeStamp();
            var handler = ObjectModified;
            if (handler != null)
                handler(this, arg);
        }

        private void OnObjectAdded(ObjectAddedEventArgs arg)
        {
            UpdateMachineTimeStamp();
            var handler = ObjectAdded;
            if (handler != null)
                handler(this, arg);
        }

        private void OnObjectRemoved(ObjectRemovedEventArgs arg)
        {
            UpdateMachineTimeStamp();
            var handler = ObjectRemoved;
            if (handler != null)
                handler(this, arg);
        }

        private void OnObjectReplaced(ObjectReplacedEventArgs arg)
        {
            UpdateMachineTimeStamp();
            var handler = ObjectReplaced;
            if (handler != null)
                handler(this, arg);
        }
        #endregion

        #region Get object properties

        public IProjectObjectCollection Diagrams
        {
            // Each read wraps the live list in a new collection, so the result reflects later adds
            // and removes of this kind.
            get { return new ProjectObjectCollection(diagrams); }
        }

        public IProjectObjectCollection PowerCircuitConnectionModules
        {
            get { return new ProjectObjectCollection(connectionModules); }
        }

        public IProjectObjectCollection PowerCircuits
        {
            get { return new ProjectObjectCollection(powerCircuits); }
        }

        public IProjectObjectCollection Axes
        {
            get { return new ProjectObjectCollection(axes); }
        }

        public IProjectObjectCollection ProjectObjects
        {
            // Copies the dictionary values at the time of the call, so later changes to the tree
            // are not reflected in the returned collection.
            get { return new ProjectObjectCollection(objectDictionary.Values.ToList()); }
        }
        
        #endregion
        #region Manipulating methods

        /// <summary>
        /// Moves the object to another parent
        /// </summary>
        /// <param name="identifierOfObjectToMove">The identifier of the object which is moved to the new location</param>
        /// <param name="newParentObjectIdentifier">The identifier of the new parent object. The object is placed as the first child of parent</param>
        /// <returns><c>True</c> if operation succeeded, else <c>False</c></returns>
        public bool MoveObject(Guid identifierOfObjectToMove, Guid newParentObjectIdentifier)
        {
            if (identifierOfObjectToMove.Equals(Guid.Empty) || !objectDictionary.ContainsKey(identifierOfObjectToMove))
                throw new InvalidObjectIdentifierException("Object to move does not exists in project! (Object identifier " + identifierOfObjectToMove + ")");
            if (newParentObjectIdentifier.Equals(Guid.Empty) || !objectDictionary.ContainsKey(newParentObjectIdentifier))
                throw new InvalidObjectIdentifierException("New parent does not exists in project! (Object identifier " + newParentObjectIdentifier + ")");

            // The old parent is captured before the move so the event can report where the object
            // came from.
            var objectToMove = objectDictionary[identifierOfObjectToMove];
            var oldParentIdentifier = objectToMove.Parent;
            var newParent = objectDictionary[newParentObjectIdentifier];

            // Removal from the old parent comes first; if it fails, the object stays put and false
            // is returned without an event.
            if (objectToMove.ParentObject.RemoveChild(objectToMove))
            {
                if (newParent.AddChild(objectToMove))
                {
                    objectToMove.ParentObject = newParent;
                    OnObjectMoved(new ObjectMovedEventArgs(identifierOfObjectToMove, oldParentIdentifier, newParentObjectIdentifier));
                    return true;
                }
                // When the new parent refuses the child, the object is re-added to the parent it
                // reports, so the tree is restored. It goes back through AddChild, so it may land
                // at another position among its siblings.
                objectToMove.ParentObject.AddChild(objectToMove);
                return false;
            }
            return false;
        }

        /// <summary>
        /// Renames the specified object
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to rename</param>
        /// <param name="newObjectName">The new name of the object</param>
        /// <returns><c>True</c> if operation succeeded, else <c>False</c></returns>
        public bool RenameObject(Guid objectIdentifier, string newObjectName)
        {
            // No existence check here: an unknown identifier throws KeyNotFoundException, not
            // InvalidObjectIdentifierException. The name is set as given, without a uniqueness
            // check.
            objectDictionary[objectIdentifier].Name = newObjectName;
            OnObjectRenamed(new ObjectRenamedEventArgs(objectIdentifier));
            return true;
        }

        /// <summary>
        /// Resets the Domain Entity sizing 
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to update the sizingData</param>
        /// <param name="sizingData">The sizing data object</param>
        /// <returns><c>True</c> if operation succeeded, else <c>False</c></returns>
        public bool SetObject(Guid objectIdentifier, ISizing sizingData)
        {
            if (objectIdentifier.Equals(Guid.Empty) || !objectDictionary.ContainsKey(objectIdentifier))
                throw new InvalidObjectIdentifierException("Object to update does not exists in project! (Object identifier " + objectIdentifier + ")");
            // The order is fixed: before-event, replace sizing data, then modified-event.
            OnBeforeObjectModifying(new BeforeObjectModifyingEventArgs(objectIdentifier));
            objectDictionary[objectIdentifier].ReplaceSizingData(sizingData);
            OnObjectModified(new ObjectModifiedEventArgs(objectIdentifier));
            return true;
        }
        #endregion

        /// <summary>
        /// Drops every object and all shortcut lists without raising ObjectRemoved or stamping a
        /// machine.
        /// </summary>
        internal void CleanAll()
        {
            objectDictionary.Clear();
            rootNode = null;
            diagrams.Clear();
            machines.Clear();
            powerCircuits.Clear();
            connectionModules.Clear();
            userDefinedProfiles.Clear();
            axes.Clear();
        }

        /// <summary>
        /// Adds the specified object to specified parent object. The new object is added as last child
        /// </summary>
        /// <param name="parentObjectIdentifier">The identifier of the new parent object</param>
        /// <param name="objectToAdd">The object to be added</param>
        /// <returns>The identifier of added object. <c>System.Guid.Empty</c> in case of an error</returns>
        public Guid AddObject(Guid parentObjectIdentifier, ProjectObject objectToAdd)
        {
            // Goes through the private overload with keepIdAndName false, so the object gets a new
            // Guid and, where required, a default or unique name. The event therefore carries the
            // new identifier.
            Guid result = AddObject(parentObjectIdentifier, objectToAdd, false);
            OnObjectAdded(new ObjectAddedEventArgs(objectToAdd.Identifier));
            return result;
        }

        /// <summary>
        /// Is the modification possible, relative to object type to add
        /// <remarks>
        /// If <c>modificationIsMove</c> = <c>True</c>, then <c>newObjectIdentifier</c> has to be an identifier of an object existing in project.
        /// </remarks></summary>
        /// <param name="parentObject">The parent object where the succussor will be added to</param>
        /// <param name="successorObject">The successor, if null the new object will be added as last of the childlist of the parent node</param>
        /// <param name="newObjectIdentifier">The identifier of object to move/add.</param>
        /// <param name="newObjectSizingType">The type of the new sizing object.</param>
        /// <param name="modificationIsMove">The new type of modification, move or insert.</param>       
        public bool IsModificationPossible(ProjectObject parentObject, ProjectObject successorObject, Guid newObjectIdentifier, Type newObjectSizingType, bool modificationIsMove)
        {
            if (!parentObject.CanHaveChilds)
            {
                return false;
            }

            // A move within the same parent is flagged so that the parent's type limits can allow
            // for the child it already holds.
            bool newObjectIsChildOfParent = parentObject.Children.Contains(newObjectIdentifier);
            bool moveObjectToSameParent = modificationIsMove && newObjectIsChildOfParent;

            if (!parentObject.IsPossibleToAddChildOfType(newObjectSizingType, moveObjectToSameParent))
            {
                return false;
            }
            // A plain add without a successor needs only the type check above.
            if (!modificationIsMove && successorObject == null)
            {
                // Add
                return true;
            }
            if (modificationIsMove)
            {
                // Targeting the object's own position, or naming the object itself as the parent,
                // is rejected as a no-op.
                if ((successorObject != null && successorObject.Identifier == newObjectIdentifier) || (successorObject == null && parentObject.Identifier == newObjectIdentifier))
                {
                    // No modification - same position configured again
                    return false;
                }
            }
            if (successorObject == null)
            {
                // Add or Move without any successor: just make sure parentObject is not contained in newParentObject (by comparing the identifiers)
                if (!ObjectContainsObject(newObjectIdentifier, parentObject.Identifier)  && IsProjectModifiedByAddObject(parentObject, newObjectIdentifier))
                    return true;
            }
            else // Move or Insert with a successor
            {
                if (parentObject.IsPossibleToInsertChildOfType(successorObject, newObjectSizingType, true) && IsProjectModifiedByInsertObject(parentObject, successorObject, newObjectIdentifier, modificationIsMove))
                    return true;
            }
            return false;
        }

        private bool IsProjectModifiedByAddObject(ProjectObject parentObject, Guid objectToBeAddedIdentifier)
        {
            IProjectObject objectToAddFound = null;
            if (HasObject(objectToBeAddedIdentifier))
                objectToAddFound = GetObject(objectToBeAddedIdentifier);

            // Adding counts as a change unless the object already sits in this parent as the last
            // child of its type; moving it to the end there would change nothing.
            if (objectToAddFound == null|| objectToAddFound.Parent != parentObject.Identifier || !parentObject.IsLastOfTypeInChildsList(objectToAddFound))
                return true;
            
            return false;
        }

        private bool IsProjectModifiedByInsertObject(ProjectObject parentObject, ProjectObject successorObject, Guid objectToBeAddedIdentifier, bool modificationIsMove)
        {
            if (modificationIsMove && parentObject.Children.Contains(objectToBeAddedIdentifier))
            {
                // Moving within the same parent counts as a change unless the object already
                // stands directly before the successor.
                return !successorObject.IsPredecessorOf(objectToBeAddedIdentifier);
            }
            else
                return true;

        }

        /// <summary>
        /// Adds the specified object with all its childs into project tree
        /// </summary>
        /// <param name="parentObjectIdentifier">The identifier of the new parent object</param>
        /// <param name="objectToAdd">The object to be added</param>
        /// <param name="keepIdsAndNames">If false, object is prepared for insertion by using new guids and checking for free names</param>
        /// <param name="listOfChangedIdentifiers">If defined, pairs of changed identifiers are added for client</param>
        /// <returns>The identifier of added object. <c>System.Guid.Empty</c> in case of an error</returns>
        public Guid AddObjectTree(Guid parentObjectIdentifier, ProjectObject objectToAdd, bool keepIdsAndNames = true, Dictionary<Guid, Guid> listOfChangedIdentifiers = null)
        {
            Guid result;
            if (!keepIdsAndNames)
            {
                // Only names of the parent's direct children are checked; names deeper in the
                // inserted subtree are left as they are.
                List<string> namesInUse = (GetObject(parentObjectIdentifier).ChildrenObjects.Select(x => x.Name)).ToList();
                PrepareSubTreeForInsertionIntoProjectTree(objectToAdd, namesInUse, listOfChangedIdentifiers);
            }

            // Descendants are put into the dictionary first; the top object is then added by
            // AddObject, which also enters it in the dictionary and shortcut lists. An identifier
            // that is already present makes Dictionary.Add throw partway through.
            foreach (var child in objectToAdd.ChildrenObjects)
            {
                AddObjectTreeToDictionary((ProjectObject)child);
            }
            
            result = AddObject(parentObjectIdentifier, objectToAdd, true);
           
            OnObjectAdded(new ObjectAddedEventArgs(objectToAdd.Identifier));

            // For a root object the direct children also get ObjectAdded events, but deeper
            // descendants do not.
            if (objectToAdd is ProjectRootObject)
            {
                foreach (var child in objectToAdd.ChildrenObjects)
                {
                    OnObjectAdded(new ObjectAddedEventArgs(child.Identifier));    
                }
            }
        
            return result;
        }

        public Guid InsertObjectTree(Guid successorObjectIdentifier, ProjectObject objectToAdd, bool keepIdsAndNames = true, Dictionary<Guid, Guid> listOfChangedIdentifiers = null)
        {
            ProjectObject successorObject = null;
            Guid parentObjectIdentifier = Guid.Empty;
            Guid insertedObjectIdentifier = Guid.Empty;

            // An unknown successor, or one with no parent, leaves the parent empty: nothing is
            // inserted, no event is raised, and Guid.Empty is returned.
            if (HasObject(successorObjectIdentifier))
            {
                successorObject = GetObject(successorObjectIdentifier) as ProjectObject;

                if (successorObject != null && successorObject.ParentObject != null)
                {
                    parentObjectIdentifier = successorObject.Parent;
                }
            }

            if (parentObjectIdentifier != Guid.Empty)
            {
                if (!keepIdsAndNames)
                {
                    List<string> namesInUse = (GetObject(parentObjectIdentifier).ChildrenObjects.Select(x => x.Name)).ToList();
                    PrepareSubTreeForInsertionIntoProjectTree(objectToAdd, namesInUse, listOfChangedIdentifiers);
                }

                foreach (var child in objectToAdd.ChildrenObjects)
                {
                    AddObjectTreeToDictionary((ProjectObject)child);
                }

                // If InsertChild refuses, Guid.Empty is returned, but the descendants added above
                // stay in the dictionary and ObjectAdded is still raised for the top object.
                insertedObjectIdentifier = InsertObject(successorObject, parentObjectIdentifier, objectToAdd, true);
            
                OnObjectAdded(new ObjectAddedEventArgs(objectToAdd.Identifier));

                if (objectToAdd is ProjectRootObject)
                {
                    foreach (var child in objectToAdd.ChildrenObjects)
                    {
                        OnObjectAdded(new ObjectAddedEventArgs(child.Identifier));
                    }
                }
            }
            
            return insertedObjectIdentifier;
        }

        /// <summary>
        /// Prepares subtree for insertion into project tree, e.g., by setting new id's and checking for free names
        /// </summary>
        /// <param name="objectToBeCorrected">root of subtree</param>
        /// <param name="namesInUse">names of next tree layer, possibly to be corrected in object names</param>
        /// <param name="listOfChangedIdentifiers">If defined, pairs of changed identifiers are added for client</param>
        private void PrepareSubTreeForInsertionIntoProjectTree(ProjectObject objectToBeCorrected, List<string> namesInUse, 
            Dictionary<Guid, Guid> listOfChangedIdentifiers = null)
        {
            Guid oldIdentifier = objectToBeCorrected.Identifier;
            // Every node in the subtree gets a fresh Guid, so a pasted copy never clashes with the
            // objects it was copied from. When a map is passed, it links each old identifier to
            // its new one; a duplicate old identifier makes Dictionary.Add throw.
            objectToBeCorrected.Identifier = Guid.NewGuid();
            if (listOfChangedIdentifiers != null)
            {
                listOfChangedIdentifiers.Add(oldIdentifier, objectToBeCorrected.Identifier);
            }

            // The name is changed only on a clash with a name in use. Children are called with
            // null, so only the top object is ever renamed.
            if (namesInUse != null && namesInUse.Contains(objectToBeCorrected.Name))
            {
                SetUniqueNameForObjectTreeItem(objectToBeCorrected, namesInUse);
            }

            if (objectToBeCorrected.ChildrenObjects != null)
            {
                foreach (var child in objectToBeCorrected.ChildrenObjects)
                {
                    if (child is ProjectObject)
                    {
                        PrepareSubTreeForInsertionIntoProjectTree(child as ProjectObject, null, listOfChangedIdentifiers);
                    }
                }
            }
        }

        private void SetUniqueNameForObjectTreeItem(ProjectObject objectToBeCorrected, List<string> namesInUse)
        {
            // An object that needs a unique name gets a free variant of its default name; an
            // object that only needs some name falls back to its default name, even if that name
            // is taken.
            if (objectToBeCorrected.IdentityNameRequired)
            {
                objectToBeCorrected.Name = GetUniqueName(objectToBeCorrected.DefaultName, namesInUse);
            }
            else if (objectToBeCorrected.NameRequired)
            {
                objectToBeCorrected.Name = objectToBeCorrected.DefaultName;
            }
        }

        private void AddObjectTreeToDictionary(ProjectObject objectToAdd)
        {
            objectDictionary.Add(objectToAdd.Identifier, objectToAdd);
            AddObjectToShortCutLists(objectToAdd);
            
            foreach (var child in objectToAdd.ChildrenObjects)
            {
                AddObjectTreeToDictionary((ProjectObject)child);
            }
        }

        /// <summary>
        /// Adds the specified object to specified parent object. The new object is added as first child
        /// </summary>
        /// <param name="parentObjectIdentifier">The identifier of the new parent object</param>
        /// <param name="objectToAdd">The object to be added</param>
        /// <param name="keepIdAndName">If <c>False</c> the guid is regenerate in case of conflicts and if unique names are required. If <c>True</c> the object is added including its identifier and name</param>
        /// <returns>The identifier of added object. <c>System.Guid.Empty</c> in case of an error</returns>
        private Guid AddObject(Guid parentObjectIdentifier, ProjectObject objectToAdd, bool keepIdAndName)
        {
            ProjectObject parentObject = null;
            if (!parentObjectIdentifier.Equals(Guid.Empty))
            {
                if (!objectDictionary.ContainsKey(parentObjectIdentifier))
                    throw new InvalidObjectIdentifierException("Specified parent object does not exists in project! (Object identifier " + parentObjectIdentifier + ")");
                parentObject = objectDictionary[parentObjectIdentifier];
            }
            

            // Shortcut lists are updated before the identifier may be regenerated; they hold the
            // object reference, so the new Guid still applies to them.
            AddObjectToShortCutLists(objectToAdd);
            
            if (!keepIdAndName)
            {
                objectToAdd.Identifier = Guid.NewGuid();
                // A unique name needs a parent to compare against; without one, a name is set only
                // when NameRequired is true.
                if (objectToAdd.IdentityNameRequired && parentObject != null)
                {
                    objectToAdd.Name = GetUniqueName(objectToAdd.DefaultName, ((parentObject.ChildrenObjects.Select(x => x.Name)).ToList()));
                }
                else if (objectToAdd.NameRequired)
                {
                    objectToAdd.Name = objectToAdd.DefaultName;
                }
            }

            if (parentObject != null)
            {

                var insertParent = parentObject;
                // parentObject is already known to be non-null here, so this check always passes.
                // The result of AddChild is ignored, so a refused child is still put in the
                // dictionary and its identifier returned.
                if (insertParent != null)
                {
                    objectToAdd.ParentObject = parentObject;
                    insertParent.AddChild(objectToAdd);
                }
            }

            // An empty parent identifier adds a loose object that is in the dictionary but has no
            // parent; a root object is added this way.
            objectDictionary.Add(objectToAdd.Identifier, objectToAdd);
            return objectToAdd.Identifier;
        }

        /// <summary>
        /// Inserts the specified object to specified parent object. The new object is inserted before the specified successor
        /// </summary>
        /// <param name="successorObject">The specified successor</param>
        /// <param name="parentObjectIdentifier">The identifier of the new parent object</param>
        /// <param name="objectToAdd">The object to be added</param>
        /// <param name="keepIdAndName">If <c>False</c> the guid is regenerate in case of conflicts and if unique names are required. If <c>True</c> the object is added including its identifier and name</param>
        /// <returns>The identifier of new object. <c>System.Guid.Empty</c> in case of an error</returns>
        private Guid InsertObject(ProjectObject successorObject, Guid parentObjectIdentifier, ProjectObject objectToAdd, bool keepIdAndName)
        {
            ProjectObject parentObject = null;
            if (!parentObjectIdentifier.Equals(Guid.Empty))
            {
                if (!objectDictionary.ContainsKey(parentObjectIdentifier))
                    throw new InvalidObjectIdentifierException("Specified parent object does not exists in project! (Object identifier " + parentObjectIdentifier + ")");
                parentObject = objectDictionary[parentObjectIdentifier];
            }

            if (!keepIdAndName)
            {
                objectToAdd.Identifier = Guid.NewGuid();
                if (objectToAdd.IdentityNameRequired && parentObject != null)
                {
                    objectToAdd.Name = GetUniqueName(objectToAdd.DefaultName, ((parentObject.ChildrenObjects.Select(x => x.Name)).ToList()));
                }
                else if (objectToAdd.NameRequired)
                {
                    objectToAdd.Name = objectToAdd.DefaultName;
                }
            }

            if (parentObject != null)
            {
                objectToAdd.ParentObject = parentObject;
                // Unlike AddObject, a refused insert returns Guid.Empty before the object is
                // entered in the shortcut lists or the dictionary. Its ParentObject has already
                // been set at this point, however.
                if (!parentObject.InsertChild(successorObject, objectToAdd))
                {
                    return Guid.Empty;
                }
            }

            AddObjectToShortCutLists(objectToAdd);
            objectDictionary.Add(objectToAdd.Identifier, objectToAdd);
            return objectToAdd.Identifier;
        }

        private void AddObjectToShortCutLists(ProjectObject objectToAdd)
        {
            if (objectToAdd is ProjectPowerCircuitConnectionModuleObject)
            {
                connectionModules.Add(objectToAdd);
            }
            else if (objectToAdd is ProjectUserDefinedProfileObject)
            {
                userDefinedProfiles.Add(objectToAdd);
            }
            else if (objectToAdd is ProjectPowerCircuitObject)
            {
                powerCircuits.Add(objectToAdd);
            }
            else if (objectToAdd is ProjectAxisObject)
            {
                axes.Add(objectToAdd);
            }
            else if (objectToAdd is ProjectMachineObject)
            {
                machines.Add(objectToAdd);
            }
            else if (objectToAdd is ProjectRootObject)
            {
                rootNode = objectToAdd;
            }
            else if (objectToAdd is ProjectDiagramObject)
            {
                diagrams.Add(objectToAdd);
            }
        }
        
        /// <summary>
        /// Adds the object by the specific type to the specified parent object.
        /// </summary>
        /// <param name="parentObjectIdentifier">The parent object identifier.</param>
        /// <param name="objectTypeToAdd">The object type which should be added.</param>
        /// <returns>The identifier of added object. <c>System.Guid.Empty</c> in case of an error</returns>
        public Guid AddObject(Guid parentObjectIdentifier, AddObjectTypes objectTypeToAdd)
        {
            return AddObject(parentObjectIdentifier, ObjectFactory.CreateObject(objectTypeToAdd));
        }

        /// <summary>
        /// determines whether the object is available within project
        /// </summary>
        /// <param name="objectIdentifier">The object identifier.</param>
        /// <returns>
        ///   <c>true</c> if [has object] [the specified object identifier]; otherwise, <c>false</c>.
        /// </returns>
        public bool HasObject(Guid objectIdentifier)
        {
            return objectDictionary.ContainsKey(objectIdentifier);
        }

        /// <summary>
        /// Get the multiple requested object out of the current domain collection.
        /// </summary>
        /// <param name="objectIdentifiers">the identifiers of the selected objects</param>
        /// <returns>The object representations as collection</returns>
        public IProjectObjectCollection GetObjects(IEnumerable<Guid> objectIdentifiers)
        {
            var result = new List<ProjectObject>();
            foreach (var identifier in objectIdentifiers)
            {
                if (!HasObject(identifier))
                    throw new InvalidObjectIdentifierException("Object does not exists in project!(Object identifier " + identifier + ")");
                result.Add(objectDictionary[identifier]);
            }
            return new ProjectObjectCollection(result);
        }

        /// <summary>
        /// Get the requested object out of the current domain collection.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the selected object</param>
        /// <returns>The object representation</returns>
        public IProjectObject GetObject(Guid objectIdentifier)
        {
                if (objectIdentifier.Equals(Guid.Empty) || !objectDictionary.ContainsKey(objectIdentifier))
                    throw new InvalidObjectIdentifierException("Object does not exists in project! (Object identifier " + objectIdentifier + ")");
         
            return objectDictionary[objectIdentifier];
        }

        public IProjectObjectCollection MainMachines
        {
            get { return new ProjectObjectCollection(machines); }
        }

        public IProjectObjectCollection UserDefinedProfiles
        {
            get { return new ProjectObjectCollection(userDefinedProfiles); }
        }

        /// <summary>
        /// Gets the root node object.
        /// </summary>
        public IProjectObject RootNode
        {
            get
            {
                return rootNode;
            }
        }

        /// <summary>
        /// Removes the object and all its childrens
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to remove</param>
        /// <returns><c>True</c> if operation succeeded, else <c>False</c></returns>
        public bool RemoveObject(Guid objectIdentifier)
        {
            if (objectIdentifier.Equals(Guid.Empty) || !objectDictionary.ContainsKey(objectIdentifier))
                throw new InvalidObjectIdentifierException("Object does not exists in project! (Object identifier " + objectIdentifier + ")");
            ProjectObject objectToRemove = objectDictionary[objectIdentifier];
            // Children are removed depth-first from a snapshot, because each removal changes the
            // Children list.
            foreach (var children in objectToRemove.Children.ToList())
            {
                RemoveObject(children);
            }

            bool result = false;
            // An object whose parent is not in the dictionary is never detached; the root is such
            // an object, so removing it returns false and leaves it in place.
            if (objectDictionary.ContainsKey(objectToRemove.Parent))
            {
                result = objectDictionary[objectToRemove.Parent].RemoveChild(objectToRemove);
            }
            if (result)
            {
                // The event is raised while the object is still in the dictionary and shortcut
                // lists, so handlers can still look it up.
                OnObjectRemoved(new ObjectRemovedEventArgs(objectIdentifier));
                if (objectDictionary.ContainsKey(objectToRemove.Identifier))
                {
                    // An object sits in at most one shortcut list, so one removal is enough. The
                    // root node field is not cleared.
                    if (axes.Contains(objectToRemove))
                    {
                        axes.Remove(objectToRemove);
                    }
                    else if (powerCircuits.Contains(objectToRemove))
                    {
                        powerCircuits.Remove(objectToRemove);
                    }
                    else if (userDefinedProfiles.Contains(objectToRemove))
                    {
                        userDefinedProfiles.Remove(objectToRemove);
                    }
                    else if (machines.Contains(objectToRemove))
                    {
                        machines.Remove(objectToRemove);
                    }
                    else if (connectionModules.Contains(objectToRemove))
                    {
                        connectionModules.Remove(objectToRemove);
                    }
                    else if (diagrams.Contains(objectToRemove))
                    {
                        diagrams.Remove(objectToRemove);
                    }
                    objectDictionary.Remove(objectToRemove.Identifier);
                }
                objectToRemove.ParentObject = null;
            }

            return result;
        }

        /// <summary>
        /// Replaces the selected object by new object type
        /// </summary>
        /// <param name="objectIdentifier">The selected object to replace</param>
        /// <param name="newObjectType">The new object type</param>
        /// <returns>The identifier of the new created object</returns>
        public Guid ReplaceObject(Guid objectIdentifier, ReplaceObjectTypes newObjectType)
        {
            ProjectObject newObject = null;
            ProjectObject existingObject = null;

            if (objectIdentifier.Equals(Guid.Empty) || !objectDictionary.ContainsKey(objectIdentifier))
                throw new InvalidObjectIdentifierException("Object to replace does not exists in project! (Object identifier " + objectIdentifier + ")");
            existingObject = objectDictionary[objectIdentifier];
            // The root has no parent and so cannot be swapped out.
            if (existingObject.ParentObject == null)
                throw new ApplicationException("Root device is not allowed to replace!");

            switch (newObjectType)
            {
                case ReplaceObjectTypes.UniversalCaseSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new UniversalCase());
                    break;
                case ReplaceObjectTypes.RotaryTableSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new RotaryTable());
                    break;
                case ReplaceObjectTypes.RackAndPinionSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new RackAndPinion());
                    break;
                case ReplaceObjectTypes.NipRollSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new NipRoll());
                    break;
                case ReplaceObjectTypes.LeadScrewSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new LeadScrew());
                    break;
                case ReplaceObjectTypes.RotaryCrankSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new CrankMechanicRotary());
                    break;
                case ReplaceObjectTypes.LinearCrankSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new CrankMechanicLinear());
                    break;
                case ReplaceObjectTypes.ConveyorBeltSingleAxisMechanic:
                    newObject = new ProjectSingleAxisMechanicObject(new ConveyorBelt());
                    break;
                case ReplaceObjectTypes.AdditionalGearTransmission:
                    newObject = new ProjectAdditionalTransmissionObject(new AdditionalGear());
                    break;
                case ReplaceObjectTypes.BeltPulleyTransmission:
                    newObject = new ProjectAdditionalTransmissionObject(new BeltPulley());
                    break;
                case ReplaceObjectTypes.CouplingTransmission:
                    newObject = new ProjectAdditionalTransmissionObject(new Coupling());
                    break;
                case ReplaceObjectTypes.NoAdditionalGearTransmission:
                    newObject = new ProjectAdditionalTransmissionObject(new NoAdditionalGear());
                    break;
                default:
                    throw new ArgumentOutOfRangeException("newObjectType");
            }
            // The new object takes the old one's place and identifier, so references by Guid now
            // resolve to the replacement. The old object is detached but keeps its identifier.
            objectDictionary[existingObject.Parent].ReplaceChild(newObject, existingObject);
            newObject.ParentObject = existingObject.ParentObject;
            existingObject.ParentObject = null;

            newObject.Identifier = existingObject.Identifier;
            objectDictionary[newObject.Identifier] = newObject;
            if (newObject.IdentityNameRequired)
            {
                // The parent's names still include the name of the replaced object, since the new
                // one has not been renamed yet. So the default name is made unique against the
                // names of its siblings, including the replacement's own current name.
                newObject.Name = GetUniqueName(newObject.DefaultName, ((newObject.ParentObject.ChildrenObjects.Select(x => x.Name)).ToList()));
            }
            else if (newObject.NameRequired)
            {
                newObject.Name = newObject.DefaultName;
            }

            // The event carries the same identifier twice, since the replacement keeps the old
            // Guid.
            OnObjectReplaced(new ObjectReplacedEventArgs(newObject.Identifier, newObject.Identifier));

            return newObject.Identifier;
        }

        /// <summary>
        /// Walks upward from the object itself, which counts as a match. It returns null once the
        /// walk reaches an empty or unknown parent identifier.
        /// </summary>
        internal TSizingType GetFirstParentOfType<TSizingType>(Guid objectIdentifier) where TSizingType : ProjectObject
        {
            ProjectObject curentObject = null;

            // Use objectdictionary directly, because GetObject() will throw an InvalidObjectIdentifierException on not existing Guid
            if (!objectIdentifier.Equals(Guid.Empty) && objectDictionary.ContainsKey(objectIdentifier))
            {
                curentObject = objectDictionary[objectIdentifier];
            }
            else
            {
                return null;
            }
            var resultObject = curentObject as TSizingType;
            if (resultObject != null)
            {
                return resultObject;
            }
            return GetFirstParentOfType<TSizingType>(curentObject.Parent);
        }

        internal TSizingType GetFirstChildOfType<TSizingType>(Guid objectIdentifier) where TSizingType : ProjectObject
        {
            // Unlike the parent search, an unknown identifier throws KeyNotFoundException. The
            // search is depth-first pre-order, and the object itself counts as a match.
            ProjectObject curentObject = objectDictionary[objectIdentifier];
            var resultObject = curentObject as TSizingType;
            if (resultObject != null)
            {
                return resultObject;
            }

            foreach (var child in curentObject.Children)
            {
                resultObject = GetFirstChildOfType<TSizingType>(child);
                if (resultObject != null)
                    break;
            }
            return resultObject;
        }

        private bool ObjectContainsObject(Guid parentObjectIdentifier, Guid subObjectIdentifier)
        {
            // An object counts as containing itself, which blocks moving an object into itself.
            if (parentObjectIdentifier == subObjectIdentifier)
                return true;

            var modifyObject = GetObject(parentObjectIdentifier) as ProjectObject;
            if (modifyObject != null && modifyObject.ChildrenObjects != null && modifyObject.ChildrenObjects.FirstOrDefault(child => ObjectContainsObject(child.Identifier, subObjectIdentifier)) != null)
            {
                return true;
            }
            return false;
        }

        private string GetUniqueName(string name, IEnumerable<string> nameInUse)
        {
            return nameCheckingService.GetUniqueName(name, nameInUse);
        }

        private void UpdateMachineTimeStamp()
        {
            if (machines.Count > 0)
            {
                // Only the first machine in the shortcut list is stamped; with no machine, or when
                // its sizing data is not an IMachine, nothing is stamped.
                var sizingdata = machines[0].GetSizingData() as IMachine;
                if (sizingdata != null)
                    sizingdata.LastUpdated = DateTime.UtcNow;
            }
        }

        public IUserDefinedProfile GetProfile(Guid profileIdentifier)
        {
            // Any identifier that is unknown, or that is not a user-defined profile, throws
            // InvalidObjectIdentifierException.
            if (objectDictionary.ContainsKey(profileIdentifier) && objectDictionary[profileIdentifier] is ProjectUserDefinedProfileObject)
            {
                return objectDictionary[profileIdentifier].GetSizingData() as IUserDefinedProfile;
            }
            throw new InvalidObjectIdentifierException();
        }

        public string GetProfileName(Guid profileIdentifier)
        {
            if (objectDictionary.ContainsKey(profileIdentifier) && objectDictionary[profileIdentifier] is ProjectUserDefinedProfileObject)
            {
                return objectDictionary[profileIdentifier].Name;
            }
            throw new InvalidObjectIdentifierException();
        }


        public IEnumerable<Guid> GetProfiles()
        {
            // Lazily iterates the live list, so removing a profile while this is being enumerated
            // throws InvalidOperationException.
            foreach (var profile in userDefinedProfiles)
            {
                yield return profile.Identifier;
            }
        }
    }
}
