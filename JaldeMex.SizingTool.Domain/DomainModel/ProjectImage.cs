/*
 * Wraps the machine image bytes so they serialize through ISerializable as one entry named Data.
 * The deserialization constructor walks every entry and takes the one whose name matches Data,
 * ignoring case.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
   [Serializable]
   class ProjectImage : ISerializable
   {
      #region Properties

      internal byte[] Data
      {
         get;
         set;
      }

      #endregion
      #region Constructors

      internal ProjectImage()
      { }

      internal ProjectImage(SerializationInfo info, StreamingContext context)
      {
         SerializationInfoEnumerator serializationinfoEnumerator = info.GetEnumerator();
         if ((null != serializationinfoEnumerator))
         {
            while (serializationinfoEnumerator.MoveNext())
            {
               // If no matching entry exists, Data stays null. If several match, the last one read
               // wins.
               if (String.Equals(serializationinfoEnumerator.Name, "Data", StringComparison.OrdinalIgnoreCase))
               {
                  Data = (byte[])serializationinfoEnumerator.Value;
               }
            }
         }
      }

      #endregion

      #region ISerializable Members

      void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
      {
         info.AddValue("Data", Data, typeof(byte[]));
      }

      #endregion

   }
}
