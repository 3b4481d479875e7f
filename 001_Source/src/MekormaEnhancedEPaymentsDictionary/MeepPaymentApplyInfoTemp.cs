/*
 * Wraps the MEEP_PaymentApplyInfo_TEMP table for typed reads and writes of four apply-to fields:
 * document number, document type, voucher number and applied amount. The wrapped table is resolved
 * lazily from the dictionary or from a named form, then cached. Clone methods skip that lookup by
 * copying in a cloned handle. Field properties and ToArgument all go through WrappedTable, so
 * whichever is called first triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepPaymentApplyInfoTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy that _Instance returns.
        /// </summary>
        private static MeepPaymentApplyInfoTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy's formName is null, but it does not matter because the cloned handle is set
        /// directly.
        /// </summary>
        public MeepPaymentApplyInfoTempTable Clone() {
            MeepPaymentApplyInfoTempTable result = new MeepPaymentApplyInfoTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Passes arg through to the wrapped table's Clone to produce the copy's handle.
        /// </summary>
        public MeepPaymentApplyInfoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentApplyInfoTempTable result = new MeepPaymentApplyInfoTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Scopes the proxy to the table inside the named form; nothing is looked up yet.
        /// </summary>
        internal MeepPaymentApplyInfoTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentApplyInfoTempTable() {
        }
        
        /// <summary>
        /// The first call picks the dictionary-level or the form-level table depending on formName
        /// and stores it; no later call looks it up again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentApplyInfo_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentApplyInfo_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Created on first read, then reused, and always bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepPaymentApplyInfoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentApplyInfoTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// These dictionary names contain spaces and differ from the property names, so the lookup
        /// always uses the quoted string that OriginalName repeats.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Apply To Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyToDocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Apply To Document Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Apply To Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyToDocumentType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Apply To Document Type"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Apply To Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyToVoucherNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Apply To Voucher Number"];
            }
        }
        
        /// <summary>
        /// The cast fixes this field as decimal; a mismatch with the dictionary type makes the cast
        /// throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Applied Amount"];
            }
        }

        /// <summary>
        /// Delegates to the wrapped table, forcing the lazy lookup when needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
