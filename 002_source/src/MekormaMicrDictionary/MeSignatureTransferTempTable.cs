/*
 * Gives typed access to the single field of the ME_Signature_Transfer_Temp table. The table is
 * resolved lazily, at dictionary level or within a named form, and its handle is cached. A shared
 * _Instance, a form-scoped internal constructor and two Clone overloads supply the proxies.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public class MeSignatureTransferTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeSignatureTransferTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone's formName stays null, but its handle is copied from this table, so it is
        /// never looked up by name.
        /// </summary>
        public MeSignatureTransferTempTable Clone() {
            MeSignatureTransferTempTable table = new MeSignatureTransferTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public MeSignatureTransferTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeSignatureTransferTempTable table = new MeSignatureTransferTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal MeSignatureTransferTempTable(string formName) {
            this.formName = formName;
        }
        private MeSignatureTransferTempTable() {
        }
        
        /// <summary>
        /// On first read this picks the form's table when formName is set and the dictionary's
        /// table otherwise, then caches the result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "ME_Signature_Transfer_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "ME_Signature_Transfer_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeSignatureTransferTempTable _Instance {
            get {
                if ((MeSignatureTransferTempTable.instance == null)) {
                    MeSignatureTransferTempTable.instance = new MeSignatureTransferTempTable();
                }
                return MeSignatureTransferTempTable.instance;
            }
        }
        
        /// <summary>
        /// The lookup string must match the attribute's dictionary name, and a field of another
        /// runtime type fails the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureHold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Signature_Hold"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
