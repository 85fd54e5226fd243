/*
 * Defines the exceptions for the repository manager's failures: initialization state,
 * configuration checks on repository names, paths, the default repository and the expanding,
 * completing and fallback relations, plugin availability, changes to read-only repositories and
 * unsupported types. Each class derives directly from Exception, is marked Serializable and has
 * exactly two constructors. One builds a fixed English message, usually with a name or path
 * appended; the other is a deserialization constructor that hands everything to the base. No class
 * adds fields or properties, so the message, plus the inner exception for the initialization
 * failure, is the only information a catcher gets.
 */
using System;
using System.Runtime.Serialization;

namespace JaldeMex.RepositoryManager.Interfaces
{
   [Serializable]
   public class RepositoryManagerNotInitializedException : Exception
   {
      /// <summary>
      /// Parameterless, so the message is always the same text and cannot say which call hit the
      /// uninitialized manager.
      /// </summary>
      public RepositoryManagerNotInitializedException()
         : base("RepositoryManager has not been initialized")
      {
      }

      /// <summary>
      /// Deserialization constructor: the base restores the message, inner exception and stack
      /// trace from info. Because the class adds no fields, nothing else has to be read. A field
      /// added later would have to be read here and written in an override of GetObjectData, or it
      /// would be lost on a serialization round trip.
      /// </summary>
      public RepositoryManagerNotInitializedException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerInitializationException : Exception
   {      
      /// <summary>
      /// Keeps the original failure reachable through InnerException, while the message stays
      /// generic; a catcher must inspect the inner exception to learn what actually went wrong.
      /// </summary>
      public RepositoryManagerInitializationException(Exception innerException)
         : base("Exception occurred while initializing RepositoryManager", innerException)
      {
      }

      public RepositoryManagerInitializationException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerAlreadyInitializedException : Exception
   {
      /// <summary>
      /// Fixed message with no identifying data, like the other parameterless constructors in this
      /// file.
      /// </summary>
      public RepositoryManagerAlreadyInitializedException()
         : base("RepositoryManager is already initialized")
      {
      }

      public RepositoryManagerAlreadyInitializedException(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }


   /// <summary>
   /// Exception which is thrown if repository is not known by the RepositoryManager
   /// </summary>
   [Serializable]
   public class RepositoryManagerUnknownRepository : Exception
   {
      /// <summary>
      /// The name is appended after one space only when it is neither null nor empty. For example,
      /// "Main" gives "Unknow repository has been requested Main", while null leaves the message
      /// ending at "requested".
      /// </summary>
      public RepositoryManagerUnknownRepository(string repositoryName):
         base("Unknow repository has been requested" + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      /// <summary>
      /// Same deserialization pattern as above; the base restores all state because no fields are
      /// added.
      /// </summary>
      public RepositoryManagerUnknownRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if requested repository file does not exist
   /// </summary>
   [Serializable]
   public class RepositoryManagerRepositoryDoesNotExist : Exception
   {
      /// <summary>
      /// Unlike the name-based messages, the path is concatenated without a null-or-empty check, so
      /// it always sits between "file" and "does not exist"; a null path is concatenated as an
      /// empty string.
      /// </summary>
      public RepositoryManagerRepositoryDoesNotExist(string repositoryPath)
         : base("The specified repository file " + repositoryPath + " does not exist.")
      {
      }

      public RepositoryManagerRepositoryDoesNotExist(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository has no path
   /// </summary>
   [Serializable]
   public class RepositoryManagerNoRepositoryPathSpecified : Exception
   {
      /// <summary>
      /// Takes the repository name, since the path is the missing item, and uses the same
      /// optional-suffix rule.
      /// </summary>
      public RepositoryManagerNoRepositoryPathSpecified(string repositoryName):
         base("No file path specified for repository" + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerNoRepositoryPathSpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository path is not unique
   /// </summary>
   [Serializable]
   public class RepositoryManagerRepositoryPathNotUnique : Exception
   {
      /// <summary>
      /// The argument is the repository name, not the duplicated path, so the message identifies
      /// the repository but not the path it shares.
      /// </summary>
      public RepositoryManagerRepositoryPathNotUnique(string repositoryName)
         : base("No unique file path specified for repository" + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerRepositoryPathNotUnique(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository has no name
   /// </summary>
   [Serializable]
   public class RepositoryManagerNoRepositoryNameSpecified : Exception
   {
      /// <summary>
      /// Takes the repository path, the only identifier available when the name is missing, and
      /// appends it under the same null-or-empty rule.
      /// </summary>
      public RepositoryManagerNoRepositoryNameSpecified(string repositoryPath):
         base("No name specified for repository" + (string.IsNullOrEmpty(repositoryPath) ? "" : " " + repositoryPath))
      {
      }

      public RepositoryManagerNoRepositoryNameSpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exceptions which is thrown if repository name is not unique
   /// </summary>
   [Serializable]
   public class RepositoryManagerRepositoryNameNotUnique : Exception
   {
      /// <summary>
      /// Takes the name that is not unique. The message shows that name but not which other
      /// repository also uses it.
      /// </summary>
      public RepositoryManagerRepositoryNameNotUnique(string repositoryName)
         : base("No unique name specified for repository" + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerRepositoryNameNotUnique(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }
  
   /// <summary>
   /// Exception which is thrown if repository uses an unknown expanded repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerUnkownExpandedRepository : Exception
   {
      /// <summary>
      /// Receives the name of the expanded target, the one that is unknown, not the name of the
      /// repository that expands it.
      /// </summary>
      public RepositoryManagerUnkownExpandedRepository(string nameOfExpandedRepository):
         base("Unknown expanded repository" + (string.IsNullOrEmpty(nameOfExpandedRepository) ? "" : " " + nameOfExpandedRepository))
      {
      }

      public RepositoryManagerUnkownExpandedRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository uses an invalid expanded repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerInvalidExpandedRepository : Exception
   {
      /// <summary>
      /// Receives the name of the expanding repository, so the message points at the repository
      /// whose configuration must change rather than at its target.
      /// </summary>
      public RepositoryManagerInvalidExpandedRepository(string nameOfExpandingRepository):
         base("Expanded repository is not valid for repository" + (string.IsNullOrEmpty(nameOfExpandingRepository) ? "" : " " + nameOfExpandingRepository))
      {
      }

      public RepositoryManagerInvalidExpandedRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository is configured to expand and be fallback for the same repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerExpandsAndIsFallbackForSameRepository : Exception
   {
      /// <summary>
      /// Takes the name passed as the expanding repository; the message does not name the target it
      /// both expands and falls back for.
      /// </summary>
      public RepositoryManagerExpandsAndIsFallbackForSameRepository(string nameOfExpandingRepository)
         : base("The repository expands and is fallback for the same repository" + (string.IsNullOrEmpty(nameOfExpandingRepository) ? "" : " " + nameOfExpandingRepository))
      {
      }

      public RepositoryManagerExpandsAndIsFallbackForSameRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository is configured both as expanding and as completing repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerExpandingAndCompletingRepository : Exception
   {
      /// <summary>
      /// Appends the repository name under the null-or-empty rule to a fixed text.
      /// </summary>
      public RepositoryManagerExpandingAndCompletingRepository(string nameOfExpandingRepository)
         : base("The repository as expanding and completing repository" + (string.IsNullOrEmpty(nameOfExpandingRepository) ? "" : " " + nameOfExpandingRepository))
      {
      }

      public RepositoryManagerExpandingAndCompletingRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository completes an unknown repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerUnknownCompletedRepository : Exception
   {
      /// <summary>
      /// Both names go through string.Format, with null or empty mapped to an empty string. For
      /// example, ("A", "B") gives "Repository A completes unkown repository B".
      /// </summary>
      public RepositoryManagerUnknownCompletedRepository(string nameOfCompletingRepository, string nameOfCompletedRepository):
         base(string.Format("Repository {0} completes unkown repository {1}", string.IsNullOrEmpty(nameOfCompletingRepository)?"":nameOfCompletingRepository, string.IsNullOrEmpty(nameOfCompletedRepository)?"":nameOfCompletedRepository))
      {
      }

      public RepositoryManagerUnknownCompletedRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository completes an invalid repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerInvalidCompletedRepository : Exception
   {
      /// <summary>
      /// The argument order differs from the placeholder order: {0} takes the completed name and
      /// {1} the completing one. For example, ("A", "B") gives "Completed repository B is not valid
      /// for repository A".
      /// </summary>
      public RepositoryManagerInvalidCompletedRepository(string nameOfCompletingRepository, string nameOfCompletedRepository):
         base(string.Format("Completed repository {0} is not valid for repository {1}", string.IsNullOrEmpty(nameOfCompletedRepository)?"":nameOfCompletedRepository, string.IsNullOrEmpty(nameOfCompletingRepository)?"":nameOfCompletingRepository))
      {
      }

      public RepositoryManagerInvalidCompletedRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository uses an unknow fallback repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerUnknownFallbackForRepository : Exception
   {
      /// <summary>
      /// Takes the name given as the fallback target, the one that is unknown, and appends it under
      /// the optional-suffix rule.
      /// </summary>
      public RepositoryManagerUnknownFallbackForRepository(string nameOfFallbackForRepository):
         base("Unknown fallback for repository" + (string.IsNullOrEmpty(nameOfFallbackForRepository) ? "" : " " + nameOfFallbackForRepository))
      {
      }

      public RepositoryManagerUnknownFallbackForRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if repository is configured as fallback for an invalid repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerInvalidFallbackForRepository : Exception
   {
      /// <summary>
      /// Takes the fallback repository's own name, unlike the constructor above, which takes the
      /// target's name.
      /// </summary>
      public RepositoryManagerInvalidFallbackForRepository(string nameOfFallbackRepository)
         : base("Fallback for repository is not valid for repository" + (string.IsNullOrEmpty(nameOfFallbackRepository) ? "" : " " + nameOfFallbackRepository))
      {
      }

      public RepositoryManagerInvalidFallbackForRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerExpandingFallbackRepository : Exception
   {
      /// <summary>
      /// Takes the name of the repository that is both a fallback and an expander.
      /// </summary>
      public RepositoryManagerExpandingFallbackRepository(string nameOfFallbackRepository)
         : base("Fallback repository is also used to expand a repository" + (string.IsNullOrEmpty(nameOfFallbackRepository) ? "" : " " + nameOfFallbackRepository))
      {
      }

      public RepositoryManagerExpandingFallbackRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerNoRepositorySpecified : Exception
   {
      /// <summary>
      /// No name parameter, since the message states that no repository was given at all.
      /// </summary>
      public RepositoryManagerNoRepositorySpecified()
         : base("No repository has been specified")
      {
      }

      public RepositoryManagerNoRepositorySpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if no plugin can handle the repository
   /// </summary>
   [Serializable]
   public class RepositoryManagerNoPluginForRepositoryAvailable : Exception
   {
      /// <summary>
      /// Takes the name of the repository that no loaded plugin accepted; the name is appended only
      /// when it is neither null nor empty.
      /// </summary>
      public RepositoryManagerNoPluginForRepositoryAvailable(string repositoryName)
         : base("No plugin specified which can handle repository " + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerNoPluginForRepositoryAvailable(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerSeveralDefaultRepositoriesSpecified : Exception
   {
      /// <summary>
      /// The message does not list which repositories were marked as default.
      /// </summary>
      public RepositoryManagerSeveralDefaultRepositoriesSpecified()
         : base("Several default repositories have been specified")
      {
      }

      public RepositoryManagerSeveralDefaultRepositoriesSpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerReadonlyDefaultRepositorySpecified : Exception
   {
      /// <summary>
      /// Fixed text; the offending default repository is not named.
      /// </summary>
      public RepositoryManagerReadonlyDefaultRepositorySpecified()
         : base("Read only default repository specified")
      {
      }

      public RepositoryManagerReadonlyDefaultRepositorySpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerCompletingDefaultRepositorySpecified : Exception
   {
      /// <summary>
      /// Takes a repository name, appended under the same null-or-empty check as the other
      /// default-repository messages.
      /// </summary>
      public RepositoryManagerCompletingDefaultRepositorySpecified(string repositoryName)
         : base("Default repository completes another repository "+(string.IsNullOrEmpty(repositoryName)?"":" "+repositoryName))
      {
      }

      public RepositoryManagerCompletingDefaultRepositorySpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerExpandingDefaultRepositorySpecified : Exception
   {
      /// <summary>
      /// Same construction as the completing case above, with a message about expanding instead.
      /// </summary>
      public RepositoryManagerExpandingDefaultRepositorySpecified(string repositoryName)
         : base("Default repository expands another repository " + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerExpandingDefaultRepositorySpecified(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerDefaultRepositorySpecifiedAsFallback : Exception
   {
      /// <summary>
      /// Same construction again, with a message saying the default repository is a fallback.
      /// </summary>
      public RepositoryManagerDefaultRepositorySpecifiedAsFallback(string repositoryName)
         : base("Default repository is a fallback repository " + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerDefaultRepositorySpecifiedAsFallback(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class RepositoryManagerModificationOnReadOnlyRepository : Exception
   {
      /// <summary>
      /// Takes the name of the read-only repository the modification targeted.
      /// </summary>
      public RepositoryManagerModificationOnReadOnlyRepository(string repositoryName)
         : base("Attempt to modify a read only repository" + (string.IsNullOrEmpty(repositoryName) ? "" : " " + repositoryName))
      {
      }

      public RepositoryManagerModificationOnReadOnlyRepository(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   /// <summary>
   /// Exception which is thrown if an unknow type is requested via RepositoryManager
   /// </summary>
   [Serializable]
   public class RepositoryManagerNotSupportedType : Exception
   {
      /// <summary>
      /// Uses the type's short Name, without namespace or type arguments; for example,
      /// typeof(List&lt;int&gt;) gives "Not supported type : List`1". The argument must be
      /// non-null, because Name is read while the message is built, before the base constructor
      /// runs.
      /// </summary>
      public RepositoryManagerNotSupportedType(Type unkownType)
         : base("Not supported type : " + unkownType.Name)
      {
      }

      /// <summary>
      /// Restores only the already-formatted message; the Type passed to the other constructor is
      /// not kept and so cannot be recovered after deserialization.
      /// </summary>
      public RepositoryManagerNotSupportedType(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }
}
