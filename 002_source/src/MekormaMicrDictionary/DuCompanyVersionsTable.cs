/*
 * Gives typed access to the dictionary table "duCompanyVersions" through a proxy whose properties
 * stand in for string field lookups. The proxy finds its underlying Table lazily on first use.
 * With no form name it takes the table from the dictionary's global table list; when an internal
 * caller passes a form name, it takes the table from that form instead. The static _Instance is
 * one shared proxy over the global table. Clone builds a further proxy around whatever Table.Clone
 * returns. Every field property and ToArgument reads WrappedTable first, so any of them can
 * trigger the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class DuCompanyVersionsTable : TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones. When set, it makes WrappedTable search that
        /// form's tables rather than the dictionary-level list.
        /// </summary>
        private string formName;

        private static DuCompanyVersionsTable instance;

        /// <summary>
        /// Stays null until the first WrappedTable read or until a Clone assigns it directly; once
        /// set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable first forces this proxy to resolve its own table before cloning.
        /// The copy comes from the private constructor with a null formName, but that never matters
        /// because its wrappedTable is set right away.
        /// </summary>
        public DuCompanyVersionsTable Clone()

        {

               DuCompanyVersionsTable thisTable=new DuCompanyVersionsTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Same as the parameterless Clone except that arg is handed to Table.Clone, so the new
        /// proxy wraps whatever table that reference value yields.
        /// </summary>
        public DuCompanyVersionsTable Clone(TableReferenceValue arg)

        {

               DuCompanyVersionsTable thisTable=new DuCompanyVersionsTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        internal DuCompanyVersionsTable(string formName)
        {
            this.formName = formName;
        }

        private DuCompanyVersionsTable()
        {
        }

        /// <summary>
        /// The lookup runs once per proxy. For example, with formName null the first read fetches
        /// Tables["duCompanyVersions"], caches it, and every later read returns that cached object
        /// without searching again.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["duCompanyVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Built on first access through the private constructor, so formName is null and it always
        /// wraps the global table. Later reads return the same proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each read fetches the field by its exact dictionary name and casts it; the name string
        /// must match the dictionary, and the value type must be short for the cast to succeed.
        /// </summary>
        [OriginalName("companyID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["companyID"]));
            }
        }

        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        [OriginalName("versionMajor")]
        public FieldReadWrite<short> VersionMajor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionMajor"]));
            }
        }

        [OriginalName("versionMinor")]
        public FieldReadWrite<short> VersionMinor
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionMinor"]));
            }
        }

        [OriginalName("versionBuild")]
        public FieldReadWrite<short> VersionBuild
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["versionBuild"]));
            }
        }

        /// <summary>
        /// Resolves the table through WrappedTable and returns its Argument form, for passing the
        /// whole table where a call expects an Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
