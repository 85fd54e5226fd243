/*
 * Groups repository descriptions and plugin paths into one XML-serializable object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JaldeMex.RepositoryManager
{
    public class RepositoryManagerConfigData
    {
        [XmlArray]
        public List<RepositoryDescription> RepositoryDescriptions { get; set; }
        /// <summary>
        /// Each path becomes a PluginPath element.
        /// </summary>
        [XmlArray, XmlArrayItem("PluginPath")]
        public List<string> PluginPathes { get; set; }
    }
}
