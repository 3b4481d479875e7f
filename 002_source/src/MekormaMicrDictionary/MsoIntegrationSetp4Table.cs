/*
 * Gives typed access to the table named "MSO_Integration_SETP_4". Its field set, names and types
 * match the proxy for "MSO_Integration_SETP_3_TEMP" one for one: a string Checkbook ID, a short
 * Product ID and the same boolean flags. The table itself is resolved lazily by WrappedTable, at
 * dictionary level or inside a named form, and is then kept on the proxy. All accessors, Clone and
 * ToArgument read through that getter. The static _Instance uses the dictionary-level table, and
 * clones start with a copied table already in place.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MsoIntegrationSetp4Table : TableProxy {
        
        /// <summary>
        /// Stays null unless the internal constructor was used; a null value selects the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        private static MsoIntegrationSetp4Table instance;
        
        /// <summary>
        /// Set either by the first WrappedTable read or directly by Clone. Only the getter's null
        /// check decides whether a lookup happens.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The private constructor leaves formName null, but that never matters for the copy
        /// because wrappedTable is already filled in.
        /// </summary>
        public MsoIntegrationSetp4Table Clone() {
            MsoIntegrationSetp4Table result = new MsoIntegrationSetp4Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Hands arg unchanged to the wrapped table's Clone overload.
        /// </summary>
        public MsoIntegrationSetp4Table Clone(TableReferenceValue arg) {
            MsoIntegrationSetp4Table result = new MsoIntegrationSetp4Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Storing the form name does no lookup; a name the dictionary lacks is first used when
        /// WrappedTable is read.
        /// </summary>
        internal MsoIntegrationSetp4Table(string formName) {
            this.formName = formName;
        }

        private MsoIntegrationSetp4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is found at most once per proxy; each later read skips straight to the
                // return.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MSO_Integration_SETP_4"];
                    }
                    else {

                        // Inside a form, the same table name is looked up in that form's own
                        // Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MSO_Integration_SETP_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MsoIntegrationSetp4Table _Instance {
            get {
                // Created on first read and kept in a static field, so every caller of _Instance
                // shares one proxy and one resolved table.
                if ((instance == null)) {
                    instance = new MsoIntegrationSetp4Table();
                }
                return instance;
            }
        }

        [OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // No field object is kept: each read indexes Fields by name and casts the result
                // to FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                // The cast fixes this field as short; it must agree with the field's real type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("MSO_BeginPayablesDocument")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayablesDocument {
            get {
                // Begin and End flags exist for the same items, four payables items and two
                // payroll items. Each is read or written on its own, with no link between them
                // here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayablesDocument"]));
            }
        }
        
        [OriginalName("MSO_BeginPayablesVendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayablesVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayablesVendor"]));
            }
        }
        
        [OriginalName("MSO_BeginPayablesVoucher")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayablesVoucher {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayablesVoucher"]));
            }
        }
        
        [OriginalName("MSO_BeginPayablesVoucherGLItem")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayablesVoucherGlItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalName("MSO_BeginPayrollDocument")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayrollDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayrollDocument"]));
            }
        }
        
        [OriginalName("MSO_BeginPayrollEmployee")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoBeginPayrollEmployee {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_BeginPayrollEmployee"]));
            }
        }
        
        [OriginalName("MSO_EndPayablesDocument")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayablesDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayablesDocument"]));
            }
        }
        
        [OriginalName("MSO_EndPayablesVendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayablesVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayablesVendor"]));
            }
        }
        
        [OriginalName("MSO_EndPayablesVoucher")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayablesVoucher {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayablesVoucher"]));
            }
        }
        
        [OriginalName("MSO_EndPayablesVoucherGLItem")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayablesVoucherGlItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayablesVoucherGLItem"]));
            }
        }
        
        [OriginalName("MSO_EndPayrollDocument")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayrollDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayrollDocument"]));
            }
        }
        
        [OriginalName("MSO_EndPayrollEmployee")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoEndPayrollEmployee {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_EndPayrollEmployee"]));
            }
        }
        
        [OriginalName("MSO_IntegratedProductEnabled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoIntegratedProductEnabled {
            get {
                // A single bool field, accessed like the rest.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_IntegratedProductEnabled"]));
            }
        }
        
        [OriginalName("MSO_PayrollSortKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoPayrollSortKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_PayrollSortKey"]));
            }
        }
        
        [OriginalName("MSO_PayablesSortKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoPayablesSortKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_PayablesSortKey"]));
            }
        }
        
        [OriginalName("MSO_Payables_Handle_Take_Over_Print_Job")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MsoPayablesHandleTakeOverPrintJob {
            get {
                // Like the other accessors, this relies on the exact field name string,
                // underscores included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MSO_Payables_Handle_Take_Over_Print_Job"]));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Reading WrappedTable here resolves the table if nothing else has done so yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
