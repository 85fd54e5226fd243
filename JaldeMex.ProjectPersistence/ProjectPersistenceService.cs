/*
 * Writes an object as an XML project document and reads it back: a root element with namespace
 * declarations, a Version element, and a Content element whose type attribute holds the object's
 * full type name and which wraps the DataContractSerializer output. Saving by path serializes to a
 * memory buffer through the stream overload and the private XmlWriter overload, and only then
 * writes the file. Loading by path opens the file and goes through the stream overload to the
 * private XmlReader overload, which validates against an embedded XSD. When no target type is
 * given, the type is first found from a reduced copy of the document, and the stream position is
 * restored so the real load can start at the same place. Each load, including the trial load done
 * while finding the type, sets the shared ProjectFileVersion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Schema;

using JaldeMex.ProjectPersistence.Properties;

namespace JaldeMex.ProjectPersistence
{
    public class ProjectPersistenceService : IProjectPersistenceService
    {
        #region XML writer settings

        /// <summary>
        /// Cached settings used only by ShallowCopy. They set no Indent, so the copy is written
        /// without indentation.
        /// </summary>
        private static XmlWriterSettings xmlWriterSettingsNoIndent;
        private static XmlWriterSettings XmlWriterSettingsNoIndent
        {
            get
            {
                if (xmlWriterSettingsNoIndent == null)
                {
                    xmlWriterSettingsNoIndent = new XmlWriterSettings
                    {
                        Encoding = Encoding.UTF8,
                        NamespaceHandling = NamespaceHandling.OmitDuplicates,
                    };
                }

                return xmlWriterSettingsNoIndent;
            }
        }

        #endregion

        #region Constants

        /// <summary>
        /// Manifest resource name of the schema that GetMainSchema reads for every reader created
        /// with validation.
        /// </summary>
        private const string XsdResourceName = "JaldeMex.ProjectPersistence.MotionSizerProject.xsd";

        private const string DefaultRootElementName = "MotionSizerProject";
        private const string VersionElementName = "Version";
        private const string ContentElementName = "Content";
        private const string ContentTypeAttributeName = "type";
        /// <summary>
        /// Prefix to namespace pairs declared as xmlns attributes on the root element. With
        /// NamespaceHandling.OmitDuplicates, the writer drops later declarations that repeat a
        /// prefix and namespace already in scope.
        /// </summary>
        private static readonly Dictionary<string, string> DefaultKnownNamespaces = new Dictionary<string, string>
        {
            { "x", "http://www.w3.org/2001/XMLSchema" },
            { "i", "http://www.w3.org/2001/XMLSchema-instance" },
            { "z", "http://schemas.microsoft.com/2003/10/Serialization/" },
            { "y", "http://schemas.microsoft.com/2003/10/Serialization/Arrays" },
            { "d", "urn:JaldeMex.XO.DataTypes/v01" },
            { "p", "urn:JaldeMex.XO.Physics/v01" },
            { "m", "urn:JaldeMex.MotionDesign/v01" },
            { "o", "urn:JaldeMex.SizingTool.SizingDataObjectInterfaces/v01" },
        };
        /// <summary>
        /// Written when WriterSettings gives no version. On load, it also replaces a Version
        /// element whose text does not parse.
        /// </summary>
        private const string DefaultVersionString = "4.0.0.0";

        #endregion

        private readonly string logSourceName;

        private enum Operation
        {
            Saving,
            Loading,
            GettingContentType
        }

        private void LogResult(Operation operation, bool succeeded, string errorMessage)
        {
        }

        /// <summary>
        /// Reset to null at the start of each private Load and filled from the Version element. It
        /// stays null when the document has no Version element.
        /// </summary>
        private Version _projectFileVersion;
        /// <inheritdoc />
        public Version ProjectFileVersion { get { return _projectFileVersion; } }

        public ProjectPersistenceService()
        {
            logSourceName = GetType().Name;
        }

        public bool Save(string filePath, object rootObject, WriterSettings writerSettings, out string errorMessage)
        {
            return Save(filePath, rootObject, writerSettings, null, out errorMessage);
        }

        /// <summary>
        /// If filePath has a directory part, that directory is created. Exceptions in this method
        /// are turned into a false result with errorMessage set.
        /// </summary>
        public bool Save(string filePath, object rootObject, WriterSettings writerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentNullException("filePath");
            }
            if (rootObject == null)
            {
                throw new ArgumentNullException("rootObject");
            }

            var success = false;

            try
            {
                // A bare file name has an empty directory part, meaning the current folder.
                var directoryName = Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(directoryName))
                {
                    Directory.CreateDirectory(directoryName);
                }
                // The project is serialized to memory first. An existing file is truncated and
                // rewritten only after serialization has succeeded.
                using (var buffer = new MemoryStream())
                {
                    // When the in-memory save fails, the file is never opened, so an existing file
                    // keeps its old content and false is returned with the inner error message.
                    if (Save(buffer, rootObject, writerSettings, dataContractResolver, out errorMessage))
                    {
                        // FileMode.Create truncates an existing file or creates a new one. The
                        // buffer is rewound first, because after writing its position is at the
                        // end.
                        using (var stream = new FileStream(filePath, FileMode.Create))
                        {
                            buffer.Position = 0;
                            buffer.CopyTo(stream);
                        }
                        success = true;
                    }
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }

            LogResult(Operation.Saving, success, errorMessage);

            return success;
        }

        public bool Save(Stream stream, object rootObject, WriterSettings writerSettings, out string errorMessage)
        {
            return Save(stream, rootObject, writerSettings, null, out errorMessage);
        }

        /// <summary>
        /// Null arguments throw. Every other failure is reported as false with errorMessage set.
        /// </summary>
        public bool Save(Stream stream, object rootObject, WriterSettings writerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }
            if (rootObject == null)
            {
                throw new ArgumentNullException("rootObject");
            }

            var success = false;

            try
            {
                // Disposing the XmlWriter flushes the serialized bytes into the caller's stream.
                // The stream itself stays open.
                using (var xmlWriter = XmlWriter.Create(stream, CreateXmlWriterSettings(writerSettings)))
                {
                    success = Save(xmlWriter, rootObject, writerSettings, dataContractResolver, out errorMessage);
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }

            LogResult(Operation.Saving, success, errorMessage);

            return success;
        }

        public object Load(string filePath, Type targetType, ReaderSettings readerSettings, out string errorMessage)
        {
            return Load(filePath, targetType, readerSettings, null, out errorMessage);
        }

        /// <summary>
        /// Exceptions from opening the file, such as a missing file, are not caught here and reach
        /// the caller. The stream is closed in finally in either case.
        /// </summary>
        public object Load(string filePath, Type targetType, ReaderSettings readerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            object rootObject = null;

            FileStream stream = null;
            try
            {
                stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                rootObject = Load(stream, targetType, readerSettings, dataContractResolver, out errorMessage);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

            return rootObject;
        }

        public object Load(Stream stream, Type targetType, ReaderSettings readerSettings, out string errorMessage)
        {
            return Load(stream, targetType, readerSettings, null, out errorMessage);
        }

        /// <summary>
        /// Returns null on failure with errorMessage set. A null targetType is resolved from the
        /// stream's content first. The stream must support Position: otherwise the first access
        /// throws, the exception is caught, and oldPosition stays null, so nothing is restored.
        /// </summary>
        public object Load(Stream stream, Type targetType, ReaderSettings readerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }
            errorMessage = null;

            object rootObject = null;
            long? oldPosition = null;
            try
            {
                oldPosition = stream.Position;

                if (targetType == null)
                {
                    // GetContentType(Stream) puts the stream back at the remembered position, so
                    // the reader created below starts at the same place the type probe started.
                    targetType = GetContentType(stream, readerSettings, out errorMessage);
                }
                if (targetType != null)
                {
                    // The reader validates against the embedded schema, with its root element
                    // renamed to readerSettings.RootElementName when one is given.
                    using (var xmlReader = XmlReader.Create(stream, CreateXmlReaderSettings(readerSettings)))
                    {
                        rootObject = Load(xmlReader, targetType, readerSettings, dataContractResolver, out errorMessage);
                    }
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }
            finally
            {
                // The position is restored after both success and failure, so a caller can read
                // the same stream again.
                if (oldPosition.HasValue)
                {
                    stream.Position = oldPosition.Value;
                }
            }

            LogResult(Operation.Loading, rootObject != null, errorMessage);

            return rootObject;
        }

        /// <summary>
        /// Unlike the stream overload, this opens a fresh file stream, so there is no position to
        /// restore.
        /// </summary>
        public Type GetContentType(string filePath, ReaderSettings readerSettings, out string errorMessage)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            Type contentType = null;

            try
            {
                using (var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // Plain reader without validation. Validation happens later, when the reduced
                    // copy is loaded.
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        contentType = GetContentType(xmlReader, readerSettings, out errorMessage);
                    }
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }

            LogResult(Operation.GettingContentType, contentType != null, errorMessage);

            return contentType;
        }

        /// <summary>
        /// Reads from the current position and then restores it. The result is null with
        /// errorMessage set when the stored type cannot be resolved or does not match.
        /// </summary>
        public Type GetContentType(Stream stream, ReaderSettings readerSettings, out string errorMessage)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            Type contentType = null;

            long? oldPosition = null;
            try
            {
                oldPosition = stream.Position;
                using (var xmlReader = XmlReader.Create(stream))
                {
                    contentType = GetContentType(xmlReader, readerSettings, out errorMessage);
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }
            finally
            {
                if (oldPosition.HasValue)
                {
                    stream.Position = oldPosition.Value;
                }
            }

            LogResult(Operation.GettingContentType, contentType != null, errorMessage);

            return contentType;
        }

        /// <summary>
        /// Writes root start, xmlns declarations, Version, then Content with its type attribute,
        /// and finally the serialized object. Returns false with a message on any exception.
        /// </summary>
        private static bool Save(XmlWriter xmlWriter, object rootObject, WriterSettings writerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            errorMessage = null;

            try
            {
                using (var xmlDictionaryWriter = XmlDictionaryWriter.CreateDictionaryWriter(xmlWriter))
                {
                    // A null WriterSettings means declaration on, default root name, default
                    // namespaces and default version.
                    if (writerSettings?.WriteXmlDeclaration ?? true)
                    {
                        xmlDictionaryWriter.WriteStartDocument();
                    }

                    var rootElementName = writerSettings?.RootElementName ?? DefaultRootElementName;
                    xmlDictionaryWriter.WriteStartElement(rootElementName);

                    // Entries with a null URI are skipped, so a user-defined namespace with a null
                    // value writes no declaration.
                    foreach (var ns in GetKnownNamespaces(writerSettings).Where(ns => ns.Value != null))
                    {
                        xmlDictionaryWriter.WriteXmlnsAttribute(ns.Key, ns.Value);
                    }

                    //<Version>4.0.0.0</Version>
                    var versionContent = writerSettings?.VersionContent ?? DefaultVersionString;
                    xmlDictionaryWriter.WriteElementString(VersionElementName, versionContent);

                    //<Content type="JaldeMex.SizingTool.Data.SizerProject">
                    var contentType = rootObject.GetType();
                    xmlDictionaryWriter.WriteStartElement(ContentElementName);
                    // The attribute holds Type.FullName of the runtime type, not of a declared
                    // type. FindTypeInAssemblies later searches for exactly this string.
                    xmlDictionaryWriter.WriteAttributeString(ContentTypeAttributeName, contentType.FullName);

                    // The serializer is built for the runtime type, so the object element is
                    // written as that type's own data contract.
                    var dataContractSerializer = new DataContractSerializer(contentType);
                    dataContractSerializer.WriteObject(xmlDictionaryWriter, rootObject, dataContractResolver);

                    // WriteEndDocument closes the Content and root elements that are still open.
                    xmlDictionaryWriter.WriteEndDocument();
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Expects root, an optional Version, then Content wrapping one serialized object. A root
        /// name that does not match makes ReadStartElement throw, which ends in a null result with
        /// a message.
        /// </summary>
        private object Load(XmlReader xmlReader, Type targetType, ReaderSettings readerSettings, DataContractResolver dataContractResolver, out string errorMessage)
        {
            object rootObject = null;
            errorMessage = null;
            _projectFileVersion = null;

            try
            {
                using (var reader = XmlDictionaryReader.CreateDictionaryReader(xmlReader))
                {
                    // Find root element.
                    var rootElementName = readerSettings?.RootElementName ?? DefaultRootElementName;
                    reader.ReadStartElement(rootElementName);

                    // The Version element may be the current node or a later sibling. When it is
                    // absent, ProjectFileVersion stays null.
                    if (reader.IsStartElement(VersionElementName) || reader.ReadToNextSibling(VersionElementName))
                    {
                        if (!Version.TryParse(reader.ReadElementContentAsString(VersionElementName, string.Empty), out _projectFileVersion))
                        {
                            _projectFileVersion = new Version(DefaultVersionString);
                        }
                    }
                    Version supportedVersion;
                    if (Version.TryParse(readerSettings?.VersionContent, out supportedVersion) && ((ProjectFileVersion > supportedVersion)))
                    {
                        errorMessage = string.Format(Resources.UnsupportedVersion, ProjectFileVersion);
                        return null;
                    }
                    // If no Content element is found, no object is read and the result stays null.
                    if (reader.IsStartElement(ContentElementName) || reader.ReadToNextSibling(ContentElementName))
                    {
                        // Position XmlReader at the start of the root object (the object itself, 
                        // as opposed to its wrapper).
                        reader.ReadStartElement(ContentElementName);
                        reader.MoveToContent();

                        var dataContractSerializer = new DataContractSerializer(targetType);
                        // verifyObjectName true makes ReadObject check that the element name
                        // matches the data contract of targetType.
                        rootObject = dataContractSerializer.ReadObject(reader, true, dataContractResolver);
                        reader.ReadEndElement();
                    }

                    // Consumes the root end tag. Content that is not well formed past the object
                    // throws here and discards the object.
                    reader.ReadEndElement();
                }
            }
            catch (XmlSchemaValidationException e)
            {
                // Schema validation errors carry the line and position in the document, and these
                // are passed into the message.
                errorMessage = string.Format(Resources.ErrorReadingData, e.LineNumber, e.LinePosition, e.Message);
                rootObject = null;
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
                rootObject = null;
            }

            return rootObject;
        }

        /// <summary>
        /// Resolves the type named in Content's type attribute, then loads a copy of the document
        /// without the object's member data to check that this type really deserializes from it.
        /// Returns the type only when the runtime type of the result equals it exactly.
        /// </summary>
        private Type GetContentType(XmlReader xmlReader, ReaderSettings readerSettings, out string errorMessage)
        {
            Type contentType = null;
            try
            {
                string contentTypeName;
                using (var shallowCopy = ShallowCopy(xmlReader, out contentTypeName))
                {
                    Type targetType = null;
                    if (contentTypeName != null)
                    {
                        // Only loaded assemblies are searched, and only types marked with
                        // DataContractAttribute count.
                        targetType = FindTypeInAssemblies(contentTypeName);
                    }
                    if (targetType != null && shallowCopy != null)
                    {
                        object rootObject;
                        using (var xmlReader2 = XmlReader.Create(shallowCopy, CreateXmlReaderSettings(readerSettings)))
                        {
                            // This trial load runs the same schema and version checks as a real
                            // load, and it also resets and sets ProjectFileVersion.
                            rootObject = Load(xmlReader2, targetType, readerSettings, null, out errorMessage);
                        }
                        if (rootObject != null)
                        {
                            var actualContentType = rootObject.GetType();

                            // Exact equality is required, so a result of a derived or different
                            // type is reported as a mismatch rather than accepted.
                            if (targetType == actualContentType)
                            {
                                contentType = actualContentType;
                            }
                            else
                            {
                                errorMessage = string.Format(Resources.TypeMismatch, contentTypeName, actualContentType.FullName);
                            }
                        }
                    }
                    else
                    {
                        // Reached when the type attribute is absent or when no loaded
                        // data-contract type has that full name. The message is formatted with the
                        // name, which may be null.
                        errorMessage = string.Format(Resources.StoredTypeNotFound, contentTypeName);
                    }
                }
            }
            catch (Exception e)
            {
                errorMessage = string.Format(Resources.ErrorOccurred, "[" + e.GetType().FullName + "] " + e.Message);
            }

            return contentType;
        }

        /// <summary>
        /// Copies the reader's remaining nodes into a new MemoryStream, rewound to position 0, and
        /// reports the first Content element's type attribute. The caller owns the returned stream
        /// and must dispose it.
        /// </summary>
        private static Stream ShallowCopy(XmlReader reader, out string contentTypeName)
        {
            contentTypeName = null;
            var stream = new MemoryStream();

            using (var outputXmlWriter = XmlWriter.Create(stream, XmlWriterSettingsNoIndent))
            {
                // Skip the contents of the Content element.
                int skippedDepth = int.MaxValue;

                while (reader.Read())
                {
                    if (reader.IsStartElement(ContentElementName))
                    {
                        // Example: root at depth 0 puts Content at depth 1, so skippedDepth
                        // becomes 2. The object's own element at depth 2 is still copied, but its
                        // members at depth 3 and below are not.
                        skippedDepth = reader.Depth + 1;
                        contentTypeName = reader.GetAttribute(ContentTypeAttributeName);
                    }
                    // Before any Content element is met, skippedDepth is int.MaxValue, so nothing
                    // is skipped.
                    if (reader.Depth > skippedDepth)
                    {
                        // Skip moves past the whole subtree, so the continue avoids copying the
                        // node the reader now rests on without first checking its depth.
                        reader.Skip();
                        continue;
                    }

                    // Nodes that are not elements or end elements are filtered by CopyNode, so
                    // comments and plain whitespace vanish from the copy.
                    CopyNode(reader, outputXmlWriter, false);
                }
            }

            // Rewound so the XmlReader built on this stream reads from the start.
            stream.Position = 0;

            return stream;
        }

        /// <summary>
        /// Writes the reader's current node to the writer. An empty element is closed at once, or
        /// any element when closeElement is true; other start elements wait for their EndElement
        /// node.
        /// </summary>
        private static void CopyNode(XmlReader reader, XmlWriter writer, bool closeElement = false)
        {
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    writer.WriteStartElement(reader.Prefix, reader.LocalName, reader.NamespaceURI);
                    writer.WriteAttributes(reader, true);

                    if (reader.IsEmptyElement || closeElement)
                    {
                        writer.WriteEndElement();
                    }

                    break;

                case XmlNodeType.Text:
                    writer.WriteString(reader.Value);
                    break;

                case XmlNodeType.SignificantWhitespace:
                    writer.WriteWhitespace(reader.Value);
                    break;

                case XmlNodeType.EntityReference:
                    writer.WriteEntityRef(reader.Name);
                    break;

                case XmlNodeType.ProcessingInstruction:
                // The XML declaration is written through WriteProcessingInstruction with the name
                // xml, which keeps it at the start of the copy.
                case XmlNodeType.XmlDeclaration:
                    writer.WriteProcessingInstruction(reader.Name, reader.Value);
                    break;

                case XmlNodeType.EndElement:
                    writer.WriteEndElement();
                    break;

                // These node kinds, including CDATA and comments, are not written, so CDATA text
                // does not appear in the copy.
                case XmlNodeType.None:
                case XmlNodeType.Attribute:
                case XmlNodeType.CDATA:
                case XmlNodeType.Entity:
                case XmlNodeType.Comment:
                case XmlNodeType.Document:
                case XmlNodeType.DocumentType:
                case XmlNodeType.DocumentFragment:
                case XmlNodeType.Notation:
                case XmlNodeType.Whitespace:
                case XmlNodeType.EndEntity:
                    // Ignore.
                    break;

                default:
                    // Thrown for any XmlNodeType value not listed above.
                    throw new ArgumentOutOfRangeException();
            }

        }

        private static Type FindTypeInAssemblies(string typeName)
        {
            // Search in all assemblies that are already loaded.
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // The first match in load order wins. A type that lives only in an assembly not
                // yet loaded is never found, nor is one that is no data contract.
                var type = assembly.GetType(typeName, /*throwOnError*/ false, /*ignoreCase*/ false);
                if (type != null && type.IsDefined(typeof(DataContractAttribute), false))
                {
                    return type;
                }
            }
            return null;
        }

        /// <summary>
        /// Indentation defaults to on and encoding to UTF-8 when WriterSettings is null or leaves
        /// them unset.
        /// </summary>
        private static XmlWriterSettings CreateXmlWriterSettings(WriterSettings writerSettings)
        {
            return new XmlWriterSettings
            {
                Indent = writerSettings?.Indent ?? true,
                Encoding = writerSettings?.Encoding ?? Encoding.UTF8,
                NamespaceHandling = NamespaceHandling.OmitDuplicates
            };
        }

        /// <summary>
        /// Builds reader settings with schema validation. The schema set stays empty when the
        /// embedded resource is not found.
        /// </summary>
        private static XmlReaderSettings CreateXmlReaderSettings(ReaderSettings readerSettings)
        {
            // The schema is read from the resource again on every call, so renaming its root
            // element never affects other readers.
            var mainSchema = GetMainSchema(readerSettings?.RootElementName);

            var xmlReaderSettings = new XmlReaderSettings
            {
                ValidationType = ValidationType.Schema,
                Schemas = new XmlSchemaSet()
            };

            if (mainSchema != null)
            {
                xmlReaderSettings.Schemas.Add(mainSchema);
            }

            return xmlReaderSettings;
        }

        private static XmlSchema GetMainSchema(string newRootElementName)
        {
            XmlSchema mainSchema = null;

            // A null stream means the resource is absent, and null is returned.
            using (var xsdStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(XsdResourceName))
            {
                if (xsdStream != null)
                {
                    mainSchema = XmlSchema.Read(xsdStream, null);
                    if (!string.IsNullOrWhiteSpace(newRootElementName))
                    {
                        // Single throws unless the schema has exactly one top-level element. That
                        // exception reaches the calling load or type probe, which turns it into an
                        // error message.
                        var oldMainRootElement =
                            mainSchema.Items.OfType<XmlSchemaElement>()
                                .Single(el => el.Parent == mainSchema);

                        if (oldMainRootElement != null)
                        {
                            // Renaming the schema's root makes validation accept documents saved
                            // with a custom RootElementName.
                            oldMainRootElement.Name = newRootElementName;
                        }
                    }
                }
            }

            return mainSchema;
        }

        /// <summary>
        /// Returns the defaults when WriterSettings is null. Otherwise it starts from a copy of the
        /// defaults or from an empty map, and then adds the user entries.
        /// </summary>
        private static Dictionary<string, string> GetKnownNamespaces(WriterSettings writerSettings)
        {
            var defaultKnownNamespaces = DefaultKnownNamespaces ?? new Dictionary<string, string>();

            if (writerSettings == null)
            {
                return defaultKnownNamespaces;
            }

            // A copy is made so that adding user entries never changes the shared static
            // dictionary.
            var namespaces = writerSettings.AddDefaultKnownNamespaces
                ? new Dictionary<string, string>(defaultKnownNamespaces)
                : new Dictionary<string, string>();

            if (writerSettings.UserDefinedKnownNamespaces == null)
            {
                return namespaces;
            }

            foreach (var ns in writerSettings.UserDefinedKnownNamespaces)
            {
                var key = ns.Key;

                /* avoid key mapping exception uniquifying keys in case of duplicate */
                if (namespaces.ContainsKey(key))
                {
                    // Example: a user key "x" that clashes with the defaults tries "x1", and if
                    // "x1" is taken, "x2". The first free suffix is used, so a later user key "x"
                    // cannot overwrite an earlier one.
                    int i = 0;
                    while (namespaces.ContainsKey(key + ++i))
                    {
                    }
                    key = key + i;
                }

                // Keys are unique at this point. The value may be null, and Save then skips that
                // entry.
                namespaces.Add(key, ns.Value);
            }

            return namespaces;
        }

    }
}
