namespace Sybase.Modeling.NMap.Language.Ast
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Sybase.Core.Collections;

    /// <summary>
    /// A node that is also a list of nodes, such as a braced rule block or a parenthesised
    /// identity list. It keeps its own start and end tokens, and its items are its child nodes.
    /// </summary>
    public abstract class NodeCollection<T> : Node, IList<T> where T : Node
    {
        List<T> items = new List<T>();

        protected NodeCollection()
        {
            if (!ChildNodeCollections.HasGenerator(GetType()))
            {
                ChildNodeCollections.Define(GetType(), c => ((IList) ((NodeCollection<T>) c).items).AsIList<Node>());
            }
        }

        /// <summary>
        /// Joins the formatted items with the given separator.
        /// </summary>
        protected string Join(string separator)
        {
            StringBuilder builder = new StringBuilder();
            foreach (T item in items)
            {
                if (builder.Length > 0) builder.Append(separator);
                if (item != null) builder.Append(item.ToFormattedString());
            }
            return builder.ToString();
        }

        public int IndexOf(T item)
        {
            return items.IndexOf(item);
        }

        public void Insert(int index, T item)
        {
            items.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public T this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public void Add(T item)
        {
            items.Add(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public bool Contains(T item)
        {
            return items.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            items.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(T item)
        {
            return items.Remove(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
