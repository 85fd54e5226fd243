/*
 * Sends repository requests either to database connectors or to a static fallback service,
 * depending on whether every requested path passes a usability check. A path is usable when it
 * names an existing file with an accepted extension and its stored software version satisfies the
 * required version. Each verdict is cached per path. For usable repositories, a connector is
 * chosen by data type and by a key string built from all repository attributes. Identifier values
 * are reordered and turned into strings, and the connector runs the query or change. Otherwise the
 * same call goes to the static services, which were built with the same required version.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.Helpers;

namespace JaldeMex.SizingTool.SizingDbPlugin
{
    public class SizingDbPlugin : IRepositoryPlugin
    {
        #region internal
        /// <summary>
        /// Fallback handler for every request whose repositories fail the internal check.
        /// CanUseRepository also asks it when the internal check fails.
        /// </summary>
        private StaticSizingDbServices _staticSizingDbServices;
        /// <summary>
        /// Minimum software version the database must report. Both the version check here and the
        /// fallback service use it.
        /// </summary>
        private Version _requiredDatabaseSoftwareVersion = new Version(1, 51, 2, 0);
        /// <summary>
        /// Cache of usability verdicts keyed by the exact path string. Entries are only added, so a
        /// path's verdict is fixed for this instance's lifetime. Differently spelled paths to one
        /// file are checked separately.
        /// </summary>
        private Dictionary<string, bool> _checkedRepositories = new Dictionary<string, bool>();
        /// <summary>
        /// Extensions accepted by IsValidDatabaseFile, compared without regard to case.
        /// </summary>
        private string[] _extensionsOfUseableDatabases = new string[] { ".db" };
        #endregion

        #region constructors
        public SizingDbPlugin()
        {
            _staticSizingDbServices = new StaticSizingDbServices(_requiredDatabaseSoftwareVersion);
        }
        #endregion

        #region public
        /// <summary>
        /// True if either this plugin's own check or the fallback service accepts the whole set of
        /// paths.
        /// </summary>
        public bool CanUseRepository(IDictionary<string, IRepositoryAttributes> repositoryFilePathes)
        {
            bool result = InternalCanUseRepository(repositoryFilePathes);

            if (result == false)
                result = _staticSizingDbServices.CanUseRepository(repositoryFilePathes);

            return result;
        }

        public bool CanUseRepository(string filePath)
        {
            bool result = InternalCanUseRepository(filePath);

            if (result == false)
                result = _staticSizingDbServices.CanUseRepository(filePath);

            return result;
        }

        /// <summary>
        /// Every path must pass. A null or empty set yields false, which sends callers to the
        /// fallback service. Checking stops at the first failing path, so later paths are neither
        /// checked nor cached on that call.
        /// </summary>
        private bool InternalCanUseRepository(IDictionary<string, IRepositoryAttributes> repositoryFilePathes)
        {
            if (repositoryFilePathes != null && repositoryFilePathes.Keys.Count > 0)
            {
                foreach (string curRepositoryFilePath in repositoryFilePathes.Keys)
                {
                    if (InternalCanUseRepository(curRepositoryFilePath) == false)
                        return false;
                }
                return true;
            }
            return false;
        }

        private bool InternalCanUseRepository(string filePath)
        {
            bool result = false;
            // A path seen before returns its stored verdict without touching the file again, even
            // when that verdict is false.
            if (!_checkedRepositories.Keys.Contains(filePath))
            {
                result = IsValidDatabaseFile(filePath);

                if (result == true)
                {
                    // The version check opens the database, so it runs only after the file is
                    // known to exist with an accepted extension.
                    result = CheckSizingDbVersion(filePath);
                }

                // Failures are stored too, so a file rejected once stays rejected for this
                // instance even if it changes on disk.
                _checkedRepositories.Add(filePath, result);
            }
            else
            {
                result = _checkedRepositories[filePath];
            }
            return result;
        }

        private bool IsValidDatabaseFile(string filePath)
        {
            FileInfo fileInfo = new FileInfo(filePath);

            if (fileInfo.Exists)
            {
                // Example: "Sizing.DB" has the extension ".DB", which matches ".db" under the
                // case-insensitive invariant comparison. A missing file is rejected before its
                // extension is looked at.
                if (_extensionsOfUseableDatabases.FirstOrDefault(curExtension => string.Compare(fileInfo.Extension, curExtension, true, CultureInfo.InvariantCulture) == 0) != null)
                    return true;
            }
            return false;
        }

        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IInstanceReference identifier)
        {
            // Only when every path passes. Otherwise the whole request goes unchanged to the
            // static services.
            if (InternalCanUseRepository(repositoryFilePathes))
            {
                if (identifier == null)
                {
                    // A null identifier means no filter, so all objects of type T are read.
                    return GetData<T>(repositoryFilePathes);
                }
                else
                {
                    try
                    {
                        // The connector is chosen by T and by the key string that describes the
                        // whole repository set.
                        IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                        if (connectorInstance != null)
                        {
                            // The connector's empty object supplies the expected order of
                            // identifier names, so the caller's values are rearranged into that
                            // order before being turned into strings.
                            object[] propertyValues = GetAllIdentfierValuesTypeDependent((IDataObject)connectorInstance.GetEmptyData(), identifier);
                            string[] transformedValues = TransformPropertyValues(propertyValues);
                            // 1 when none of the caller's identifier values is null, otherwise 0.
                            // It is computed from the values as passed, not from the reordered
                            // array, so a name the caller did not supply can leave a null in the
                            // query values while this flag is still 1.
                            int treatBinderAsAttribute = (((object[])identifier.InstanceIdentifierValues).Any(v => v == null)) ? 0 : 1;

                            return connectorInstance.GetDataObjects(repositoryFilePathes, transformedValues, treatBinderAsAttribute).Cast<T>();
                        }
                        // Reached only when no connector exists for T and this key.
                        throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            else
            {
                return _staticSizingDbServices.GetData<T>(repositoryFilePathes, identifier);
            }
        }

        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IEnumerable<object[]> identifierValues)
        {
            if (InternalCanUseRepository(repositoryFilePathes))
            {
                try
                {
                    IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                    if (connectorInstance != null)
                    {
                        // Materialized once because the values are enumerated twice, for
                        // conversion and for the null test. A value that is already a list is
                        // reused as is.
                        IList<object[]> valuesList = identifierValues as IList<object[]> ?? identifierValues.ToList();
                        IEnumerable<string[]> transformedValuesList = TransformPropertyValues(valuesList);
                        // A single null anywhere in any row sets the flag to 0 for the whole
                        // batch. With no rows at all, Any is false and the flag is 1.
                        int treatBinderAsAttribute = valuesList.Any(values => (values.Any(v => v == null))) ? 0 : 1;

                        return connectorInstance.GetDataObjects(repositoryFilePathes, transformedValuesList, treatBinderAsAttribute).Cast<T>();
                    }
                    else
                    {
                        throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return _staticSizingDbServices.GetData<T>(repositoryFilePathes, identifierValues);
            }
        }

        public IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IDictionary<string, object> nameValuePairs)
        {
            if (InternalCanUseRepository(repositoryFilePathes))
            {
                // A null filter reads everything, as in the identifier overload.
                if (nameValuePairs == null)
                {
                    return GetData<T>(repositoryFilePathes);
                }
                else
                {
                    try
                    {
                        IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                        if (connectorInstance != null)
                        {
                            // Each filter value is converted to its string form. Keys are unique
                            // because they come from a dictionary.
                            Dictionary<string, string> filter = nameValuePairs.ToDictionary(pair => pair.Key, pair => pair.Value.GetStringValue());

                            // Name-value filtering always passes 0 as the third argument.
                            return connectorInstance.GetDataObjects(repositoryFilePathes, filter, 0).Cast<T>();
                        }
                        throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            else
            {
                return _staticSizingDbServices.GetData<T>(repositoryFilePathes, nameValuePairs);
            }
        }

        /// <summary>
        /// Writes go to the connector only for usable repositories. The boolean returned is the
        /// connector's or the fallback's own result.
        /// </summary>
        public bool AddOrModifyData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, T newObject)
        {
            if (InternalCanUseRepository(repositoryFilePathes))
            {
                try
                {
                    IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                    if (connectorInstance != null)
                    {
                        return connectorInstance.AddOrModifyDataObject(repositoryFilePathes, newObject);
                    }
                    else
                    {
                        throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                    }
                }
                catch (Exception exp)
                {
                    throw exp;
                }
            }
            else
            {
                return _staticSizingDbServices.AddOrModifyData(repositoryFilePathes, newObject);
            }
        }

        /// <summary>
        /// Unlike the other operations, this one skips the usability check and has no fallback: any
        /// path set goes straight to a connector lookup.
        /// </summary>
        public T CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command)
        {
            try
            {
                IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                if (connectorInstance != null)
                {
                    return (T)connectorInstance.CreateDataByCommand<T>(repositoryFilePathes, command);
                }
                else
                {
                    throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// Deletion follows the same split as AddOrModifyData: connector for usable repositories,
        /// fallback service otherwise.
        /// </summary>
        public bool DeleteData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, T objectToDelete)
        {
            if (InternalCanUseRepository(repositoryFilePathes))
            {
                try
                {
                    IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(CreateRepositoryIdentifier(repositoryFilePathes));
                    if (connectorInstance != null)
                    {
                        return connectorInstance.DeleteDataObject(repositoryFilePathes, objectToDelete);
                    }
                    else
                    {
                        throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return _staticSizingDbServices.DeleteData<T>(repositoryFilePathes, objectToDelete);
            }
        }

        /// <summary>
        /// Looks up a connector by type alone, without a repository key. Returns null instead of
        /// throwing when T has no connector.
        /// </summary>
        public T GetEmptyData<T>()
        {
            try
            {
                IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>();
                if (connectorInstance != null)
                {
                    return (T)connectorInstance.GetEmptyData();
                }
                else
                {
                    // Casting through object lets null be returned for a generic T.
                    return (T)(object)null;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region private
        /// <summary>
        /// Reads all objects of T without filtering and without the usability check. This lets
        /// CheckSizingDbVersion use it on a path that is not yet in the cache.
        /// </summary>
        private IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes)
        {
            string identifier = CreateRepositoryIdentifier(repositoryFilePathes);
            try
            {
                IDbConnector connectorInstance = InterfaceToConnectorInstanceHelper.GetDbConnectorInstance<T>(identifier);
                if (connectorInstance != null)
                {
                    return connectorInstance.GetDataObjects(repositoryFilePathes).Cast<T>();
                }
                else
                {
                    throw new Exception("SizingDbPlugin - Unknown type: " + typeof(T).ToString());
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the connector key from every repository entry in enumeration order. Example: one
        /// entry "a.db" that is not modifiable and has no enhancement target gives "a.db - False -
        /// - - " followed by the EnhancementType name and "|". The same paths in another order or
        /// with other attributes give a different key.
        /// </summary>
        private string CreateRepositoryIdentifier(IDictionary<string, IRepositoryAttributes> repositoryFilePathes)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, IRepositoryAttributes> pathInfo in repositoryFilePathes)
            {
                sb.Append(pathInfo.Key);
                sb.Append(" - ");
                sb.Append(pathInfo.Value.IsModifyable);
                sb.Append(" - ");
                if (pathInfo.Value.IsEnhancementForRepository != null)
                {
                    sb.Append(pathInfo.Value.IsEnhancementForRepository);
                }
                else
                {
                    sb.Append("-");
                }
                sb.Append(" - ");
                // GetName returns null for an undefined value, and appending null adds nothing, so
                // that segment is left empty.
                sb.Append(System.Enum.GetName(typeof(EnhancementType), pathInfo.Value.EnhancementType));
                sb.Append("|");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Converts each value with GetStringValue by position, so the output has the same length
        /// and order as the input.
        /// </summary>
        private string[] TransformPropertyValues(object[] propertyValues)
        {
            return propertyValues.Select(curObject => curObject.GetStringValue()).ToArray();
        }

        private IEnumerable<string[]> TransformPropertyValues(IEnumerable<object[]> propertyValues)
        {
            // ToArray runs the conversion now, once per row, rather than every time the result is
            // enumerated.
            return propertyValues.Select(curArray => TransformPropertyValues(curArray)).ToArray();
        }

        /// <summary>
        /// Opens the file as a single read-only repository and reads its version records. Any
        /// exception while reading counts as incompatible.
        /// </summary>
        private bool CheckSizingDbVersion(string repositoryFilePath)
        {
            IEnumerable<IVersion> sizingDbVers = null;
            try
            {
                // Calls the private overload directly. The public one would run
                // InternalCanUseRepository on this same path, which is not cached yet, and so
                // would start this check again.
                sizingDbVers = GetData<IVersion>(
                    new Dictionary<string, RepositoryManager.Interfaces.IRepositoryAttributes>()
                    {
                        {
                            repositoryFilePath,
                            new RepositoryAttributes()
                            {
                                SymbolicName = repositoryFilePath,
                                IsModifyable = false,
                                Path = repositoryFilePath
                            }
                        }
                    }
                    );
            }
            catch (Exception)
            {
                return false;
            }

            // The helper decides compatibility from the records read and the required version.
            return SizingDbSwVersionCheckHelper.CheckSizingDbSoftwareVersion(sizingDbVers, _requiredDatabaseSoftwareVersion);
        }

        /// <summary>
        /// Returns the identifier values rearranged into the order of the empty object's identifier
        /// names. Example: object names [A, B, C] with identifier names [C, A] and values [3, 1]
        /// give [1, null, 3]. Names the object does not have are dropped, and for a duplicated name
        /// the first match wins.
        /// </summary>
        private object[] GetAllIdentfierValuesTypeDependent(IDataObject correspondingEmptyObject, IInstanceReference identifier)
        {
            // Without names the values cannot be matched, so they are returned as given, or null
            // when the identifier itself is null.
            if (identifier?.InstanceIdentifierNames == null)
                return (object[])identifier?.InstanceIdentifierValues;
            if (correspondingEmptyObject == null)
                throw new Exception(
                    "Could not resolve data object (IDataObject).");

            
            // Names and values must pair up one to one, since each value is found by its name's
            // index.
            if (identifier?.InstanceIdentifierNames?.Length != (((object[]) identifier?.InstanceIdentifierValues)?.Length))
            {
                throw new Exception("The identifier names length differs from identifier values length!");
            }

            // Sized by the object's names, not the caller's, so names the caller did not supply
            // leave null slots.
            object[] result = new object[correspondingEmptyObject.InstanceIdentifierNames.Length];

            // Build a complete identifier array in the required order of instance identifier property names
            for (int i = 0; i < correspondingEmptyObject.InstanceIdentifierNames.Length; i++)
            {
                string identifierName = correspondingEmptyObject.InstanceIdentifierNames[i];
                object identifierValue = null;
                // and insert identifier values at the appropriate location in the array 
                // (the identifier values provided by the outside might be in different order)
                for (int j = 0; j < identifier.InstanceIdentifierNames.Length; j++)
                {
                    if (identifier.InstanceIdentifierNames[j] == identifierName)
                    {
                        identifierValue = ((object[]) identifier.InstanceIdentifierValues)[j];
                        break;
                    }
                }
                result[i] = identifierValue;
            }
            return result;
        }

        /// <summary>
        /// Hands pool clearing to the same helper that supplies the connectors.
        /// </summary>
        public void ClearAllConnectionPools()
        {
            InterfaceToConnectorInstanceHelper.ClearAllConnectionPools();
        }

        #endregion
    }
}
