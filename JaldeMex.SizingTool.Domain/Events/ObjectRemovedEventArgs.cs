/*
 * Event data that carries the Guid of a removed object, set only by the constructor.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
  public class ObjectRemovedEventArgs : EventArgs
  {
    public Guid ObjectIdentifier { get; private set; }

    public ObjectRemovedEventArgs(Guid objectIdentifier)
          : base() 
    {
      ObjectIdentifier = objectIdentifier;
    }
  }
}
