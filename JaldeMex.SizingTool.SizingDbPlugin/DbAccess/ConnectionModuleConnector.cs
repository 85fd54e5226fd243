using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess
{
    /// <summary>
    /// Maps the connection module table to ConnectionModule objects; all SQL text comes from
    /// DtoDbMapper, so this class only fixes the type used.
    /// </summary>
    internal class ConnectionModuleConnector :
        TableConnectorBase
    {
        #region Private/protected methods

        /// <summary>
        /// Initializes the specified select statement.
        /// </summary>
        /// <param name="selectStatement">The select statement.</param>
        /// <param name="instanceIdentifierNames">Name of the instance identifier.</param>
        protected override void Initialize(out string selectStatement, out string[] instanceIdentifierNames)
        {
            // The select statement depends on the attached databases, so it is built from the
            // current AttachedDatabases and ConnectedDatabaseAttributes.
            selectStatement = DtoDbMapper.GetSelectStatement<ConnectionModule>(AttachedDatabases, ConnectedDatabaseAttributes);
            // A throwaway instance is created only to read the identifier names that the type
            // defines for its instances.
            instanceIdentifierNames = new ConnectionModule().InstanceIdentifierNames;
        }

        /// <summary>
        /// Gets the name of the column.
        /// </summary>
        /// <param name="propertyNames">The property names.</param>
        /// <param name="attachedDatabaseAliasNames">dictionary of attached databases, where the key is the alias name, that is required in table statements and the value is the absolute path to the database</param>
        /// <param name="connectedDbAttributes">The DB attributes.</param>
        /// <returns></returns>
        protected override string[] GetColumnNames(
            string[] propertyNames,
            IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames,
            IRepositoryAttributes connectedDbAttributes)
        {
            return DtoDbMapper.GetColumnNames<ConnectionModule>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="reader">The reader.</param>
        /// <returns></returns>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The connection is not used; every column is mapped from the current reader row.
            return DtoDbMapper.CreateAndUpdate<ConnectionModule>(reader);
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        /// <returns></returns>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Any object implementing IConnectionModule is accepted; other types fall through to
            // the null return.
            var dataObject = objectToBeInserted as IConnectionModule;

            if (dataObject != null)
            {
                // The interface instance is converted to the concrete ConnectionModule first,
                // because the mapper is generic over that concrete type.
                var typedDataObject = ConnectionModule.CreateFromInstance(dataObject);
                // Insert-or-replace means saving an object whose identifier already exists
                // overwrites that row instead of adding a second one.
                return DtoDbMapper.BuildInsertOrReplaceStatement<ConnectionModule>(
                    AttachedDatabases,
                    ConnectedDatabaseAttributes,
                    typedDataObject);
            }

            // Null signals that the object was not a connection module and no statement was built.
            return null;
        }

        /// <summary>
        /// Creates the delete statement.
        /// </summary>
        /// <param name="objectToBeDeleted">The object to be deleted.</param>
        /// <returns></returns>
        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            var dataObject = objectToBeDeleted as IConnectionModule;

            if (dataObject != null)
            {
                // Converted to the concrete type for the same reason as the insert path, so both
                // statements see the same mapping.
                var typedDataObject = ConnectionModule.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<ConnectionModule>(
                    AttachedDatabases, ConnectedDatabaseAttributes,
                    typedDataObject);
            }

            // Null signals that nothing should be deleted for an object of another type.
            return null;
        }

        /// <summary>
        /// Gets the empty data.
        /// </summary>
        /// <returns></returns>
        public override object GetEmptyData()
        {
            // Blank records are marked editable so that records created by the user can be changed
            // later.
            return new ConnectionModule()
                       {
                           ModificationAllowed = true
                       };
        }
        #endregion
    }
}
