using System;
using System.Collections.Generic;

namespace JaldeMex.RepositoryManager.Interfaces
{
   /// <summary>
   /// Interface for every repository connected tool which wants to access to RepositoryManager
   /// </summary>
   public interface IRepositoryManager
   {
      /// <summary>
      /// Notifies all potential queriers that data has been added to the RepositoryManager, so that they 
      /// can check wether they are interested
      /// </summary>
      event EventHandler DataAddedOrModified;

      /// <summary>
      /// Initializes the repository Manager. Must be called once during startup. 
      /// </summary>
      /// <param name="repositoryDescriptions">
      /// Collection of repositories which the RepositoryManager should use.
      /// </param>
      /// <param name="repositoryPluginPathes">Collection of file pathes specifying the repository plugins.</param>
      void Initialize(IEnumerable<IRepositoryDescription> repositoryDescriptions, IEnumerable<string> repositoryPluginPathes);

      /// <summary>
      /// Gets all instances of type T managed by the default repository with the specified instance reference.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="instanceReference">Specifies the instance of the requested objects in the repository.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IInstanceReference instanceReference = null);

      /// <summary>
      /// Gets all instances of type T managed by the default repository with the specified instance reference.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="instanceReferences">Specifies the instances of the requested objects in the repository.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IEnumerable<IInstanceReference> instanceReferences);

      /// <summary>
      /// Gets all instances of type T managed managed by the repository specified in repositoryName and with 
      /// the specified instance reference.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryName">Name of the repository used to get the requested objects.</param>
      /// <param name="instanceReference">Specifies the instance of the requested objects in the repository.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(string repositoryName, IInstanceReference instanceReference = null);

      /// <summary>
      /// Gets all instances of type T managed managed by the repository specified in repositoryName and with 
      /// the specified instance reference..
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryName">Name of the repository used to get the requested objects.</param>
      /// <param name="instanceReferences">Specifies the instance of the requested objects in the repository.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(string repositoryName, IEnumerable<IInstanceReference> instanceReferences);

      /// <summary>
      /// Gets all instances of type T managed by the default repository which fulfill the specified criterias
      /// defined via nameValuePairs.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="nameValuePairs">Collection of name value pairs defining the requested data objects. Name refers to a
      /// property name of the objects of type T and value to the value of the specified property.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(IDictionary<string, object> nameValuePairs);

      /// <summary>
      /// Gets all instances of type T managed by the repository specified in repositoryName which fulfill the specified criterias
      /// defined via nameValuePairs.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="repositoryName">Name of the repository used to get the requested objects.</param>
      /// <param name="nameValuePairs">Collection of name value pairs defining the requested data objects. Name refers to a
      /// property name of the objects of type T and value to the value of the specified property.</param>
      /// <returns>Collection of data of the requested type.</returns>
      IEnumerable<T> GetData<T>(string repositoryName, IDictionary<string, object> nameValuePairs);

      /// <summary>
      /// Adds the data object of type T to the default repository. If an object with the same identifier property is existing it will be
      /// overidden by the object newObject.
      /// </summary>
      /// <typeparam name="T">Type of the object to add.</typeparam>
      /// <param name="newObject">Object to add to the default repository.</param>
      /// <returns>True if addition succeeds.</returns>
      bool AddOrModifyData<T>(T newObject);

      /// <summary>
      /// Adds the data object of type T to the repository specified by repositoryName. If an object with the same identifier property 
      /// is existing it will be overidden by the object newObject.
      /// </summary>
      /// <typeparam name="T">Type of the object to add.</typeparam>
      /// <param name="repositoryName">Name of the repository used to add the object.</param>
      /// <param name="newObject">Object to add to the repository.</param>
      /// <returns>True if addition succeeds.</returns>
      bool AddOrModifyData<T>(string repositoryName, T newObject);

      /// <summary>
      /// Creates a new or modified data object of type T via command in the default repository.
      /// </summary>
      /// <typeparam name="T">Requested type.</typeparam>
      /// <param name="modificationCommand">Command used to create the new or modified object.</param>
      /// <returns>Object of type T if creation succeeds, else default(T).</returns>
      T CreateDataByCommand<T>(string modificationCommand);

      /// <summary>
      /// Deletes the specified data object from the default repository.
      /// </summary>
      /// <typeparam name="T">Type of the object to delete.</typeparam>
      /// <param name="objectToDelete">The object which should be deleted.</param>
      /// <returns>True if deletion succeeds.</returns>
      bool DeleteData<T>(T objectToDelete);

      /// <summary>
      /// Deletes the specified data object from the repository.
      /// </summary>
      /// <typeparam name="T">Type of the object to delete.</typeparam>
      /// <param name="repositoryName">Repository where the object should be deleted.</param>
      /// <param name="objectToDelete">The object which should be deleted.</param>
      /// <returns>True if deletion succeeds.</returns>
      bool DeleteData<T>(string repositoryName, T objectToDelete);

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
