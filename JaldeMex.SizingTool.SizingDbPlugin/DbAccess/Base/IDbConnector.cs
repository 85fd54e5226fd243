/*
 * Declares the data-access contract the sizing database plugin uses to read, write and delete
 * objects in SQLite repositories, each identified by a file path mapped to its repository
 * attributes. The query and add-or-modify methods come in pairs: one form takes a caller-supplied
 * connection plus the databases to attach to it, the other takes only the database paths.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Base
{
    internal interface IDbConnector
    {
        /// <summary>
        /// The three query overload pairs differ only in their filter: one identifier array, a
        /// sequence of identifier arrays, or name/value pairs.
        /// </summary>
        IEnumerable<object> GetDataObjects(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, string[] identifierValues = null, int limit = 0);
        IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes, string[] identifierValues = null, int limit = 0);
        
        IEnumerable<object> GetDataObjects(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, IEnumerable<string[]> identifierValues, int limit = 0);
        IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes, IEnumerable<string[]> identifierValues, int limit = 0);

        IEnumerable<object> GetDataObjects(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, IDictionary<string, string> nameValuePairs, int limit = 0);
        IEnumerable<object> GetDataObjects(IDictionary<string, IRepositoryAttributes> databaseFilePathes, IDictionary<string, string> nameValuePairs, int limit = 0);

        bool AddOrModifyDataObject(SqliteConnection connection, IDictionary<string, IRepositoryAttributes> databaseFilePathesToAttach, object newObject);
        bool AddOrModifyDataObject(IDictionary<string, IRepositoryAttributes> databaseFilePathes, object newObject);

        /// <summary>
        /// Runs a raw command string with a type argument T, yet returns plain object, so callers
        /// must cast the result.
        /// </summary>
        object CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command);

        /// <summary>
        /// Deletion has only the path-based form, with no variant that takes a connection.
        /// </summary>
        bool DeleteDataObject(IDictionary<string, IRepositoryAttributes> databaseFilePathes, object objToDelete);

        object GetEmptyData();
        /// <summary>
        /// Takes no repository paths, so it is not scoped to any one database.
        /// </summary>
        void ClearAllConnectionPools();
    }
}
