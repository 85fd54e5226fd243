namespace JaldeMex.SizingTool.Domain.Commands
{
    using System;

    /// <summary>
    /// This command moves an project object and it's child objects.
    /// </summary>
    internal class MoveObjectCommand : IMoveObjectCommand
    {
        private Action executedCallback;

        private IObjectService objectService;

        /// <summary>
        /// Initializes a new instance of the MoveObjectCommand class.
        /// </summary>
        /// <param name="objectService">The project object service.</param>
        /// <param name="executedCallback">This callback is called after command was successfully executed.</param>
        public MoveObjectCommand(IObjectService objectService, Action executedCallback)
        {
            this.objectService = objectService;
            this.executedCallback = executedCallback;
        }

        /// <summary>
        /// Executes this instance.
        /// </summary>
        /// <returns>
        /// True if the operation was successful, otherwise false.
        /// </returns>
        /// <param name="objectIdentifierOfObjectToBeMoved">The identifier of the object be moved.</param>
        /// <param name="newParentObjectIdentifier">The identifier of the new parent.</param>
        public bool Execute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier)
        {
            // The callback runs whether or not the move succeeded, so listeners must not assume a
            // change took place.
            var result = this.objectService.MoveObject(objectIdentifierOfObjectToBeMoved, newParentObjectIdentifier);
            if (this.executedCallback != null)
            {
                this.executedCallback();
            }

            return result;
        }

        /// <summary>
        /// Determines whether this instance can execute the specified object identifier of object to be moved.
        /// </summary>
        /// <param name="objectIdentifierOfObjectToBeMoved">The object identifier of object to be moved.</param>
        /// <param name="newParentObjectIdentifier">The object identifier of the new parent object.</param>
        /// <returns>
        /// <c>true</c> if this instance can execute the specified object identifier of object to be moved.; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier)
        {
            if (!this.objectService.HasObject(objectIdentifierOfObjectToBeMoved))
            {
                return false;
            }

            if (!this.objectService.HasObject(newParentObjectIdentifier))
            {
                return false;
            }

            // An object that may not be removed may not be moved either; the new parent's type is
            // not checked here.
            return this.objectService.GetObject(objectIdentifierOfObjectToBeMoved).IsAllowedToRemove;
        }
    }
}
