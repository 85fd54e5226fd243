/*
 * Holds one key/value pair that XML serialization writes as a Setting element with Key and Value
 * attributes.
 */
using System.Xml.Serialization;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domin.Helper
{
    [XmlRoot("Setting")]
    public class CustomSetting
    {
        [XmlAttribute]
        public string Key { get; set; }

        [XmlAttribute]
        public string Value { get; set; }
    }
}
