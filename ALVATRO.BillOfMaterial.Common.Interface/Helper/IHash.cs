using System.IO;

namespace ALVATRO.BillOfMaterial.Common.Interface.Helper
{
    /// <summary>
    /// Dependancy injection for hashing functionality
    /// </summary>
    public interface IHash
    {
        /// <summary>
        /// Computes a hash of a stream and returns it as a hexadecimal string.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns>Hexadecimal hash of the stream input</returns>
        string Hash(Stream stream);
    }
}
