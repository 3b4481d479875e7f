/*
 * Exposes the MEEP_PaymentAdjustment table as a typed proxy, where each property fetches one named
 * field from the wrapped table and casts it to that field's type. The wrapped table is looked up
 * on first use, either at dictionary level or inside a named form, and is then cached for the life
 * of the object. The shared instance, form-scoped instances and clones all reach the table only
 * through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepPaymentAdjustmentTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Names the form whose own copy of the table is used; null selects the dictionary-level
        /// table. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static MeepPaymentAdjustmentTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first runs, unless a Clone method fills it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds the copy with the private constructor and sets its handle at once, so the copy
        /// skips the name lookup and its null formName is never consulted.
        /// </summary>
        public MeepPaymentAdjustmentTable Clone() {
            MeepPaymentAdjustmentTable result = new MeepPaymentAdjustmentTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like Clone(), except that arg is passed to the wrapped table's Clone and the
        /// copy's handle comes from that reference value.
        /// </summary>
        public MeepPaymentAdjustmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentAdjustmentTable result = new MeepPaymentAdjustmentTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to the table inside formName, but the lookup waits until the table is
        /// first accessed.
        /// </summary>
        internal MeepPaymentAdjustmentTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentAdjustmentTable() {
        }
        
        /// <summary>
        /// Resolves the handle only once, from root.Dictionary.Tables when formName is null and
        /// from that form's Tables otherwise; later calls return the cached handle.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentAdjustment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentAdjustment"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Returns one proxy bound to the dictionary-level table, because the private constructor
        /// leaves formName null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepPaymentAdjustmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentAdjustmentTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up the entry by the same string given in OriginalName, so
        /// renaming a field means changing both strings. If the field's type does not match the
        /// generic argument, the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_PmtAdjRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtAdjRcdId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["MEEP_PmtAdjRcdId"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_AdjustmentType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepAdjustmentType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["MEEP_AdjustmentType"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_PmtRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["MEEP_PmtRcdId"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_AdjustmentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepAdjustmentDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["MEEP_AdjustmentDate"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_AdjustmentAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepAdjustmentAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["MEEP_AdjustmentAmount"];
            }
        }
        
        /// <summary>
        /// The dictionary name contains a space and differs from the property name; the lookup
        /// always uses the quoted string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
            }
        }

        /// <summary>
        /// Passes the wrapped table on as a call argument, and triggers the lazy lookup if nothing
        /// has touched the table yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
