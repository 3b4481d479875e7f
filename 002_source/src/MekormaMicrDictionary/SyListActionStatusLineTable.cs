namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// The syListActionStatusLine table.
    /// </summary>
    /// <seealso cref="Microsoft.Dexterity.Bridge.TableProxy"/>
    public class SyListActionStatusLineTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. A form name selects the copy of the table that
        /// belongs to that form. Only the internal constructor sets this field.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Built through the private constructor, so its form name is null and it always wraps the
        /// dictionary-level table.
        /// </summary>
        private static SyListActionStatusLineTable instance;
        
        /// <summary>
        /// Filled on the first read of WrappedTable and kept from then on. The Clone methods assign
        /// it directly instead.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a Clone of the Table
        /// </summary>
        /// <returns>
        /// A new instance of SyListActionStatusLineTable.
        /// </returns>
        public SyListActionStatusLineTable Clone() {
            // The private constructor leaves formName null. Because wrappedTable is set on the
            // next line, the clone never runs its own name lookup.
            SyListActionStatusLineTable t = new SyListActionStatusLineTable();
            // Reading WrappedTable here makes the source resolve its table first, so cloning a
            // proxy that has not been used yet still copies the right table.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Creates a clone of the Table given a TableReference
        /// </summary>
        /// <param name="arg">
        /// The TableReference argument.
        /// </param>
        /// <returns>
        /// A new instance of the SyListActionStatusLineTable.
        /// </returns>
        public SyListActionStatusLineTable Clone(TableReferenceValue arg) {
            SyListActionStatusLineTable t = new SyListActionStatusLineTable();
            // Same as Clone(), except the copy is taken from the given table reference.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SyListActionStatusLineTable(string formName) : 
                base() {
            // The name is not checked here. It is only used when the table is first looked up.
            this.formName = formName;
        }
        
        private SyListActionStatusLineTable() {
        }
        
        /// <summary>
        /// The wrapped table
        /// </summary>
        /// <value>
        /// An instance of Table.
        /// </value>
        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy, and every later call returns the cached table.
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        // The string key must match the table's dictionary name exactly as
                        // spelled.
                        this.wrappedTable = root.Dictionary.Tables["syListActionStatusLine"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["syListActionStatusLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of syListActionStatusLine table.
        /// </summary>
        /// <value>
        /// A singleton instance of SyListActionStatusLineTable.
        /// </value>
        /// <remarks>
        /// Don't use this property directly, prefer creating the table records.
        /// </remarks>
        [CLSCompliantAttribute(false)]
        public static SyListActionStatusLineTable _Instance {
            get {
                // Created on first read and then shared by every caller. A name that starts with
                // an underscore is not CLS-compliant, and the attribute on this property declares
                // that.
                if ((instance == null)) {
                    instance = new SyListActionStatusLineTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the 'ActionStatusId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("ActionStatusID")]
        public FieldReadWrite<int> ActionStatusId {
            get {
                // Each field getter indexes Fields by the name in OriginalNameAttribute, not by
                // the property name, and then casts the result. The cast throws
                // InvalidCastException if the generic type differs from the field's actual type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ActionStatusID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Ord' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("Ord")]
        public FieldReadWrite<int> Ord {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// Returns the 'ErrorMessageText' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Error Message Text")]
        public FieldReadWrite<string> ErrorMessageText {
            get {
                // Dictionary field names may contain spaces, so the key differs from the property
                // name. When renaming, keep the key, the attribute and the property in step.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Error Message Text"]));
            }
        }
        
        /// <summary>
        /// Returns the 'ErrorValue' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("ErrorValue")]
        public FieldReadWrite<int> ErrorValue {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ErrorValue"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Reference' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedDate01' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("User Defined Date01")]
        public FieldReadWrite<System.DateTime> UserDefinedDate01 {
            get {
                // These keys use two-digit suffixes ("Date01", "Text01"). The string must keep
                // that exact form to match.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date01"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedDate02' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("User Defined Date02")]
        public FieldReadWrite<System.DateTime> UserDefinedDate02 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date02"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedLongInt01' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("User Defined LongInt01")]
        public FieldReadWrite<int> UserDefinedLongInt01 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined LongInt01"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedLongInt02' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("User Defined LongInt02")]
        public FieldReadWrite<int> UserDefinedLongInt02 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined LongInt02"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedText01' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Text01")]
        public FieldReadWrite<string> UserDefinedText01 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text01"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedText02' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Text02")]
        public FieldReadWrite<string> UserDefinedText02 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text02"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedText03' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Text03")]
        public FieldReadWrite<string> UserDefinedText03 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text03"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedText04' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Text04")]
        public FieldReadWrite<string> UserDefinedText04 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text04"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedText05' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Text05")]
        public FieldReadWrite<string> UserDefinedText05 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Text05"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Verified' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Boolean).
        /// </value>
        [OriginalNameAttribute("Verified")]
        public FieldReadWrite<bool> Verified {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Verified"]));
            }
        }
        
        public virtual Argument ToArgument() {
            // This goes through WrappedTable, so passing the proxy as an argument also resolves
            // its table if that has not happened yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
