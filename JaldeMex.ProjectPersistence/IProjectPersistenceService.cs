using System;
using System.Runtime.Serialization;

namespace JaldeMex.ProjectPersistence
{
    using System.IO;

    /// <summary>
    /// Every Save and Load overload reports failure through errorMessage instead of throwing to the
    /// caller.
    /// </summary>
    public interface IProjectPersistenceService
    {
        /// <summary>
        /// Returns the current version of this IProjectPersistenceService
        /// </summary>
        Version ProjectFileVersion { get; }
        /// <summary>
        /// Returns false on failure, with the reason in errorMessage.
        /// </summary>
        bool Save(string filePath, object rootObject, WriterSettings writerSettings, out string errorMessage);
        /// <summary>
        /// The resolver lets the serializer map types that are not known statically to XML names.
        /// </summary>
        bool Save(string filePath, object rootObject, WriterSettings writerSettings, DataContractResolver dataContractResolver, out string errorMessage);
        /// <summary>
        /// The stream variant lets callers persist to memory or any other stream instead of a file
        /// path.
        /// </summary>
        bool Save(Stream stream, object rootObject, WriterSettings writerSettings, out string errorMessage);
        bool Save(Stream stream, object rootObject, WriterSettings writerSettings, DataContractResolver dataContractResolver, out string errorMessage);
        /// <summary>
        /// Returns the deserialized object as targetType, to be cast by the caller; the failure
        /// reason goes to errorMessage.
        /// </summary>
        object Load(string filePath, Type targetType, ReaderSettings readerSettings, out string errorMessage);
        /// <summary>
        /// Pass the same kind of resolver used when saving so resolved type names map back.
        /// </summary>
        object Load(string filePath, Type targetType, ReaderSettings readerSettings, DataContractResolver dataContractResolver, out string errorMessage);
        object Load(Stream stream, Type targetType, ReaderSettings readerSettings, out string errorMessage);
        object Load(Stream stream, Type targetType, ReaderSettings readerSettings, DataContractResolver dataContractResolver, out string errorMessage);

        /// <summary>
        /// Gets the content type from a file
        /// </summary>
        /// <param name="filePath">The path to the file</param>
        /// <param name="readerSettings">The reader settings</param>
        /// <param name="errorMessage">The error message</param>
        /// <returns>The content type</returns>
        Type GetContentType(string filePath, ReaderSettings readerSettings, out string errorMessage);

        /// <summary>
        /// Gets the content type from a stream
        /// </summary>
        /// <param name="stream">The stream</param>
        /// <param name="readerSettings">The reader settings</param>
        /// <param name="errorMessage">The error message</param>
        /// <returns>The content type</returns>
        Type GetContentType(Stream stream, ReaderSettings readerSettings, out string errorMessage);
    }
}
