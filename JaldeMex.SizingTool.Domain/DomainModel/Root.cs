using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
   /// <summary>
   /// This is saved through DataContract along with its BillOfMaterial bytes.
   /// </summary>
   [DataContract]
   public class Root : SizingBase, IRoot
   {
      /// <summary>
      /// Bill of material in byte data.
      /// </summary>
      [DataMember]
      public byte[] BillOfMaterial { get; set; }
   }
}
