using System;
using System.IO;
using System.Xml.Serialization;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.Application;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    /// <summary>
    /// Reads and writes the bill of materials as XML on streams. A load that fails is logged
    /// through ApplicationContext.Logger and leaves the current data model in place.
    /// </summary>
    public class BOMDomainModelPortable : IBOMDomainModelPortable
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(BOMDataModel));

        /// <summary>
        /// The path is for file-based models; the portable model works on streams only.
        /// </summary>
        public BOMDomainModelPortable(string filePath)
        {
            DataModel = new BOMDataModel();
        }

        public IBOMDataModel DataModel { get; set; }

        public bool LoadStream(Stream streamArg)
        {
            try
            {
                DataModel = (BOMDataModel)Serializer.Deserialize(streamArg);
                return true;
            }
            catch (Exception e)
            {
                ApplicationContext.Logger?.Error("BOM load failed: " + e.Message);
                return false;
            }
        }

        public bool SaveStream(Stream streamArg)
        {
            Serializer.Serialize(streamArg, DataModel);
            return true;
        }
    }
}
