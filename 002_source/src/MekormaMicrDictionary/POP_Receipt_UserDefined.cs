/*
 * Wraps the POP_ReceiptUserDefined table so callers get typed read/write handles to its receipt
 * number and its user-defined fields: five list fields, ten text fields and twenty date fields.
 * The underlying Table is looked up lazily on first use. A proxy with no form name reads it from
 * the dictionary, and one bound to a form name reads that form's copy. Every field property, clone
 * and ToArgument call goes through that one cached lookup. A shared instance serves the
 * dictionary-level table, and clones carry their own Table obtained from Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Holds either a form name or an already resolved Table, and these two fields decide where
    /// WrappedTable looks. Once wrappedTable is set, the form name is no longer consulted.
    /// </summary>
    public class PopReceiptUserDefinedTable : TableProxy {
        
        /// <summary>
        /// Null means the table comes from the dictionary itself, and a non-null value names the
        /// form whose table copy is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first access, kept afterwards, and always
        /// has a null form name.
        /// </summary>
        private static PopReceiptUserDefinedTable instance;
        
        /// <summary>
        /// Cached result of the WrappedTable lookup. It stays null until first access, unless a
        /// Clone method filled it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here first resolves an unresolved proxy, then stores the Table's
        /// own clone in a proxy built with the private constructor. The copy has no form name,
        /// which does not matter because its wrappedTable is already non-null and its lazy lookup
        /// never runs.
        /// </summary>
        public PopReceiptUserDefinedTable Clone() {
            PopReceiptUserDefinedTable result = new PopReceiptUserDefinedTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() but passes the TableReferenceValue through to Table.Clone(arg), leaving
        /// what that argument selects to the Table. The new proxy again depends only on the
        /// returned Table, never on formName.
        /// </summary>
        public PopReceiptUserDefinedTable Clone(TableReferenceValue arg) {
            PopReceiptUserDefinedTable result = new PopReceiptUserDefinedTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table. Nothing is looked up here, so an unknown
        /// form name only shows up at the first WrappedTable read.
        /// </summary>
        internal PopReceiptUserDefinedTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. It is used by _Instance for the dictionary-level table and by
        /// the Clone methods, which set wrappedTable right after.
        /// </summary>
        private PopReceiptUserDefinedTable() {
        }
        
        /// <summary>
        /// Lazy resolution that every field property and ToArgument rely on; root is not declared
        /// in this class. Example: a proxy made with form name F resolves to
        /// root.Dictionary.Forms[F].Tables["POP_ReceiptUserDefined"], and the _Instance proxy
        /// resolves to root.Dictionary.Tables["POP_ReceiptUserDefined"]. After that, the same
        /// cached Table is returned on every read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptUserDefined"];
                    }
                    else {
                        // If any indexer in this chain throws, the assignment never happens and
                        // wrappedTable stays null, so the next read repeats the whole lookup.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptUserDefined"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy for the dictionary table, created on first read with the private
        /// constructor. Form-bound proxies are separate objects made through the internal
        /// constructor and are never stored here.
        /// </summary>
        [CLSCompliant(false)]
        public static PopReceiptUserDefinedTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptUserDefinedTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its field up on every call by the same name given in
        /// OriginalName, with no caching. The explicit cast throws InvalidCastException at run time
        /// if the field found is not a FieldReadWrite of the declared element type. Reading any of
        /// these properties resolves WrappedTable first.
        /// </summary>
        [OriginalName("POP Receipt Number")]
        public FieldReadWrite<System.String> PopReceiptNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["POP Receipt Number"]));
            }
        }
        
        /// <summary>
        /// The five list fields, List01 to List05, are typed as string, like the receipt number.
        /// </summary>
        [OriginalName("User Defined List01")]
        public FieldReadWrite<System.String> UserDefinedList01 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined List01"]));
            }
        }
        
        [OriginalName("User Defined List02")]
        public FieldReadWrite<System.String> UserDefinedList02 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined List02"]));
            }
        }
        
        [OriginalName("User Defined List03")]
        public FieldReadWrite<System.String> UserDefinedList03 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined List03"]));
            }
        }
        
        [OriginalName("User Defined List04")]
        public FieldReadWrite<System.String> UserDefinedList04 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined List04"]));
            }
        }
        
        [OriginalName("User Defined List05")]
        public FieldReadWrite<System.String> UserDefinedList05 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined List05"]));
            }
        }
        
        /// <summary>
        /// Text01 to Text10 follow the same pattern. Because the key is a plain string, a mistyped
        /// or renamed key compiles and only fails when the property is read.
        /// </summary>
        [OriginalName("User Defined Text01")]
        public FieldReadWrite<System.String> UserDefinedText01 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text01"]));
            }
        }
        
        [OriginalName("User Defined Text02")]
        public FieldReadWrite<System.String> UserDefinedText02 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text02"]));
            }
        }
        
        [OriginalName("User Defined Text03")]
        public FieldReadWrite<System.String> UserDefinedText03 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text03"]));
            }
        }
        
        [OriginalName("User Defined Text04")]
        public FieldReadWrite<System.String> UserDefinedText04 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text04"]));
            }
        }
        
        [OriginalName("User Defined Text05")]
        public FieldReadWrite<System.String> UserDefinedText05 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text05"]));
            }
        }
        
        [OriginalName("User Defined Text06")]
        public FieldReadWrite<System.String> UserDefinedText06 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text06"]));
            }
        }
        
        [OriginalName("User Defined Text07")]
        public FieldReadWrite<System.String> UserDefinedText07 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text07"]));
            }
        }
        
        [OriginalName("User Defined Text08")]
        public FieldReadWrite<System.String> UserDefinedText08 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text08"]));
            }
        }
        
        [OriginalName("User Defined Text09")]
        public FieldReadWrite<System.String> UserDefinedText09 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text09"]));
            }
        }
        
        [OriginalName("User Defined Text10")]
        public FieldReadWrite<System.String> UserDefinedText10 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Defined Text10"]));
            }
        }
        
        /// <summary>
        /// The twenty date fields, Date01 to Date20, are cast to FieldReadWrite of DateTime rather
        /// than string, so reading one through the wrong type is not possible via these properties.
        /// </summary>
        [OriginalName("User Defined Date01")]
        public FieldReadWrite<System.DateTime> UserDefinedDate01 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date01"]));
            }
        }
        
        [OriginalName("User Defined Date02")]
        public FieldReadWrite<System.DateTime> UserDefinedDate02 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date02"]));
            }
        }
        
        [OriginalName("User Defined Date03")]
        public FieldReadWrite<System.DateTime> UserDefinedDate03 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date03"]));
            }
        }
        
        [OriginalName("User Defined Date04")]
        public FieldReadWrite<System.DateTime> UserDefinedDate04 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date04"]));
            }
        }
        
        [OriginalName("User Defined Date05")]
        public FieldReadWrite<System.DateTime> UserDefinedDate05 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date05"]));
            }
        }
        
        [OriginalName("User Defined Date06")]
        public FieldReadWrite<System.DateTime> UserDefinedDate06 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date06"]));
            }
        }
        
        [OriginalName("User Defined Date07")]
        public FieldReadWrite<System.DateTime> UserDefinedDate07 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date07"]));
            }
        }
        
        [OriginalName("User Defined Date08")]
        public FieldReadWrite<System.DateTime> UserDefinedDate08 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date08"]));
            }
        }
        
        [OriginalName("User Defined Date09")]
        public FieldReadWrite<System.DateTime> UserDefinedDate09 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date09"]));
            }
        }
        
        [OriginalName("User Defined Date10")]
        public FieldReadWrite<System.DateTime> UserDefinedDate10 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date10"]));
            }
        }
        
        [OriginalName("User Defined Date11")]
        public FieldReadWrite<System.DateTime> UserDefinedDate11 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date11"]));
            }
        }
        
        [OriginalName("User Defined Date12")]
        public FieldReadWrite<System.DateTime> UserDefinedDate12 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date12"]));
            }
        }
        
        [OriginalName("User Defined Date13")]
        public FieldReadWrite<System.DateTime> UserDefinedDate13 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date13"]));
            }
        }
        
        [OriginalName("User Defined Date14")]
        public FieldReadWrite<System.DateTime> UserDefinedDate14 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date14"]));
            }
        }
        
        [OriginalName("User Defined Date15")]
        public FieldReadWrite<System.DateTime> UserDefinedDate15 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date15"]));
            }
        }
        
        [OriginalName("User Defined Date16")]
        public FieldReadWrite<System.DateTime> UserDefinedDate16 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date16"]));
            }
        }
        
        [OriginalName("User Defined Date17")]
        public FieldReadWrite<System.DateTime> UserDefinedDate17 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date17"]));
            }
        }
        
        [OriginalName("User Defined Date18")]
        public FieldReadWrite<System.DateTime> UserDefinedDate18 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date18"]));
            }
        }
        
        [OriginalName("User Defined Date19")]
        public FieldReadWrite<System.DateTime> UserDefinedDate19 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date19"]));
            }
        }
        
        /// <summary>
        /// Date20 is the last field exposed here. Because WrappedTable is protected, outside
        /// callers reach fields only through these properties or through ToArgument.
        /// </summary>
        [OriginalName("User Defined Date20")]
        public FieldReadWrite<System.DateTime> UserDefinedDate20 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date20"]));
            }
        }
        
        /// <summary>
        /// Returns the resolved Table's own Argument form, so the proxy can be passed where an
        /// Argument is expected. It is virtual so a subclass can supply a different one.
        /// </summary>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
