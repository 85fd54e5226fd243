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
    /// Maps the motor table to Motor objects and rebuilds editable motors from a stored command
    /// string.
    /// </summary>
    internal class MotorConnector :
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
            selectStatement = DtoDbMapper.GetSelectStatement<Motor>(AttachedDatabases, ConnectedDatabaseAttributes);
            // The temporary instance is used only for the identifier names.
            instanceIdentifierNames = new Motor().InstanceIdentifierNames;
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
            return DtoDbMapper.GetColumnNames<Motor>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="reader"></param>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The flag tested below comes from the row that has just been mapped.
            var motor = DtoDbMapper.CreateAndUpdate<Motor>(reader);
            // Only editable motors receive a CreateCommand.
            if (motor.ModificationAllowed)
            {
                // Serialised property values that CreateDataByCommand can turn back into a Motor.
                var keyValuePairString = DtoDbMapper.GetPropertyValues(motor);
                motor.CreateCommand = keyValuePairString;
            }

            return motor;
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Objects that are not motors yield null.
            var dataObject = objectToBeInserted as IMotor;

            if (dataObject != null)
            {
                // Converted to the concrete Motor for the generic mapper.
                var typedDataObject = Motor.CreateFromInstance(dataObject);
                // An existing row with the same identifier is overwritten.
                return DtoDbMapper.BuildInsertOrReplaceStatement<Motor>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            return null;
        }

        /// <summary>
        /// Creates the delete statement.
        /// </summary>
        /// <param name="objectToBeDeleted"></param>
        protected override string CreateDeleteStatement(object objectToBeDeleted)
        {
            var dataObject = objectToBeDeleted as IMotor;

            if (dataObject != null)
            {
                // Uses the same conversion as insert, so the delete targets the same row.
                var typedDataObject = Motor.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<Motor>(AttachedDatabases, ConnectedDatabaseAttributes, typedDataObject);
            }

            return null;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Inverse of the CreateCommand written on read; T is ignored and a Motor is always
        /// returned.
        /// </summary>
        public override object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command)
        {
            // Parses the command back into a property dictionary.
            var formattedPropertyValues = DtoDbMapper.GetDictionaryFromFormattedPropertyValues(command);
            // Uses the first repository only; an empty dictionary makes First throw.
            var dataObject = DtoDbMapper.CreateFromPropertyDictionary<Motor>(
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
            // Editable blank motor for user-entered data.
            return new Motor
            {
                ModificationAllowed = true
            };
        }
        #endregion
    }
}
