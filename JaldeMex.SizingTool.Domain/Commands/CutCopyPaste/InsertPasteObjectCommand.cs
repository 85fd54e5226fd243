using System;
using System.Collections.Generic;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides possibility to execute paste of a <see cref="ProjectObject"/> in the tree of a project (at the target position the object is inserted).
    /// </summary>
    internal class InsertPasteObjectCommand : CutCopyPasteCommandBase, IInsertPasteObjectCommand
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
        /// ProjectDataContractResolver to serialize/deserialize the object.
        /// </summary>
        private readonly ProjectDataContractResolver projectDataContractResolver = new ProjectDataContractResolver();

        /// <summary>
        /// Initializes a new instance of the <see cref="InsertPasteObjectCommand"/> class.
        /// </summary>
        /// <param name="objectService">The <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.</param>
        /// <param name="projectPersistenceService">The <see cref="IProjectPersistenceService"/> used for deserializing the passed object.</param>
        /// <param name="executedCallback">Will be executed whenever the command has been executed and everything went well.</param>
        public InsertPasteObjectCommand(ObjectDomainService objectService, IProjectPersistenceService projectPersistenceService, Action<ProjectObject, Dictionary<Guid, Guid>> executedCallback)
        {
            this.objectService = objectService;
            this.executedCallback = executedCallback;
            this.projectPersistenceService = projectPersistenceService;
        }

        /// <summary>
        /// Executes the paste of the <paramref name="serializedObjectInformation" /> where to previously moved away at the specified position.
        /// </summary>
        /// <param name="targetObjectIdentifier">The place where the object shall be placed to.</param>
        /// <param name="serializedObjectInformation">The previously deleted object.</param>
        /// <returns>Returns the Guid of the object to check whetehr it is successfully pasted.</returns>
        public Guid Execute(Guid targetObjectIdentifier, object serializedObjectInformation)
        {
            bool toBeAddedToParent;
            // checkGenerally is passed as false, so a real paste always needs an information
            // object.
            if (!this.CanExecute(targetObjectIdentifier, serializedObjectInformation, false, out toBeAddedToParent))
            {
                return Guid.Empty;
            }

            // Each paste deserializes the stream again, so pasting the same data twice gives two
            // separate copies.
            ProjectObject objectToAdd = this.DeserializeObject(serializedObjectInformation);
            if (objectToAdd != null)
            {
                var addedTreeList = new Dictionary<Guid, Guid>();

                if (!toBeAddedToParent)
                {
                    // The return value of AddObjectTree is ignored here, so the callback runs and
                    // an identifier comes back even if the service did not add anything.
                    this.objectService.AddObjectTree(targetObjectIdentifier, objectToAdd, false, addedTreeList);
                }
                else
                {
                    this.objectService.InsertObjectTree(targetObjectIdentifier, objectToAdd, false, addedTreeList);
                }

                if (this.executedCallback != null)
                {
                    this.executedCallback(objectToAdd, addedTreeList);
                }

                // The identifier is the deserialized root's own, which may differ from the id the
                // service assigned. The map in addedTreeList records such changes.
                return objectToAdd.Identifier;
            }

            return Guid.Empty;
        }

        /// <summary>
        /// Determines whether this instance [can execute] the specified target object identifier.
        /// </summary>
        /// <param name="targetObjectIdentifier">The target object identifier.</param>
        /// <param name="serializedObjectInformation">The serialized object information.</param>
        /// <param name="checkGenerally">Defines a check if n serialized object is not used.</param>
        /// <returns>
        ///   <c>true</c> if this instance [can execute] the specified target object identifier; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool checkGenerally = false)
        {
            bool toBeAddedToParent;
            return this.CanExecute(targetObjectIdentifier, serializedObjectInformation, checkGenerally, out toBeAddedToParent);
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
                // Rewinding lets the same copied data be pasted any number of times.
                informationObject.SerializedObject.Position = 0;
                var obj = this.projectPersistenceService.Load(informationObject.SerializedObject, null, ReaderSettings, this.projectDataContractResolver, out loadError);
                if (loadError == null)
                {
                    return obj as ProjectObject;
                }
            }

            return null;
        }

        /// <summary>
        /// Determines whether this instance [can execute] the specified target object identifier.
        /// </summary>
        /// <param name="targetObjectIdentifier">The target object identifier.</param>
        /// <param name="serializedObjectInformation">The serialized object information.</param>
        /// <param name="checkGenerally">Defines a check if n serialized object is not used.</param>
        /// <param name="toBeAddedToParent">Set to true if possible to add to parent object instead the child object (as specified by targetObjectIdentifier)</param>
        /// <returns>
        ///   <c>true</c> if this instance [can execute] the specified target object identifier; otherwise, <c>false</c>.
        /// </returns>
        private bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool checkGenerally, out bool toBeAddedToParent)
        {
            toBeAddedToParent = false;
            // With checkGenerally a null information object is allowed, which lets menus ask
            // whether pasting is possible at all before anything was copied.
            if ((serializedObjectInformation == null && !checkGenerally) || !this.objectService.HasObject(targetObjectIdentifier))
            {
                return false;
            }

            ProjectObject targetObject = this.GetObjectByIdentifier(targetObjectIdentifier);
            if (targetObject != null)
            {
                if (checkGenerally)
                {
                    // The general check only asks whether the target, or its parent, can hold
                    // children. It ignores the type of the copied object.
                    return targetObject.CanHaveChilds || (targetObject.ParentObject != null && targetObject.ParentObject.CanHaveChilds);
                }

                SerializedObjectInformation informationObject = serializedObjectInformation as SerializedObjectInformation;
                if (informationObject != null)
                {
                    // Unlike a drop, the paste check does not require the source object to still
                    // exist, so data from a cut whose source is gone can still be pasted.
                    if (this.objectService.IsModificationPossible(targetObject, null, informationObject.ObjectIdentifier, informationObject.SizingObjectType, false))
                    {
                        return true;
                    }

                    // The fallback places the object next to the target under its parent, with the
                    // target as the reference position.
                    if (targetObject.ParentObject != null && this.objectService.IsModificationPossible(targetObject.ParentObject, targetObject, informationObject.ObjectIdentifier, informationObject.SizingObjectType, false))
                    {
                        toBeAddedToParent = true;
                        return true;
                    }
                }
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
            ProjectObject projectObject = null;
            if (this.objectService.HasObject(objectIdentifier))
            {
                projectObject = this.objectService.GetObject(objectIdentifier) as ProjectObject;
            }

            return projectObject;
        }
    }
}
