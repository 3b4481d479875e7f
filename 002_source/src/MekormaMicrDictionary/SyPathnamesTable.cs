/*
 * Wraps the dictionary table "SY_Pathnames" in a typed proxy holding four short fields and four
 * string fields. On its first use the proxy looks the Table up by that name. The lookup goes to
 * the dictionary's table list when no form name is set, and to the named form's tables otherwise.
 * It then keeps the result. _Instance hands out a single shared proxy built without a form name.
 * The Clone overloads create new proxies from Table.Clone and give them the returned table
 * directly. All properties and ToArgument depend on that lazily resolved table, so none of them
 * works before the lookup succeeds.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class SyPathnamesTable : TableProxy
    {
        /// <summary>
        /// Left null by the private constructor; the internal constructor sets it to make the
        /// lookup go through a specific form.
        /// </summary>
        private string formName;

        private static SyPathnamesTable instance;

        /// <summary>
        /// Holds the resolved or cloned Table; a non-null value means WrappedTable returns it
        /// without looking anything up.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Makes sure this proxy's table is resolved, clones it, and installs the clone in a fresh
        /// proxy whose formName stays null because it is never needed.
        /// </summary>
        public SyPathnamesTable Clone()

        {

               SyPathnamesTable thisTable=new SyPathnamesTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Like the parameterless Clone, but the TableReferenceValue is forwarded to Table.Clone to
        /// produce the copy's table.
        /// </summary>
        public SyPathnamesTable Clone(TableReferenceValue arg)

        {

               SyPathnamesTable thisTable=new SyPathnamesTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        internal SyPathnamesTable(string formName)
        {
            this.formName = formName;
        }

        private SyPathnamesTable()
        {
        }

        /// <summary>
        /// Picks the table source only when the cache is empty. For example, the shared instance
        /// (formName null) reads root.Dictionary.Tables["SY_Pathnames"] once, while a proxy built
        /// for a form reads that form's table instead.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Created on demand through the private constructor and reused afterwards, so every caller
        /// of _Instance sees the same proxy and the same global table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyPathnamesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyPathnamesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The first four properties cast to FieldReadWrite&lt;short&gt; and the last four to
        /// FieldReadWrite&lt;string&gt;. Each cast must agree with the field's type in the
        /// dictionary.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        [OriginalName("File Series")]
        public FieldReadWrite<short> FileSeries
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["File Series"]));
            }
        }

        [OriginalName("Logical File ID")]
        public FieldReadWrite<short> LogicalFileId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Logical File ID"]));
            }
        }

        /// <summary>
        /// The field name contains a space and is used exactly as written; each read repeats the
        /// Fields lookup by this name.
        /// </summary>
        [OriginalName("Data Pathname")]
        public FieldReadWrite<string> DataPathname
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Data Pathname"]));
            }
        }

        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalName("Server ID")]
        public FieldReadWrite<string> ServerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }

        /// <summary>
        /// Returns the Argument produced by the wrapped Table, after WrappedTable has resolved it
        /// if needed.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
