using System.Collections.Generic;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    /// <summary>
    /// All instances that has to be identified in non sequential databases has inherit this interface and the InstanceIdentityAttribute
    /// </summary>
    public interface IInstanceIdentifier
    {
        /// <summary>
        /// The names and values come from the members marked with InstanceIdentifier, and an
        /// identity can span several of them, as with the four gearbox members.
        /// </summary>
        string[] InstanceIdentifierNames { get; }

        /// <summary>
        /// The values are expected to line up with InstanceIdentifierNames by position.
        /// </summary>
        object[] InstanceIdentifierValues { get; }

        /// <summary>
        /// This holds the same name-to-value pairs as the two arrays, keyed by name.
        /// </summary>
        Dictionary<string, object> InstanceIdentifiers { get; }
    }
}
