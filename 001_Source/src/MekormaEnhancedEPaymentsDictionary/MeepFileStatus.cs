/*
 * Gives typed access to the dictionary table MEEP_FileStatus. It follows the same proxy pattern as
 * the configuration table: the Bridge table is resolved lazily from the dictionary or from a named
 * form, then cached. Field properties return typed column handles, and Clone copies the resolved
 * table into a fresh proxy. Its MEEP_PmtFileRcdId column has the same name and int type as the
 * column in MEEP_Payment.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepFileStatusTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table, and a value names the form whose copy is wrapped.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance.
        /// </summary>
        private static MeepFileStatusTable instance;
        
        /// <summary>
        /// Cached Bridge table. Once it is set, the lookup by name is skipped.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is given an already resolved table, so its null formName is never used.
        /// </summary>
        public MeepFileStatusTable Clone() {
            MeepFileStatusTable result = new MeepFileStatusTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() but passes the reference value through to the Bridge table's Clone
        /// overload.
        /// </summary>
        public MeepFileStatusTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepFileStatusTable result = new MeepFileStatusTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeepFileStatusTable(string formName) {
            this.formName = formName;
        }
        
        private MeepFileStatusTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens once, and a proxy cannot be rebound to another form
                // afterward.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[("MEEP_FileStatus")];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[("MEEP_FileStatus")];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeepFileStatusTable _Instance {
            get {
                // The shared instance has no form name, so it wraps the dictionary-level
                // MEEP_FileStatus.
                if ((MeepFileStatusTable.instance == null)) {
                    MeepFileStatusTable.instance = new MeepFileStatusTable();
                }
                return MeepFileStatusTable.instance;
            }
        }
        
        /// <summary>
        /// Each getter fetches the field by name on every call and casts it, so a type mismatch
        /// with the dictionary throws at that point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FileStsRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepFileStsRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_FileStsRcdId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtFileRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtFileRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtFileRcdId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FileStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepFileStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_FileStatus"]));
            }
        }
        
        /// <summary>
        /// Date and time are kept as two separate fields, each typed DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_StatusDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_StatusDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_StatusTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_StatusTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_StatusUser")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepStatusUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_StatusUser"]));
            }
        }
        
        /// <summary>
        /// Resolves the table if needed and hands it to the Bridge as an argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
