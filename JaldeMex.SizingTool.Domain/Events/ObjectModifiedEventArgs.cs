/*
 * Holds two event data types, one for before an object is modified and one for after. Each carries
 * only the object's Guid, which can be set only at construction.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
	public class BeforeObjectModifyingEventArgs : EventArgs
	{
		public Guid ObjectIdentifier { get; private set; }

		public BeforeObjectModifyingEventArgs(Guid objectIdentifier)
		{
			ObjectIdentifier = objectIdentifier;
		}
	}

	public class ObjectModifiedEventArgs : EventArgs
  {
    public Guid ObjectIdentifier { get; private set; }

    public ObjectModifiedEventArgs(Guid objectIdentifier)
          : base() 
    {
      ObjectIdentifier = objectIdentifier;
    }
  }
}
