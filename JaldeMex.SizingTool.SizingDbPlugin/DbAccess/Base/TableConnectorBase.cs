using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using Mono.Data.Sqlite;
using System.Data;


namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base
{

	/// <summary>
	/// For each repository a separate status control data access object is required.
	/// </summary>
	internal abstract class TableConnectorBase : DbConnector
	{
		/// <summary>
		/// Names of properties that indetify an object instance.
		/// </summary>
		private string[] instanceIdentifierNames;

		/// <summary>
		/// Additional column names for select statements for data objects with properties that differ from the TableColumnName-attribute.
		/// </summary>
		private string[] instanceIdentifierColumnNames;

		/// <summary>
		/// Holds table names and select statments.
		/// 
		/// Key of dictionary type a collection of <see cref="IRepositoryAttributes"/> attached to the connection, 
		/// Value is a select statement.
		/// </summary>
		/// <see cref="IDbConnector.AttachedDatabases"/> 
		private Dictionary<IDictionary<string, IRepositoryAttributes>, string> selectStatements =
			new Dictionary<IDictionary<string, IRepositoryAttributes>, string>();
        
		/// <summary>
		/// Mapping of property names to column names.
		/// </summary>
		private Dictionary<string, string> propertyNamesToColumnNamesMap;


		#region private management methods


		/// <summary>
		/// Initializes select statement and instance identifier names.
		/// </summary>
		/// <param name="selectStatement">The select statement.</param>
		/// <param name="instanceIdentifierNames">The names of properties that identify an object instance.</param>
		protected abstract void Initialize(out string selectStatement, out string[] instanceIdentifierNames);

		/// <summary>
		/// Gets the column names on basis of given property names and returns them.
		/// </summary>
		/// <param name="propertyNames">The property names of the data object.</param>
		/// <param name="attachedDatabaseAliasNames">The attached databases by alias name.</param>
		/// <param name="connectedDbAttributes">The attributes of the connected database.</param>
		/// <returns>ColumnNames string</returns>
		protected abstract string[] GetColumnNames(string[] propertyNames, IDictionary<string, IRepositoryAttributes> attachedDatabaseAliasNames, IRepositoryAttributes connectedDbAttributes);

		/// <summary>
		/// Creates an insert statement for the connected table from data object properties, if possible.
		/// </summary>
		/// <param name="objectToBeInserted">An object to insert.</param>
		/// <returns>An insert statement or null, if not possible.</returns>
		protected abstract string CreateInsertStatement(object objectToBeInserted);

		/// <summary>
		/// Creates a delete statement for the connected table from data object properties, if possible.
		/// </summary>
		/// <param name="objectToBeDeleted">The object to be deleted.</param>
		/// <returns>A delete statement or null, if not possible.</returns>
		protected abstract string CreateDeleteStatement(object objectToBeDeleted);
		#endregion private management methods

        #region methods for get-/delete- and add-/modify-data sets

		/// <summary>
		/// Creates new data object.
		/// </summary>
		/// <param name="connection">An open database connection.</param>
		/// <param name="reader">A database reader.</param>
		/// <returns>A data object or null.</returns>
		protected abstract IDataObject CreateDataObject(SqliteConnection connection, SqliteDataReader reader);


		/// <summary>
		/// Checks if the <see cref="TableConnectorBase"/> has been initialized for specified database filepathes.
		/// </summary>
		/// <param name="databaseFilePathesToAttach">The database file pathes to get info for.</param>
		/// <returns>True if initialized for the database filepathes.</returns>
		private bool CheckInitialization(IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach)
		{
			// The key is the caller's dictionary instance under the default reference equality.
			// Passing a new dictionary with the same content therefore runs initialization again.
			return this.selectStatements.ContainsKey(databaseFilePathesToAttach);
		}

		/// <summary>
		/// Ensures the initialization of a <see cref="TableConnectorBase"/> has been initialized for specified database filepathes.
		/// </summary>
		/// <param name="databaseFilePathesToAttach">The database file pathes to ensure init for.</param>
		private void EnsureInitialization(IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach)
		{
			if (!CheckInitialization(databaseFilePathesToAttach))
			{
				string selectStatement;
				// Identifier names and their columns are instance-wide and are overwritten on
				// every new initialization, while select statements are kept per dictionary key.
				this.Initialize(out selectStatement, out this.instanceIdentifierNames);

				// Get Column names
				this.instanceIdentifierColumnNames = GetColumnNames(this.instanceIdentifierNames,
					this.AttachedDatabases, 
					this.ConnectedDatabaseAttributes);
				
				// Add cannot collide, because CheckInitialization returned false for this key just
				// before.
				this.selectStatements.Add(databaseFilePathesToAttach, selectStatement);
			}
		}

		/// <summary>
		/// Changes property names and values to column names and values.
		/// </summary>
		/// <param name="propertyNameValuePairs">Pairs of property names and values.</param>
		/// <returns>Pairs of column names and values.</returns>
		private IDictionary<string, string> ChangeToColumnNames(IDictionary<string, string> propertyNameValuePairs)
		{
			// Get column names for property names			
			SortedDictionary<int, KeyValuePair<string, string>> columnNameValuePairs = new SortedDictionary<int, KeyValuePair<string, string>>();
			int columnNameIndex = 0;
			List<string> notRegisteredPropertyNames = null;
			// The cache is built once from the identifier names and columns current at that point.
			// Later re-initializations do not refresh it.
			if (null == this.propertyNamesToColumnNamesMap)
			{
				this.propertyNamesToColumnNamesMap = new Dictionary<string, string>();
				// GetColumnNames must return an array index-aligned with, and at least as long as,
				// instanceIdentifierNames.
				for (int i = 0; i < this.instanceIdentifierNames.Length; ++i )				
				{
					this.propertyNamesToColumnNamesMap.Add(this.instanceIdentifierNames[i], this.instanceIdentifierColumnNames[i]);
				}
			}

			foreach (var propertyNameValuePair in propertyNameValuePairs)
			{
				string columnName;
				if (this.propertyNamesToColumnNamesMap.TryGetValue(propertyNameValuePair.Key, out columnName))
				{
					// A cached null column marks a property without a column, and it is dropped
					// from the filter.
					if (null != columnName)
					{
						columnNameValuePairs.Add(columnNameIndex++, new KeyValuePair<string, string>(columnName, propertyNameValuePair.Value));
					}
					// Else: Property name has no column name connected to. So there is nothing to do.
				}
				else
				{
					if (null == notRegisteredPropertyNames)
					{
						notRegisteredPropertyNames = new List<string>();
					}
					// Unknown names are collected so that all of them are resolved with a single
					// GetColumnNames call.
					notRegisteredPropertyNames.Add(propertyNameValuePair.Key);
				}
			}

			// Add missing column names
			if (null != notRegisteredPropertyNames && notRegisteredPropertyNames.Any())
			{
				// Create instance identifier column names
				string[] propertyNames = notRegisteredPropertyNames.ToArray();
				string[] notRegisteredColumnNames = GetColumnNames(propertyNames, 
					this.AttachedDatabases, 
					this.ConnectedDatabaseAttributes);

				for (int i = 0; i < propertyNames.Length; ++i)
				{
					// Nulls are cached as well, so an unmapped property is looked up only once.
					if (null != notRegisteredColumnNames[i])
					{
						var propName = notRegisteredPropertyNames[i];
						columnNameValuePairs.Add(columnNameIndex++, new KeyValuePair<string, string>(notRegisteredColumnNames[i], propertyNameValuePairs[propName]));
					}

					// The cache grows with every new property name passed in and is never pruned.
					this.propertyNamesToColumnNamesMap.Add(propertyNames[i], notRegisteredColumnNames[i]);
				}
			}
						
			// Build name and value arrays
			Dictionary<string, string> nameValuePairs = new Dictionary<string, string>();
			// The SortedDictionary keys are insertion counters, so this restores first-seen order:
			// known properties first, then newly resolved ones. Two properties that map to the
			// same column throw here.
			foreach (var pair in columnNameValuePairs)
			{
				nameValuePairs.Add(pair.Value.Key, pair.Value.Value);
			}

			return nameValuePairs;
		}

		#endregion methods for get-/delete- and add-/modify-data sets

		#region implementation of abstract members of DbConnector
		public override IEnumerable<object> GetDataObjects(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, IDictionary<string, string> nameValuePairs, int limit = 0)
		{
			if (null == connection)
			{
				throw new ArgumentNullException("connection");
			}
			else if (ConnectionState.Open != connection.State)
			{
				throw new InvalidOperationException("database connection is not open");
			}

			if (null == nameValuePairs)
			{
				throw new ArgumentNullException("nameValuePairs");
			}
			
			// Must run before ChangeToColumnNames, because that method reads
			// instanceIdentifierNames and instanceIdentifierColumnNames.
			EnsureInitialization(databaseFilePathesToAttach);

			IDictionary<string, string> columnNameValuePairs = ChangeToColumnNames(nameValuePairs);

			// Get data			
			return this.GetDataObjects(connection, this.selectStatements[databaseFilePathesToAttach],
								columnNameValuePairs.Keys.ToArray(),
								columnNameValuePairs.Values.ToArray(),
								limit,
								reader => this.CreateDataObject(connection, reader));
		}
		
		/// <summary>
		/// Identifier values are matched positionally with instanceIdentifierColumnNames. A length
		/// mismatch throws an ArgumentException in BuildQueryParameters, and null or empty values
		/// select all rows.
		/// </summary>
		public override IEnumerable<object> GetDataObjects(SqliteConnection connection,
			IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach,
			string[] identifierValues = null, int limit = 0)
        {
			if (null == connection)
			{
				throw new ArgumentNullException("connection");
			}
			else if (ConnectionState.Open != connection.State)
			{
				throw new InvalidOperationException("database connection is not open");
			}

			EnsureInitialization(databaseFilePathesToAttach);

			// Query with dynamically built where clause from identifier names and values and limit
			return this.GetDataObjects(connection, this.selectStatements[databaseFilePathesToAttach],
								this.instanceIdentifierColumnNames,
								identifierValues,	
								limit,
								reader => this.CreateDataObject(connection, reader));			
        }

		public override bool AddOrModifyDataObject(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, object newObject)
		{
			if (null == connection)
			{
				throw new ArgumentNullException("connection");
			}
			else if (ConnectionState.Open != connection.State)
			{
				throw new InvalidOperationException("database connection is not open");
			}

			EnsureInitialization(databaseFilePathesToAttach);

			// Create insert statement
			string insertStatement = this.CreateInsertStatement(newObject);

			// A null insert statement means the object cannot be stored, and it is reported as
			// false without running any SQL.
			return null != insertStatement && this.AddOrModifyDataObject(connection, insertStatement);
		}


		/// <summary>
		/// Creating data by command is not supported.
		/// </summary>
		/// <param name="repositoryFilePathes">A list of database pathes.</param>
		/// <param name="command">The command to issue.</param>
		/// <returns>Never returns; always throws <see cref="NotSupportedException"/>.</returns>
		public override object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command)
		{			
			throw new NotSupportedException(string.Format("The command 'AddOrModifyDataByCommand' is not supported for type '{0}'.", typeof(T).ToString()));
		}
		
		/// <summary>
		/// Deletes a data object.
		/// </summary>
		/// <param name="connection">An open database connection.</param>
		/// <param name="databaseFilePathes">Database file to manage.</param>
		/// <param name="objToDelete">Data object to delete.</param>
		/// <returns>True if deletion succeeded.</returns>
		public override bool DeleteDataObject(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathes, object objToDelete)
		{
			if (null == connection)
			{
				throw new ArgumentNullException("connection");
			}
			else if (ConnectionState.Open != connection.State)
			{
				throw new InvalidOperationException("database connection is not open");
			}

			EnsureInitialization(databaseFilePathes);

			// Create delete statement
			string deleteStatement = this.CreateDeleteStatement(objToDelete);

			// Here an empty string is rejected as well as null, unlike the insert path.
			return !string.IsNullOrEmpty(deleteStatement) && this.DeleteDataObject(connection, deleteStatement);
		}
		#endregion
	}
}
