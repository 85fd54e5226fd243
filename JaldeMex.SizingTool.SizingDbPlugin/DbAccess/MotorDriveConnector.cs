using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess
{
    /// <summary>
    /// Maps the motor-drive pair table to MotorDrive objects and rebuilds editable pairs from a
    /// stored command.
    /// </summary>
    internal class MotorDriveConnector :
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
            // Built from the currently attached databases.
            selectStatement = DtoDbMapper.GetSelectStatement<MotorDrive>(AttachedDatabases, ConnectedDatabaseAttributes);
            // The temporary instance supplies only the identifier names.
            instanceIdentifierNames = new MotorDrive().InstanceIdentifierNames;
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
            return DtoDbMapper.GetColumnNames<MotorDrive>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        /// <param name="connection">The SqliteConnection.</param>
        /// <param name="reader">The SqliteDataReader.</param>
        /// <returns></returns>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The row is mapped first so that ModificationAllowed reflects the stored value.
            var typedDataObject = DtoDbMapper.CreateAndUpdate<MotorDrive>(reader);
            // A CreateCommand is produced only for editable pairs.
            if (typedDataObject.ModificationAllowed)
            {
                // This string is the input that CreateDataByCommand later parses to rebuild the
                // pair.
                var keyValuePairString = DtoDbMapper.GetPropertyValues(typedDataObject);
                typedDataObject.CreateCommand = keyValuePairString;
            }
            return typedDataObject;
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        /// <returns></returns>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Non-MotorDrive objects yield a null statement.
            var dataObject = objectToBeInserted as IMotorDrive;

            if (dataObject != null)
            {
                // Converted to the concrete MotorDrive for the generic mapper.
                var typedDataObject = MotorDrive.CreateFromInstance(dataObject);
                // A row with the same identifier is replaced rather than duplicated.
                return DtoDbMapper.BuildInsertOrReplaceStatement<MotorDrive>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            return null;
        }

        /// <summary>
        /// Creates the delete statement.
        /// </summary>
        /// <param name="objectToBeDeleted">The object to be deleted.</param>
        /// <returns></returns>
        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            var dataObject = objectToBeDeleted as IMotorDrive;

            if (dataObject != null)
            {
                // Same conversion as insert, so identifying values match.
                var typedDataObject = MotorDrive.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<MotorDrive>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            return null;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Rebuilds a MotorDrive from the CreateCommand text; T is not used.
        /// </summary>
        public override object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command)
        {
            // Parses the command into property names and values.
            var formattedPropertyValues = DtoDbMapper.GetDictionaryFromFormattedPropertyValues(command);
            // Only the first repository's attributes are used; First throws on an empty
            // dictionary.
            var dataObject = DtoDbMapper.CreateFromPropertyDictionary<MotorDrive>(
                null,
                repositoryFilePathes.First().Value,
                formattedPropertyValues);

            return dataObject;
        }

        /// <summary>
        /// Gets the empty data.
        /// </summary>
        /// <returns></returns>
        public override object GetEmptyData()
        {
            // Blank pairs are editable so the user can define new combinations.
            return new MotorDrive
            {
                ModificationAllowed = true
            };
        }
        #endregion

    }
}
