/*
 * Module group sizing data with no members of its own; only Description is initialised, to empty.
 */
using System;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel
{
   [DataContract]
   public class ModuleGroup : SizingBase, IModuleGroup
   {
      #region Constructors

      public ModuleGroup()
      {
         this.Description = System.String.Empty;
      }

      #endregion Constructors
   }
}
