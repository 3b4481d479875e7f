/*
 * Provides a typed proxy over the dictionary table "SY_User_Company_Access_REL". It has scalar
 * fields of bool, string, short and int type, plus two int array fields. As with the other
 * proxies, the Table is looked up by name on first use and cached. The lookup goes to a named
 * form's tables if a form name was given, and to the dictionary's tables otherwise. The shared
 * _Instance always uses the dictionary-level table. Array fields differ from scalar ones: their
 * properties wrap an ArrayField in a new FieldArrayReadWrite<int> on every read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class SyUserCompanyAccessRelTable : TableProxy
    {
        /// <summary>
        /// Non-null only when set by the internal constructor; it selects the form whose table is
        /// wrapped.
        /// </summary>
        private string formName;

        private static SyUserCompanyAccessRelTable instance;

        /// <summary>
        /// Cached Table set by the lazy lookup or directly by Clone; a non-null value skips the
        /// lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this proxy's table, resolving it first if needed, and hands the result to a new
        /// proxy created with the private constructor.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone()

        {

               SyUserCompanyAccessRelTable thisTable=new SyUserCompanyAccessRelTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Forwards arg to Table.Clone; the new proxy receives the returned Table and never
        /// performs its own lookup.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg)

        {

               SyUserCompanyAccessRelTable thisTable=new SyUserCompanyAccessRelTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        internal SyUserCompanyAccessRelTable(string formName)
        {
            this.formName = formName;
        }

        private SyUserCompanyAccessRelTable()
        {
        }

        /// <summary>
        /// Decides the table source once. For example, a proxy built with a form name reads that
        /// form's "SY_User_Company_Access_REL" table on first access, and the cached result is
        /// returned afterwards.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created without a form name and reused, so every caller gets the same proxy over
        /// the global table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Scalar properties cast the named field directly to FieldReadWrite of the matching type;
        /// here the field must be boolean.
        /// </summary>
        [OriginalName("Track User")]
        public FieldReadWrite<bool> TrackUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Track User"]));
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

        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite&lt;int&gt; on
        /// every read, so two reads give two separate wrapper objects over the same field.
        /// </summary>
        [OriginalName("Series Batch Security")]
        public FieldArrayReadWrite<int> SeriesBatchSecurity
        {
            get
            {
                return new FieldArrayReadWrite<int>(((ArrayField)(this.WrappedTable.Fields["Series Batch Security"])));
            }
        }

        /// <summary>
        /// Built the same way as SeriesBatchSecurity: cast to ArrayField, then wrapped freshly on
        /// each access.
        /// </summary>
        [OriginalName("Series Function Security")]
        public FieldArrayReadWrite<int> SeriesFunctionSecurity
        {
            get
            {
                return new FieldArrayReadWrite<int>(((ArrayField)(this.WrappedTable.Fields["Series Function Security"])));
            }
        }

        [OriginalName("Misc Permissions")]
        public FieldReadWrite<int> MiscPermissions
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }

        /// <summary>
        /// Returns the wrapped Table's Argument after WrappedTable resolves it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
