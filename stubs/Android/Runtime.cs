// Stand-in for Xamarin.Android's Android.Runtime: handle ownership, the Java collection wrappers the
// app builds its expandable list data with, and the resource-designer hooks.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
    /// <summary>
    /// Xamarin.Android's enum also has DoNotRegister, which this stub leaves out.
    /// </summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    /// <summary>Names the app's resource class; the host finds layouts and ids through it.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; private set; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        /// <summary>On a device this renumbers library resources; the app's ids are final here.</summary>
        public static void UpdateIdValues()
        {
        }
    }

    public class JavaList<T> : Java.Lang.Object, IList<T>, IList
    {
        readonly List<T> items;

        public JavaList()
        {
            items = new List<T>();
        }

        public JavaList(IEnumerable<T> items)
        {
            this.items = new List<T>(items);
        }

        public T this[int index] { get { return items[index]; } set { items[index] = value; } }
        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return false; } }
        public void Add(T item) { items.Add(item); }
        public void Clear() { items.Clear(); }
        public bool Contains(T item) { return items.Contains(item); }
        public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        public int IndexOf(T item) { return items.IndexOf(item); }
        public void Insert(int index, T item) { items.Insert(index, item); }
        public bool Remove(T item) { return items.Remove(item); }
        public void RemoveAt(int index) { items.RemoveAt(index); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }

        object IList.this[int index] { get { return items[index]; } set { items[index] = (T)value; } }
        bool IList.IsFixedSize { get { return false; } }
        object ICollection.SyncRoot { get { return items; } }
        bool ICollection.IsSynchronized { get { return false; } }
        int IList.Add(object value) { items.Add((T)value); return items.Count - 1; }
        bool IList.Contains(object value) { return items.Contains((T)value); }
        int IList.IndexOf(object value) { return items.IndexOf((T)value); }
        void IList.Insert(int index, object value) { items.Insert(index, (T)value); }
        void IList.Remove(object value) { items.Remove((T)value); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
    {
        readonly Dictionary<K, V> items = new Dictionary<K, V>();

        public V this[K key] { get { return items[key]; } set { items[key] = value; } }
        public ICollection<K> Keys { get { return items.Keys; } }
        public ICollection<V> Values { get { return items.Values; } }
        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return false; } }
        public void Add(K key, V value) { items.Add(key, value); }
        public void Add(KeyValuePair<K, V> item) { items.Add(item.Key, item.Value); }
        public void Clear() { items.Clear(); }
        public bool Contains(KeyValuePair<K, V> item) { return ((ICollection<KeyValuePair<K, V>>)items).Contains(item); }
        public bool ContainsKey(K key) { return items.ContainsKey(key); }
        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) { ((ICollection<KeyValuePair<K, V>>)items).CopyTo(array, arrayIndex); }
        public IEnumerator<KeyValuePair<K, V>> GetEnumerator() { return items.GetEnumerator(); }
        public bool Remove(K key) { return items.Remove(key); }
        public bool Remove(KeyValuePair<K, V> item) { return ((ICollection<KeyValuePair<K, V>>)items).Remove(item); }
        public bool TryGetValue(K key, out V value) { return items.TryGetValue(key, out value); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}
