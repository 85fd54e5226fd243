/*
 * Plain bag of save options passed to the Save overloads; it holds no logic and sets no defaults,
 * so each property starts as false or null.
 */
using System.Collections.Generic;
using System.Text;

namespace JaldeMex.ProjectPersistence
{
    /// <summary>
    /// All settings can be used on SAVE mode
    /// </summary>
    public class WriterSettings
    {
        public bool   WriteXmlDeclaration     {get;set;}
        public string RootElementName         {get;set;}
        public bool   AddDefaultKnownNamespaces{get;set;}
        /// <summary>
        /// Stays null until a caller assigns a dictionary; nothing here creates one.
        /// </summary>
        public IDictionary<string, string> UserDefinedKnownNamespaces { get; set; }
        public bool   Indent                  {get;set;}
        public Encoding Encoding { get; set; }
        public string VersionContent { get; set; }
    }
}
