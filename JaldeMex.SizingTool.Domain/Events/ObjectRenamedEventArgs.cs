/*
 * Event data that carries only the renamed object's Guid, which the constructor sets.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
	public class ObjectRenamedEventArgs : EventArgs
	{
		public Guid ObjectIdentifier { get; private set; }

		public ObjectRenamedEventArgs(Guid objectIdentifier)
			: base()
		{
			ObjectIdentifier = objectIdentifier;
		}
	}
}
