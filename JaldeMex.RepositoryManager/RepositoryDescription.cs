/*
 * Holds one repository's settings as plain read-write properties shaped for XmlSerializer: each
 * scalar is written as an attribute on the repository's element, and the list of completed
 * repository names becomes a nested element.
 */
using JaldeMex.RepositoryManager.Interfaces;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JaldeMex.RepositoryManager
{
    [System.Serializable]
    public class RepositoryDescription : IRepositoryDescription
    {
        [XmlAttribute]
        public string Path
        {
            get; set;
        }
        [XmlAttribute]
        public string Name
        {
            get; set;
        }
        [XmlAttribute]
        public bool IsDefaultRepository
        {
            get; set;
        }
        [XmlAttribute]
        public bool IsModifiable
        {
            get; set;
        }
        /// <summary>
        /// Each name is written as a RepositoryName child element; with no initializer, a newly
        /// constructed instance holds null here.
        /// </summary>
        [XmlArray, XmlArrayItem("RepositoryName")]
        public List<string> CompletesRepositories
        {
            get; set;
        }
        [XmlAttribute]
        public string ExpandsRepository 
        { 
            get; set;
        }
        [XmlAttribute]
        public string FallbackForRepository
        {
            get; set;
        }
    }
}
