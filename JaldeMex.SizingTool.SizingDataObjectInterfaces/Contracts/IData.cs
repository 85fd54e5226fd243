using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.StaticDatabase.Contracts
{
    /// <summary>
    /// A catalogue table of the static database: all rows, or the rows named by their references.
    /// </summary>
    public interface IData<T>
    {
        IEnumerable<T> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null);

        T GetData(IInstanceReference InstanceIdentifier);
    }
}
