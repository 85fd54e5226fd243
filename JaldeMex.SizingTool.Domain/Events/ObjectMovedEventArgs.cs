/*
 * Event data for a move. It carries the object Guid together with the old and the new parent
 * Guids, and all three are set once in the constructor and are read-only to other code.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
	public class ObjectMovedEventArgs : EventArgs
	{
		public Guid ObjectIdentifier { get; private set; }
		public Guid OldParentObjectIdentifier { get; private set; }
		public Guid NewParentObjectIdentifier { get; private set; }

		public ObjectMovedEventArgs(Guid objectIdentifier, Guid oldParentObjectIdentifier, Guid newParentObjectIdentifier)
		{
			ObjectIdentifier = objectIdentifier;
			OldParentObjectIdentifier = oldParentObjectIdentifier;
			NewParentObjectIdentifier = newParentObjectIdentifier;
		}
	}
}
