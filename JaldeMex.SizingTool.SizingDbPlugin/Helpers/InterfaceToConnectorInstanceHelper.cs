/*
 * Hands out database connector instances for data-object interfaces, grouped by a repository group
 * identifier. Each group is a dictionary from interface type to a DbConnectorInfo, filled lazily
 * with one freshly created connector per supported interface the first time the group is
 * requested, and kept in a static dictionary for the life of the process. Lookups resolve the
 * group first and then the connector; connectors flagged InternalUse are returned only when the
 * caller asks for internal use. ClearAllConnectionPools walks every group created so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;

namespace JaldeMex.SizingTool.SizingDbPlugin.Helpers
{
    internal static class InterfaceToConnectorInstanceHelper
    {
        public static IDbConnector GetDbConnectorInstance<T>(string repositoryGroupIdentifier = null, bool internalUse = false)
        {
            // Matches by assignability, so T may be the registered interface itself or any type
            // implementing it, e.g. a class implementing IMotor finds the motor connector. With no
            // match the default pair has a null Key and null is returned.
            var matchedKeyValuePair =
                GetRepositoryConnector(repositoryGroupIdentifier).FirstOrDefault(keyValuePair => keyValuePair.Key.IsAssignableFrom(typeof (T)));
            if (matchedKeyValuePair.Key != null)
            {
                if (internalUse || !matchedKeyValuePair.Value.InternalUse)
                {
                    return matchedKeyValuePair.Value.ConnectorInstance;
                }
            }

            return null;
        }

        public static IDbConnector GetDbConnectorInstance(Type interfaceType, string repositoryGroupIdentifier, bool internalUse = false)
        {
            var repositoryConnectors = GetRepositoryConnector(repositoryGroupIdentifier);
            // Unlike the generic overload this is an exact key match: passing a class that
            // implements IMotor instead of typeof(IMotor) returns null.
            if (repositoryConnectors.ContainsKey(interfaceType))
            {
                if (internalUse || !repositoryConnectors[interfaceType].InternalUse)
                {
                    return repositoryConnectors[interfaceType].ConnectorInstance;
                }
            }

            return null;
        }

        public static void ClearAllConnectionPools()
        {
            // Reaches only groups already created; calling this before any lookup does nothing.
            foreach (var keyValue in _repositoryConnectors)
            {
                foreach (var subKeyValuePair in keyValue.Value)
                {
                    subKeyValuePair.Value.ConnectorInstance.ClearAllConnectionPools();
                }
            }
        }

        #region Private Methods

        private static Dictionary<Type, DbConnectorInfo> GetRepositoryConnector(string repositoryGroupIdentifier)
        {
            // With a null identifier, the first group already created is reused. If no group
            // exists yet, a group with an empty key is created.
            if ((repositoryGroupIdentifier == null) && (_repositoryConnectors.Any()))
            {
                return _repositoryConnectors.First().Value;
            }
            // Once the null shortcut above does not apply, null and the empty string name the same
            // group.
            repositoryGroupIdentifier = repositoryGroupIdentifier ?? string.Empty;

            CreateRepositoryConnectors(repositoryGroupIdentifier);
            return _repositoryConnectors.FirstOrDefault(keyValuePair => keyValuePair.Key == repositoryGroupIdentifier).Value;
        }

        private static void CreateRepositoryConnectors(string repositoryIdentifier)
        {
            // A group is filled only once; later calls with the same identifier reuse its
            // connectors, and each group owns separate connector instances.
            if (!_repositoryConnectors.ContainsKey(repositoryIdentifier))
            {
                _repositoryConnectors.Add(repositoryIdentifier, new Dictionary<Type,DbConnectorInfo>());
                InitializeDbConnector(_repositoryConnectors[repositoryIdentifier]);
            }
        }

        private static void InitializeDbConnector(Dictionary<Type, DbConnectorInfo> repositoryConnectors)
        {
            // Nine interfaces are registered, each with InternalUse false, so the internalUse
            // argument of the lookups changes no result for these entries.
            repositoryConnectors.Add(typeof (ICentralPowerSupply), new DbConnectorInfo { ConnectorInstance = new CentralPowerSupplyConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IConnectionModule), new DbConnectorInfo { ConnectorInstance = new ConnectionModuleConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IDistributionBox), new DbConnectorInfo { ConnectorInstance = new DistributionBoxConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IDrive), new DbConnectorInfo { ConnectorInstance = new DriveConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IGearbox), new DbConnectorInfo { ConnectorInstance = new GearboxConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IMotor), new DbConnectorInfo { ConnectorInstance = new MotorConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IVersion), new DbConnectorInfo { ConnectorInstance = new VersionConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof (IBrakingResistor), new DbConnectorInfo { ConnectorInstance = new BrakingResistorConnector(), InternalUse = false });
            repositoryConnectors.Add(typeof(IMotorDrive), new DbConnectorInfo { ConnectorInstance = new MotorDriveConnector(), InternalUse = false });
        }

        #endregion

        /// <summary>
        /// Maps a repository group identifier to its interface-to-connector table; being static, it
        /// is shared by all callers.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<Type, DbConnectorInfo>> _repositoryConnectors = new Dictionary<string, Dictionary<Type, DbConnectorInfo>>();
    }

    /// <summary>
    /// Defines if a connector is for internal use within a repository plugin or for access from outside.
    /// </summary>
    internal class DbConnectorInfo
    {
        /// <summary>
        /// DB access object instance
        /// </summary>
        public IDbConnector ConnectorInstance { get; set;}

        /// <summary>
        /// Describes if because internal property should be used.
        /// </summary>
        public bool InternalUse { get; set; }
    }
}
