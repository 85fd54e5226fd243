/*
 * Routes typed reads, writes, deletes and command-based creation to repository plugins loaded from
 * assemblies, with configured repositories grouped around regular ones. Initialization runs once,
 * either from the constructor's XML configuration or from an explicit Initialize call, in this
 * order: load plugin types, validate the descriptions, build groups with their expanding,
 * completing and fallback members and path-keyed plugin dictionaries, then bind each group to the
 * first plugin that accepts it. Reads walk the groups in order and ask the group's plugin, then
 * its fallbacks if nothing came back. Writes resolve a regular repository by name, or the default
 * when the name is null, and check it is modifiable. Every path is normalised by CorrectFilePath
 * before use.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using JaldeMex.Configuration;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.RepositoryManager
{
    // ReSharper disable InconsistentNaming
    public class RepositoryManagerImplementation : IRepositoryManager
    {
        /// <summary>
        /// Used only by CorrectFilePath, to fill the path placeholders from application settings;
        /// it is assigned before InitializeInstance runs because that call can already correct
        /// paths.
        /// </summary>
        private readonly IConfigurationService configurationService;

        /// <summary>
        /// Settings keys read from configurationService.ApplicationSettings to replace the
        /// {company}, {application} and {version} placeholders in configured paths.
        /// </summary>
        private const string AppSettingsKeyCompany = "SettingsFolderCompany";
        private const string AppSettingsKeyApplication = "SettingsFolderApplication";
        private const string AppSettingsKeyVersion = "SettingsFolderVersion";

        /// <summary>
        /// Directory of the entry assembly, filled lazily on the first relative path and shared by
        /// every instance in the process because the field is static.
        /// </summary>
        private static string motionSizerExeDirectory;

        /// <summary>
        /// Becomes true only after plugins, repositories and associations have all been set up
        /// without an exception; every data method except ClearAllConnectionPools checks it first.
        /// </summary>
        private bool IsInitialized { get; set; }
        /// <summary>
        /// Plugin instances in load order; that order decides which plugin wins in
        /// AssociateRepositoryAndPlugin and GetEmptyData, since both take the first match.
        /// </summary>
        private List<IRepositoryPlugin> Plugins { get; set; }
        /// <summary>
        /// One group per regular repository, in the order the descriptions were given; unnamed
        /// reads query groups in this order.
        /// </summary>
        private List<RepositoriesGroup> RepositoryGroups { get; set; }
        /// <summary>
        /// After a successful Initialize every group has an entry here, because
        /// AssociateRepositoryAndPlugin throws for any group that no plugin accepts.
        /// </summary>
        private Dictionary<RepositoriesGroup, IRepositoryPlugin> RepositoryGroupToPluginAssociation { get; set; }
        /// <summary>
        /// Each fallback of a group is bound to the plugin chosen for that group, so fallbacks are
        /// always read with the same plugin as their regular repository.
        /// </summary>
        private Dictionary<FallbackRepositoyInformation, IRepositoryPlugin> FallbackRepositoryToPluginAssociation { get; set; }

        /// <summary>
        /// Raised only by AddOrModifyData, and only when the plugin reports a change; deletes and
        /// CreateDataByCommand do not raise it.
        /// </summary>
        public event EventHandler DataAddedOrModified;

        /// <summary>
        /// When xmlConfigurationFilePath is null the instance stays uninitialized and the caller
        /// must call Initialize. When it is given but cannot be resolved, or the configuration
        /// yields no descriptions, the instance also stays uninitialized without an error.
        /// </summary>
        public RepositoryManagerImplementation(IConfigurationService configurationService, string xmlConfigurationFilePath = null)
        {
            this.configurationService = configurationService;

            // The collections must exist before InitializeInstance, because that may call
            // Initialize, which fills them.
            Plugins = new List<IRepositoryPlugin>();
            RepositoryGroups = new List<RepositoriesGroup>();
            RepositoryGroupToPluginAssociation = new Dictionary<RepositoriesGroup, IRepositoryPlugin>();
            FallbackRepositoryToPluginAssociation = new Dictionary<FallbackRepositoyInformation, IRepositoryPlugin>();

            InitializeInstance(xmlConfigurationFilePath);
        }

        /// <summary>
        /// The order matters: associations need both the loaded plugins and the built groups. With
        /// null repositoryDescriptions no group is created and no error is raised, so the manager
        /// becomes initialized with no groups. Reads then return empty lists and writes throw
        /// RepositoryManagerUnknownRepository.
        /// </summary>
        public void Initialize(IEnumerable<IRepositoryDescription> repositoryDescriptions, IEnumerable<string> repositoryPluginPathes)
        {
            if (IsInitialized)
            {
                throw new RepositoryManagerAlreadyInitializedException();
            }

            InitializePlugins(repositoryPluginPathes);
            InitializeRepositories(repositoryDescriptions);
            AssociateRepositoriesAndPlugins();

            IsInitialized = true;
        }

        /// <summary>
        /// Results from groups are accumulated into one list. With a non-null reference the loop
        /// returns after the first group that produced anything. With a null reference every group
        /// contributes. For example, with groups A and B and a reference found in both, only A's
        /// objects are returned.
        /// </summary>
        public IEnumerable<T> GetData<T>(IInstanceReference instanceReference = null)
        {
            if (IsInitialized)
            {
                var dataSetList = new List<T>();

                foreach (var repositoryGroup in RepositoryGroups)
                {
                    GetData(repositoryGroup, instanceReference, ref dataSetList);

                    if (dataSetList.Any() && instanceReference != null)
                    {
                        return dataSetList;
                    }
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// Each reference is resolved on its own: groups are tried in order and the first group
        /// that returns data for that reference supplies it. The results are concatenated in
        /// reference order. For example, if r1 exists only in B and r2 exists in A and B, the
        /// result is B's objects for r1 followed by A's objects for r2.
        /// </summary>
        public IEnumerable<T> GetData<T>(IEnumerable<IInstanceReference> instanceReferences)
        {
            if (IsInitialized)
            {
                if (instanceReferences == null)
                {
                    // A null collection is treated like a null single reference, so data from
                    // every group is returned.
                    return GetData<T>((IInstanceReference)null);
                }

                var dataSetList = new List<T>();
                var dataSetListForSingleInstanceReference = new List<T>();

                foreach (var instanceReference in instanceReferences)
                {
                    // The scratch list is reused for each reference, so it must be emptied first;
                    // otherwise the previous reference's objects would be added again.
                    dataSetListForSingleInstanceReference.Clear();

                    foreach (var repositoryGroup in RepositoryGroups)
                    {
                        GetData(repositoryGroup, instanceReference, ref dataSetListForSingleInstanceReference);

                        if (dataSetListForSingleInstanceReference.Any())
                        {
                            dataSetList.AddRange(dataSetListForSingleInstanceReference);
                            break;
                        }
                    }
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// Unlike the single-reference overload, there is no early exit here: matches from every
        /// group are concatenated.
        /// </summary>
        public IEnumerable<T> GetData<T>(IDictionary<string, object> nameValuePairs)
        {
            if (IsInitialized)
            {
                if (nameValuePairs == null)
                {
                    return GetData<T>((IInstanceReference)null);
                }

                var dataSetList = new List<T>();

                foreach (var repositoryGroup in RepositoryGroups)
                {
                    GetData(repositoryGroup, nameValuePairs, ref dataSetList);
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// Only names of regular repositories resolve, compared case-insensitively. The name of an
        /// expanding, completing or fallback repository, or a null name, yields an empty list
        /// rather than an exception.
        /// </summary>
        public IEnumerable<T> GetData<T>(string repositoryName, IInstanceReference instanceReference = null)
        {
            if (IsInitialized)
            {
                var dataSetList = new List<T>();

                if (repositoryName != null)
                {
                    var repositoryGroup = GetRepositoryGroupByRepositoryName(repositoryName);
                    if (repositoryGroup != null)
                    {
                        GetData(repositoryGroup, instanceReference, ref dataSetList);
                    }
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        public IEnumerable<T> GetData<T>(string repositoryName, IEnumerable<IInstanceReference> instanceReferences)
        {
            if (IsInitialized)
            {
                if (instanceReferences == null)
                {
                    // A null reference collection falls back to the name-only overload, so all
                    // data of that one group is returned.
                    return GetData<T>(repositoryName);
                }

                var dataSetList = new List<T>();

                if (repositoryName != null)
                {
                    var repositoryGroup = GetRepositoryGroupByRepositoryName(repositoryName);
                    if (repositoryGroup != null)
                    {
                        // Every reference is queried against the same group, and the results are
                        // appended in reference order with no de-duplication.
                        foreach (var instanceReference in instanceReferences)
                        {
                            GetData(repositoryGroup, instanceReference, ref dataSetList);
                        }
                    }
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        public IEnumerable<T> GetData<T>(string repositoryName, IDictionary<string, object> nameValuePairs)
        {
            if (IsInitialized)
            {
                if (nameValuePairs == null)
                {
                    // A null dictionary is treated as no filter, returning everything from the
                    // named group.
                    return GetData<T>(repositoryName);
                }

                var dataSetList = new List<T>();

                if (repositoryName != null)
                {
                    var repositoryGroup = GetRepositoryGroupByRepositoryName(repositoryName);
                    if (repositoryGroup != null)
                    {
                        GetData(repositoryGroup, nameValuePairs, ref dataSetList);
                    }
                }

                return dataSetList;
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// A null name makes the lookups select the group whose regular repository is marked as the
        /// default.
        /// </summary>
        public bool AddOrModifyData<T>(T newObject)
        {
            return AddOrModifyData(null, newObject);
        }

        /// <summary>
        /// Errors are checked in this order: no such regular repository or no plugin bound throws
        /// Unknown, no description throws Unknown, and a read-only description throws
        /// ModificationOnReadOnly. After those checks the plugin receives the whole group
        /// dictionary, so it can see the expanding and completing members as well.
        /// </summary>
        public bool AddOrModifyData<T>(string repositoryName, T newObject)
        {
            if (IsInitialized)
            {
                var repositoryGroup = GetRepositoryGroupByRepositoryName(repositoryName);

                // After a successful Initialize every group has a plugin entry, so this check only
                // matters for a name that matches no group.
                if (repositoryGroup != null && RepositoryGroupToPluginAssociation.ContainsKey(repositoryGroup))
                {
                    var plugin = RepositoryGroupToPluginAssociation[repositoryGroup];

                    if (plugin != null)
                    {
                        var repositoryDescription = GetRepositoryDescriptionByRepositoryName(repositoryName);

                        if (repositoryDescription != null)
                        {
                            if (!repositoryDescription.IsModifiable)
                            {
                                throw new RepositoryManagerModificationOnReadOnlyRepository(repositoryName);
                            }

                            // Only a true result from the plugin counts as a change and raises
                            // DataAddedOrModified; a false result is returned unchanged and raises
                            // nothing.
                            var modified = plugin.AddOrModifyData(repositoryGroup.PluginDictionary, newObject);

                            if (modified)
                            {
                                // Null is passed on purpose; OnDataAddedOrModified replaces it
                                // with an empty EventArgs.
                                OnDataAddedOrModified(null);
                                return true;
                            }

                            return false;
                        }

                        throw new RepositoryManagerUnknownRepository(repositoryName);
                    }

                    throw new RepositoryManagerNoPluginForRepositoryAvailable(repositoryName);
                }

                throw new RepositoryManagerUnknownRepository(repositoryName);
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// Always targets the default repository, because the name is null. The exceptions
        /// therefore carry a placeholder text or null instead of a name. The plugin's result is
        /// returned as is and no event is raised.
        /// </summary>
        public T CreateDataByCommand<T>(string modificationCommand)
        {
            if (IsInitialized)
            {
                var repositoryGroup = GetRepositoryGroupByRepositoryName(null);

                if (repositoryGroup != null && RepositoryGroupToPluginAssociation.ContainsKey(repositoryGroup))
                {
                    var plugin = RepositoryGroupToPluginAssociation[repositoryGroup];

                    if (plugin != null)
                    {
                        var repositoryDescription = GetRepositoryDescriptionByRepositoryName(null);

                        if (repositoryDescription != null)
                        {
                            // CheckAllRepositories already rejects a read-only default repository,
                            // so after a successful Initialize this branch is reached only if the
                            // description changes afterwards.
                            if (!repositoryDescription.IsModifiable)
                            {
                                throw new RepositoryManagerModificationOnReadOnlyRepository("Not defined");
                            }
                            return plugin.CreateDataByCommand<T>(repositoryGroup.PluginDictionary, modificationCommand);
                        }

                        throw new RepositoryManagerUnknownRepository(null);
                    }

                    throw new RepositoryManagerNoPluginForRepositoryAvailable(null);
                }

                throw new RepositoryManagerUnknownRepository(null);
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// A null name selects the default repository.
        /// </summary>
        public bool DeleteData<T>(T objectToDelete)
        {
            return DeleteData((string)null, objectToDelete);
        }

        /// <summary>
        /// Same resolution and read-only checks as AddOrModifyData, but the plugin's result is
        /// returned directly and no event is raised.
        /// </summary>
        public bool DeleteData<T>(string repositoryName, T objectToDelete)
        {
            if (IsInitialized)
            {
                var repositoryGroup = GetRepositoryGroupByRepositoryName(repositoryName);

                if (repositoryGroup != null && RepositoryGroupToPluginAssociation.ContainsKey(repositoryGroup))
                {
                    var plugin = RepositoryGroupToPluginAssociation[repositoryGroup];

                    if (plugin != null)
                    {
                        var repositoryDescription = GetRepositoryDescriptionByRepositoryName(repositoryName);

                        if (repositoryDescription != null)
                        {
                            if (!repositoryDescription.IsModifiable)
                            {
                                throw new RepositoryManagerModificationOnReadOnlyRepository(repositoryName);
                            }

                            return plugin.DeleteData(repositoryGroup.PluginDictionary, objectToDelete);
                        }

                        throw new RepositoryManagerUnknownRepository(repositoryName);
                    }

                    throw new RepositoryManagerNoPluginForRepositoryAvailable(null);
                }

                throw new RepositoryManagerUnknownRepository(repositoryName);
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// Plugins are asked in load order and the first non-null result wins; if every plugin
        /// returns null, the type counts as unsupported. For a non-nullable value type T the null
        /// test always passes, so the first plugin's result is returned.
        /// </summary>
        public T GetEmptyData<T>()
        {
            if (IsInitialized)
            {
                foreach (var plugin in Plugins)
                {
                    var result = plugin.GetEmptyData<T>();
                    if (result != null)
                    {
                        return result;
                    }
                }
                throw new RepositoryManagerNotSupportedType(typeof(T));
            }
            throw new RepositoryManagerNotInitializedException();
        }

        /// <summary>
        /// There is no initialization check here; before Initialize the plugin list is empty, so
        /// nothing happens. After it, every loaded plugin is cleared, including plugins that no
        /// group uses.
        /// </summary>
        public void ClearAllConnectionPools()
        {
            foreach (var plugin in Plugins)
            {
                plugin.ClearAllConnectionPools();
            }
        }

        /// <summary>
        /// The null-conditional invoke makes raising the event with no subscribers a no-op; null
        /// arguments become an empty EventArgs.
        /// </summary>
        protected virtual void OnDataAddedOrModified(EventArgs e)
        {
            DataAddedOrModified?.Invoke(this, e ?? new EventArgs());
        }

        /// <summary>
        /// A null path list loads no plugins. Null entries and paths that are not existing files
        /// are skipped without an error. Any exception while loading an assembly, listing its types
        /// or creating an instance is wrapped in RepositoryManagerInitializationException, which
        /// stops the loading at that point.
        /// </summary>
        private void InitializePlugins(IEnumerable<string> repositoryPluginPathes)
        {
            if (repositoryPluginPathes != null)
            {
                try
                {
                    foreach (var pluginPath in repositoryPluginPathes)
                    {
                        if (pluginPath != null && File.Exists(pluginPath))
                        {
                            var pluginAssembly = Assembly.LoadFrom(pluginPath);
                            if (pluginAssembly != null)
                            {
                                // GetConstructor(Type.EmptyTypes) finds only a public
                                // parameterless instance constructor, so plugin types without one
                                // are ignored. The query is deferred, so the instances are created
                                // inside AddRange, still within the try block.
                                var repositoryPluginTypes = pluginAssembly.GetTypes()
                                    .Where(t => t.GetInterfaces().Contains(typeof(IRepositoryPlugin))
                                                && t.GetConstructor(Type.EmptyTypes) != null);

                                if (repositoryPluginTypes != null)
                                {
                                    Plugins.AddRange(
                                        repositoryPluginTypes.Select(pluginType => Activator.CreateInstance(pluginType) as IRepositoryPlugin));
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new RepositoryManagerInitializationException(ex);
                }
            }
        }

        /// <summary>
        /// With null descriptions both validation and grouping are skipped, so the "no repository
        /// specified" error is not raised either.
        /// </summary>
        private void InitializeRepositories(IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (repositoryDescriptions != null)
            {
                // The whole set is validated before any group is built, so a bad description
                // leaves RepositoryGroups empty.
                CheckAllRepositories(repositoryDescriptions);
                CreateRepositoryGroups(repositoryDescriptions);
            }
        }

        /// <summary>
        /// Each non-null description is checked against the full set. The default-repository rules
        /// are also enforced: at most one default, and it must be modifiable and may not complete,
        /// expand or act as a fallback. Having no default is allowed; calls with a null name then
        /// find no group and throw Unknown.
        /// </summary>
        private void CheckAllRepositories(IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            var defaultRepositoryExist = false;

            foreach (var repositoryDescription in repositoryDescriptions)
            {
                if (repositoryDescription != null)
                {
                    CheckRepositoryNameProperty(repositoryDescription, repositoryDescriptions);
                    CheckRepositoryPathProperty(repositoryDescription, repositoryDescriptions);
                    CheckRepositoryExpandsProperty(repositoryDescription, repositoryDescriptions);
                    CheckRepositoryCompletesProperty(repositoryDescription, repositoryDescriptions);
                    CheckRepositoryFallbackProperty(repositoryDescription, repositoryDescriptions);

                    if (repositoryDescription.IsDefaultRepository)
                    {
                        if (defaultRepositoryExist)
                        {
                            throw new RepositoryManagerSeveralDefaultRepositoriesSpecified();
                        }

                        if (!repositoryDescription.IsModifiable)
                        {
                            throw new RepositoryManagerReadonlyDefaultRepositorySpecified();
                        }

                        if (repositoryDescription.CompletesRepositories != null && repositoryDescription.CompletesRepositories.Any())
                        {
                            throw new RepositoryManagerCompletingDefaultRepositorySpecified(repositoryDescription.Name);
                        }

                        if (repositoryDescription.ExpandsRepository != null)
                        {
                            throw new RepositoryManagerExpandingDefaultRepositorySpecified(repositoryDescription.Name);
                        }

                        if (repositoryDescription.FallbackForRepository != null)
                        {
                            throw new RepositoryManagerDefaultRepositorySpecifiedAsFallback(repositoryDescription.Name);
                        }

                        defaultRepositoryExist = true;
                    }
                }
            }
        }

        /// <summary>
        /// The name must be present and occur exactly once. This test uses case-sensitive equality,
        /// while later lookups ignore case. So "Main" and "main" both pass here, and a later lookup
        /// for either name returns the first matching group.
        /// </summary>
        private static void CheckRepositoryNameProperty(IRepositoryDescription repositoryDescription, IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (repositoryDescription.Name == null)
            {
                throw new RepositoryManagerNoRepositoryNameSpecified(repositoryDescription.Path);
            }

            if (repositoryDescriptions.Count(repo => repo.Name == repositoryDescription.Name) != 1)
            {
                throw new RepositoryManagerRepositoryNameNotUnique(repositoryDescription.Name);
            }
        }

        /// <summary>
        /// The path must be non-empty and name an existing file; File.Exists is false for a
        /// directory. Paths read from XML have already been corrected. Paths passed straight to
        /// Initialize are used as given, so a relative one is resolved against the current
        /// directory.
        /// </summary>
        private static void CheckRepositoryPathProperty(IRepositoryDescription repositoryDescription, IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (string.IsNullOrEmpty(repositoryDescription.Path))
            {
                throw new RepositoryManagerNoRepositoryPathSpecified(repositoryDescription.Name);
            }

            if (!File.Exists(repositoryDescription.Path))
            {
                throw new RepositoryManagerRepositoryDoesNotExist(repositoryDescription.Path);
            }
        }

        /// <summary>
        /// An expanding repository must name another existing repository, and it may not also be a
        /// fallback or complete other repositories. This check does not require the target to be
        /// regular, but only regular repositories get groups, so expanding a non-regular repository
        /// leaves the description in no group.
        /// </summary>
        private static void CheckRepositoryExpandsProperty(IRepositoryDescription repositoryDescription, IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (repositoryDescription.ExpandsRepository != null)
            {
                if (!repositoryDescriptions.Where(repo => repo.Name == repositoryDescription.ExpandsRepository).Any())
                {
                    throw new RepositoryManagerUnkownExpandedRepository(repositoryDescription.ExpandsRepository);
                }

                if (repositoryDescription.ExpandsRepository == repositoryDescription.Name)
                {
                    throw new RepositoryManagerInvalidExpandedRepository(repositoryDescription.Name);
                }

                if (repositoryDescription.FallbackForRepository != null)
                {
                    throw new RepositoryManagerExpandingFallbackRepository(repositoryDescription.Name);
                }

                if (repositoryDescription.CompletesRepositories != null && repositoryDescription.CompletesRepositories.Any())
                {
                    throw new RepositoryManagerExpandingAndCompletingRepository(repositoryDescription.Name);
                }
            }
        }

        /// <summary>
        /// Each completed name must exist and differ from the repository's own name. A repository
        /// that also expands is rejected here, as in CheckRepositoryExpandsProperty, whichever
        /// check runs first.
        /// </summary>
        private static void CheckRepositoryCompletesProperty(IRepositoryDescription repositoryDescription, IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (repositoryDescription.CompletesRepositories != null && repositoryDescription.CompletesRepositories.Count > 0)
            {
                foreach (var completedRepositoryName in repositoryDescription.CompletesRepositories)
                {
                    if (!repositoryDescriptions.Where(repo => repo.Name == completedRepositoryName).Any())
                    {
                        throw new RepositoryManagerUnknownCompletedRepository(repositoryDescription.Name, completedRepositoryName);
                    }

                    if (completedRepositoryName == repositoryDescription.Name)
                    {
                        throw new RepositoryManagerInvalidCompletedRepository(repositoryDescription.Name, completedRepositoryName);
                    }

                    if (repositoryDescription.ExpandsRepository != null)
                    {
                        throw new RepositoryManagerExpandingAndCompletingRepository(repositoryDescription.Name);
                    }
                }
            }
        }

        /// <summary>
        /// A fallback must point to another existing repository and may not also expand. Combining
        /// fallback with completion is not rejected by any check.
        /// </summary>
        private static void CheckRepositoryFallbackProperty(IRepositoryDescription repositoryDescription, IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            if (repositoryDescription.FallbackForRepository != null)
            {
                if (!repositoryDescriptions.Where(repo => repo.Name == repositoryDescription.FallbackForRepository).Any())
                {
                    throw new RepositoryManagerUnknownFallbackForRepository(repositoryDescription.FallbackForRepository);
                }

                if (repositoryDescription.FallbackForRepository == repositoryDescription.Name)
                {
                    throw new RepositoryManagerInvalidFallbackForRepository(repositoryDescription.Name);
                }

                if (repositoryDescription.ExpandsRepository != null)
                {
                    throw new RepositoryManagerExpandingFallbackRepository(repositoryDescription.Name);
                }
            }
        }

        /// <summary>
        /// A group is built for each regular repository. All descriptions are scanned and those
        /// that expand it, complete it or act as its fallback are attached. A repository that
        /// completes several names joins each of those groups. Each fallback gets its own plugin
        /// dictionary so it can be queried separately.
        /// </summary>
        private void CreateRepositoryGroups(IEnumerable<IRepositoryDescription> repositoryDescriptions)
        {
            foreach (var regularRepository in GetRegularRepositories(repositoryDescriptions))
            {
                var repositoriesGroup = new RepositoriesGroup(regularRepository);
                RepositoryGroups.Add(repositoriesGroup);

                foreach (var extendedRepository in repositoryDescriptions)
                {
                    // Skips the regular repository itself so it is never added as its own member.
                    if (extendedRepository.Name != regularRepository.Name)
                    {
                        if (extendedRepository.ExpandsRepository == regularRepository.Name)
                        {
                            repositoriesGroup.ExpandingRepositories.Add(extendedRepository);
                        }

                        if (extendedRepository.CompletesRepositories != null && extendedRepository.CompletesRepositories.Contains(regularRepository.Name))
                        {
                            repositoriesGroup.CompletingRepositories.Add(extendedRepository);
                        }

                        if (extendedRepository.FallbackForRepository == regularRepository.Name)
                        {
                            FallbackRepositoyInformation fallbackRepositoyInformation = new FallbackRepositoyInformation(extendedRepository);
                            CreatePluginDictionary(fallbackRepositoyInformation);
                            repositoriesGroup.FallbackRepositories.Add(fallbackRepositoyInformation);
                        }
                    }
                }

                // The group dictionary is built only after all members have been collected, so it
                // contains every expanding and completing entry. Paths must differ within a group,
                // because Dictionary.Add throws on a repeated key.
                CreatePluginDictionary(repositoriesGroup);
            }

            // Empty when no description is regular, for example when every description expands,
            // completes or falls back to another.
            if (RepositoryGroups == null || !RepositoryGroups.Any())
            {
                throw new RepositoryManagerNoRepositorySpecified();
            }
        }

        private IEnumerable<IRepositoryDescription> GetRegularRepositories(IEnumerable<IRepositoryDescription> repositories)
        {
            // A repository is regular when it completes nothing and both its expanded name and its
            // fallback target are null or empty.
            return repositories.Where(repo => (repo.CompletesRepositories == null || repo.CompletesRepositories.Count == 0)
                && string.IsNullOrEmpty(repo.ExpandsRepository)
                && string.IsNullOrEmpty(repo.FallbackForRepository));
        }

        /// <summary>
        /// Groups are bound in order; the first group that no plugin accepts makes Initialize
        /// throw, leaving IsInitialized false.
        /// </summary>
        private void AssociateRepositoriesAndPlugins()
        {
            if (RepositoryGroups != null && RepositoryGroups.Any())
            {
                foreach (var repositoryGroup in RepositoryGroups)
                {
                    AssociateRepositoryAndPlugin(repositoryGroup);
                }
            }
        }

        /// <summary>
        /// The first plugin in load order that accepts the group dictionary and can also use every
        /// fallback path is chosen. Its fallbacks are then mapped to that same plugin and the
        /// method returns. If no plugin qualifies, an exception is thrown whose text lists the
        /// group's members.
        /// </summary>
        private void AssociateRepositoryAndPlugin(RepositoriesGroup repositoryGroup)
        {
            if (Plugins != null)
            {
                foreach (var plugin in Plugins)
                {
                    if (plugin.CanUseRepository(repositoryGroup.PluginDictionary))
                    {
                        if (repositoryGroup.FallbackRepositories != null)
                        {
                            // A plugin that accepts the group but rejects any fallback path is
                            // skipped, so that later reads can query every fallback with the
                            // group's plugin.
                            var fallbackRespositoryFound = repositoryGroup.FallbackRepositories?.FirstOrDefault(fallbackRepo => !plugin.CanUseRepository(fallbackRepo.RepositoryDescription.Path));
                            if (fallbackRespositoryFound != null)
                            {
                                continue;
                            }
                        }

                        RepositoryGroupToPluginAssociation.Add(repositoryGroup, plugin);

                        if (repositoryGroup.FallbackRepositories != null)
                        {
                            foreach (var fallbackRepositoryReference in repositoryGroup.FallbackRepositories)
                            {
                                if (!FallbackRepositoryToPluginAssociation.ContainsKey(fallbackRepositoryReference))
                                {
                                    FallbackRepositoryToPluginAssociation.Add(fallbackRepositoryReference, plugin);
                                }
                            }
                        }

                        return;
                    }
                }
            }

            // The text joins the regular name, a space and the path, then each member name
            // followed by a space, with no separator after the path. For example, a group "Main"
            // at "a.db" with expanding "X" gives "Main a.dbX ".
            throw new RepositoryManagerNoPluginForRepositoryAvailable(
                repositoryGroup.RegularRepository.Name + " " +
                repositoryGroup.RegularRepository.Path +
                repositoryGroup.ExpandingRepositories.Aggregate("", (m, g) => m + g.Name + " ") +
                repositoryGroup.CompletingRepositories.Aggregate("", (m, g) => m + g.Name + " ") +
                repositoryGroup.FallbackRepositories.Aggregate("", (m, g) => m + g.RepositoryDescription.Name + " ")
            );
        }

        /// <summary>
        /// Only regular repository names are compared, case-insensitively with the invariant
        /// culture. A null name matches the group whose regular repository is the default. The
        /// first match in group order is returned, or null if none matches.
        /// </summary>
        private RepositoriesGroup GetRepositoryGroupByRepositoryName(string symbolicRepositoryName)
        {
            return RepositoryGroups.FirstOrDefault(repoGroup =>
                string.Compare(repoGroup.RegularRepository.Name, symbolicRepositoryName, true, CultureInfo.InvariantCulture) == 0
                || repoGroup.RegularRepository.IsDefaultRepository && symbolicRepositoryName == null);
        }

        /// <summary>
        /// Each group is searched in turn: first its regular repository, then its expanding,
        /// completing and fallback members. Only the regular, expanding and fallback checks accept
        /// a null name as "default", and the fallback comparison is case-sensitive, unlike the
        /// others. Returns null when nothing matches.
        /// </summary>
        private IRepositoryDescription GetRepositoryDescriptionByRepositoryName(string symbolicRepositoryName)
        {
            foreach (var repositoryGroup in RepositoryGroups)
            {
                IRepositoryDescription repositoryDescriptionFound;

                if (string.Compare(repositoryGroup.RegularRepository.Name, symbolicRepositoryName, true, CultureInfo.InvariantCulture) == 0
                    || symbolicRepositoryName == null && repositoryGroup.RegularRepository.IsDefaultRepository)
                {
                    return repositoryGroup.RegularRepository;
                }

                repositoryDescriptionFound = repositoryGroup.ExpandingRepositories.FirstOrDefault(repositoryDesc =>
                   string.Compare(repositoryDesc.Name, symbolicRepositoryName, true, CultureInfo.InvariantCulture) == 0
                   || symbolicRepositoryName == null && repositoryDesc.IsDefaultRepository);

                if (repositoryDescriptionFound != null)
                {
                    return repositoryDescriptionFound;
                }

                repositoryDescriptionFound = repositoryGroup.CompletingRepositories.FirstOrDefault(repositoryDesc =>
                    string.Compare(repositoryDesc.Name, symbolicRepositoryName, true, CultureInfo.InvariantCulture) == 0);

                if (repositoryDescriptionFound != null)
                {
                    return repositoryDescriptionFound;
                }

                // The ignoreCase argument is false here, so a fallback name matches only with
                // exactly the same letter case.
                var fallbackRepositoyRefFound = repositoryGroup.FallbackRepositories.FirstOrDefault(fallbackRepository =>
                    string.Compare(fallbackRepository.RepositoryDescription.Name, symbolicRepositoryName, false, CultureInfo.InvariantCulture) == 0
                    || symbolicRepositoryName == null && fallbackRepository.RepositoryDescription.IsDefaultRepository);

                if (fallbackRepositoyRefFound != null)
                {
                    return fallbackRepositoyRefFound.RepositoryDescription;
                }
            }

            return null;
        }

        /// <summary>
        /// Keys are repository paths. The regular entry carries no enhancement data. Expanding
        /// entries are marked Extension and completing entries CompletionOrFallback, and both name
        /// the regular repository they enhance. Fallbacks are not included; they have their own
        /// dictionaries.
        /// </summary>
        private void CreatePluginDictionary(RepositoriesGroup repositoriesGroup)
        {
            repositoriesGroup.PluginDictionary = new Dictionary<string, IRepositoryAttributes>();
            repositoriesGroup.PluginDictionary.Add(repositoriesGroup.RegularRepository.Path,
                new RepositoryAttributes
                {
                    SymbolicName = repositoriesGroup.RegularRepository.Name,
                    IsModifyable = repositoriesGroup.RegularRepository.IsModifiable,
                    Path = repositoriesGroup.RegularRepository.Path
                });

            foreach (var extendingRepository in repositoriesGroup.ExpandingRepositories)
            {
                {
                    repositoriesGroup.PluginDictionary.Add(extendingRepository.Path,
                        new RepositoryAttributes
                        {
                            SymbolicName = extendingRepository.Name,
                            IsModifyable = extendingRepository.IsModifiable,
                            IsEnhancementForRepository = repositoriesGroup.RegularRepository.Name,
                            EnhancementType = EnhancementType.Extension,
                            Path = extendingRepository.Path
                        });
                }
            }

            foreach (var completingRepository in repositoriesGroup.CompletingRepositories)
            {
                {
                    repositoriesGroup.PluginDictionary.Add(completingRepository.Path,
                        new RepositoryAttributes
                        {
                            SymbolicName = completingRepository.Name,
                            IsModifyable = completingRepository.IsModifiable,
                            IsEnhancementForRepository = repositoriesGroup.RegularRepository.Name,
                            EnhancementType = EnhancementType.CompletionOrFallback,
                            Path = completingRepository.Path
                        });
                }
            }
        }

        /// <summary>
        /// A single-entry dictionary with no enhancement data, so the fallback is passed to its
        /// plugin as a standalone repository.
        /// </summary>
        private void CreatePluginDictionary(FallbackRepositoyInformation fallbackRepositoyInformation)
        {
            fallbackRepositoyInformation.PluginDictionary = new Dictionary<string, IRepositoryAttributes>();
            fallbackRepositoyInformation.PluginDictionary.Add(fallbackRepositoyInformation.RepositoryDescription.Path,
                new RepositoryAttributes
                {
                    SymbolicName = fallbackRepositoyInformation.RepositoryDescription.Name,
                    IsModifyable = fallbackRepositoyInformation.RepositoryDescription.IsModifiable,
                    Path = fallbackRepositoyInformation.RepositoryDescription.Path
                });
        }

        /// <summary>
        /// The group's plugin is queried first. If it returns null or nothing, the fallbacks are
        /// tried in order with their own dictionaries, stopping at the first non-empty result.
        /// Whatever was found is appended to the caller's list. For example, if the group and
        /// fallback F1 return nothing and F2 returns two objects, those two are appended and F3 is
        /// never queried. A group with no bound plugin adds nothing.
        /// </summary>
        private void GetData<T>(RepositoriesGroup repositoryGroup, IInstanceReference instanceReference, ref List<T> foundObjectsList)
        {
            if (RepositoryGroupToPluginAssociation.ContainsKey(repositoryGroup))
            {
                var plugin = RepositoryGroupToPluginAssociation[repositoryGroup];

                if (plugin != null)
                {
                    var objectsFound = plugin.GetData<T>(repositoryGroup.PluginDictionary, instanceReference);
                    if (objectsFound == null || !objectsFound.Any())
                    {
                        if (repositoryGroup.FallbackRepositories != null)
                        {
                            foreach (var fallbackRespository in repositoryGroup.FallbackRepositories)
                            {
                                if (FallbackRepositoryToPluginAssociation.ContainsKey(fallbackRespository))
                                {
                                    plugin = FallbackRepositoryToPluginAssociation[fallbackRespository];
                                    if (plugin != null)
                                    {
                                        objectsFound = plugin.GetData<T>(fallbackRespository.PluginDictionary, instanceReference);
                                        if (objectsFound != null && objectsFound.Any())
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (objectsFound != null && objectsFound.Any())
                    {
                        foundObjectsList.AddRange(objectsFound);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the reference-based overload, but filters by name-value pairs, with the same
        /// fallback order and first-non-empty rule.
        /// </summary>
        private void GetData<T>(RepositoriesGroup repositoryGroup, IDictionary<string, object> nameValuePairs, ref List<T> foundObjectsList)
        {
            if (RepositoryGroupToPluginAssociation.ContainsKey(repositoryGroup))
            {
                var plugin = RepositoryGroupToPluginAssociation[repositoryGroup];

                if (plugin != null)
                {
                    var objectsFound = plugin.GetData<T>(repositoryGroup.PluginDictionary, nameValuePairs);
                    if (objectsFound == null || !objectsFound.Any())
                    {
                        if (repositoryGroup.FallbackRepositories != null)
                        {
                            foreach (var fallbackRespository in repositoryGroup.FallbackRepositories)
                            {
                                if (FallbackRepositoryToPluginAssociation.ContainsKey(fallbackRespository))
                                {
                                    plugin = FallbackRepositoryToPluginAssociation[fallbackRespository];
                                    if (plugin != null)
                                    {
                                        objectsFound = plugin.GetData<T>(fallbackRespository.PluginDictionary, nameValuePairs);
                                        if (objectsFound != null && objectsFound.Any())
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (objectsFound != null && objectsFound.Any())
                    {
                        foundObjectsList.AddRange(objectsFound);
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when a configuration path is given. A relative path goes through
        /// CorrectFilePath, and if the resulting file does not exist the method returns without
        /// initializing. A rooted path is passed on without an existence check. Initialize is
        /// called only when both descriptions and plugin paths were read.
        /// </summary>
        private void InitializeInstance(string xmlConfigurationFilePath)
        {
            if (xmlConfigurationFilePath != null)
            {
                if (IsInitialized)
                {
                    throw new RepositoryManagerAlreadyInitializedException();
                }

                var xmlAbsoluteConfigurationFilePath = xmlConfigurationFilePath;
                // Placeholder and variable expansion happens only for non-rooted paths. For
                // example, "C:\{company}\repos.xml" is rooted, so its placeholder stays
                // unreplaced, while "%APPDATA%\repos.xml" is not rooted and gets expanded.
                if (!Path.IsPathRooted(xmlAbsoluteConfigurationFilePath))
                {
                    xmlAbsoluteConfigurationFilePath = GetAbsoluteXmlConfigurationFilePath(xmlConfigurationFilePath);
                }

                if (xmlAbsoluteConfigurationFilePath != null)
                {
                    IEnumerable<IRepositoryDescription> repositoryDescriptions = null;
                    IEnumerable<string> repositoryPluginPathes = null;

                    ReadConfiguration(xmlAbsoluteConfigurationFilePath, out repositoryDescriptions, out repositoryPluginPathes);

                    if (repositoryDescriptions != null && repositoryPluginPathes != null)
                    {
                        Initialize(repositoryDescriptions, repositoryPluginPathes);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the corrected path only if a file exists there, otherwise null, which leaves the
        /// instance uninitialized.
        /// </summary>
        private string GetAbsoluteXmlConfigurationFilePath(string xmlConfigurationFilePath)
        {
            if (xmlConfigurationFilePath != null)
            {
                var correctedPath = CorrectFilePath(xmlConfigurationFilePath);
                if (File.Exists(correctedPath))
                {
                    return correctedPath;
                }
            }

            return null;
        }

        /// <summary>
        /// Each deserialized description's Path is corrected in place, and a new list of corrected
        /// plugin paths is built. Any exception, including one from deserialization, is wrapped in
        /// RepositoryManagerInitializationException. When deserialization returns null both outputs
        /// stay null. Otherwise the plugin list is non-null even if no plugin paths were
        /// configured, so Initialize then runs with no plugins and fails at association.
        /// </summary>
        private void ReadConfiguration(string xmlConfigurationFilePath, out IEnumerable<IRepositoryDescription> repositoryDescriptions, out IEnumerable<string> repositoryPluginPathes)
        {
            repositoryDescriptions = null;
            repositoryPluginPathes = null;

            try
            {
                var repositoryManagerConfigData = XmlHelper.DeserializeObject<RepositoryManagerConfigData>(xmlConfigurationFilePath);
                if (repositoryManagerConfigData != null)
                {
                    var correctedPluginPathes = new List<string>();

                    if (repositoryManagerConfigData.RepositoryDescriptions != null)
                    {
                        foreach (var repositoryDescription in repositoryManagerConfigData.RepositoryDescriptions)
                        {
                            repositoryDescription.Path = CorrectFilePath(repositoryDescription.Path);
                        }
                    }

                    if (repositoryManagerConfigData.PluginPathes != null)
                    {
                        foreach (var pluginPath in repositoryManagerConfigData.PluginPathes)
                        {
                            correctedPluginPathes.Add(CorrectFilePath(pluginPath));
                        }
                    }

                    repositoryDescriptions = repositoryManagerConfigData.RepositoryDescriptions;
                    repositoryPluginPathes = correctedPluginPathes;
                }
            }
            catch (Exception ex)
            {
                throw new RepositoryManagerInitializationException(ex);
            }
        }

        /// <summary>
        /// Environment variables are expanded first. If any "{" remains, the placeholders are
        /// replaced from settings. A path that is still relative is then combined with the entry
        /// assembly's directory. For example, with settings Co, App and 3 and an entry assembly of
        /// major version 9999, "{company}\{application}\{version}\r.xml" becomes "Co\App\dev\r.xml"
        /// under that directory. A null path is returned as null.
        /// </summary>
        private string CorrectFilePath(string pathToCorrect)
        {
            if (pathToCorrect != null)
            {
                pathToCorrect = Environment.ExpandEnvironmentVariables(pathToCorrect);

                // The settings are read only when a "{" is present, so paths without placeholders
                // never touch configurationService.
                if (pathToCorrect.Contains("{"))
                {
                    var company = configurationService.ApplicationSettings[AppSettingsKeyCompany];
                    var application = configurationService.ApplicationSettings[AppSettingsKeyApplication];
                    var version = configurationService.ApplicationSettings[AppSettingsKeyVersion];
                    var assemblyVersion = Assembly.GetEntryAssembly()?.GetName().Version;

                    pathToCorrect = pathToCorrect.Replace("{company}", company);
                    pathToCorrect = pathToCorrect.Replace("{application}", application);
                    // The "dev" segment is used when there is no entry assembly or its major
                    // version is 9999; otherwise the configured version setting is used, not the
                    // assembly's own version number.
                    pathToCorrect = pathToCorrect.Replace("{version}", assemblyVersion == null || assemblyVersion.Major == 9999 ? "dev" : version);
                }

                // add executable directory if no absolute path is provided
                if (!Path.IsPathRooted(pathToCorrect))
                {
                    // Computed once per process; later instances reuse the cached directory even
                    // if they use another configuration service.
                    if (motionSizerExeDirectory == null)
                    {
                        var motionSizerExeFullFilename = Assembly.GetEntryAssembly().Location;
                        motionSizerExeDirectory = Path.GetDirectoryName(motionSizerExeFullFilename);
                    }

                    if (motionSizerExeDirectory != null)
                    {
                        return Path.Combine(motionSizerExeDirectory, pathToCorrect);
                    }
                }
            }

            return pathToCorrect;
        }
    }
}
