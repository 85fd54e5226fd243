/*
 * Holds an ordered list of ProjectObject children and exposes them to readers as IProjectObject,
 * while changes go through typed methods built on that list. In data contract serialization each
 * item is written under the element name ProjectObject.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [CollectionDataContract(ItemName = "ProjectObject")]
    public class ProjectObjectCollection : IProjectObjectCollection, IExtensibleDataObject
    {
        private List<ProjectObject> projectObjects;

        public ProjectObjectCollection()
        {
            projectObjects = new List<ProjectObject>();
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy, so changes made through either
        /// reference show up in both.
        /// </summary>
        public ProjectObjectCollection(List<ProjectObject> projectObjects)
        {
            this.projectObjects = projectObjects;
        }

        /// <summary>
        /// Covariance lets the list enumerator be returned as IEnumerator&lt;IProjectObject&gt;.
        /// Changing the collection during enumeration makes that enumerator throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<IProjectObject> GetEnumerator()
        {
            return projectObjects.GetEnumerator(); 
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Add(ProjectObject projectObject)
        {
             projectObjects.Add(projectObject);
        }

        /// <summary>
        /// An index at or past the end appends instead of throwing: with three items, Insert(5, x)
        /// places x at index 3. A negative index still reaches List.Insert and throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, ProjectObject projectObject)
        {
            if (projectObjects.Count > index)
            {
                projectObjects.Insert(index, projectObject);
            }
            else
            {
                Add(projectObject);
            }
        }

        private void Add(IProjectObject projectObject)
        {
            projectObjects.Add((ProjectObject)projectObject);
        }

        public bool Remove(ProjectObject projectObject)
        {
            return projectObjects.Remove(projectObject);
        }

        /// <summary>
        /// Keeps the replaced object's position: with items a, b, c, replacing b by x gives a, x,
        /// c. Equality decides the match, and only the first occurrence is replaced.
        /// </summary>
        public void Replace(ProjectObject newProjectObject, ProjectObject oldProjectObject)
        {
            var index = projectObjects.IndexOf(oldProjectObject);
            if (index < 0)
            {
                throw new System.IndexOutOfRangeException("Project object to replace is not a child of the given object.");
            }

            projectObjects.Remove(oldProjectObject);
            projectObjects.Insert(index, newProjectObject);
        }

        public void Clear()
        {
            projectObjects.Clear();
        }

        public int IndexOf(ProjectObject projectObject)
        {
            return projectObjects.IndexOf(projectObject);
        }

        /// <summary>
        /// Implementation of the IExtensibleDataObject interface. Not in use at the moment.
        /// </summary>
        ExtensionDataObject IExtensibleDataObject.ExtensionData
        {
            get;
            set;
        }
    }
}
