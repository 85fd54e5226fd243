using System;
using System.IO;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides to create object and it's sizing data copy 
    /// </summary>
    internal class CreateCopyObjectCommand : CutCopyPasteCommandBase, ICreateCopyObjectCommand
    {
        /// <summary>
        /// Will be executed whenever the command has been executed and everything went well.
        /// </summary>
        private readonly Action executedCallback;

        /// <summary>
        /// <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.
        /// </summary>
        private readonly ObjectDomainService objectService;

        /// <summary>
        /// <see cref="IProjectPersistenceService"/> used for serializing the selected object into a memory stream.
        /// </summary>
        private readonly IProjectPersistenceService projectPersistenceService;

        /// <summary>
        /// The project data contract resolver
        /// </summary>
        private readonly ProjectDataContractResolver projectDataContractResolver = new ProjectDataContractResolver();

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateCopyObjectCommand"/> class.
        /// </summary>
        /// <param name="objectService">The <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.</param>
        /// <param name="projectPersistenceService">The <see cref="IProjectPersistenceService"/> used for serializing the selected object into a memory stream.</param>
        /// <param name="executedCallback">Will be executed whenever the command has been executed and everything went well.</param>
        public CreateCopyObjectCommand(ObjectDomainService objectService, IProjectPersistenceService projectPersistenceService, Action executedCallback)
        {
            this.objectService = objectService;
            this.executedCallback = executedCallback;
            this.projectPersistenceService = projectPersistenceService;
        }

        /// <summary>
        /// Executes the Copy operation to the designated <see cref="ProjectObject"/> with the provided <paramref name="objectIdentifier"/>.
        /// </summary>
        /// <param name="objectIdentifier">The object Identifier where the object on which the operation shall be executed to.</param>
        /// <returns>Return the object containing meta data for copy operation.</returns>
        public object Execute(Guid objectIdentifier)
        {
            if (!this.CanExecute(objectIdentifier))
            {
                return null;
            }

            SerializedObjectInformation serializedObject = null;
            var projectObject = this.GetObjectByIdentifier(objectIdentifier);
            // Objects without sizing data cannot be copied, because the sizing type has to be
            // stored with the copy.
            if (projectObject != null && projectObject.GetSizingData() != null)
            {
                // Detaching the parent during the save keeps the copy to the subtree only.
                serializedObject = projectObject.DoWithoutParentReference(
                    () =>
                    {
                        var stream = new MemoryStream();
                        string saveError = null;

                        if (this.projectPersistenceService.Save(stream, projectObject, WriterSettings, this.projectDataContractResolver, out saveError))
                        {
                            if (saveError == null)
                            {
                                Type sizingObjectType = projectObject.GetSizingData().GetType();
                                // The stream is returned open and unread. Paste commands rewind it
                                // before loading.
                                return new SerializedObjectInformation { SerializedObject = stream, SizingObjectType = sizingObjectType, ObjectIdentifier = projectObject.Identifier };
                            }
                        }

                        return null;
                    });

                // The callback fires only when serialization succeeded. The model itself is never
                // changed by a copy.
                if (serializedObject != null)
                {
                    if (this.executedCallback != null)
                    {
                        this.executedCallback();
                    }
                }
            }

            return serializedObject;
        }

        /// <summary>
        /// Gets a value indicating whether this command is executable.
        /// </summary>
        /// <param name="objectIdentifier">The object Identifier where the object on which the operation shall be executed to.</param>
        /// <returns>Returns whether this object is executable with the provided <paramref name="objectIdentifier" />.</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            var projObject = this.GetObjectByIdentifier(objectIdentifier);

            // Fixed objects, which cannot be removed, are not copied. A segment cannot be removed
            // only while it is the last one of its diagram, which does not matter for a copy.
            if (projObject != null && projObject.IsCopyable && (projObject.IsAllowedToRemove || projObject is ProjectSegmentObject))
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
        private IProjectObject GetObjectByIdentifier(Guid objectIdentifier)
        {
            // Returns the interface without a cast, which is enough for the copy path.
            IProjectObject projectObject = null;
            if (this.objectService.HasObject(objectIdentifier))
            {
                projectObject = this.objectService.GetObject(objectIdentifier);
            }

            return projectObject;
        }
    }
}
