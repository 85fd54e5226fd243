/*
 * Writes any object to an XML file with XmlSerializer and reads a file back into a requested type.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace JaldeMex.RepositoryManager
{
    internal static class XmlHelper
    {
        public static void SerializeObject(string filename, object objectToSerialize)
        {
        // FileMode.Create replaces any existing file at this path, so its earlier contents are
        // lost.
        using (Stream stream = File.Open(filename, FileMode.Create, FileAccess.ReadWrite))
             {
            // The serializer is built from the runtime type, so derived-type members are written
            // too.
            XmlSerializer bFormatter = new XmlSerializer(objectToSerialize.GetType());
            XmlWriter writer = new XmlTextWriter(stream, System.Text.Encoding.UTF8);
            bFormatter.Serialize(writer, objectToSerialize);
        }
    }

        public static T DeserializeObject<T>(string filename)
        {
            T objectToSerialize;
            XmlSerializer bFormatter = new XmlSerializer(typeof(T));
            // FileMode.Open throws if the file does not exist.
            using (Stream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                var settings = new XmlReaderSettings();
                // DTDs are parsed, but with a null XmlResolver no external resources they
                // reference are fetched.
                settings.DtdProcessing = DtdProcessing.Parse;
                settings.XmlResolver = null;

                XmlReader reader = XmlReader.Create(stream, settings);
                // XmlSerializer throws InvalidOperationException when the XML does not match T.
                objectToSerialize = (T)bFormatter.Deserialize(reader);
            }
            return objectToSerialize;
        }
    }
}
