/*
 * Exposes the Mekorma_Micr table MSO_Integration_SETP_2_TEMP as a typed proxy. Apart from
 * "Checkbook ID" and "Product ID", its fields are Boolean flags. The real Dex.Table is found by
 * name on first use of WrappedTable, in the dictionary's global tables or, when a form name was
 * supplied, in that form's tables. It is then cached for the life of the proxy. The shared
 * _Instance, form-bound instances and clones differ only in how wrappedTable gets filled. Every
 * field getter and ToArgument read through that cached table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Dex = Microsoft.Dexterity.Bridge;

#pragma warning disable 612 // ignore "item is obsolete" warnings
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Represents the Dynamics GP table MSO_Integration_SETP_2_TEMP in the Dexterity dictionary Mekorma_Micr.
    /// </summary>
    public class MsoIntegrationSetp2TempTable : Dex.TableProxy {
        /// <summary>
        /// Forces this proxy's table to resolve, clones it, and places the clone straight into a
        /// new proxy. The copy therefore needs neither a form name nor a dictionary lookup.
        /// </summary>
        public MsoIntegrationSetp2TempTable Clone() {
            MsoIntegrationSetp2TempTable clone = new MsoIntegrationSetp2TempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
    
        /// <returns>A clone of the table.</returns>
        /// <param name="arg">The table reference to clone from.</param>
        public MsoIntegrationSetp2TempTable Clone(Dex.TableReferenceValue arg) {
            // Like Clone(), but the Dex table builds its clone from arg before the new proxy
            // stores it.
            MsoIntegrationSetp2TempTable clone = new MsoIntegrationSetp2TempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    
        /// <summary>
        /// A non-null form name sends the later lookup to that form's Tables. Errors from an
        /// unknown form or table name are raised only when WrappedTable is first read.
        /// </summary>
        internal MsoIntegrationSetp2TempTable(String formName) {
            this.formName = formName;
        }
    
        // creating clone instance
        MsoIntegrationSetp2TempTable() {
        }
    
        // late bound table
        protected override Dex.Table WrappedTable {
            get {
                // Only the first read does a lookup. After that, every caller gets the same
                // Dex.Table object until this proxy is discarded.
                if (wrappedTable == null) {
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_2_TEMP"];
                    }
                    else {
                        // In the form-scoped case, both the form and the table are looked up by
                        // name on this first read.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_2_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
    
        /// <summary>
        /// Decides which collection the lazy lookup uses. It is null for _Instance and for clones.
        /// </summary>
        private String formName;
        /// <summary>
        /// Holds the single shared global proxy returned by _Instance.
        /// </summary>
        private static MsoIntegrationSetp2TempTable instance;
    
        [System.CLSCompliant(false)]
        public static MsoIntegrationSetp2TempTable _Instance {
            get {
                // Built once on demand. Its wrappedTable is shared by all users of _Instance, so
                // they all work with the same table object.
                if (instance == null) {
                    instance = new MsoIntegrationSetp2TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty until resolved in WrappedTable or assigned by Clone.
        /// </summary>
        private Dex.Table wrappedTable;
    
        /// <summary>Represents the field Checkbook ID.</summary>
        [Dex.OriginalNameAttribute("Checkbook ID")]
        public Dex.FieldReadWrite<String> CheckbookId {
            get {
                // Looked up under its spaced dictionary name, not the property name. Renaming the
                // property is harmless, but the string must stay as the dictionary spells it.
                return (Dex.FieldReadWrite<String>)WrappedTable.Fields["Checkbook ID"];
            }
        }
    
        /// <summary>Represents the field Product ID.</summary>
        [Dex.OriginalNameAttribute("Product ID")]
        public Dex.FieldReadWrite<Int16> ProductId {
            get {
                // Int16 field, so product numbers must fit the signed 16-bit range.
                return (Dex.FieldReadWrite<Int16>)WrappedTable.Fields["Product ID"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayablesDocument.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayablesDocument")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayablesDocument {
            get {
                // Each flag getter does its own name lookup and cast to a Boolean field. A cast to
                // a type that does not match the dictionary field fails only when the getter is
                // called.
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayablesDocument"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayablesVendor.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayablesVendor")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayablesVendor {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayablesVendor"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayablesVoucher.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayablesVoucher")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayablesVoucher {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayablesVoucher"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayablesVoucherGLItem.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayablesVoucherGLItem")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayablesVoucherGlItem {
            get {
                // The dictionary spells this name GLItem, while the property spells it GlItem. The
                // lookup uses the dictionary spelling.
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayablesVoucherGLItem"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayrollDocument.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayrollDocument")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayrollDocument {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayrollDocument"];
            }
        }
    
        /// <summary>Represents the field MSO_BeginPayrollEmployee.</summary>
        [Dex.OriginalNameAttribute("MSO_BeginPayrollEmployee")]
        public Dex.FieldReadWrite<Boolean> MsoBeginPayrollEmployee {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_BeginPayrollEmployee"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayablesDocument.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayablesDocument")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayablesDocument {
            get {
                // Begin and End flags are independent fields here, and nothing in this proxy ties
                // an End flag to its Begin partner.
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayablesDocument"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayablesVendor.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayablesVendor")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayablesVendor {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayablesVendor"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayablesVoucher.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayablesVoucher")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayablesVoucher {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayablesVoucher"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayablesVoucherGLItem.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayablesVoucherGLItem")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayablesVoucherGlItem {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayablesVoucherGLItem"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayrollDocument.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayrollDocument")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayrollDocument {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayrollDocument"];
            }
        }
    
        /// <summary>Represents the field MSO_EndPayrollEmployee.</summary>
        [Dex.OriginalNameAttribute("MSO_EndPayrollEmployee")]
        public Dex.FieldReadWrite<Boolean> MsoEndPayrollEmployee {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_EndPayrollEmployee"];
            }
        }
    
        /// <summary>Represents the field MSO_IntegratedProductEnabled.</summary>
        [Dex.OriginalNameAttribute("MSO_IntegratedProductEnabled")]
        public Dex.FieldReadWrite<Boolean> MsoIntegratedProductEnabled {
            get {
                // Read and written as true or false, like every other MSO flag in this table.
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_IntegratedProductEnabled"];
            }
        }
    
        /// <summary>Represents the field MSO_PayrollSortKey.</summary>
        [Dex.OriginalNameAttribute("MSO_PayrollSortKey")]
        public Dex.FieldReadWrite<Boolean> MsoPayrollSortKey {
            get {
                // Both sort-key fields are typed Boolean here, so each holds only true or false.
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_PayrollSortKey"];
            }
        }
    
        /// <summary>Represents the field MSO_PayablesSortKey.</summary>
        [Dex.OriginalNameAttribute("MSO_PayablesSortKey")]
        public Dex.FieldReadWrite<Boolean> MsoPayablesSortKey {
            get {
                return (Dex.FieldReadWrite<Boolean>)WrappedTable.Fields["MSO_PayablesSortKey"];
            }
        }
    
        public virtual Dex.Argument ToArgument() {
            // Resolves the table if necessary, then returns the Dex argument form of it for
            // callers that pass the table on.
            return WrappedTable.ToArgument();
        }
    
    }

}
#pragma warning restore 612
