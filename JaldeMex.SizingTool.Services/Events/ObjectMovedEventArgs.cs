/*
 * Carries a moved object's Guid, together with its old and new parent identifiers, to ObjectMoved
 * handlers. All three values are set in the constructor and have private setters.
 */
using System;
namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectMovedEventArgs : EventArgs
    {
        #region constructors
        /// <summary>
        /// Arguments go in the order object, old parent, new parent. All three are Guids, so
        /// swapped arguments still compile without any error.
        /// </summary>
        public ObjectMovedEventArgs(Guid objectIdentifier, Guid oldParentObjectIdentifier, Guid newParentObjectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
            OldParentObjectIdentifier = oldParentObjectIdentifier;
            NewParentObjectIdentifier = newParentObjectIdentifier;
        }
        #endregion

        #region public properties
        public Guid ObjectIdentifier { get; private set; }
        
        public Guid OldParentObjectIdentifier { get; private set; }

        public Guid NewParentObjectIdentifier { get; private set; }
        #endregion
    }
}
