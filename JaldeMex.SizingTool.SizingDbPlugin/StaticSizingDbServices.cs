/*
 * Decides whether a repository plugin assembly on disk may serve sizing data, and reads data
 * objects through it. A path is accepted only if it names an existing .dll that loads, exports a
 * public type for each of the nine expected IData<> interfaces, and whose version rows, read
 * through its own IData<IVersion> type, match the software version given to the constructor. The
 * verdict is cached per path as the loaded assembly or null, and the public GetData overloads run
 * the check first and then reuse that assembly to create the matching connector type and query it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.InternalDataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.Helpers;
using JaldeMex.SizingTool.StaticDatabase.Contracts;

namespace JaldeMex.SizingTool.SizingDbPlugin
{
    internal class StaticSizingDbServices
    {
        public StaticSizingDbServices(System.Version requiredDatabaseSoftwareVersion)
        {
            _requiredDatabaseSoftwareVersion = requiredDatabaseSoftwareVersion;
        }

        /// <summary>
        /// Check if repository has SizingTool connector assembly with correct version and required database version
        /// </summary>
        /// <param name="repositoryFilePathes">Only one path is expected</param>
        /// <returns>True if repository can be used. Otherwise false.</returns>
        public bool CanUseRepository(IDictionary<string, IRepositoryAttributes> repositoryFilePathes)
        {
            // Only a single-entry dictionary is accepted; e.g. one key "a.dll" is checked, while
            // zero or two keys give false without touching the cache.
            if ((repositoryFilePathes != null) && (repositoryFilePathes.Count == 1))
            {
                // A cached entry answers without reloading: an assembly means usable, null means
                // rejected earlier.
                if (_checkedRepositories.ContainsKey(repositoryFilePathes.Keys.First()))
                {
                    return _checkedRepositories[repositoryFilePathes.Keys.First()] != null;
                }
                var filePath = repositoryFilePathes.Keys.First();
                return IsValidRepository(filePath);
            }

            return false;
        }

        /// <summary>
        /// Check if repository has SizingTool connector assembly with correct version and required database version
        /// </summary>
        /// <param name="filePath">Connected repository file path</param>
        /// <returns>True if repository can be used. Otherwise false.</returns>
        public bool CanUseRepository(string filePath)
        {
            // A null path skips the cache lookup, and IsValidRepository returns false for it.
            if ((filePath != null) && _checkedRepositories.ContainsKey(filePath))
            {
                return _checkedRepositories[filePath] != null;
            }

            return IsValidRepository(filePath);
        }

        /// <summary>
        /// Get sizing data objects from connected database.
        /// </summary>
        /// <param name="repositoryFilePathes">File pathes of repositories to be queried</param>
        /// <param name="identifier">Instance identifier to be searched</param>
        /// <returns>Error: null, success, no data: IEnumerable with zero entries</returns>
        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes,
                                         IInstanceReference identifier)
        {
            if (CanUseRepository(repositoryFilePathes))
            {
                IEnumerable<IInstanceReference> identifierValues = null;
                // A null identifier stays null and is passed on as a null list rather than a list
                // holding null.
                if (identifier != null)
                {
                    identifierValues = new List<IInstanceReference> {identifier};
                }

                return GetData<T>(repositoryFilePathes, identifierValues);
            }

            return null;
        }

        /// <summary>
        /// Get sizing data objects from connected database.
        /// </summary>
        /// <param name="repositoryFilePathes">File pathes of repositories to be queried</param>
        /// <param name="identifierValues">Combined identifiers to be searched</param>
        /// <returns>Error: null, success, no data: IEnumerable with zero entries</returns>
        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes,
                                         IEnumerable<object[]> identifierValues)
        {
            if (CanUseRepository(repositoryFilePathes))
            {
                IEnumerable<IInstanceReference> identifierValuesList = null;
                if (identifierValues != null)
                {
                    // The projection is lazy, so each object array becomes one InstanceReference
                    // only when the connector enumerates the sequence.
                    identifierValuesList = (from objectArray in identifierValues
                                                 select new InstanceReference(objectArray)).Cast<IInstanceReference>();
                }

                return GetData<T>(repositoryFilePathes, identifierValuesList);
            }

            return null;
        }

        /// <summary>
        /// Get sizing data objects from connected database.
        /// </summary>
        /// <param name="repositoryFilePathes">File pathes of repositories to be queried</param>
        /// <param name="nameValuePairs">Instance identifier names and values to be searched</param>
        /// <returns>Error: null, success, no data: IEnumerable with zero entries</returns>
        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IDictionary<string, object> nameValuePairs)
        {
            if (CanUseRepository(repositoryFilePathes))
            {
                IEnumerable<IInstanceReference> identifierValuesList = null;
                if (nameValuePairs != null)
                {
                    // Keys and values are enumerated from the same dictionary, so the n-th column
                    // name pairs with the n-th value; all pairs go into one reference, e.g. two
                    // pairs build a single reference carrying both names and both values.
                    var columnNames = nameValuePairs.Select(keyVal => keyVal.Key);
                    var instanceIdentifiers = nameValuePairs.Select(keyVal => keyVal.Value).ToArray();
                    identifierValuesList = new[] {new InstanceReference(columnNames, instanceIdentifiers, null)};
                }

                return GetData<T>(repositoryFilePathes, identifierValuesList);
            }

            return null;
        }

        /// <summary>
        /// Insert of objects in connected database.
        /// </summary>
        /// <param name="repositoryFilePathes">File pathes of repositories to be updated</param>
        /// <param name="newObject">Object to be inserted in database</param>
        /// <returns>Error: false, success: true</returns>
        public bool AddOrModifyData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes,
                                       T newObject)
        {
            return false;
        }

        /// <summary>
        /// Deletion of objects in connected database.
        /// </summary>
        /// <param name="repositoryFilePathes">File pathes of repositories to be updated</param>
        /// <param name="objectToDelete">Object to be deleted in database</param>
        /// <returns>Error: false, success: true</returns>
        public bool DeleteData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes,
                                  T objectToDelete)
        {
            return false;
        }

        #region Private Methods

        /// <summary>
        /// Relies on callers having run CanUseRepository: the first key must be cached with a
        /// non-null assembly, otherwise null is returned.
        /// </summary>
        private IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes,
                                         IEnumerable<IInstanceReference> identifierValues)
        {
            // T must be exactly one of the expected interface types, because generic arguments are
            // compared by equality; e.g. IMotor finds IData<IMotor>, while a concrete class or an
            // unlisted interface yields null.
            var providingInterfaceType = GetCorrespondingPluginInterfaceType(typeof (T));
            if ((providingInterfaceType != null) && _checkedRepositories.ContainsKey(repositoryFilePathes.Keys.First()))
            {
                var repositoryAssembly = _checkedRepositories[repositoryFilePathes.Keys.First()];
                if (repositoryAssembly != null)
                {
                    // The first public type in the assembly implementing IData<T> is taken, so if
                    // several implement it the choice follows the order in which GetTypes returns
                    // them.
                    var connectorType =
                        repositoryAssembly.GetTypes().Where(t => t.IsPublic).FirstOrDefault(type =>
                                                                                                    providingInterfaceType.
                                                                                                        IsAssignableFrom
                                                                                                        (type));

                    if (connectorType != null)
                    {
                        // A new instance is created on every call through the parameterless
                        // constructor; Activator.CreateInstance throws if there is none, and only
                        // the version-check path catches such an exception.
                        var dbConnector = Activator.CreateInstance(connectorType) as IData<T>;
                        if (dbConnector != null)
                        {
                            return dbConnector.GetData(identifierValues);
                        }
                    }
                }
            }

            return null;
        }

        private Type GetCorrespondingPluginInterfaceType(Type searchedType)
        {
            return _expectedRepositoryTypes.FirstOrDefault(type => type.GenericTypeArguments.Contains(searchedType));
        }

        private bool IsValidRepository(string repositoryFilePath)
        {
            if (repositoryFilePath != null)
            {
                if (File.Exists(repositoryFilePath))
                {
                    try
                    {
                        var file = new FileInfo(repositoryFilePath);
                        // Files with any other extension, including an upper-case .DLL, fall
                        // through and are cached as rejected.
                        if (file.Extension == ".dll")
                        {
                            var repositoryAssembly = Assembly.LoadFrom(repositoryFilePath);

                            if (repositoryAssembly != null)
                            {
                                // GetTypes can throw for assemblies whose types fail to load; the
                                // surrounding catch turns that into a cached rejection.
                                var connectorTypes =
                                    repositoryAssembly.GetTypes().Where(t => t.IsPublic);
                                foreach (var expectedType in _expectedRepositoryTypes)
                                {
                                    // One missing interface returns false at once, before anything
                                    // is cached, so the same path is loaded and scanned again on
                                    // the next call.
                                    if (
                                        connectorTypes.FirstOrDefault(
                                            type =>
                                            expectedType.IsAssignableFrom
                                            (type)) == null)
                                    {
                                        return false;
                                    }
                                }

                                // The assembly must be cached before the version check, because
                                // CheckSizingStaticDataVersion reads through the private GetData,
                                // which works only for a path already cached with its assembly; a
                                // failed check then overwrites the entry with null.
                                AddCheckedRepository(repositoryFilePath, repositoryAssembly);
                                bool result = CheckSizingStaticDataVersion(repositoryFilePath);
                                if (!result)
                                {
                                    AddCheckedRepository(repositoryFilePath, null);
                                }

                                return result;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // Reached for a missing file, a non-.dll file or any exception; the path is cached
                // as rejected so later calls answer from the cache.
                AddCheckedRepository(repositoryFilePath, null);
            }

            return false;
        }

        private bool CheckSizingStaticDataVersion(string repositoryFilePath)
        {
            IEnumerable<IVersion> data = null;
            try
            {
                // The explicit null cast picks the private IInstanceReference overload, which
                // skips CanUseRepository and with it a recursive call back into IsValidRepository;
                // a bare null would not select a single overload.
                data = GetData<IVersion>(new Dictionary<string, IRepositoryAttributes>
                                             {
                                                 {
                                                     repositoryFilePath,
                                                     new RepositoryAttributes
                                                         {
                                                             SymbolicName = repositoryFilePath,
                                                             IsModifyable = false,
                                                             Path = repositoryFilePath
                                                         }
                                                 }
                                             },
                                         (IEnumerable<IInstanceReference>)null);
            }
            catch (Exception)
            {
                // Any exception while creating the connector or reading the rows counts as a
                // failed version check.
                return false;
            }

            // Null data, e.g. when no connector type was found, also makes the helper return
            // false.
            return SizingDbSwVersionCheckHelper.CheckSizingDbSoftwareVersion(data, _requiredDatabaseSoftwareVersion);
        }

        private void AddCheckedRepository(string repositoryPath, Assembly repositoryAssembly)
        {
            // Overwrites rather than adds, since IsValidRepository may record the same path twice,
            // first with the assembly and then with null.
            if (_checkedRepositories.ContainsKey(repositoryPath))
            {
                _checkedRepositories[repositoryPath] = repositoryAssembly;
            }
            else
            {
                _checkedRepositories.Add(repositoryPath, repositoryAssembly);
            }
        }

        #endregion

        /// <summary>
        /// A repository assembly must expose a public implementation of all nine; the same list
        /// maps a requested data type to its IData&lt;&gt; interface.
        /// </summary>
        private readonly List<Type> _expectedRepositoryTypes = new List<Type>
                                                                   {
                                                                       typeof (IData<IDrive>),
                                                                       typeof (IData<IGearbox>),
                                                                       typeof (IData<IMotor>),
                                                                       typeof (IData<IDistributionBox>),
                                                                       typeof (IData<IVersion>),
                                                                       typeof (IData<IMotorDrive>),
                                                                       typeof (IData<IBrakingResistor>),
                                                                       typeof (IData<ICentralPowerSupply>),
                                                                       typeof(IData<IConnectionModule>)
                                                                   };

        /// <summary>
        /// Per-path verdict cache: a loaded assembly for an accepted repository, null for a
        /// rejected one; a path is absent if it was never checked or failed the interface scan.
        /// </summary>
        private readonly Dictionary<string, Assembly> _checkedRepositories = new Dictionary<string, Assembly>();
        private readonly System.Version _requiredDatabaseSoftwareVersion;
    }
}
