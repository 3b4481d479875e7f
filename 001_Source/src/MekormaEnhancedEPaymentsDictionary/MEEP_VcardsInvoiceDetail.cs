/*
 * Exposes eight tables of a Dexterity dictionary as typed C# proxies, each built on the Bridge
 * TableProxy and following the same pattern. A proxy stores a table name and looks it up on first
 * use of WrappedTable. It searches the dictionary's own tables, or that form's tables if it was
 * built with a form name, and keeps the resolved Table for every later call. Each field property
 * indexes the resolved table's Fields by its dictionary name and casts the result to a
 * FieldReadWrite of the matching C# type. The static _Instance, both Clone overloads and
 * ToArgument all work on that lazily resolved Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Proxy for the MEEP_VcardsInvoiceDetail table, with four int identifier fields, a decimal
    /// amount and a DateTime date.
    /// </summary>
    public class MeepVcardsInvoiceDetailTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose tables are searched. Null, as left by the private constructor, means the
        /// dictionary-level table is used. It is set only by the internal constructor and never
        /// changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on the first read and then shared by every
        /// caller of _Instance for this class.
        /// </summary>
        private static MeepVcardsInvoiceDetailTable instance;
        
        /// <summary>
        /// Cached Table, null until WrappedTable first runs. Clone presets it on the copy, so the
        /// copy never looks its table up by name.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy through the private constructor and gives it a clone of this proxy's
        /// Table. Reading WrappedTable here resolves this proxy's own table first if that has not
        /// happened yet. The copy has no form name, which does not matter because its wrappedTable
        /// is already filled.
        /// </summary>
        public MeepVcardsInvoiceDetailTable Clone() {
            MeepVcardsInvoiceDetailTable retval = new MeepVcardsInvoiceDetailTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg through to the Table's Clone overload. The result is
        /// again a proxy with a preset Table and no form name.
        /// </summary>
        public MeepVcardsInvoiceDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVcardsInvoiceDetailTable retval = new MeepVcardsInvoiceDetailTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Lets code in the same assembly bind the proxy to a form's copy of the table. Passing
        /// null gives the same lookup as the private constructor.
        /// </summary>
        internal MeepVcardsInvoiceDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; it leaves formName null, so the
        /// dictionary-level lookup applies unless wrappedTable is set directly.
        /// </summary>
        private MeepVcardsInvoiceDetailTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. For example, with formName null the first read
        /// goes through root.Dictionary.Tables; with a form name it goes through
        /// Forms[formName].Tables instead. Every later read returns the cached Table with no
        /// lookup, so the choice of source is fixed after first use.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoiceDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardsInvoiceDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy bound to the dictionary-level table. The underscore at the
        /// start of the name is not CLS-compliant, hence the attribute. Whatever state its Table
        /// carries is shared by all code that uses _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVcardsInvoiceDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardsInvoiceDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property does a fresh Fields lookup under the name given in the attribute.
        /// The cast to FieldReadWrite&lt;int&gt; succeeds at run time only if the field object
        /// really is of that type, so a wrong type argument compiles but fails when the property is
        /// read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvDtlRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepVcardInvDtlRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_VcardInvDtlRcdId"]));
            }
        }
        
        /// <summary>
        /// Int field under the same dictionary name as a field of the selection temp table below.
        /// Each proxy resolves it in its own table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepVcardInvRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_VcardInvRcdId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtRcdId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardTrxId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepVcardTrxId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_VcardTrxId"]));
            }
        }
        
        /// <summary>
        /// Read and written as decimal; the type argument here must match the field's type in the
        /// dictionary, or the cast fails on access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardTrxAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepVcardTrxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_VcardTrxAmount"]));
            }
        }
        
        /// <summary>
        /// Date field exposed as System.DateTime through the same cast-on-access pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardTrxDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepVcardTrxDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_VcardTrxDate"]));
            }
        }
        
        /// <summary>
        /// Returns the resolved table in the Bridge's Argument form. It triggers the name lookup if
        /// nothing has read WrappedTable yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_VcardsInvoiceSelection_TEMP, holding an int record identifier and a bool
    /// selection flag. It uses the same lazy lookup, shared instance and cloning as the detail
    /// table.
    /// </summary>
    public class MeepVcardsInvoiceSelectionTempTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor received a form name; decides which table
        /// collection WrappedTable searches.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, separate from the static fields of every other class
        /// here.
        /// </summary>
        private static MeepVcardsInvoiceSelectionTempTable instance;
        
        /// <summary>
        /// Filled on first WrappedTable read or preset by Clone; never reset to null by this class.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets a cloned Table rather than a name, so it does not depend on the dictionary
        /// lookup again.
        /// </summary>
        public MeepVcardsInvoiceSelectionTempTable Clone() {
            MeepVcardsInvoiceSelectionTempTable retval = new MeepVcardsInvoiceSelectionTempTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Forwards arg unchanged to the wrapped Table's Clone overload and wraps the result.
        /// </summary>
        public MeepVcardsInvoiceSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVcardsInvoiceSelectionTempTable retval = new MeepVcardsInvoiceSelectionTempTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Form-bound variant; the form lookup itself is deferred until WrappedTable is first read.
        /// </summary>
        internal MeepVcardsInvoiceSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardsInvoiceSelectionTempTable() {
        }
        
        /// <summary>
        /// The table name string must match the dictionary name exactly. The lookup runs on first
        /// access, not at construction.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoiceSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardsInvoiceSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Same lazy shared-instance pattern; the first caller creates it, and later callers get
        /// the same object and Table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVcardsInvoiceSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardsInvoiceSelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Int record identifier, the only key-like field this temp table exposes besides the
        /// selection flag.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardInvRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepVcardInvRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_VcardInvRcdId"]));
            }
        }
        
        /// <summary>
        /// Bool flag under the dictionary name ME_Selected, also used by the company selection temp
        /// table at the end.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        
        /// <summary>
        /// Exposes this temp table as an Argument, resolving it first if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_VendorChangesPending, exposing two string fields, a vendor ID and an address
    /// code.
    /// </summary>
    public class MeepVendorChangesPendingTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name for the optional form-level lookup; null selects the dictionary table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Static storage for the shared proxy of this table.
        /// </summary>
        private static MeepVendorChangesPendingTable instance;
        
        /// <summary>
        /// Holds the resolved or cloned Table once known.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then returns a new proxy around a clone of it.
        /// </summary>
        public MeepVendorChangesPendingTable Clone() {
            MeepVendorChangesPendingTable retval = new MeepVendorChangesPendingTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Clone overload that forwards the reference value to the Table; the returned proxy
        /// carries no form name.
        /// </summary>
        public MeepVendorChangesPendingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorChangesPendingTable retval = new MeepVendorChangesPendingTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Binds the proxy to a form's table collection; the name is only stored here.
        /// </summary>
        internal MeepVendorChangesPendingTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorChangesPendingTable() {
        }
        
        /// <summary>
        /// Chooses the dictionary-level or form-level table by whether formName is null, then
        /// caches the choice.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorChangesPending"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorChangesPending"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy for the dictionary-level pending table, created on first access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVendorChangesPendingTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorChangesPendingTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// String field looked up by the dictionary name with a space, as the attribute records;
        /// the C# property name drops the space.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Second string field, resolved and cast on every read like the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// Converts the resolved table to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_VendorChangesQueued. It exposes the same two fields as the pending table, and
    /// only the table name in WrappedTable tells the two apart. Copying code between them means
    /// changing the name in both lookup branches.
    /// </summary>
    public class MeepVendorChangesQueuedTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table; otherwise the named form's table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for the shared queued-table proxy.
        /// </summary>
        private static MeepVendorChangesQueuedTable instance;
        
        /// <summary>
        /// Cached Table; once set, later reads skip the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns an independent proxy wrapping a cloned Table.
        /// </summary>
        public MeepVendorChangesQueuedTable Clone() {
            MeepVendorChangesQueuedTable retval = new MeepVendorChangesQueuedTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Passes the reference value straight to Table.Clone and wraps the result in a new proxy.
        /// </summary>
        public MeepVendorChangesQueuedTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorChangesQueuedTable retval = new MeepVendorChangesQueuedTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Stores the form name for use when WrappedTable is first read.
        /// </summary>
        internal MeepVendorChangesQueuedTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorChangesQueuedTable() {
        }
        
        /// <summary>
        /// Same two-branch lazy lookup as the other proxies, keyed by MEEP_VendorChangesQueued.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorChangesQueued"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorChangesQueued"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy; it is bound to the dictionary-level queued table because
        /// its formName stays null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVendorChangesQueuedTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorChangesQueuedTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Vendor ID string, resolved in this table's Fields rather than the pending table's.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Address Code string, cast on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// Hands the queued table to the Bridge as an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_VendorEnrollment. It covers a vendor ID string, an int configuration ID, a
    /// short status, a DateTime status date and a bool suspended flag.
    /// </summary>
    public class MeepVendorEnrollmentTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name, or null for the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared-instance storage for this enrollment table.
        /// </summary>
        private static MeepVendorEnrollmentTable instance;
        
        /// <summary>
        /// Resolved enrollment Table, filled lazily or by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones the resolved Table into a new proxy, resolving this one first if needed.
        /// </summary>
        public MeepVendorEnrollmentTable Clone() {
            MeepVendorEnrollmentTable retval = new MeepVendorEnrollmentTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Reference-value overload of Clone; same wrapping as the parameterless one.
        /// </summary>
        public MeepVendorEnrollmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorEnrollmentTable retval = new MeepVendorEnrollmentTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Form-bound constructor; the lookup is deferred to WrappedTable.
        /// </summary>
        internal MeepVendorEnrollmentTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorEnrollmentTable() {
        }
        
        /// <summary>
        /// Looks up MEEP_VendorEnrollment once, in the dictionary or the given form, and reuses it
        /// afterwards.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorEnrollment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorEnrollment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for the enrollment table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVendorEnrollmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorEnrollmentTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// String vendor key, resolved by the dictionary name in the attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Int configuration identifier; the FieldReadWrite&lt;int&gt; cast must match the
        /// dictionary field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigurationId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepConfigurationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_ConfigurationId"]));
            }
        }
        
        /// <summary>
        /// Status stored as short. The same field name in the enrollment temp table below also uses
        /// short, so the two can be copied directly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_EnrollmentStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepEnrollmentStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_EnrollmentStatus"]));
            }
        }
        
        /// <summary>
        /// Status date as DateTime, also present in the enrollment temp table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_StatusDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_StatusDate"]));
            }
        }

        /// <summary>
        /// Bool suspended flag; this field is absent from the temp enrollment table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Suspended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeepSuspended {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MEEP_Suspended"]));
            }
        }

        /// <summary>
        /// Returns the enrollment table in Argument form.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_VendorList_TEMP; its only exposed field is the vendor ID string.
    /// </summary>
    public class MeepVendorListTempTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless a form name was supplied to the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Storage for the shared vendor-list proxy.
        /// </summary>
        private static MeepVendorListTempTable instance;
        
        /// <summary>
        /// Cached Table for the vendor-list temp table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Copies the proxy by cloning its resolved Table.
        /// </summary>
        public MeepVendorListTempTable Clone() {
            MeepVendorListTempTable retval = new MeepVendorListTempTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Clone overload forwarding arg to the Table.
        /// </summary>
        public MeepVendorListTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorListTempTable retval = new MeepVendorListTempTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Stores the form name for the deferred form-level lookup.
        /// </summary>
        internal MeepVendorListTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorListTempTable() {
        }
        
        /// <summary>
        /// Resolves MEEP_VendorList_TEMP on first access and caches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VendorList_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VendorList_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy, created once and bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVendorListTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorListTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The single field this proxy exposes: vendor ID as a string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Passes the vendor-list temp table to the Bridge as an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for MEEP_Vendor_Enrollment_TEMP. It combines vendor ID, name and check name strings
    /// with the enrollment status and date, a bool hold flag and a short vendor status.
    /// </summary>
    public class MeepVendorEnrollmentTempTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form name, or null for the dictionary-level temp table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for the shared temp-enrollment proxy.
        /// </summary>
        private static MeepVendorEnrollmentTempTable instance;
        
        /// <summary>
        /// Resolved Table, reused by every field property and ToArgument.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// New proxy around a cloned Table; the source is resolved first if necessary.
        /// </summary>
        public MeepVendorEnrollmentTempTable Clone() {
            MeepVendorEnrollmentTempTable retval = new MeepVendorEnrollmentTempTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Reference-value Clone overload, same wrapping.
        /// </summary>
        public MeepVendorEnrollmentTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepVendorEnrollmentTempTable retval = new MeepVendorEnrollmentTempTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Records the form name; nothing is looked up until WrappedTable runs.
        /// </summary>
        internal MeepVendorEnrollmentTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVendorEnrollmentTempTable() {
        }
        
        /// <summary>
        /// The table name here contains underscores in a different position from the permanent
        /// MEEP_VendorEnrollment table, so the two names are not interchangeable.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Vendor_Enrollment_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Vendor_Enrollment_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy for the temp enrollment table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepVendorEnrollmentTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorEnrollmentTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Vendor ID string, the field shared with every vendor table in this file.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Vendor name string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Vendor check name string, a separate field from Vendor Name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorCheckName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }
        
        /// <summary>
        /// Status date as DateTime, the same type as in the permanent enrollment table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_StatusDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_StatusDate"]));
            }
        }
        
        /// <summary>
        /// Enrollment status as short, matching the permanent table's field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_EnrollmentStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepEnrollmentStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_EnrollmentStatus"]));
            }
        }
        
        /// <summary>
        /// Bool field under the dictionary name Hold.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        
        /// <summary>
        /// Short field under the dictionary name Vendor Status, distinct from MEEP_EnrollmentStatus
        /// above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Status"]));
            }
        }
        
        /// <summary>
        /// Returns the temp enrollment table as an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Proxy for ME_CompanySelection_TEMP, with a short company ID and the same bool ME_Selected
    /// flag used by the invoice selection table.
    /// </summary>
    public class MeCompanySelectionTempTable :Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a value selects that form's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Storage for the shared company-selection proxy.
        /// </summary>
        private static MeCompanySelectionTempTable instance;
        
        /// <summary>
        /// Cached Table for the company-selection temp table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones the resolved Table into a new proxy.
        /// </summary>
        public MeCompanySelectionTempTable Clone() {
            MeCompanySelectionTempTable retval = new MeCompanySelectionTempTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Clone overload forwarding arg to the Table.
        /// </summary>
        public MeCompanySelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCompanySelectionTempTable retval = new MeCompanySelectionTempTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Form-bound constructor; the lookup happens on first WrappedTable read.
        /// </summary>
        internal MeCompanySelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeCompanySelectionTempTable() {
        }
        
        /// <summary>
        /// Resolves ME_CompanySelection_TEMP once and caches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CompanySelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CompanySelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy for the dictionary-level company-selection table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCompanySelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCompanySelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Company ID is typed short here. Reading it as int would compile but fail at the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Selection flag as bool, resolved in this table's own Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        
        /// <summary>
        /// Returns the company-selection table in Argument form, resolving it first if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
