/*
 * Holds machine-level sizing data: company and user names, UTC creation and update stamps, and an
 * optional image. The image is exposed as a byte array. It is stored and serialized through a
 * private object field that holds a ProjectImage wrapper with its own ISerializable encoding.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using JaldeMex.SizingTool.Domain.DomainModel;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
   [DataContract]
   public class Machine : SizingBase, IMachine
   {
      #region Properties

      [DataMember]
      public string CompanyName { get; set; }


      [DataMember]
      public string UserName { get; set; }

      [DataMember]
      public System.DateTime DateCreated { get; protected set; }

      [DataMember]
      public System.DateTime LastUpdated { get; set; }

      /// <summary>
      /// Holds either null or a ProjectImage wrapper, and is serialized under the member name
      /// ProjectImage.
      /// </summary>
      [DataMember(Name = "ProjectImage")]
      private object projectImage;

      public byte[] ProjectImage
      {
         get
         {
            // Returns null when nothing is stored or the stored object is not a ProjectImage.
            return ((projectImage as ProjectImage)?.Data);
         }

         set
         {
            // A null or zero-length array clears the image instead of storing an empty wrapper, so
            // writing an empty array and reading it back gives null.
            if ((null != value) && (0 < value.Length))
            {
               projectImage = new ProjectImage()
               {
                  Data = value
               };
            }
            else
            {
               projectImage = null;
            }
         }
      }

      #endregion Properties
      #region Constructors

      public Machine()
      {
         this.Description = System.String.Empty;
         this.CompanyName = System.String.Empty;
         this.UserName = System.String.Empty;
         // DateCreated has a protected setter, so outside code cannot change it after
         // construction.
         this.DateCreated = System.DateTime.UtcNow;
         this.LastUpdated = System.DateTime.UtcNow;
      }

      #endregion Constructors
   }
}
