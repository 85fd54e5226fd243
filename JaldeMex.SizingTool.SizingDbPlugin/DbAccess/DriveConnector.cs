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
    /// Maps the drive table to Drive objects; all SQL comes from DtoDbMapper.
    /// </summary>
    internal class DriveConnector :
        TableConnectorBase
    {
        #region Private/protected methods

        /// <summary>
        /// Initializes the specified select statement.
        /// </summary>
        protected override void Initialize(out string selectStatement, out string[] instanceIdentifierNames)
        {
            // Derived from the current attached databases and connected database attributes.
            selectStatement = DtoDbMapper.GetSelectStatement<Drive>(AttachedDatabases, ConnectedDatabaseAttributes);
            // Only the identifier names are read from this temporary instance.
            instanceIdentifierNames = new Drive().InstanceIdentifierNames;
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
            return DtoDbMapper.GetColumnNames<Drive>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        /// <param name="connection">The SqliteConnection.</param>
        /// <param name="reader">The SqliteDataReader.</param>
        /// <returns></returns>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The connection is not used; only the reader row is mapped.
            return DtoDbMapper.CreateAndUpdate<Drive>(reader);
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        /// <returns></returns>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Objects that do not implement IDrive yield a null statement.
            var dataObject = objectToBeInserted as IDrive;

            if (dataObject != null)
            {
                // Converted to the concrete Drive because the mapper is generic over the concrete
                // type.
                var typedDataObject = Drive.CreateFromInstance(dataObject);
                // Insert-or-replace overwrites an existing row with the same identifier.
                return DtoDbMapper.BuildInsertOrReplaceStatement<Drive>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            // Null tells the caller there is nothing to insert.
            return null;
        }

        /// <summary>
        /// Creates the delete statement.
        /// </summary>
        /// <param name="objectToBeDeleted">The object to be deleted.</param>
        /// <returns></returns>
        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            var dataObject = objectToBeDeleted as IDrive;

            if (dataObject != null)
            {
                // Same conversion as the insert path, so the delete uses the same identifying
                // values.
                var typedDataObject = Drive.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<Drive>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            // Null tells the caller there is nothing to delete.
            return null;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the empty data.
        /// </summary>
        /// <returns></returns>
        public override object GetEmptyData()
        {
            // Blank records are editable so new drives can be entered by the user.
            return new Drive()
                       {
                           ModificationAllowed = true
                       };
        }

        #endregion
    }
}
