using System.Collections;
using System.Collections.Generic;

namespace SELDAVIK.WT.Utilitys
{
    /// <summary>
    /// A bounded history: index 0 (and First()) is the entry added last; once Size entries are
    /// held, adding one drops the oldest.
    /// </summary>
    public class Fifo<T> : IEnumerable<T>
    {
        private readonly List<T> _items = new List<T>();
        private readonly int _size;

        public Fifo(int size)
        {
            _size = size;
        }

        /// <summary>
        /// Most entries held.
        /// </summary>
        public int Size { get { return _size; } }

        public int Count { get { return _items.Count; } }

        public T this[int index] { get { return _items[index]; } }

        public void Add(T item)
        {
            _items.Insert(0, item);
            if (_items.Count > _size)
            {
                _items.RemoveAt(_items.Count - 1);
            }
        }

        /// <summary>
        /// Drops the newest entries up to (not including) the given position.
        /// </summary>
        public void ClearUpPos(uint position)
        {
            _items.RemoveRange(0, (int)System.Math.Min(position, (uint)_items.Count));
        }

        public void Clear()
        {
            _items.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
