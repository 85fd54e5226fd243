/*
 * Event data for a replacement. It carries the Guid of the removed object and of the inserted
 * object, both fixed at construction.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
	public class ObjectReplacedEventArgs : EventArgs
	{
		public Guid RemovedObject { get; private set; }

		public Guid InsertedObject { get; private set; }

		public ObjectReplacedEventArgs(Guid removedObject, Guid insertedObject)
			: base()
		{
			RemovedObject = removedObject;
			InsertedObject = insertedObject;
		}
	}
}
