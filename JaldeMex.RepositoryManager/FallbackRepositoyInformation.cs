/*
 * Holds a fallback repository's description, with an optional map from string keys to repository
 * attributes that stays null until a caller assigns it.
 */
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.RepositoryManager
{
    internal class FallbackRepositoyInformation
    {
        public IRepositoryDescription RepositoryDescription { get; internal set; }
        public Dictionary<string, IRepositoryAttributes> PluginDictionary { get; set; }

        /// <summary>
        /// Only the description is set here, so PluginDictionary is null after construction.
        /// </summary>
        public FallbackRepositoyInformation(IRepositoryDescription fallbackRepository)
        {
            this.RepositoryDescription = fallbackRepository;
        }
    }
}
