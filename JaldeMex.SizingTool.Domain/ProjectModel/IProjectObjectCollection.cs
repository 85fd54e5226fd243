/*
 * Enumerates IProjectObject items, while Insert and Remove accept only concrete ProjectObject
 * instances at a given index.
 */
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
  public interface IProjectObjectCollection : IEnumerable<IProjectObject>
  {
    void Insert(int index, ProjectObject projectObject);

    bool Remove(ProjectObject projectObject);
  }
}
