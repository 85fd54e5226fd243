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
    /// Maps the distribution box table to DistributionBox objects; the statement text is produced
    /// by DtoDbMapper.
    /// </summary>
    internal class DistributionBoxConnector :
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
            // Built from the current attached databases, so the select statement follows whichever
            // databases are attached.
            selectStatement = DtoDbMapper.GetSelectStatement<DistributionBox>(AttachedDatabases, ConnectedDatabaseAttributes);
            // The instance exists only to read the identifier names of the type.
            instanceIdentifierNames = new DistributionBox().InstanceIdentifierNames;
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

            return DtoDbMapper.GetColumnNames<DistributionBox>(
                propertyNames,
                attachedDatabaseAliasNames,
                connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The connection is not used here; the object is built from the reader's current row
            // alone.
            return DtoDbMapper.CreateAndUpdate<DistributionBox>(reader);
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // The as-cast leaves dataObject null for any object that is not a distribution box,
            // which leads to the null result below.
            var dataObject = objectToBeInserted as IDistributionBox;

            if (dataObject != null)
            {
                // The generic mapper needs the concrete DistributionBox, so any IDistributionBox
                // implementation is converted first.
                var typedDataObject = DistributionBox.CreateFromInstance(dataObject);
                // An existing row with the same identifier is replaced rather than duplicated.
                return DtoDbMapper.BuildInsertOrReplaceStatement<DistributionBox>(
                    AttachedDatabases,
                    ConnectedDatabaseAttributes,
                    typedDataObject);
            }

            // Null means the object had the wrong type and no statement exists.
            return null;
        }

        /// <summary>
        /// Creates the delete statement.
        /// </summary>
        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            var dataObject = objectToBeDeleted as IDistributionBox;

            if (dataObject != null)
            {
                // Conversion matches the insert path so deletes target the row that an insert
                // would have written.
                var typedDataObject = DistributionBox.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<DistributionBox>(
                    AttachedDatabases,
                    ConnectedDatabaseAttributes,
                    typedDataObject);
            }

            // Null means no delete statement for objects of other types.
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
            // Blank records start editable so they can be filled in and saved.
            return new DistributionBox
            {
                ModificationAllowed = true
            };
        }

        #endregion
    }
}
