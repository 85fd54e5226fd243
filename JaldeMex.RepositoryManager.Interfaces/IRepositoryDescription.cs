using System.Collections.Generic;

namespace JaldeMex.RepositoryManager.Interfaces
{
   /// <summary>
   /// Interface describing the repositories of type IRepository which are created and managed by the RepositoryManager.
   /// </summary>
   public interface IRepositoryDescription
   {
      /// <summary>
      /// Gets or sets the path to the file where the data object are stored.
      /// </summary>
      string Path { get; set; }

      /// <summary>
      /// Gets or sets a symbolic name for the repository. This name is used for further reference within the RepositoryManager
      /// and in the modification and configuration obejcts.
      /// </summary>
      string Name { get; set; }

      /// <summary>
      /// Gets or sets the information whether the repository is the default repository. This repository is used if no repository
      /// is specified.
      /// </summary>
      bool IsDefaultRepository { get; set; }

      /// <summary>
      /// Gets or sets the information whether the repository can be modified.
      /// </summary>
      bool IsModifiable { get; set; }

      /// <summary>
      /// Gets or sets the names of repositories which should be completed by this repository
      /// </summary>
      List<string> CompletesRepositories
      {
         // Lists the names of repositories this one completes; a repository may complete several
         // but expand only one.
         get; 
         set;
      }

      /// <summary>
      /// Gets or sets the repository which should be expanded. Empty string if this repository is not an expanding repository.
      /// </summary>
      string ExpandsRepository
      {
         // Empty string means this repository expands none.
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the name of the fallback repository.
      /// </summary>
      string FallbackForRepository
      {
         // Names the repository this one stands in for; the default repository must not be one.
         get;
         set;
      }
   }
}
