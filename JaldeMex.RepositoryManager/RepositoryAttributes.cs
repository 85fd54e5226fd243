/*
 * Plain mutable implementation of IRepositoryAttributes that stores a symbolic name, enhancement
 * type, target repository name, modifiability flag and path.
 */
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.RepositoryManager
{
    internal class RepositoryAttributes : IRepositoryAttributes
    {
        public string SymbolicName { get; set; }
        public EnhancementType EnhancementType { get; set; }
        public string IsEnhancementForRepository { get; set; }
        public bool IsModifyable { get; set; }
        public string Path { get; set; }
    }
}
