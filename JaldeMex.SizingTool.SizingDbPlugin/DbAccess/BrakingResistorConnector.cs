/*
 * Binds the BrakingResistor data object to its database table by overriding the TableConnectorBase
 * hooks, with each table-specific step delegated to DtoDbMapper for the BrakingResistor type. The
 * base class gets a select statement and identifier names from Initialize, each reader row is
 * mapped into a new BrakingResistor, and the insert and delete hooks build no statement.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess
{
    internal class BrakingResistorConnector : TableConnectorBase
    {
        protected override void Initialize(out string selectStatement, out string[] instanceIdentifierNames)
        {
            selectStatement = DtoDbMapper.GetSelectStatement<BrakingResistor>(AttachedDatabases, ConnectedDatabaseAttributes);
            instanceIdentifierNames = new BrakingResistor().InstanceIdentifierNames;
        }

        protected override string[] GetColumnNames(string[] propertyNames, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDbAttributes)
        {
            return DtoDbMapper.GetColumnNames<BrakingResistor>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Only the reader's current row is used; the connection argument is ignored, and the
        /// mapper creates and fills the object from that row.
        /// </summary>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            return DtoDbMapper.CreateAndUpdate<BrakingResistor>(reader);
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
            return new BrakingResistor {ModificationAllowed = true};
        }
    }
}
