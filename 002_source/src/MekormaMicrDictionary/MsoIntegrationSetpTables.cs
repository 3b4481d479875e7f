/*
 * Wraps two Dexterity tables, MSO_Integration_SETP_1_TEMP and MSO_Integration_SETP_2, in typed
 * proxies whose properties return read-write field objects. Each proxy finds its underlying Table
 * on the first read of WrappedTable and caches it. The lookup goes to the dictionary's global
 * tables, or to one form's tables when the proxy was built with a form name. Every field property
 * goes through WrappedTable and looks its field up by dictionary name on each call, so the first
 * field access triggers the table lookup. The shared _Instance proxies are dictionary-scoped,
 * while Clone builds a proxy that holds a table copy directly and skips the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class MsoIntegrationSetp1TempTable : TableProxy
    {
        
        /// <summary>
        /// Chooses where WrappedTable looks. Null means the dictionary-level table; any other value
        /// names the form whose table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Builds a proxy scoped to the named form. Nothing is resolved here, so an unknown form
        /// name only shows up when WrappedTable is first read.
        /// </summary>
        internal MsoIntegrationSetp1TempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. Proxies made here, the shared instance and clones, therefore
        /// resolve against the dictionary's own table unless wrappedTable is assigned directly.
        /// </summary>
        private MsoIntegrationSetp1TempTable()
        {
        }
        /// <summary>
        /// Resolves once and caches. The first read picks the lookup by formName and stores the
        /// result, and later reads return the stored Table without looking again. Example: a proxy
        /// built with a form name reads that form's Tables collection, while one from _Instance
        /// reads root.Dictionary.Tables.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_1_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP_1_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared proxy on first access and returns the same object afterwards. Because
        /// it uses the parameterless constructor, it is always dictionary-scoped.
        /// </summary>
        [CLSCompliant(false)]
        public static MsoIntegrationSetp1TempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MsoIntegrationSetp1TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern. The string passed to Fields matches the name
        /// in OriginalNameAttribute, and the cast to FieldReadWrite&lt;T&gt; fixes the value type,
        /// so a type mismatch fails at run time with an invalid cast rather than at compile time.
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so values read or written through it are 16-bit integers.
        /// </summary>
        [OriginalNameAttribute("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        /// The begin and end flags below are all bool fields, paired by payables and payroll area.
        /// The proxy stores and enforces no relation between a begin flag and its end flag.
        /// </summary>
        [OriginalNameAttribute("MSO_BeginPayablesDocument")]
        public FieldReadWrite<bool> MsoBeginPayablesDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVendor")]
        public FieldReadWrite<bool> MsoBeginPayablesVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVendor"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVoucher")]
        public FieldReadWrite<bool> MsoBeginPayablesVoucher
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVoucher"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVoucherGLItem")]
        public FieldReadWrite<bool> MsoBeginPayablesVoucherGlItem
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayrollDocument")]
        public FieldReadWrite<bool> MsoBeginPayrollDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayrollDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayrollEmployee")]
        public FieldReadWrite<bool> MsoBeginPayrollEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayrollEmployee"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesDocument")]
        public FieldReadWrite<bool> MsoEndPayablesDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVendor")]
        public FieldReadWrite<bool> MsoEndPayablesVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVendor"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVoucher")]
        public FieldReadWrite<bool> MsoEndPayablesVoucher
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVoucher"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVoucherGLItem")]
        public FieldReadWrite<bool> MsoEndPayablesVoucherGlItem
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayrollDocument")]
        public FieldReadWrite<bool> MsoEndPayrollDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayrollDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayrollEmployee")]
        public FieldReadWrite<bool> MsoEndPayrollEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayrollEmployee"]));
            }
        }
        
        [OriginalNameAttribute("MSO_IntegratedProductEnabled")]
        public FieldReadWrite<bool> MsoIntegratedProductEnabled
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_IntegratedProductEnabled"]));
            }
        }
        
        /// <summary>
        /// Typed as bool like the flags above, so it holds a true or false value.
        /// </summary>
        [OriginalNameAttribute("MSO_PayrollSortKey")]
        public FieldReadWrite<bool> MsoPayrollSortKey
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_PayrollSortKey"]));
            }
        }
        
        /// <summary>
        /// Passes the underlying table itself to the argument conversion, resolving it first if
        /// needed, so a form-scoped proxy passes that form's table.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
        
        /// <summary>
        /// Resolves this proxy's table first if needed. The copy is built with the parameterless
        /// constructor and then given the cloned Table directly, so its WrappedTable never does a
        /// lookup and its null formName has no effect.
        /// </summary>
        public MsoIntegrationSetp1TempTable Clone()
        {
            MsoIntegrationSetp1TempTable v = new MsoIntegrationSetp1TempTable();
            v.wrappedTable = WrappedTable.Clone();
            return v;
        }
        
        /// <summary>
        /// Works like Clone, except the copy comes from the Table's Clone overload that takes the
        /// given reference value.
        /// </summary>
        public MsoIntegrationSetp1TempTable Clone(TableReferenceValue arg)
        {
            MsoIntegrationSetp1TempTable v = new MsoIntegrationSetp1TempTable();
            v.wrappedTable = WrappedTable.Clone(arg);
            return v;
        }
        
        /// <summary>
        /// Backing field for _Instance. It is static, so one proxy per class is shared by all
        /// callers.
        /// </summary>
        private static MsoIntegrationSetp1TempTable instance;
        
        /// <summary>
        /// Cache for WrappedTable. It stays null until first resolved, unless Clone sets it
        /// directly on a new proxy.
        /// </summary>
        private Table wrappedTable;
    }
    
    /// <summary>
    /// Same proxy shape as the temp-table class above, bound to MSO_Integration_SETP_2 and exposing
    /// the same field names and types. The two classes share no state, so each keeps its own cached
    /// table and shared instance.
    /// </summary>
    public class MsoIntegrationSetp2Table : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name selects that form's copy, as in the
        /// class above.
        /// </summary>
        private string formName;
        
        internal MsoIntegrationSetp2Table(string formName)
        {
            this.formName = formName;
        }
        
        private MsoIntegrationSetp2Table()
        {
        }
        /// <summary>
        /// Looks up by formName on the first read only. After that the cached Table is returned, so
        /// a proxy stays bound to whichever table it found first.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_2"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MSO_Integration_SETP_2"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one dictionary-scoped proxy and hands the same object to every caller.
        /// </summary>
        [CLSCompliant(false)]
        public static MsoIntegrationSetp2Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MsoIntegrationSetp2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The string key must match the dictionary field name exactly, and the cast sets the value
        /// type to string.
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalNameAttribute("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesDocument")]
        public FieldReadWrite<bool> MsoBeginPayablesDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVendor")]
        public FieldReadWrite<bool> MsoBeginPayablesVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVendor"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVoucher")]
        public FieldReadWrite<bool> MsoBeginPayablesVoucher
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVoucher"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayablesVoucherGLItem")]
        public FieldReadWrite<bool> MsoBeginPayablesVoucherGlItem
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayrollDocument")]
        public FieldReadWrite<bool> MsoBeginPayrollDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayrollDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_BeginPayrollEmployee")]
        public FieldReadWrite<bool> MsoBeginPayrollEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_BeginPayrollEmployee"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesDocument")]
        public FieldReadWrite<bool> MsoEndPayablesDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVendor")]
        public FieldReadWrite<bool> MsoEndPayablesVendor
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVendor"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVoucher")]
        public FieldReadWrite<bool> MsoEndPayablesVoucher
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVoucher"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayablesVoucherGLItem")]
        public FieldReadWrite<bool> MsoEndPayablesVoucherGlItem
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayrollDocument")]
        public FieldReadWrite<bool> MsoEndPayrollDocument
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayrollDocument"]));
            }
        }
        
        [OriginalNameAttribute("MSO_EndPayrollEmployee")]
        public FieldReadWrite<bool> MsoEndPayrollEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_EndPayrollEmployee"]));
            }
        }
        
        [OriginalNameAttribute("MSO_IntegratedProductEnabled")]
        public FieldReadWrite<bool> MsoIntegratedProductEnabled
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_IntegratedProductEnabled"]));
            }
        }
        
        [OriginalNameAttribute("MSO_PayrollSortKey")]
        public FieldReadWrite<bool> MsoPayrollSortKey
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["MSO_PayrollSortKey"]));
            }
        }
        
        /// <summary>
        /// Resolves the table if it has not been resolved yet, then converts it to an argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
        
        /// <summary>
        /// The new proxy receives a copied Table straight into its cache, so it never consults
        /// formName.
        /// </summary>
        public MsoIntegrationSetp2Table Clone()
        {
            MsoIntegrationSetp2Table v = new MsoIntegrationSetp2Table();
            v.wrappedTable = WrappedTable.Clone();
            return v;
        }
        
        public MsoIntegrationSetp2Table Clone(TableReferenceValue arg)
        {
            MsoIntegrationSetp2Table v = new MsoIntegrationSetp2Table();
            v.wrappedTable = WrappedTable.Clone(arg);
            return v;
        }
        
        /// <summary>
        /// Static backing field for _Instance, separate from the other class's instance.
        /// </summary>
        private static MsoIntegrationSetp2Table instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it, or until Clone fills it on a new proxy.
        /// </summary>
        private Table wrappedTable;
    }
}
