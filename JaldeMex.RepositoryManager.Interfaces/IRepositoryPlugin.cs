using System.Collections.Generic;

namespace JaldeMex.RepositoryManager.Interfaces
{
   /// <summary>
   /// Interface for the repositories used to store the data objects.
   /// </summary>
   public interface IRepositoryPlugin
   {
      /// <summary>
      /// Checks whether the plugin can handle the repositories specified in the dictionary.
      /// </summary>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <returns>true if plugin can connect to all dlls.
      /// </returns>
      bool CanUseRepository(IDictionary<string, IRepositoryAttributes> repositoryFilePathes);

      /// <summary>
      /// Checks whether the plugin can handle the repository specified in the file path.
      /// </summary>
      /// <param name="filePath">File path to the repository.</param>
      /// <returns>true if plugin can connect to all dlls.
      /// </returns>
      bool CanUseRepository(string filePath);

      /// <summary>
      /// Gets all instances of type T managed by one of the specified repositories fullfilling the instance reference.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="identifier">Specifies the instances of the requested objects in the repositories.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IInstanceReference identifier = null);

      /// <summary>
      /// Gets all instances of type T managed by one of the specified repositories fulfilling the instance identifiers.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="identifierValues">Collection of identifier values. Each array holds the values of the identifier
      /// properties of one requested instance.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IEnumerable<object[]> identifierValues);

      /// <summary>
      /// Gets all instances of type T which fulfill the specified criterias defines via nameValuePairs.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="nameValuePairs">Collection of name value pairs defining the requested data objects. Name refers to a
      /// property name of the objects of type T and value to the value of the specified property.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, IDictionary<string, object> nameValuePairs);

      /// <summary>
      /// Adds the data object of type T to the one of the specified repositories.  
      /// If an object with the same identifier property is existing it will be overidden by the object newObject.
      /// This method can also be used to insert several objects into database.
      /// In this case the newObject needs to be an ADO.net dataset. For datasets the caller is responsible to 
      /// fullfill the database schema. The PrimaryKey settings in the dataset are used for the insert.
      /// </summary>
      /// <typeparam name="T">Type of the object to add.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="newObject">Object to add to one of the specified repositories.</param>
      /// <returns>True if addition succeeds.</returns>
      bool AddOrModifyData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, T newObject);

      /// <summary>
      /// Creates a new or modified data object of type T via command.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="command">Command used to create the new or modified object.</param>
      /// <returns>Object of type T if creation succeeds.</returns>
      T CreateDataByCommand<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, string command);

      /// <summary>
      /// Deletes the specified data object from one of the specified repositories.
      /// </summary>
      /// <typeparam name="T">Type of the object to delete.</typeparam>
      /// <param name="repositoryFilePathes">Dictionary containing all supported repository names with their file pathes.</param>
      /// <param name="objectToDelete">The object which should be deleted.</param>
      /// <returns>True if deletion succeeds.</returns>
      bool DeleteData<T>(IDictionary<string, IRepositoryAttributes> repositoryFilePathes, T objectToDelete);

      /// <summary>
      /// Returns an instance of the requested type. The type itself as example for a xdbx textual definition 
      /// is defined in the repository and may not contain all property values needed.
      /// </summary>
      /// <typeparam name="T">Type of the instance which the caller wants to modify or use as example.</typeparam>
      /// <returns>Instance of the requested type without any set properties.</returns>
      T GetEmptyData<T>();

      /// <summary>
      /// Clears pools of connection per database connection, used to flush the cache and get fresh, up-to-date values.
      /// </summary>
      void ClearAllConnectionPools();
   }
}
