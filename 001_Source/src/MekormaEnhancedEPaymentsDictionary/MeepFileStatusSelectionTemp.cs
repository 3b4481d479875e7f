/*
 * Gives typed access to the dictionary table MEEP_FileStatusSelection_TEMP using the same
 * lazy-resolving proxy pattern as the other tables here. It exposes two fields: an int record id
 * whose column name matches one in MEEP_FileStatus, and a bool flag. The Bridge table is found by
 * name from the dictionary or from a named form on first use, then cached.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepFileStatusSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise this names the form that owns the
        /// table.
        /// </summary>
        private string formName;
        
        private static MeepFileStatusSelectionTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy receives a copy of the resolved table, so it never performs its own
        /// lookup.
        /// </summary>
        public MeepFileStatusSelectionTempTable Clone() {
            MeepFileStatusSelectionTempTable result = new MeepFileStatusSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeepFileStatusSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepFileStatusSelectionTempTable result = new MeepFileStatusSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeepFileStatusSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepFileStatusSelectionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The cached table is reused on every later read, so formName matters only on the
                // first access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[("MEEP_FileStatusSelection_TEMP")];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[("MEEP_FileStatusSelection_TEMP")];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeepFileStatusSelectionTempTable _Instance {
            get {
                // Built with no form name, so the shared instance wraps the dictionary-level table
                // rather than a form's copy.
                if ((MeepFileStatusSelectionTempTable.instance == null)) {
                    MeepFileStatusSelectionTempTable.instance = new MeepFileStatusSelectionTempTable();
                }
                return MeepFileStatusSelectionTempTable.instance;
            }
        }
        
        /// <summary>
        /// Has the same name and int type as MeepFileStatusTable.MeepFileStsRcdId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FileStsRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepFileStsRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_FileStsRcdId"]));
            }
        }
        
        /// <summary>
        /// Cast to a bool handle; the cast throws if the dictionary field has another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        
        /// <summary>
        /// Resolves the table if needed and passes it as a Bridge argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
