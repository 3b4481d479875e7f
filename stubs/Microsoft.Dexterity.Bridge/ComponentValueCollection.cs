// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The values of a composite's fields, by name, as a script argument carries them.</summary>
    public class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string name]
        {
            get
            {
                object value;
                values.TryGetValue(name, out value);
                return value;
            }
            set { values[name] = value; }
        }

        internal IEnumerable<KeyValuePair<string, object>> Values => values;

        public void Add(string name, object value)
        {
            values[name] = value;
        }
    }
}
