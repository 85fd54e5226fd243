/*
 * Base for XML-serialized data models, carrying a file hash and a version that is stored as a
 * System.Version but exposed as a string attribute.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ALVATRO.BillOfMaterial.Common.Interface.Model;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model
{
    public class DataModelBase : IDataModel
    {
        [XmlAttribute]
        [DefaultValue(null)]
        public string FileHash { get; set; }
        
        [XmlAttribute]
        public string Version
        {
            get
            {
                return _version.ToString();
            }

            set
            {
                // Null or blank input leaves the current version unchanged; a malformed string
                // such as "abc" makes the Version constructor throw.
                if (!String.IsNullOrWhiteSpace(value))
                    _version = new Version(value);
            }
        }

        public static readonly Version DefaulVersion = new Version("1.0");
        /// <summary>
        /// Every instance starts at 1.0, so Version reads "1.0" until it is set.
        /// </summary>
        private Version _version = DefaulVersion;
    }
}
