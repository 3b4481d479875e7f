/*
 * Gives typed access to twelve tables in the application dictionary, one proxy class per table,
 * all built on the same pattern. Each class inherits from TableProxy and supplies only the
 * WrappedTable property. That property finds the underlying Table by its fixed name on first use
 * and caches it, either at dictionary level or inside a named form. The static _Instance property
 * hands out one shared proxy per class, created with no form name, so it always reads the
 * dictionary-level table. Any further proxies come from the internal constructor, which binds them
 * to one form's copy of the table.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides access to the SY_Registration table.
    /// </summary>
    public class SyRegistrationTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy reads, or null for the dictionary-level table.
        /// The constructor sets it once, and WrappedTable reads it only on its first call, so
        /// changing it afterwards would have no effect.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance. It is shared by every caller of that property and is never
        /// reset once it has been created.
        /// </summary>
        private static SyRegistrationTable instance;

        /// <summary>
        /// Cache for the resolved Table. It stays null until the first WrappedTable read, and every
        /// later read reuses it without looking the table up again.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Binds the proxy to one form's copy of the table, for example a form named "F" resolves
        /// Forms["F"].Tables["SY_Registration"]. Passing null gives the same binding as the private
        /// constructor.
        /// </summary>
        internal SyRegistrationTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance, which leaves formName null so the singleton always targets the
        /// dictionary-level table.
        /// </summary>
        private SyRegistrationTable()
        {
        }

        /// <summary>
        /// Resolves the table lazily, which means constructing a proxy does not touch
        /// root.Dictionary at all. A wrong table or form name therefore shows up only on first
        /// access to WrappedTable, not at construction.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy instance. Two proxies for the same form each do
                // their own lookup and keep their own cached Table.
                if (this.wrappedTable == null)
                {
                    // A null formName selects the table at dictionary level, and any non-null name
                    // selects that form's table instead.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else
                    {
                        // The form is indexed first and the table second, so both names must exist
                        // for the form-level lookup to succeed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in _Instance is not a CLS-compliant identifier, so the attribute
        /// marks the member as exempt from the CLS check.
        /// </summary>
        [CLSCompliant(false)]
        public static SyRegistrationTable _Instance
        {
            get
            {
                // Creates the shared proxy on the first read and returns that same object on every
                // read after it.
                if (instance == null)
                {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the CM_Checkbook_MSTR table.
    /// </summary>
    public class CmCheckbookMstrTable : TableProxy
    {
        private string formName;

        private static CmCheckbookMstrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Same form binding as the other classes. For example, passing "F" makes WrappedTable read
        /// Forms["F"].Tables["CM_Checkbook_MSTR"] rather than the dictionary's own table.
        /// </summary>
        internal CmCheckbookMstrTable(string formName)
        {
            this.formName = formName;
        }

        private CmCheckbookMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Caches after the first lookup, so the formName chosen at construction fixes
                // which table this proxy reads for its whole life.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static CmCheckbookMstrTable _Instance
        {
            get
            {
                // The shared CM_Checkbook_MSTR proxy is created here with a null formName.
                if (instance == null)
                {
                    instance = new CmCheckbookMstrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the CM_Transaction table.
    /// </summary>
    public class CmTransactionTable : TableProxy
    {
        private string formName;

        private static CmTransactionTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Creates a CM_Transaction proxy tied to one form. Callers that need the dictionary-level
        /// table should use _Instance instead.
        /// </summary>
        internal CmTransactionTable(string formName)
        {
            this.formName = formName;
        }

        private CmTransactionTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // First access resolves and stores the CM_Transaction table, and later accesses
                // return the stored reference.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CM_Transaction"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Transaction"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static CmTransactionTable _Instance
        {
            get
            {
                // Lazily builds the single dictionary-level CM_Transaction proxy.
                if (instance == null)
                {
                    instance = new CmTransactionTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the SY_Company_MSTR table.
    /// </summary>
    public class SyCompanyMstrTable : TableProxy
    {
        private string formName;

        private static SyCompanyMstrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// A non-null formName makes this proxy read that form's SY_Company_MSTR table.
        /// </summary>
        internal SyCompanyMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyCompanyMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The table name here must match the dictionary spelling exactly, because it is
                // passed as a string index to Tables.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance
        {
            get
            {
                // Returns the same SY_Company_MSTR proxy object to every caller.
                if (instance == null)
                {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the SY_User_Company_Access_REL table.
    /// </summary>
    public class SyUserCompanyAccessRelTable : TableProxy
    {
        private string formName;

        private static SyUserCompanyAccessRelTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Form-bound variant for SY_User_Company_Access_REL, resolved lazily like the others.
        /// </summary>
        internal SyUserCompanyAccessRelTable(string formName)
        {
            this.formName = formName;
        }

        private SyUserCompanyAccessRelTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Lookup is deferred until the first access and then cached in wrappedTable.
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

        [CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance
        {
            get
            {
                // The singleton always carries a null formName, so it reads the dictionary-level
                // SY_User_Company_Access_REL table.
                if (instance == null)
                {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the duCompanyVersions table.
    /// </summary>
    public class DuCompanyVersionsTable : TableProxy
    {
        private string formName;

        private static DuCompanyVersionsTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Form-bound proxy for duCompanyVersions. The mixed-case table name is used exactly as the
        /// dictionary spells it.
        /// </summary>
        internal DuCompanyVersionsTable(string formName)
        {
            this.formName = formName;
        }

        private DuCompanyVersionsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The branch below chooses between dictionary and form scope once, on the first
                // call.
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

        [CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance
        {
            get
            {
                // Creates the shared duCompanyVersions proxy on first use.
                if (instance == null)
                {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the sySecurityAssignUserModAlt table.
    /// </summary>
    public class SySecurityAssignUserModAltTable : TableProxy
    {
        private string formName;

        private static SySecurityAssignUserModAltTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Binds this sySecurityAssignUserModAlt proxy to one form's table.
        /// </summary>
        internal SySecurityAssignUserModAltTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignUserModAltTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Caches the resolved table so that repeated reads do no further name lookups.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserModAlt"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserModAlt"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SySecurityAssignUserModAltTable _Instance
        {
            get
            {
                // The single dictionary-level proxy for sySecurityAssignUserModAlt.
                if (instance == null)
                {
                    instance = new SySecurityAssignUserModAltTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the sySecurityAssignModAltOperations table.
    /// </summary>
    public class SySecurityAssignModAltOperationsTable : TableProxy
    {
        private string formName;

        private static SySecurityAssignModAltOperationsTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Form-bound constructor. Because it is internal, only code in this assembly can create
        /// extra proxies this way.
        /// </summary>
        internal SySecurityAssignModAltOperationsTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignModAltOperationsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolves sySecurityAssignModAltOperations on first access and stores the result.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignModAltOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SySecurityAssignModAltOperationsTable _Instance
        {
            get
            {
                // The first caller creates the shared proxy, and every later caller receives that
                // same object.
                if (instance == null)
                {
                    instance = new SySecurityAssignModAltOperationsTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the sySecurityView table.
    /// </summary>
    public class SySecurityViewTable : TableProxy
    {
        private string formName;

        private static SySecurityViewTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Ties a sySecurityView proxy to the named form's copy of the table.
        /// </summary>
        internal SySecurityViewTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityViewTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // After this check succeeds once, the property simply returns the cached table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityView"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityView"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SySecurityViewTable _Instance
        {
            get
            {
                // Shared dictionary-level sySecurityView proxy, created on the first read.
                if (instance == null)
                {
                    instance = new SySecurityViewTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the SY_Users_MSTR table.
    /// </summary>
    public class SyUsersMstrTable : TableProxy
    {
        private string formName;

        private static SyUsersMstrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Form-scoped SY_Users_MSTR proxy. A null name makes it behave like the singleton.
        /// </summary>
        internal SyUsersMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyUsersMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens once, and the formName fixed at construction decides its
                // scope.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyUsersMstrTable _Instance
        {
            get
            {
                // Lazily created shared proxy for SY_Users_MSTR.
                if (instance == null)
                {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the syMenuMstr table.
    /// </summary>
    public class SyMenuMstrTable : TableProxy
    {
        private string formName;

        private static SyMenuMstrTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Creates a syMenuMstr proxy bound to a form's table instead of the dictionary's own.
        /// </summary>
        internal SyMenuMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyMenuMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The first read selects the dictionary or form table and caches it for this
                // instance.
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

        [CLSCompliant(false)]
        public static SyMenuMstrTable _Instance
        {
            get
            {
                // Returns one shared syMenuMstr proxy, built with a null formName.
                if (instance == null)
                {
                    instance = new SyMenuMstrTable();
                }
                return instance;
            }
        }
    }

    /// <summary>
    /// Provides access to the sySecurityAssignTaskOperations table.
    /// </summary>
    public class SySecurityAssignTaskOperationsTable : TableProxy
    {
        private string formName;

        private static SySecurityAssignTaskOperationsTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Form-bound proxy for sySecurityAssignTaskOperations, following the same pattern as the
        /// classes above.
        /// </summary>
        internal SySecurityAssignTaskOperationsTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignTaskOperationsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolves sySecurityAssignTaskOperations once and reuses the result on later
                // reads.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance
        {
            get
            {
                // Builds the shared dictionary-level proxy on the first access to _Instance.
                if (instance == null)
                {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
    }
}
