/*
 * Holds the attributes of one repository entry: path, symbolic name, whether it can be modified,
 * and its enhancement details. The plugin creates one to read a database's version.
 */
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.SizingDbPlugin
{
    internal class RepositoryAttributes : IRepositoryAttributes
    {
        // Repository attributes
        public string SymbolicName { get; set; }
        public EnhancementType EnhancementType { get; set; }
        public string IsEnhancementForRepository { get; set; }
        public bool IsModifyable { get; set; }
        public string Path { get; set; }
    }
}
