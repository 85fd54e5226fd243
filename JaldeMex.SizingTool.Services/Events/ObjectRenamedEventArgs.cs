/*
 * Carries the Guid of a renamed object to ObjectRenamed handlers. The identifier is set once in
 * the constructor and has a private setter.
 */
using System;

namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectRenamedEventArgs : EventArgs
    {
        #region constructors
        public ObjectRenamedEventArgs(Guid objectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
        }
        #endregion

        #region public properties
        public Guid ObjectIdentifier { get; private set; }
        #endregion
    }
}
