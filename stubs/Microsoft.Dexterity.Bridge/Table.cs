// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// A table buffer. The records of a table live in memory, shared by every buffer of that table in
    /// the dictionary; the stand-in knows no keys, so a get finds the first record that agrees with
    /// every field set in the buffer.
    /// </summary>
    public class Table : DictionaryElement
    {
        private static readonly Dictionary<string, List<Dictionary<string, object>>> stores = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Dictionary<string, object>> records;
        private readonly FieldCollection fields;
        private Dictionary<string, object> current;

        internal Table(DictionaryRoot dictionary, string name, string fullName)
            : base(dictionary, name, fullName + " #" + Guid.NewGuid().ToString("N"))
        {
            fields = new FieldCollection(dictionary, FullName + " field ");
            lock (stores)
            {
                string store = dictionary.ProductId + "/" + name;
                if (!stores.TryGetValue(store, out records))
                {
                    stores[store] = records = new List<Dictionary<string, object>>();
                }
            }
        }

        public BaseNamedCollection<FieldBase> Fields => fields;

        /// <summary>A new buffer of the same table.</summary>
        public Table Clone()
        {
            return new Table(Dictionary, Name, FullName.Substring(0, FullName.LastIndexOf(" #", StringComparison.Ordinal)));
        }

        /// <summary>The buffer that a script argument refers to.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            return reference.Table;
        }

        public Argument ToArgument()
        {
            return new Argument { Value = new TableReferenceValue(this) };
        }

        internal void Clear()
        {
            current = null;
            foreach (FieldState field in fields.States)
            {
                foreach (FieldState part in field.HasComponents ? field.Components.States : new[] { field })
                {
                    part.Set(null);
                }
            }
        }

        internal TableError Save()
        {
            lock (records)
            {
                var record = fields.States.ToDictionary(f => f.Name, f => f.Value, StringComparer.OrdinalIgnoreCase);
                if (current != null && records.Contains(current))
                {
                    records[records.IndexOf(current)] = record;
                }
                else
                {
                    records.Add(record);
                }
                current = record;
                // Save here always answers NoError, even when the buffer matches a record that is
                // already stored. GP's table save can fail, for example on a duplicate key or a
                // locked record.
                return TableError.NoError;
            }
        }

        internal TableError Get()
        {
            lock (records)
            {
                var set = fields.States.Where(f => !f.IsEmpty).ToList();
                return Load(records.FirstOrDefault(r => set.All(f => Equals(Value(r, f.Name), f.Value))), TableError.NotFound);
            }
        }

        internal TableError GetFirst()
        {
            lock (records)
            {
                return Load(records.FirstOrDefault(), TableError.EndOfTable);
            }
        }

        internal TableError GetNext()
        {
            lock (records)
            {
                int next = current == null ? 0 : records.IndexOf(current) + 1;
                return Load(next < records.Count ? records[next] : null, TableError.EndOfTable);
            }
        }

        internal TableError Remove()
        {
            lock (records)
            {
                if (current == null || !records.Remove(current))
                {
                    return TableError.NotFound;
                }
                current = null;
                return TableError.NoError;
            }
        }

        private TableError Load(Dictionary<string, object> record, TableError missing)
        {
            if (record == null)
            {
                return missing;
            }
            current = record;
            foreach (string name in record.Keys)
            {
                fields.State(name);
            }
            foreach (FieldState field in fields.States)
            {
                field.Set(Value(record, field.Name));
            }
            return TableError.NoError;
        }

        private static object Value(Dictionary<string, object> record, string name)
        {
            object value;
            record.TryGetValue(name, out value);
            return value;
        }
    }
}
