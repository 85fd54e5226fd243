/*
 * Keeps an ordered list of recent project entries as strings, with each list-style member
 * forwarding directly to a private List<string>. No length limit or deduplication is applied: Add
 * appends even an entry already present, and Remove drops only the first occurrence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace JaldeMex.SizingTool.Services.Settings
{
    public class RecentProjects : IRecentProjects
    {
        private List<string> recentprojects = new List<string>();
        #region IList<string> Members

        public int IndexOf(string item)
        {
            return recentprojects.IndexOf(item);
        }

        public void Insert(int index, string item)
        {
            // An index equal to Count appends to the list; a negative or larger index throws
            // ArgumentOutOfRangeException.
            recentprojects.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            recentprojects.RemoveAt(index);
        }

        public string this[int index]
        {
            get
            {
                return recentprojects[index];
            }
            set
            {
                recentprojects[index] = value;
            }
        }

        #endregion

        #region ICollection<string> Members

        public void Add(string item)
        {
            recentprojects.Add(item);
        }

        public void Clear()
        {
            recentprojects.Clear();
        }

        public bool Contains(string item)
        {
            return recentprojects.Contains(item);
        }

        public void CopyTo(string[] array, int arrayIndex)
        {
            // Throws if the array is null or too short to hold all entries from arrayIndex onward.
            recentprojects.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get
            {
                return recentprojects.Count;

            }
        }
        public bool IsReadOnly
        {
            get
            {
                // Always reports writable, in line with the mutating members above.
                return false;

            }
        }

        public bool Remove(string item)
        {
            return recentprojects.Remove(item);
        }

        #endregion

        #region IEnumerable<string> Members

        public IEnumerator<string> GetEnumerator()
        {
            // Returns the list's own enumerator, so changing the collection during a foreach
            // throws InvalidOperationException.
            return recentprojects.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return recentprojects.GetEnumerator();
        }

        #endregion
    }
}
