/*
 * Carries the Guid of a removed object to ObjectRemoved handlers. The identifier is set once in
 * the constructor and has a private setter.
 */
using System;

namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectRemovedEventArgs : EventArgs
    {
        #region constructors
        public ObjectRemovedEventArgs(Guid objectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
        }
        #endregion

        #region public properties
        public Guid ObjectIdentifier { get; private set; }
        #endregion
    }
}
