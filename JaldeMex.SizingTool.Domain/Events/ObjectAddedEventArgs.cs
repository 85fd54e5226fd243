/*
 * Event data that carries the Guid of an added object, which is fixed at construction by a private
 * setter.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
  public class ObjectAddedEventArgs : EventArgs
  {
    public Guid ObjectIdentifier { get; private set; }

    public ObjectAddedEventArgs(Guid objectIdentifier)
          : base() 
    {
      ObjectIdentifier = objectIdentifier;
    }
  }
}
