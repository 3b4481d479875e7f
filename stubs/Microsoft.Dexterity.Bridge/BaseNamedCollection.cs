// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Resources of one kind looked up by name; a name is created on first use and then gives the same object.</summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : class
    {
        private readonly Func<string, T> create;
        internal readonly Dictionary<string, T> Items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);

        internal BaseNamedCollection(Func<string, T> create)
        {
            this.create = create;
        }

        public T this[string name]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return Get(name); }
        }

        internal virtual T Get(string name)
        {
            T item;
            if (!Items.TryGetValue(name, out item))
            {
                Items[name] = item = create(name);
            }
            return item;
        }

        /// <summary>Forgets the item, which the next lookup of its name creates afresh; false if it was not here.</summary>
        public bool Remove(T item)
        {
            foreach (var pair in Items)
            {
                if (pair.Value == item)
                {
                    return Items.Remove(pair.Key);
                }
            }
            return false;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Items.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
