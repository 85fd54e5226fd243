using ALVATRO.BillOfMaterial.Common.Interface.Enum;

namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// Interface defining a trackable object
    /// </summary>
    /// <typeparam name="TType">The type of the type.</typeparam>
    public interface ITrackable<TType>
    {
        /// <summary>
        /// Gets the identifier.
        /// </summary>
        string Identifier { get; }

        /// <summary>
        /// Gets or sets the current status.
        /// </summary>
        PossibleChangeEnum Status { get; set; }
    }
}
