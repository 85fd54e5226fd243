/*
 * Carries the Guids of both the removed and the inserted object to ObjectReplaced handlers. The
 * constructor takes them in removed, inserted order, and because both are Guids the compiler
 * cannot catch a swap.
 */
using System;

namespace JaldeMex.SizingTool.Services.Events
{
    public class ObjectReplacedEventArgs : EventArgs
    {
        #region constructors
        public ObjectReplacedEventArgs(Guid removedObject, Guid insertedObject)
        {
            RemovedObject = removedObject;
            InsertedObject = insertedObject;
        }
        #endregion

        #region public properties
        public Guid RemovedObject { get; private set; }

        public Guid InsertedObject { get; private set; }
        #endregion
    }
}
