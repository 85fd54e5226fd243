/*
 * Converts between sizing project objects and their XML form through ProjectPersistenceService,
 * and helps with JSON input, number parsing, and XML type and reference lookup. StringToMSObject
 * parses the XML, sets aside the first ProjectImage element in the static ProjectImageChild, then
 * loads and updates the project. MSObjectToString saves an object and puts that cached image back,
 * so the image survives a load followed by a save. For XML fragments, GetXmlWithNamespaces adds
 * prefix declarations from the shared namespaces map, and ResolveMissingReferences then inlines
 * objects referenced from a full project document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using JaldeMex.ProjectPersistence;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.XO;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace MotionSizer.DesktopWrapper
{
    public class Helper
    {
        /// <summary>
        /// Holds a deep copy of the last ProjectImage element that StringToMSObject set aside;
        /// MSObjectToString puts it into the next document it writes and then clears it. Because
        /// the field is static, one value is shared by every caller and thread in the process.
        /// </summary>
        public static XmlNode ProjectImageChild;

        /// <summary>
        /// CSharpMain.MSObjectToString
        /// </summary>
        public static string MSObjectToString(object myObject)
        {
            ProjectPersistenceService projectPersistenceService = new ProjectPersistenceService();
            WriterSettings writeSettings = new WriterSettings();
            string errorMessage = "";

            //object to xmlString
            XmlDocument xmlDoc = new XmlDocument();
            using (MemoryStream stream = new MemoryStream())
            {
                projectPersistenceService.Save(stream,
                                               myObject,
                                               writeSettings,
                                               new ProjectDataContractResolver(),
                                               out errorMessage);
                // On a persistence error the error text itself is returned in place of XML, so the
                // caller gets a string either way.
                if (!String.IsNullOrWhiteSpace(errorMessage))
                {
                    Console.WriteLine(errorMessage);
                    return errorMessage;
                }

                // Rewinds after Save has written, so Load reads the document from its start.
                stream.Position = 0;
                xmlDoc.Load(stream);
                // This must run after Load, so that the cached image node can replace the element
                // the serializer wrote.
                addImagetag(xmlDoc);
            }

            return xmlDoc.OuterXml;
        }

        private static string projectImagePropertyName = "ProjectImage";

        private const string xmlSchemaNameSpace = "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// Does nothing unless an image is cached and the document has a ProjectImage element. In
        /// that case the first such element is swapped for an imported deep copy of the cache and
        /// the cache is cleared, so one cached image is used for at most one save.
        /// </summary>
        private static void addImagetag(XmlDocument xmlDoc)
        {
            if (ProjectImageChild != null)
            {
                XmlNodeList list = xmlDoc.GetElementsByTagName(projectImagePropertyName);
                if (list.Count > 0)
                {
                    XmlNode oldChild = list.Item(0);
                    XmlNode ImageChild = oldChild.OwnerDocument.ImportNode(ProjectImageChild, true);
                    oldChild.ParentNode.ReplaceChild(ImageChild, oldChild);
                    // After ReplaceChild the node sits in the new document, so the prefix lookup
                    // also sees declarations on its ancestors. When x is not bound to the XML
                    // Schema namespace there, an xmlns:x declaration is added to the node so that
                    // x-prefixed values inside it resolve.
                    var ns_x = ImageChild.GetNamespaceOfPrefix("x");
                    if (ns_x != xmlSchemaNameSpace)
                    {
                        var att = xmlDoc.CreateAttribute("xmlns", "x", "http://www.w3.org/2000/xmlns/");
                        att.Value = xmlSchemaNameSpace;
                        ImageChild.Attributes.Append(att);
                    }
                    ProjectImageChild = null;
                }
            }
        }

        /// <summary>
        /// Clears the cache first, so a ProjectImage element without children leaves nothing to
        /// restore; only the first ProjectImage element is handled. That element then gets a nil
        /// attribute set to true in the XMLSchema-instance namespace.
        /// </summary>
        private static void removeImageTag(XmlDocument xmlDoc)
        {
            XmlNodeList list = xmlDoc.GetElementsByTagName(projectImagePropertyName);
            if (list.Count > 0)
            {
                var oldChild = list.Item(0);
                ProjectImageChild = null;
                if (oldChild.HasChildNodes)
                {
                    ProjectImageChild = oldChild.CloneNode(true);
                }
                ((XmlElement)oldChild).SetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance", "true");
            }
        }

        /// <summary>
        /// mono xml bug
        /// </summary>
        public static object StringToMSObject(string str)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // Mono's indented Save writes whitespace into empty elements, which loads as text.
            xmlDoc.PreserveWhitespace = true;
            try
            {
                xmlDoc.LoadXml(str);
            }
            catch
            {
                throw;
            }

            // Sets the image aside before persistence reads the document; a later MSObjectToString
            // puts it back.
            removeImageTag(xmlDoc);

            var projectPersistenceService = new ProjectPersistenceService();
            ReaderSettings readerSettings = new ReaderSettings();
            string errorMessage = "";
            using (MemoryStream stream = new MemoryStream())
            {
                stream.Position = 0;
                xmlDoc.Save(stream);// mono bug: memory stream position isn't set             
                stream.Position = 0;
                // Load's out parameter overwrites the error text from GetContentType, so only
                // Load's error is checked below.
                object myloadProject = projectPersistenceService.Load(stream,
                                                                      projectPersistenceService.GetContentType(stream, readerSettings, out errorMessage),
                                                                      readerSettings,
                                                                      new ProjectDataContractResolver(),
                                                                      out errorMessage);
                // A load error is only logged: the update below still runs, and the loaded object
                // is returned even if it is null.
                if (!String.IsNullOrWhiteSpace(errorMessage))
                {
                    Console.WriteLine($"StringToMSObject :: errorMessage:: {errorMessage}");
                }

                // Brings the loaded project up to date using the file version the persistence
                // service read; the as cast passes null when the result is not a
                // ProjectRootObject.
                ProjectUpdateService projectUpdateService = new ProjectUpdateService();
                projectUpdateService.Update(myloadProject as ProjectRootObject, projectPersistenceService.ProjectFileVersion);
                return myloadProject;
            }
        }

        public static DesktopWrapperArgs GetDesktopWrapperArgs(string json)
        {
            var args = Newtonsoft.Json.JsonConvert.DeserializeObject<DesktopWrapperArgs>(json);

            // When the JSON deserializes to null, such as the literal null, a fresh instance is
            // used instead, so withRefreshCalculation is true and every other member is null.
            if (args == null)
            {
                args = new DesktopWrapperArgs();
            }
            return args;
        }

        public static object GetFromJson(JContainer jsonObj, string prop)
        {
            // Every child is cast to JProperty, so jsonObj must be an object whose children are
            // properties. If prop is missing, o is null and reading Value throws.
            var o = jsonObj.FirstOrDefault(c => ((JProperty)c).Name == prop) as JProperty;

            return o.Value;
        }

        public static object GetFromJson(JContainer jsonObj, string prop, string subProp)
        {
            // The value of prop must itself hold properties; a primitive value makes the as cast
            // give null, and the inner lookup then fails. For {"a":{"b":1}} with "a" and "b", the
            // result is the token 1.
            var o = GetFromJson(jsonObj, prop) as JContainer;
            return GetFromJson(o, subProp);
        }

        /// <summary>
        /// Accepts both '.' and ',' as decimal separator by turning each into the current culture's
        /// separator; "1.5" and "1,5" both give 1.5. Thousands separators are not supported.
        /// </summary>
        public static double ToDoubleOrDefault(object value, double defaultValue = default(double))
        {
            // A null value and any text that TryParse rejects after the separator swap both give
            // defaultValue; for example, "abc" returns 0 when the default argument is used.
            if (value == null)
            {
                return defaultValue;
            }
            else
            {
                string systemNumberDecimalSeparator = Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                if (double.TryParse((value.ToString().Replace(".", systemNumberDecimalSeparator).Replace(",", systemNumberDecimalSeparator)), out var dv))
                {
                    return dv;
                }
                else
                    return defaultValue;
            }
        }

        /// <summary>
        /// Prevents instances from being created; every member is static.
        /// </summary>
        private Helper()
        {
        }

        public static Type GetTypeFromXmlForDeserialization(string xml)
        {
            Type objectType = null;
            XmlDocument doc = new XmlDocument();
            using (StringReader sr = new StringReader(xml))
            {
                // With Namespaces set to false, prefixed attribute names stay whole, so the root's
                // attribute has the local name "i:type" and the XPath below can match it
                // literally.
                using (XmlTextReader reader = new XmlTextReader(sr) { Namespaces = false })
                {
                    doc.Load(reader);
                }
            }

            XmlNode typeNode = doc.SelectSingleNode("*/@*[local-name()='i:type']");

            // The root element must carry that attribute, otherwise typeNode is null. A value such
            // as "d:Name" is cut after the first colon to "Name".
            string objectTypeName = typeNode.Value;
            if (objectTypeName.Contains(":"))
            {
                objectTypeName = objectTypeName.Substring(objectTypeName.IndexOf(':') + 1);
            }

            // Looks the bare name up under JaldeMex.XO.Physics in Inertia's assembly, then under
            // JaldeMex.XO.DataTypes in RangedValue's assembly; null is returned when neither has
            // it.
            Assembly assembly = typeof(Inertia).Assembly;
            objectType = assembly.GetType("JaldeMex.XO.Physics." + objectTypeName);
            if (objectType == null)
            {
                assembly = typeof(RangedValue<UInt32>).Assembly;
                objectType = assembly.GetType("JaldeMex.XO.DataTypes." + objectTypeName);
            }

            return objectType;
        }

        /// <summary>
        /// Any element with a Ref attribute whose value matches no Id attribute in the fragment is
        /// replaced by an imported deep copy of the project element with that Id. Each such id must
        /// exist in xmlProjectFile, or ImportNode is given null. The fragment is returned with the
        /// namespace declarations that were added to it.
        /// </summary>
        public static string ResolveMissingReferences(string xmlWithMissingRefs, string xmlProjectFile)
        {
            List<string> foundRefs = new List<string>();

            XmlDocument doc = new XmlDocument();
            XmlDocument projectDocument = new XmlDocument();

            // The fragment gets its namespace declarations first, so that its prefixes are bound
            // when it is parsed.
            doc.LoadXml(GetXmlWithNamespaces(xmlWithMissingRefs));
            projectDocument.LoadXml(xmlProjectFile);

            XmlNodeList refNodes = doc.SelectNodes("//*/@*[local-name()='Id']");
            XmlNodeList refIdNodes = doc.SelectNodes("//*[@*[local-name()='Ref']]");

            foreach (XmlNode refNode in refNodes)
            {
                foundRefs.Add(refNode.Value);
            }

            foreach (XmlNode refIdNode in refIdNodes)
            {
                var id = refIdNode.SelectSingleNode("@*[local-name()='Ref']").Value;
                var parentRef = refIdNode.ParentNode;
                if (!foundRefs.Contains(id))
                {
                    // The id is placed between single quotes in the XPath, so it is compared as a
                    // literal string.
                    XmlNode newNode = projectDocument.SelectSingleNode($"//*[@*[local-name()='Id']='{id}']");
                    XmlNode newNodeWithCorrectNs = parentRef.OwnerDocument.ImportNode(newNode, true);
                    parentRef.ReplaceChild(newNodeWithCorrectNs, refIdNode);
                }
            }

            return doc.OuterXml;
        }

        /// <summary>
        /// Maps each prefix to its namespace URI, both for declaring namespaces on fragments and
        /// for mapping a CLR namespace back to its URI; the empty key stands for the default
        /// namespace.
        /// </summary>
        private static Dictionary<string, string> namespaces = new Dictionary<string, string>
        {
            {"", "urn:JaldeMex.SizingTool.Domain/v01"}, //default
            {"x", xmlSchemaNameSpace},
            {"i", "http://www.w3.org/2001/XMLSchema-instance"},
            {"z", "http://schemas.microsoft.com/2003/10/Serialization/"},
            {"y", "http://schemas.microsoft.com/2003/10/Serialization/Arrays"},
            {"d", "urn:JaldeMex.XO.DataTypes/v01"},
            {"p", "urn:JaldeMex.XO.Physics/v01"},
            {"m", "urn:JaldeMex.MotionDesign/v01"},
            {"o", "JaldeMex.SizingTool.SizingDataObjectInterfaces/v01"}
        };

        /// <summary>
        /// Inserts, just before the first '&gt;', a declaration for each prefix in namespaces that
        /// the text before that '&gt;' does not already declare. For example, &lt;A&gt; becomes
        /// &lt;A xmlns="urn:JaldeMex.SizingTool.Domain/v01" xmlns:x="..." ...&gt;. The first '&gt;'
        /// must be the one that closes the root start tag.
        /// </summary>
        private static string GetXmlWithNamespaces(string xml)
        {
            // mono 3.12.1 bug => "Prefix 'i' is not bound to a namespace"
            int index = xml.IndexOf('>');

            var sb = new StringBuilder();
            var partialXml = xml.Substring(0, index);

            sb.Append(xml.Substring(0, index));

            foreach (string ns in namespaces.Keys)
            {
                if (partialXml.Contains("xmlns:" + ns))
                    continue;

                sb.Append(" xmlns");

                if (!String.IsNullOrEmpty(ns))
                {
                    sb.Append(":");
                    sb.Append(ns);
                }

                sb.Append("=\"");
                sb.Append(namespaces[ns]);
                sb.Append("\"");
            }

            sb.Append(xml.Substring(index));
            return sb.ToString();
        }

        /// <summary>
        /// Parses the XML, then renames the root to the type's Name in the namespace mapped from
        /// the type's CLR namespace; when no mapping is found, the root keeps its current
        /// namespace.
        /// </summary>
        private static string ReplaceRootName(string xml, Type t)
        {
            XDocument document = XDocument.Parse(xml);
            XNamespace xNamespace;

            // Resolves the namespace from the XML string
            string typeNamespace = GetXmlNamespaceFromTypeNamespace(t.Namespace);

            if (!String.IsNullOrEmpty(typeNamespace))
                xNamespace = typeNamespace;
            else
                xNamespace = document.Root.Name.Namespace;

            document.Root.Name = xNamespace + t.Name;

            return document.ToString();
        }

        /// <summary>
        /// Returns the first value the loop meets that contains the CLR namespace, or an empty
        /// string when none does.
        /// </summary>
        private static string GetXmlNamespaceFromTypeNamespace(string typeNamespace)
        {
            foreach (string ns in namespaces.Keys)
            {
                // Matches by substring, so the CLR namespace "JaldeMex.XO.Physics" finds
                // the "urn:JaldeMex.XO.Physics/v01" entry.
                if (namespaces[ns].Contains(typeNamespace))
                {
                    return namespaces[ns];
                }
            }

            return string.Empty;
        }
    }
}
