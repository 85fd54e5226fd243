using System.Text;

namespace JaldeMex.ProjectPersistence
{
    /// <summary>
    /// All settings can be used on LOAD mode
    /// </summary>
    public class ReaderSettings
    {
        //Point to the frame root element in the xml doc.
        public string RootElementName{get;set;}
        /// <summary>
        /// Encoding used when reading the XML in LOAD mode.
        /// </summary>
        public Encoding Encoding { get; set; }
        public string VersionContent { get; set; }
    }
}
