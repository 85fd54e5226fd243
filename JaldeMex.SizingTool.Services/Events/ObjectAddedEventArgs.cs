/*
 * Carries the Guid of an added object to ObjectAdded handlers. The identifier is set once in the
 * constructor and has a private setter.
 */
using System;

namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectAddedEventArgs : EventArgs
    {
        #region constructors
        public ObjectAddedEventArgs(Guid objectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
        }
        #endregion

        #region public properties
        public Guid ObjectIdentifier { get; private set; }
        #endregion
    }
}
