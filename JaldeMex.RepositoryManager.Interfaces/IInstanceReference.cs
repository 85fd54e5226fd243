namespace JaldeMex.RepositoryManager.Interfaces
{
    /// <summary>
    /// Interface for the instance reference interface which specifies the instances of the requested objects in the repository.
    /// </summary>
    public interface IInstanceReference
   {
       /// <summary>
       /// Parallel to InstanceIdentifierValues: the value at an index belongs to the name at the
       /// same index.
       /// </summary>
       string[] InstanceIdentifierNames { get; }
       object[] InstanceIdentifierValues { get; }
   }
}
