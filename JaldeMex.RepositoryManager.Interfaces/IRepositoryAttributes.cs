/*
 * Defines the kinds of repository enhancement and the read-only attributes of one repository,
 * including which repository it enhances and how.
 */
namespace JaldeMex.RepositoryManager.Interfaces
{
   public enum EnhancementType
   {
      NotDefined,
      CompleteRepository,
      ExpandRepository,
      ExternalDefault,
      /// <summary>
      /// These aliases share the numeric values of ExpandRepository and CompleteRepository, so each
      /// pair compares equal.
      /// </summary>
      Extension = ExpandRepository,
      CompletionOrFallback = CompleteRepository
   }

   public interface IRepositoryAttributes
   {
      string SymbolicName { get; }
      bool IsModifyable { get; }
      string IsEnhancementForRepository { get; }
      EnhancementType EnhancementType { get; }
      string Path { get; }
   }
}
