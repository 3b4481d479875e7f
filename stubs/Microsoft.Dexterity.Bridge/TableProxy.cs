// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The base of the generated table wrappers: the record operations of a table buffer.</summary>
    public abstract class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        /// <summary>Empties the buffer.</summary>
        public void Clear()
        {
            WrappedTable.Clear();
        }

        /// <summary>Writes the buffer: over the record last read, or as a new record.</summary>
        public TableError Save()
        {
            return WrappedTable.Save();
        }

        /// <summary>Reads the record that agrees with the fields set in the buffer.</summary>
        public TableError Get()
        {
            return WrappedTable.Get();
        }

        public TableError GetFirst()
        {
            return WrappedTable.GetFirst();
        }

        public TableError GetNext()
        {
            return WrappedTable.GetNext();
        }

        /// <summary>Removes the record last read.</summary>
        public TableError Remove()
        {
            return WrappedTable.Remove();
        }
    }
}
