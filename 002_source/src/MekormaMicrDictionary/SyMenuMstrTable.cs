/*
 * Exposes the dictionary table "syMenuMstr" as a typed proxy with one string field and seven short
 * fields. The real Table is located on first use, either from the dictionary's own tables or from
 * the tables of a named form. It is then cached for the life of the proxy. Callers share the
 * form-less proxy through _Instance, or build independent proxies with the internal constructor or
 * either Clone overload. Field properties and ToArgument all read through the same lazy
 * WrappedTable getter, so the first of them to run decides when the lookup happens.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class SyMenuMstrTable : TableProxy
    {
        /// <summary>
        /// Chooses between the global table and a form's copy of it. Null selects the global table;
        /// only the internal constructor sets it.
        /// </summary>
        private string formName;

        private static SyMenuMstrTable instance;

        /// <summary>
        /// Cache for the resolved Table. Clone writes it directly, which bypasses the
        /// formName-based lookup for the copy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The source proxy's table is resolved, if not already, before Table.Clone is called. The
        /// result becomes the new proxy's cached table, so the copy never performs a lookup of its
        /// own.
        /// </summary>
        public SyMenuMstrTable Clone()

        {

               SyMenuMstrTable thisTable=new SyMenuMstrTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Variant of Clone that forwards arg to Table.Clone. Otherwise it follows the same steps:
        /// a private-constructor proxy receives the returned Table directly.
        /// </summary>
        public SyMenuMstrTable Clone(TableReferenceValue arg)

        {

               SyMenuMstrTable thisTable=new SyMenuMstrTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        /// <summary>
        /// Used when code needs the table as a particular form holds it; formName must name a form
        /// that exists in the dictionary and owns a "syMenuMstr" table, or the first field access
        /// fails at the lookup.
        /// </summary>
        internal SyMenuMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyMenuMstrTable()
        {
        }

        /// <summary>
        /// The null check makes the lookup happen once. For example, a proxy built with a form name
        /// resolves Forms[formName].Tables["syMenuMstr"] on its first read and returns that same
        /// object from then on.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["syMenuMstr"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syMenuMstr"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates one proxy with no form name and returns it on every call, so all users of
        /// _Instance work with the same wrapped global table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyMenuMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyMenuMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The only string field here; the remaining properties cast to
        /// FieldReadWrite&lt;short&gt;. A cast fails at runtime if the dictionary field's type
        /// differs.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Each property does a fresh name lookup in Fields on every read. The quoted name is the
        /// dictionary's own spelling, which the OriginalName attribute also records.
        /// </summary>
        [OriginalName("CmdParentDictID")]
        public FieldReadWrite<short> CmdParentDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentDictID"]));
            }
        }

        [OriginalName("CmdParentFormID")]
        public FieldReadWrite<short> CmdParentFormId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentFormID"]));
            }
        }

        [OriginalName("CmdParentCmdID")]
        public FieldReadWrite<short> CmdParentCmdId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentCmdID"]));
            }
        }

        [OriginalName("CmdSequence")]
        public FieldReadWrite<short> CmdSequence
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdSequence"]));
            }
        }

        [OriginalName("CmdDictID")]
        public FieldReadWrite<short> CmdDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdDictID"]));
            }
        }

        [OriginalName("CmdFormID")]
        public FieldReadWrite<short> CmdFormId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdFormID"]));
            }
        }

        [OriginalName("CmdID")]
        public FieldReadWrite<short> CmdId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdID"]));
            }
        }

        /// <summary>
        /// Passes the wrapped table, found through WrappedTable, to the Table's own ToArgument and
        /// returns the result unchanged.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
