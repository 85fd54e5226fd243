namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using System;

    /// <summary>
    /// Identifies a property or field as being part of the instance identifiers.
    /// </summary>
    /// <remarks>
    /// As interfaces can not have fields, this attribute can only be used on methods that 
    /// return byte, short, ushort, int, uint, long, ulong, float, double, decimal, bool or string.
    /// </remarks>
    public class InstanceIdentifierAttribute : Attribute
    {
    }
}
