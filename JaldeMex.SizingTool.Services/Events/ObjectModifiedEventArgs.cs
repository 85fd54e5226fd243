/*
 * Carries the Guid of a modified object to ObjectModified handlers. The identifier is set once in
 * the constructor and has a private setter.
 */
using System;
namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectModifiedEventArgs : EventArgs
    {
        #region constructors
        public ObjectModifiedEventArgs(Guid objectIdentifier)
        {
            ObjectIdentifier = objectIdentifier;
        }
        #endregion

        #region public properties
        public Guid ObjectIdentifier { get; private set; }
        #endregion
    }
}
