using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using Mono.Data.Sqlite;
using System.IO;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base
{
	/// <summary>
	/// Base for table connectors. Each public operation opens its own connection from the given
	/// file paths, runs one abstract, table-specific step and disposes the connection again.
	/// Subclasses supply the SQL statements and build the data objects.
	/// </summary>
	internal abstract class DbConnector : IDbConnector
	{
		/// <summary>
		/// Attribute of database that has benn connected to for database handling.
		/// </summary>
		private IRepositoryAttributes connectedDatabaseAttributes;

		/// <summary>
		/// Holds additionally attached databases.
		/// 
		/// Key of dictionary type is an alias for the attached database,
		/// Value is a list of <see cref="IRepositoryAttributes"/>.
		/// </summary>
		/// <see cref="IDbConnector.AttachedDatabases"/>        
		private Dictionary<string, IRepositoryAttributes> attachedDatabases =
			new Dictionary<string, IRepositoryAttributes>();


		#region connection handling
		/// <summary>
		/// Connects to a database file of first key-value-pair and attaches the ones of the other key-value-pairs
		/// </summary>
		/// <param name="databaseFilePathes">Key = database-file path to connect to, Value = attributes of the database.</param>
		/// <returns>The database connection.</returns>
		/// <exception cref="System.Exception">Thrown if no database file pathes are specified.</exception>
		private SqliteConnection Connect(IDictionary<string, IRepositoryAttributes> databaseFilePathes)
		{
			SqliteConnection result;
			// A null or empty map is rejected here with an exception. The public entry points
			// check the same condition first and return null instead of calling this.
			if (null != databaseFilePathes && 0 < databaseFilePathes.Keys.Count)
			{
				// Only the first entry in the dictionary's enumeration order becomes the main
				// database. Every other key is attached under an alias, so the caller's dictionary
				// must enumerate the intended main file first.
				var mainDbFilePathKeyValuePair = databaseFilePathes.First();
				SqliteConnectionStringBuilder connectionStringBuilder = new SqliteConnectionStringBuilder();
				connectionStringBuilder.DataSource = mainDbFilePathKeyValuePair.Key;

				// Version 3 selects the SQLite 3 file format in the Mono provider's connection
				// string.
				connectionStringBuilder.Version = 3;
				// Stored on the instance, so it describes the most recent Connect call. Table
				// connectors read it when they resolve column names.
				this.connectedDatabaseAttributes = mainDbFilePathKeyValuePair.Value;

				try
				{
					SqliteConnection connection = new SqliteConnection(connectionStringBuilder.ConnectionString);
					// The connection must be open before attaching, because
					// AttachAdditionalDatabase does nothing on a closed connection.
					connection.Open();
					
					// Attach aliases.
					// The first name is set as default.				
					this.attachedDatabases.Clear();

					// The alias map is rebuilt on every connect, so it always matches the
					// databases attached to the current connection.
					foreach (var key in databaseFilePathes.Keys)
					{
						// Compared by string equality against the main path. The same file written
						// differently, for example with another letter case or a relative form,
						// would be attached a second time.
						if (connectionStringBuilder.DataSource != key)
						{
							this.AttachAdditionalDatabase(connection, key);

							var aliasName = this.GetAliasNameFromFilepath(key);
							// Dictionary.Add throws if two attached files produce the same alias,
							// for example "a/x.db" and "b/x.db". The connection opened above is
							// not disposed on that path.
							this.attachedDatabases.Add(aliasName, databaseFilePathes[key]);
						}
					}
					// The caller owns the returned open connection and must dispose it.
					result = connection;
				}
				catch (Exception)
				{
					throw;
				}
			}
			else
			{
				throw (new Exception("No database file pathes specified. Can't connect to database!"));
			}

			return result;
		}
		#endregion

		#region properties        
		/// <summary>
		/// Holds additionally attached databases.
		/// </summary>
		/// <see cref="IDbConnector.AttachedDatabases"/>
		protected Dictionary<string, IRepositoryAttributes> AttachedDatabases
		{
			get { return this.attachedDatabases; }
		}

		/// <summary>
		/// Attribute of database that has benn connected to for database handling.
		/// </summary>
		protected IRepositoryAttributes ConnectedDatabaseAttributes
		{
			get { return this.connectedDatabaseAttributes; }
		}
		#endregion

		#region private management methods
		/// <summary>
		/// Builds query parameters from names and values.
		/// </summary>
		/// <param name="names">A list of names.</param>
		/// <param name="values">A list of values.</param>
		/// <param name="whereClause">Clause for "where" statement.</param>
		/// <returns>A list of query parameters.</returns>
		/// <exception cref="System.ArgumentException">Thrown if number of names and values don't match or if one member of names is null.</exception>
		private SqliteParameter[] BuildQueryParameters(string[] names, string[] values, out string whereClause)
		{
			// Null is the signal for "no filter", and callers then append nothing to the select
			// statement.
			whereClause = null;
			// No values means no WHERE clause and a null parameter array, so the query returns all
			// rows, still subject to the limit.
			if (values == null || values.Length == 0)
			{
				return null;
			}

			// Checked only after the empty case, so null names are accepted when there are no
			// values.
			if (names == null || names.Length != values.Length)
			{
				throw new ArgumentException("Numbers of names and values don't match", "values");
			}

			List<string> whereClauseParts = new List<string>();
			List<SqliteParameter> queryParameters = new List<SqliteParameter>();

			for (int i = 0; i < names.Length; i++)
			{
				if (names[i] == null)
				{
					throw new ArgumentException("Members of the names list must not be null", "names");
				}

				// A null value leaves its column out of the filter instead of matching SQL NULL.
				// Parameter numbers keep the array index, so they can have gaps. For example,
				// names {A,B,C} with values {"1",null,"3"} give " WHERE A=@p0 AND C=@p2".
				if (values[i] != null)
				{
					whereClauseParts.Add(names[i] + "=@p" + i);
					queryParameters.Add(new SqliteParameter("@p" + i, values[i]));
				}
			}

			// Every non-null value becomes a bound parameter, so values never enter the SQL text.
			// Names are concatenated as written and must be valid column expressions.
			if (whereClauseParts.Count > 0)
			{
				whereClause = " WHERE " + string.Join(" AND ", whereClauseParts);
			}

			return queryParameters.ToArray();
		}
		#endregion

		#region methods for get-, add/modify- and delete data sets

		/// <summary>
		/// Gets a list of data sets on basis of a query of a select statement with specified names and their values.
		/// </summary>
		/// <typeparam name="T">The type of data objects to retrieve.</typeparam>
		/// <param name="connection">An open database connection.</param>
		/// <param name="selectStatement">A select statement string.</param>
		/// <param name="columnNames">The column names of the data objects to retrieve.</param>
		/// <param name="columnValues">The column values of the data objects to retrieve.</param>
		/// <param name="limit">Number of data objects to retrieve.</param>
		/// <param name="factoryMethod">Factory method to create a data object on table data row basis.</param>
		/// <returns>A list of data sets.</returns>
		protected List<T> GetDataObjects<T>(SqliteConnection connection, string selectStatement, string[] columnNames, string[] columnValues, 
			int limit, Func<SqliteDataReader, T> factoryMethod)
		{
			// Where clause
			string theSelectStatement = selectStatement;
			string theWhereClause;
			// The where clause is appended directly after selectStatement, so the statement must
			// end where a WHERE can follow, without its own WHERE or LIMIT.
			SqliteParameter[] queryParameters = this.BuildQueryParameters(columnNames, columnValues, out theWhereClause);
			if (theWhereClause != null)
			{
				theSelectStatement += theWhereClause;
			}

			// Limit
			if (limit > 0)
			{
				// Zero or a negative limit means no limit. The LIMIT is applied per query, not
				// across several queries.
				theSelectStatement += " LIMIT " + limit;
			}

			List<T> dataObjects = new List<T>();

			using (SqliteCommand command = new SqliteCommand(theSelectStatement, connection))
			{
				if (queryParameters != null)
				{
					command.Parameters.AddRange(queryParameters);
				}

				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// The factory is called once per row while the reader is open. It must
						// read the current row only and must not advance the reader.
						dataObjects.Add(factoryMethod(reader));
					}
				}
			}

			return dataObjects;
		}

		/// <summary>
		/// Add a new data set or if the data set already exists the data set will be updated.
		/// </summary>
		/// <param name="connection">A db connection.</param>
		/// <param name="insertStatement">The insert statement including the database keywords.</param>
		/// <returns>If true adding or modifying succeeded.</returns>
		protected virtual bool AddOrModifyDataObject(SqliteConnection connection, string insertStatement)
		{
			using (SqliteCommand command = new SqliteCommand(insertStatement, connection))
			{
				// Success means exactly one affected row. A statement that touches zero rows or
				// several rows reports false.
				if (command.ExecuteNonQuery() == 1)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Delete a data set.
		/// </summary>
		/// <param name="connection">A db connection.</param>
		/// <param name="deleteStatement">The delete statement including the database keywords.</param>
		/// <returns>If true deleting succeeded.</returns>
		protected virtual bool DeleteDataObject(SqliteConnection connection, string deleteStatement)
		{
			using (SqliteCommand command = new SqliteCommand(deleteStatement, connection))
			{
				// As with add/modify, success means exactly one row was deleted. Deleting zero
				// rows or several rows returns false.
				if (command.ExecuteNonQuery() == 1)
				{
					return true;
				}
			}

			return false;
		}
		#endregion methods for get-/delete- and add-/modify-data sets

		#region attach/detach database
		/// <summary>
		/// Attaches an additional database.
		/// </summary>
		/// <param name="connection">An open database connection.</param>
		/// <param name="databaseFilePath">A path to a database file.</param>
		protected virtual void AttachAdditionalDatabase(SqliteConnection connection, string databaseFilePath)
		{
			// Each precondition that fails makes the call return silently without attaching: no
			// open connection, an empty path, or a file that does not exist. Connect still records
			// the alias for such a path.
			if (null != connection && ConnectionState.Open == connection.State)
			{
				if (!string.IsNullOrEmpty(databaseFilePath))
				{
					if (File.Exists(databaseFilePath))
					{
						var aliasName = this.GetAliasNameFromFilepath(databaseFilePath);

						// Attach the database.
						using (SqliteCommand command = new SqliteCommand(string.Format("ATTACH DATABASE @databaseFilePath as '{0}';", aliasName.Replace("'", "''")), connection))
						{
							command.Parameters.Add(new SqliteParameter("@databaseFilePath", databaseFilePath));
							command.ExecuteNonQuery();
						}
					}
				}
			}
		}

		/// <summary>
		/// Gets a database alias name from a database file path by taking the filename without extension.
		/// </summary>
		/// <param name="databaseFilePath">A databse file path.</param>
		/// <returns>A database alias name.</returns>
		private string GetAliasNameFromFilepath(string databaseFilePath)
		{
			/*
			The "AS" clause defines the schema name to be used to refer to database; any valid identifier may 
			be used except for "main" and "temp" which refer to the main database and the database used for 
			temporary tables. If the filename is missing or is the empty string a name is automatically chosen 
			so that the attached database is a unique namespace. 

			A database name specified using "AS" overrides a name specified via the sqlite3_open() interface 
			or .open command. In other words, the "AS" name overrides the filename or name given with the 
			.open command. 
			*/

			FileInfo fi = new FileInfo(databaseFilePath);
			// The extension is removed as one suffix. For "data.db", the alias is "data".
			return fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);
		}
		#endregion

		#region IDbConnector implementation
		/// <summary>
		/// Returns a list of data sets on basis of a query of a select statement with specified names and their values.
		/// </summary>
		/// <param name="databaseFilePathes">Database file path to manage.</param>
		/// <param name="identifierValues">Values of key properties to restrict the search or null.</param>
		/// <param name="limit">Number of data sets to retrieve.</param>
		/// <returns>A list of data sets.</returns>
		public IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes, string[] identifierValues = null, int limit = 0)
		{
			// Returns null, not an empty sequence, when no file paths are given.
			IEnumerable<object> result = null;
			if (null != databaseFilePathes && 0 < databaseFilePathes.Keys.Count)
			{
				// The connection is disposed before the result is returned. This is safe because
				// the lower overloads fully materialise their lists.
				using (SqliteConnection connection = this.Connect(databaseFilePathes))
				{
					if (null != connection)
					{
						result = GetDataObjects(connection, databaseFilePathes, identifierValues, limit);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Runs one query per identifier array on the same connection and concatenates the results
		/// in input order. Rows matched by several arrays appear more than once, and the limit
		/// applies to each query separately.
		/// </summary>
		public IEnumerable<object> GetDataObjects(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, 
			IEnumerable<string[]> identifierValues, int limit = 0)
		{
			List<object> dataSets = new List<object>();

			// A null identifierValues throws here when enumerated.
			foreach (string[] identifierValue in identifierValues)
			{
				dataSets.AddRange(this.GetDataObjects(connection, databaseFilePathesToAttach, identifierValue, limit));
			}

			return dataSets;
		}


		/// <summary>
		/// Returns a list of data sets on basis of a query of a select statement with specified names and their values.
		/// </summary>
		/// <param name="databaseFilePathes">Database file path to manage.</param>
		/// <param name="identifierValues">Values of key properties to restrict the search or null.</param>
		/// <param name="limit">Number of data sets to retrieve.</param>
		/// <returns>A list of data sets.</returns>
		public IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes, IEnumerable<string[]> identifierValues, int limit = 0)
		{
			IEnumerable<object> result = null;
			if (null != databaseFilePathes && 0 < databaseFilePathes.Keys.Count)
			{
				using (SqliteConnection connection = this.Connect(databaseFilePathes))
				{
					if (null != connection)
					{
						result = this.GetDataObjects(connection, databaseFilePathes, identifierValues, limit);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Get a list of data sets.
		/// </summary>
		/// <param name="databaseFilePathes">Database file path to manage.</param>
		/// <param name="nameValuePairs">Pairs of property name and its value to use in where clause.</param>
		/// <param name="limit">Number of data sets to retrieve.</param>
		/// <returns>List of data sets or null.</returns>
		public IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes,
			IDictionary<string, string> nameValuePairs, int limit = 0)
		{
			IEnumerable<object> result = null;
			if (null != databaseFilePathes && 0 < databaseFilePathes.Keys.Count)
			{
				using (SqliteConnection connection = this.Connect(databaseFilePathes))
				{
					if (null != connection)
					{
						result = GetDataObjects(connection, databaseFilePathes, nameValuePairs, limit);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Add a new data set or if the data set already exists the data set will be updated.
		/// </summary>
		/// <param name="repositoryFilePath">Database file to manage.</param>
		/// <param name="newObject">An sizing data object.</param>
		/// <returns>If true adding or modifying succeeded.</returns>
		public bool AddOrModifyDataObject(IDictionary<string, IRepositoryAttributes> repositoryFilePath, object newObject)
		{
			// Unlike the Get overloads, there is no up-front check. An empty or null map throws
			// from Connect instead of returning null or false.
			using (SqliteConnection connection = this.Connect(repositoryFilePath))
			{
				if (null != connection)
				{
					return this.AddOrModifyDataObject(connection, repositoryFilePath, newObject);
				}
			}
			return false;
		}

		/// <summary>
		/// Delete a data object.
		/// </summary>
		/// <param name="databaseFilePathes">Database file path to manage.</param>
		/// <param name="objToDelete">An sizing data object.</param>
		/// <returns>If true deleting succeeded.</returns>
		public bool DeleteDataObject(IDictionary<string, IRepositoryAttributes> databaseFilePathes, object objToDelete)
		{
			using (SqliteConnection connection = this.Connect(databaseFilePathes))
			{
				if (null != connection)
				{
					return this.DeleteDataObject(connection, databaseFilePathes, objToDelete);
				}
			}
			return false;
		}

		/// <summary>
		/// Clears all database connection pools.
		/// </summary>
		public void ClearAllConnectionPools()
		{
			// Clears the pools of all SQLite connections in the process, not just the ones this
			// connector opened.
			SqliteConnection.ClearAllPools();
		}
		#endregion IDbConnector implementation
		/// <summary>
		/// Implementations get an open connection on which the other files are already attached
		/// under their aliases.
		/// </summary>
		public abstract IEnumerable<object> GetDataObjects(SqliteConnection connection, 
			IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, 
			string[] identifierValues = null, 
			int limit = 0);

		public abstract IEnumerable<object> GetDataObjects(SqliteConnection connection, 
			IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, 
			IDictionary<string, string> nameValuePairs, int limit = 0);
		
		public abstract bool AddOrModifyDataObject(SqliteConnection connection, 
			IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, 
			object newObject);

		/// <summary>
		/// Allows creation of any data needed. E.g. if a new predecessor type is defined.
		/// </summary>
		/// <remarks>The syntax is:
		/// create a new instance of PredecessorType with identifier ID:
		/// INSTANTIATE Type((Chiller()),Single(),ID);
		/// 
		/// create a relationship between PredecessorTypes:
		/// ADD PredecessortType((Chiller(),Single()),Switch(),Selected()) to 
		/// PredecessorType((Chiller(),Single()),ID),SwitchType((Selected(),Single()),ID)
		/// 
		/// Numbers are identified as identifier values of the target.</remarks>
		/// <typeparam name="T">The type of data to create.</typeparam>
		/// <param name="repositoryFilePathes">A list of database pathes.</param>
		/// <param name="command">The command to issue.</param>
		/// <returns>The created data or null.</returns>
		public abstract object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command);

		/// <summary>
		/// Delete a data object.
		/// </summary>
		/// <param name="connection">An open database connection.</param>
		/// <param name="databaseFilePathes">Database file path to manage.</param>
		/// <param name="objToDelete">An sizing data object.</param>
		/// <returns>If true deleting succeeded.</returns>
		public abstract bool DeleteDataObject(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathes, object objToDelete);

		/// <summary>
		/// Gets an empty data object of the handled type with properties that have default values.
		/// </summary>
		/// <returns>An empty data object.</returns>
		public abstract object GetEmptyData();
	}
}
