// Stand-in for the DevExpress component suite: a list of editor settings kept by a container (a grid's in-place editors).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : CollectionBase, IEnumerable<RepositoryItem>
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem i in List) if (i.Name == name) return i; return null; } }
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        /// <summary>A new item of the named editor kind ("TextEdit", "CheckEdit", …), added to the list.</summary>
        public RepositoryItem Add(string editorName)
        {
            var type = Type.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + (editorName == "ComboBoxEdit" ? "ComboBox" : editorName));
            var item = type != null ? (RepositoryItem)Activator.CreateInstance(type) : new RepositoryItemTextEdit();
            Add(item);
            return item;
        }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
        public int IndexOf(RepositoryItem item) => List.IndexOf(item);
        public new IEnumerator<RepositoryItem> GetEnumerator() { foreach (RepositoryItem i in List) yield return i; }
        IEnumerator<RepositoryItem> IEnumerable<RepositoryItem>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A component that keeps editor settings for several containers.</summary>
    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
