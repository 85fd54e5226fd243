using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Domain
{
    // This class maps the project image type to the bitmap data contract for serialization and deserialization.
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification = "Information about the data has been deleted.")]
    public class ProjectDataContractResolver : DataContractResolver
    {
        // There are some class, which are unknown type to XML deserializer, we add specific process here, 
        // note: this also apply on the class which are nested by other unknown type class.
        public override bool TryResolveType(Type dataContractType, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
        {
             // Emits ProjectImage under the System.Drawing Bitmap contract name and namespace, so
             // the written XML matches the Bitmap contract. ResolveName must check the same two
             // strings for reading to map back.
             if (dataContractType == typeof(ProjectImage))
            {
                var xmlDictionary = new XmlDictionary();
                typeName = xmlDictionary.Add("Bitmap");
                typeNamespace = xmlDictionary.Add("http://schemas.datacontract.org/2004/07/System.Drawing");
                return true;
            }
            // Passes null as the resolver so the known-type resolver does not call back into this
            // one for every other type.
            return knownTypeResolver.TryResolveType(dataContractType, declaredType, null, out typeName, out typeNamespace);
        }

        public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
        {
            // Both the name and the namespace must match. A type called Bitmap in any other
            // namespace falls through to the default resolution.
            if (typeName == "Bitmap" && typeNamespace == "http://schemas.datacontract.org/2004/07/System.Drawing")
            {
                return typeof(ProjectImage);
            }
            return knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null);
        }
    }
}
