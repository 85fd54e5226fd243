using System;
using System.Collections.Generic;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides possibility to execute drag&amp;drop of a <see cref="ProjectObject"/> in the tree of a project (at the target position the object is inserted).
    /// </summary>
    internal class InsertDropObjectCommand : CutCopyPasteCommandBase, IInsertDropObjectCommand
    {
        /// <summary>
        /// Will be executed whenever the command has been executed and everything went well.
        /// </summary>
        private readonly Action<ProjectObject, Dictionary<Guid, Guid>> executedCallback;

        /// <summary>
        /// <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.
        /// </summary>
        private readonly ObjectDomainService objectService;

        /// <summary>
        /// <see cref="IProjectPersistenceService"/> used for deserializing the passed object.
        /// </summary>
        private readonly IProjectPersistenceService projectPersistenceService;

        /// <summary>
        /// <see cref="IRemoveObjectCommand"/> to remove the dragged object from the model.
        /// </summary>
        private readonly IRemoveObjectCommand removeObjectCommand;

        /// <summary>
        /// ProjectDataContractResolver to serialize/deserialize the object.
        /// </summary>
        private readonly ProjectDataContractResolver projectDataContractResolver = new ProjectDataContractResolver();

        /// <summary>
        /// Initializes a new instance of the <see cref="InsertDropObjectCommand" /> class.
        /// </summary>
        /// <param name="objectService">The <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.</param>
        /// <param name="projectPersistenceService">The <see cref="IProjectPersistenceService"/> used for deserializing the passed object.</param>
        /// <param name="removeObjectCommand">The <see cref="IRemoveObjectCommand"/> to remove the dragged object from the model.</param>
        /// <param name="executedCallback">Will be executed whenever the command has been executed and everything went well.</param>
        public InsertDropObjectCommand(ObjectDomainService objectService, IProjectPersistenceService projectPersistenceService, IRemoveObjectCommand removeObjectCommand, Action<ProjectObject, Dictionary<Guid, Guid>> executedCallback)
        {
            this.objectService = objectService;
            this.executedCallback = executedCallback;
            this.projectPersistenceService = projectPersistenceService;
            this.removeObjectCommand = removeObjectCommand;
        }

        /// <summary>
        /// Executes the drag&amp;drop of the <paramref name="serializedObjectInformation" /> where to previously moved away at the specified position.
        /// </summary>
        /// <param name="targetObjectIdentifier">The place where the object shall be placed to.</param>
        /// <param name="serializedObjectInformation">The previously deleted object.</param>
        /// <param name="isMove">If the execution should be a move operation or plain insert.</param>
        /// <returns>Returns the Guid of the object to check whetehr it is successfully pasted.</returns>
        public Guid Execute(Guid targetObjectIdentifier, object serializedObjectInformation, bool isMove)
        {
            // Filled by CanExecute; true means the drop goes beside the target under the target's
            // parent, not inside the target as a child.
            bool toBeAddedToParent;

            // CanExecute runs first so nothing is deserialized or removed when the target is
            // missing, the dragged object is not moveable or no placement is allowed.
            if (!this.CanExecute(targetObjectIdentifier, serializedObjectInformation, isMove, out toBeAddedToParent))
            {
                return Guid.Empty;
            }

            // The inserted object is always a fresh deserialized copy of the stream, never the
            // live dragged instance.
            ProjectObject objectToAdd = this.DeserializeObject(serializedObjectInformation);
            if (objectToAdd == null)
            {
                return Guid.Empty;
            }

            bool executedSuccessful = false;

            // For a move the source object is removed before the copy is added. If adding then
            // fails, the object is put back under its original parent with its identifiers.
            ProjectObject originalParent = null;
            if (isMove)
            {
                ProjectObject draggedObject = this.GetObjectByIdentifier(((SerializedObjectInformation)serializedObjectInformation).ObjectIdentifier);
                originalParent = draggedObject != null ? draggedObject.ParentObject as ProjectObject : null;
                executedSuccessful = this.RemoveDraggedObject(serializedObjectInformation as SerializedObjectInformation);
            }

            // A move whose removal failed stops here, so the tree never holds both the original
            // and the copy.
            if (isMove && !executedSuccessful)
            {
                return Guid.Empty;
            }

            // idChanges maps identifiers that change while the tree is added. Null means the
            // service reported Guid.Empty, meaning nothing was added.
            Dictionary<Guid, Guid> idChanges = this.AddObjectToProject(objectToAdd, targetObjectIdentifier, toBeAddedToParent);

            if (idChanges == null)
            {
                if (isMove && originalParent != null)
                {
                    ProjectObject restoredObject = this.DeserializeObject(serializedObjectInformation);
                    if (restoredObject != null)
                    {
                        this.objectService.AddObjectTree(originalParent.Identifier, restoredObject);
                    }
                }

                return Guid.Empty;
            }

            // The callback runs only after a successful add, with the same id map the service
            // filled.
            if (this.executedCallback != null)
            {
                this.executedCallback(objectToAdd, idChanges);
            }

            // Callers treat Guid.Empty as failure, so every failure path above returns it.
            return objectToAdd.Identifier;
        }

        /// <summary>
        /// Determines whether [can execute] [the specified target object identifier].
        /// </summary>
        /// <param name="targetObjectIdentifier">The identifier.</param>
        /// <param name="serializedObjectInformation">The serialized object information.</param>
        /// <param name="isMove">if set to <c>true</c> [is move].</param>
        public bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool isMove)
        {
            bool toBeAddedToParent;
            return this.CanExecute(targetObjectIdentifier, serializedObjectInformation, isMove, out toBeAddedToParent);
        }

        /// <summary>
        /// Call remove for project object
        /// </summary>
        /// <param name="serializedObjectInfo">Object with meta data.</param>
        /// <returns>True if was successful.</returns>
        private bool RemoveDraggedObject(SerializedObjectInformation serializedObjectInfo)
        {
            // CanExecute is asked again right before Execute, because the model may have changed
            // since the drop was first validated. The && chain stops at the first false, so
            // Execute is never reached without a command and a positive check.
            return serializedObjectInfo != null && this.removeObjectCommand != null && this.removeObjectCommand.CanExecute(serializedObjectInfo.ObjectIdentifier) && this.removeObjectCommand.Execute(serializedObjectInfo.ObjectIdentifier);
        }

        /// <summary>
        /// Adds the object to project.
        /// </summary>
        /// <param name="objectToAdd">The object to add.</param>
        /// <param name="targetObjectIdentifier">The target object identifier.</param>
        /// <param name="toBeAddedToParent">If true, object was inserted to parent object (instead as child).</param>
        /// <returns><see cref="Dictionary{Guid, Guid}"/> storing the changes of the Identifiers due to be added into the tree.</returns>
        private Dictionary<Guid, Guid> AddObjectToProject(ProjectObject objectToAdd, Guid targetObjectIdentifier, bool toBeAddedToParent)
        {
            Dictionary<Guid, Guid> idChanges = new Dictionary<Guid, Guid>();
            if (!toBeAddedToParent)
            {
                // AddObjectTree places the object as a child of the target. A Guid.Empty result
                // counts as failure.
                if (this.objectService.AddObjectTree(targetObjectIdentifier, objectToAdd, false, idChanges) != Guid.Empty)
                {
                    return idChanges;
                }
            }
            else
            {
                // InsertObjectTree is used when CanExecute found that only the target's parent
                // accepts the object, with the target as the reference position.
                if (this.objectService.InsertObjectTree(targetObjectIdentifier, objectToAdd, false, idChanges) != Guid.Empty)
                {
                    return idChanges;
                }
            }

            return null;
        }

        /// <summary>
        /// Deserializes the serialized object.
        /// </summary>
        /// <param name="serializedObjectInformation">The serialized object.</param>
        /// <returns>Returns the deserialized object. If serializedObject is null, the method returns null.</returns>
        private ProjectObject DeserializeObject(object serializedObjectInformation)
        {
            SerializedObjectInformation informationObject = serializedObjectInformation as SerializedObjectInformation;
            if (informationObject != null && informationObject.SerializedObject != null)
            {
                string loadError = null;
                // The stream was left at its end by Save, and one information object can be loaded
                // more than once, so reading has to start from the beginning each time.
                informationObject.SerializedObject.Position = 0;
                var obj = this.projectPersistenceService.Load(informationObject.SerializedObject, null, ReaderSettings, this.projectDataContractResolver, out loadError);
                // Any error text means the load failed, even when an object came back. The result
                // is then discarded.
                if (loadError == null)
                {
                    // A loaded root that is not a ProjectObject gives null, which Execute treats
                    // as failure.
                    return obj as ProjectObject;
                }
            }

            return null;
        }

        /// <summary>
        /// Determines whether [can execute] [the specified serialized object information].
        /// </summary>
        /// <param name="targetObjectIdentifier">The target object identifier where the serialized object will be added.</param>
        /// <param name="serializedObjectInformation">The serialized object information.</param>
        /// <param name="isMove">if set to <c>true</c> [is move].</param>
        /// <param name="toBeAddedToParent">Set to true if possible to add to parent object instead the child object (as specified by targetObjectIdentifier)</param>
        /// <returns>True if the drag'n'drop could be executed; otherwise false is returned.</returns>
        private bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool isMove, out bool toBeAddedToParent)
        {
            toBeAddedToParent = false;
            // A missing target rejects the drop before anything else is checked.
            if (serializedObjectInformation == null || !this.objectService.HasObject(targetObjectIdentifier))
            {
                return false;
            }

            SerializedObjectInformation informationObject = serializedObjectInformation as SerializedObjectInformation;
            if (informationObject == null)
            {
                return false;
            }

            // The dragged object has to still exist in this project, so a drop of data from
            // elsewhere whose identifier is not present here is refused.
            ProjectObject objectToAdd = this.GetObjectByIdentifier(informationObject.ObjectIdentifier);
            if (objectToAdd == null || !objectToAdd.IsMoveable)
            {
                return false;
            }

            // Removability is checked only for moves. A plain insert leaves the source where it
            // is.
            if (isMove && !this.IsPossibleToRemoveDraggedObject(informationObject))
            {
                return false;
            }

            ProjectObject targetObject = this.GetObjectByIdentifier(targetObjectIdentifier);
            if (targetObject != null && informationObject != null)
            {
                // First choice is to add the object as a child of the target. The null second
                // argument means no reference sibling.
                if (this.objectService.IsModificationPossible(targetObject, null, informationObject.ObjectIdentifier, informationObject.SizingObjectType, isMove))
                {
                    return true;
                }

                // Fallback is to insert next to the target under its parent, passing the target as
                // the reference position. Root objects have no parent and get no fallback.
                if (targetObject.ParentObject != null && this.objectService.IsModificationPossible(targetObject.ParentObject, targetObject, informationObject.ObjectIdentifier, informationObject.SizingObjectType, isMove))
                {
                    toBeAddedToParent = true;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines whether [is possible to remove dragged object] [the specified serialized object information].
        /// </summary>
        /// <param name="serializedObjectInfo">The serialized object information.</param>
        /// <returns>Returns whether it is possible to execute removing of dragged object.</returns>
        private bool IsPossibleToRemoveDraggedObject(SerializedObjectInformation serializedObjectInfo)
        {
            // A missing remove command makes every move impossible.
            if (serializedObjectInfo != null && this.removeObjectCommand != null && this.removeObjectCommand.CanExecute(serializedObjectInfo.ObjectIdentifier))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the project object by identifier.
        /// </summary>
        /// <param name="objectIdentifier">The object identifier.</param>
        /// <returns>The project object with the provided identifier.</returns>
        private ProjectObject GetObjectByIdentifier(Guid objectIdentifier)
        {
            // HasObject is checked before GetObject, and a result that is not a ProjectObject
            // becomes null, so callers only need a null check.
            ProjectObject projectObject = null;
            if (this.objectService.HasObject(objectIdentifier))
            {
                projectObject = this.objectService.GetObject(objectIdentifier) as ProjectObject;
            }

            return projectObject;
        }
    }
}
