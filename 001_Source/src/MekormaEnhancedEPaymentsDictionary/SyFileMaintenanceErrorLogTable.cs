/*
 * Typed proxy over the Dexterity table SY_File_Maintenance_Error_Log, holding a user ID, an Int32
 * index, a file name and two error-text fields. The table is resolved once per proxy, from the
 * dictionary or a named form, and then cached. Clone returns proxies pre-bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class SyFileMaintenanceErrorLogTable: Microsoft.Dexterity.Bridge.TableProxy {
        public SyFileMaintenanceErrorLogTable Clone() {
            SyFileMaintenanceErrorLogTable a;
            a=new SyFileMaintenanceErrorLogTable();
            a.wrappedTable=WrappedTable.Clone();
            return a;
        }
        public SyFileMaintenanceErrorLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyFileMaintenanceErrorLogTable a;
            a=new SyFileMaintenanceErrorLogTable();
            a.wrappedTable=WrappedTable.Clone(arg);
            return a;
        }
        private System.String formName;
        private static SyFileMaintenanceErrorLogTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        internal SyFileMaintenanceErrorLogTable(System.String formName) {
            this.formName=formName;
        }
        private SyFileMaintenanceErrorLogTable() {
        }
        /// <summary>
        /// Resolved on first access and cached afterwards; a non-null formName switches the lookup
        /// to that form's table list.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable==null) {
                    if (formName==null) {
                        wrappedTable=root.Dictionary.Tables["SY_File_Maintenance_Error_Log"];
                    }
                    else {
                        wrappedTable=root.Dictionary.Forms[formName].Tables["SY_File_Maintenance_Error_Log"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static SyFileMaintenanceErrorLogTable _Instance {
            get {
                if (instance==null) {
                    instance=new SyFileMaintenanceErrorLogTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
        /// <summary>
        /// The only Int32 field in this table; the field name string matches the OriginalName
        /// attribute exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["IndexLong"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("File Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FileName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["File Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Error Message Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ErrorMessageText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Error Message Text"]));
            }
        }
        /// <summary>
        /// Second error-text field, fetched and cast on each read in the same way as the first.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Error Message Text 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ErrorMessageText2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Error Message Text 2"]));
            }
        }
        /// <summary>
        /// Converts the underlying table to an argument, triggering the lazy lookup if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
