using System;
using System.Collections.Generic;

namespace NLingo.Design
{
    /// <summary>
    /// One named value of a language repository: a metadata entry or a string code.
    /// </summary>
    [CLSCompliant(true)]
    public class RepositoryEntry
    {
        private string name;
        private string value;

        public RepositoryEntry(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public string Name
        {
            get { return name; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }

    /// <summary>
    /// Name/value entries in the order they were added, reached by position or by name.
    /// </summary>
    [CLSCompliant(true)]
    public class RepositoryEntryCollection
    {
        private List<RepositoryEntry> entries = new List<RepositoryEntry>();

        public int Count
        {
            get { return entries.Count; }
        }

        public RepositoryEntry this[int index]
        {
            get { return entries[index]; }
        }

        /// <summary>
        /// The value of the entry of that name, or null when there is none. Setting replaces the
        /// value of that entry, or adds the entry at the end.
        /// </summary>
        public string this[string name]
        {
            get
            {
                RepositoryEntry entry = Find(name);
                return (entry != null) ? entry.Value : null;
            }
            set
            {
                RepositoryEntry entry = Find(name);

                if (entry != null)
                    entry.Value = value;
                else
                    Add(name, value);
            }
        }

        public bool ContainsKey(string name)
        {
            return Find(name) != null;
        }

        /// <summary>
        /// Adds an entry at the end without looking for one of the same name.
        /// </summary>
        public void Add(string name, string value)
        {
            entries.Add(new RepositoryEntry(name, value));
        }

        public void Clear()
        {
            entries.Clear();
        }

        private RepositoryEntry Find(string name)
        {
            return entries.Find(entry => entry.Name == name);
        }
    }
}
