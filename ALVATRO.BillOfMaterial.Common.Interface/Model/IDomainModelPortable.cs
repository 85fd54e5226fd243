using System.IO;

namespace ALVATRO.BillOfMaterial.Common.Interface.Model
{
    /// <summary>
    /// Model Stream Load &amp; Save
    /// </summary>
    public interface IDomainModelPortable
    {
        /// <summary>
        /// Loads the stream.
        /// </summary>
        /// <param name="streamArg">The stream argument.</param>
        /// <returns>true if load, false otherwise.</returns>
        bool LoadStream(Stream streamArg);

        /// <summary>
        /// Saves the stream.
        /// </summary>
        /// <param name="streamArg">The stream argument.</param>
        /// <returns>true if save, false otherwise.</returns>
        bool SaveStream(Stream streamArg);
    }
}
