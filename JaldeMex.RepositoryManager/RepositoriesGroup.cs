/*
 * Groups one regular repository with related expanding, completing and fallback repositories, plus
 * an optional map from string keys to repository attributes.
 */
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.RepositoryManager
{
    internal class RepositoriesGroup
    {
        public IRepositoryDescription RegularRepository { get; internal set; }
        public List<IRepositoryDescription> ExpandingRepositories { get; internal set; }
        public List<IRepositoryDescription> CompletingRepositories { get; internal set; }
        public List<FallbackRepositoyInformation> FallbackRepositories { get; internal set; }
        public Dictionary<string, IRepositoryAttributes> PluginDictionary { get; set; }
        /// <summary>
        /// The three lists start empty, so callers can add entries without null checks;
        /// PluginDictionary is not initialised and stays null until assigned.
        /// </summary>
        public RepositoriesGroup(IRepositoryDescription regularRepository)
        {
            this.RegularRepository = regularRepository;
            ExpandingRepositories = new List<IRepositoryDescription>();
            CompletingRepositories = new List<IRepositoryDescription>();
            FallbackRepositories = new List<FallbackRepositoyInformation>();
        }
    }
}
