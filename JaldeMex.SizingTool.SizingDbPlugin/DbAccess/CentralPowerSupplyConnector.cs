/*
 * Binds the CentralPowerSupply data object to its table as a TableConnectorBase subclass, passing
 * every type-specific mapping step to DtoDbMapper with CentralPowerSupply as the type argument.
 * Reading is supported: the base class receives a select statement and identifier names, and each
 * reader row becomes a CentralPowerSupply; the insert and delete hooks return null for every
 * object.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess
{
    internal class CentralPowerSupplyConnector : TableConnectorBase
    {
        /// <summary>
        /// The select text depends on the attached databases and the connected database's
        /// attributes held by the base class; identifier names come from a new, otherwise unused
        /// instance.
        /// </summary>
        protected override void Initialize(out string selectStatement, out string[] instanceIdentifierNames)
        {
            selectStatement = DtoDbMapper.GetSelectStatement<CentralPowerSupply>(AttachedDatabases, ConnectedDatabaseAttributes);
            instanceIdentifierNames = new CentralPowerSupply().InstanceIdentifierNames;
        }

        protected override string[] GetColumnNames(string[] propertyNames, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDbAttributes)
        {
            return DtoDbMapper.GetColumnNames<CentralPowerSupply>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            return DtoDbMapper.CreateAndUpdate<CentralPowerSupply>(reader);
        }

        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            return null;
        }

        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            return null;
        }

        public override object GetEmptyData()
        {
            return new CentralPowerSupply { ModificationAllowed = true };
        }
    }
}
