/*
 * Fulfils the hash contract without hashing anything: it returns the stream's whole content read
 * as text.
 */
using ALVATRO.BillOfMaterial.Common.Interface.Helper;
using System.IO;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Helper
{
    public class EmptyHash : IHash
    {
        public string Hash(Stream stream)
        {
            // Disposing the reader also closes the caller's stream.
            using (StreamReader sr = new StreamReader(stream))
            {
                return sr.ReadToEnd();
            }
        }
    }

}
