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
    /// Maps the gearbox table to Gearbox objects and can rebuild editable gearboxes from a stored
    /// command string.
    /// </summary>
    internal class GearboxConnector :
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
            selectStatement = DtoDbMapper.GetSelectStatement<Gearbox>(AttachedDatabases, ConnectedDatabaseAttributes);
            // The temporary instance supplies only the identifier names.
            instanceIdentifierNames = new Gearbox().InstanceIdentifierNames;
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
            return DtoDbMapper.GetColumnNames<Gearbox>(propertyNames, attachedDatabaseAliasNames, connectedDbAttributes);
        }

        /// <summary>
        /// Creates the data object.
        /// </summary>
        /// <param name="connection">The SqliteConnection.</param>
        /// <param name="reader">The SqliteDataReader.</param>
        /// <returns></returns>
        protected override IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader)
        {
            // The reader row is mapped first, so the flag checked next comes from the database.
            var gearbox = DtoDbMapper.CreateAndUpdate<Gearbox>(reader);
            // Only editable records get a CreateCommand; read-only rows keep whatever the mapper
            // set.
            if (gearbox.ModificationAllowed)
            {
                // The property values are serialised into a string that CreateDataByCommand can
                // later turn back into a Gearbox.
                var keyValuePairString = DtoDbMapper.GetPropertyValues(gearbox);
                gearbox.CreateCommand = keyValuePairString;
            }

            return gearbox;
        }

        /// <summary>
        /// Creates the insert statement.
        /// </summary>
        /// <param name="objectToBeInserted">The object to be inserted.</param>
        /// <returns></returns>
        protected override string CreateInsertStatement(object objectToBeInserted)
        {
            // Non-gearbox objects produce a null statement.
            var dataObject = objectToBeInserted as IGearbox;

            if (dataObject != null)
            {
                // Converted to the concrete Gearbox for the generic mapper.
                var typedDataObject = Gearbox.CreateFromInstance(dataObject);
                // An existing row with the same identifier is replaced.
                return DtoDbMapper.BuildInsertOrReplaceStatement<Gearbox>(
                    AttachedDatabases,
                    ConnectedDatabaseAttributes,
                    typedDataObject);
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
            var dataObject = objectToBeDeleted as IGearbox;

            if (dataObject != null)
            {
                // Same conversion as the insert path, so identifying values agree.
                var typedDataObject = Gearbox.CreateFromInstance(dataObject);
                return DtoDbMapper.BuildDeleteStatement<Gearbox>(
                    AttachedDatabases,
                    ConnectedDatabaseAttributes,
                    typedDataObject);
            }

            return null;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Reverses the CreateCommand string written when a row is read; T is not used, and a
        /// Gearbox is always built.
        /// </summary>
        public override object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command)
        {
            // The command is parsed back into property names and values.
            var formattedPropertyValues = DtoDbMapper.GetDictionaryFromFormattedPropertyValues(command);
            // Only the first repository's attributes are used; First throws if the dictionary is
            // empty.
            var dataObject = DtoDbMapper.CreateFromPropertyDictionary<Gearbox>(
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
            // Blank records start editable, so a CreateCommand is also recorded once they are read
            // back.
            return new Gearbox
            {
                ModificationAllowed = true
            };
        }
        #endregion
    }
}
