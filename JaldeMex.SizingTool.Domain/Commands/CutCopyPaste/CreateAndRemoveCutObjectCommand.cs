using System;
using System.IO;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides possibility to create cut object from <see cref="ProjectObject"/> tree in a <see cref="JaldeMex.SizingTool.Domain.Project.ProjectDomainService">project</see> model.
    /// </summary>
    internal class CreateAndRemoveCutObjectCommand : CutCopyPasteCommandBase, ICreateAndRemoveCutObjectCommand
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
        /// <see cref="IRemoveObjectCommand"/> to remove object from the model.
        /// </summary>
        private readonly IRemoveObjectCommand removeObjectCommand;

        /// <summary>
        /// The project data contract resolver
        /// </summary>
        private readonly ProjectDataContractResolver projectDataContractResolver = new ProjectDataContractResolver();

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAndRemoveCutObjectCommand"/> class.
        /// </summary>
        /// <param name="objectService">The <see cref="ObjectDomainService"/> to manipulate the current project containing the ProjectObject.</param>
        /// <param name="projectPersistenceService">The IProjectPersistenceService used for serializing the selected object into a memory stream.</param>
        /// <param name="removeObjectCommand">The IRemoveObjectCommand to remove object from the model.</param>
        /// <param name="executedCallback">Will be executed whenever the command has been executed and everything went well.</param>
        public CreateAndRemoveCutObjectCommand(ObjectDomainService objectService, IProjectPersistenceService projectPersistenceService, IRemoveObjectCommand removeObjectCommand, Action executedCallback)
        {
            this.objectService = objectService;
            this.executedCallback = executedCallback;
            this.projectPersistenceService = projectPersistenceService;
            this.removeObjectCommand = removeObjectCommand;
        }

        /// <summary>
        /// Executes the Cut operation to the designated <see cref="ProjectObject"/> with the provided <paramref name="objectIdentifier" />.
        /// </summary>
        /// <param name="objectIdentifier">The object Identifier where the object on which the operation shall be executed to.</param>
        /// <returns>Return the object containing meta data for cut operation.</returns>
        public object Execute(Guid objectIdentifier)
        {
            // A rejected cut returns null, the same as a failed serialization.
            if (!this.CanExecute(objectIdentifier))
            {
                return null;
            }

            SerializedObjectInformation serializedObject = null;
            var projectObject = this.GetObjectByIdentifier(objectIdentifier);
            // Objects without sizing data are never cut, because the sizing data type has to be
            // recorded for the later placement check.
            if (projectObject != null && projectObject.GetSizingData() != null)
            {
                // Serializing without the parent reference keeps the stream to this object's
                // subtree, not the whole project above it.
                serializedObject = projectObject.DoWithoutParentReference(
                    () =>
                    {
                        var stream = new MemoryStream();
                        string saveError = null;
                        // Success needs both a true return and a null error. The stream is kept
                        // open inside the result for a later paste.
                        if (this.projectPersistenceService.Save(stream, projectObject, WriterSettings, this.projectDataContractResolver, out saveError))
                        {
                            if (saveError == null)
                            {
                                // The recorded type is the runtime type of the sizing data. Paste
                                // targets use it to decide what they accept.
                                Type sizingObjectType = projectObject.GetSizingData().GetType();
                                return new SerializedObjectInformation { SerializedObject = stream, SizingObjectType = sizingObjectType, ObjectIdentifier = projectObject.Identifier };
                            }
                        }

                        return null;
                    });

                if (serializedObject != null)
                {
                    // Removal happens only after serialization succeeded, so a failed save never
                    // deletes the object. If removal fails, the serialized data is still returned
                    // but the callback is skipped.
                    bool resultOk = this.removeObjectCommand.Execute(objectIdentifier);
                    if (resultOk && this.executedCallback != null)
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

            // The remove command is asked first. A cut requires both removability and the object's
            // own moveable flag.
            return this.removeObjectCommand.CanExecute(objectIdentifier) && (projObject != null && projObject.IsMoveable);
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
