// Stand-in for the DevExpress WinForms suite (not the real library): the list base shared by the stand-in's collections.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.StandIn
{
    /// <summary>A list that tells its owner when items come and go.</summary>
    public class StandInCollection<T> : Collection<T>
    {
        internal Action<T> Added;
        internal Action<T> Removed;
        internal Action Changed;

        bool batching;

        public void AddRange(T[] items)
        {
            batching = true;
            try { foreach (T item in items) Add(item); }
            finally { batching = false; }
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
            if (!batching) Changed?.Invoke();
        }

        protected override void SetItem(int index, T item)
        {
            Removed?.Invoke(this[index]);
            base.SetItem(index, item);
            Added?.Invoke(item);
            Changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            Removed?.Invoke(item);
            Changed?.Invoke();
        }

        protected override void ClearItems()
        {
            T[] items = new T[Count];
            CopyTo(items, 0);
            base.ClearItems();
            if (Removed != null) foreach (T item in items) Removed(item);
            Changed?.Invoke();
        }
    }
}
