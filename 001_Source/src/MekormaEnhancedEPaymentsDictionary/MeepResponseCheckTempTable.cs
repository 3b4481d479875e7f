/*
 * Wraps the MEEP_Response_Check_TEMP table, the widest of these proxies, with eleven fields. They
 * cover a batch number, several file-name and path strings, a short status, start date and time, a
 * time value and an int record id. Each field getter reaches the Table through WrappedTable.
 * WrappedTable looks the table up once, in the named form if one was supplied or else at
 * dictionary level, and then keeps it. Copies come from Clone, a shared proxy from _Instance, and
 * ToArgument hands the bound table on as a table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepResponseCheckTempTable : TableProxy {
        private string formName;
        /// <summary>
        /// One static proxy for this class, shared by every caller of _Instance. It is separate
        /// from any form-bound instance made with the internal constructor.
        /// </summary>
        private static MeepResponseCheckTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepResponseCheckTempTable Clone() {
            MeepResponseCheckTempTable clone = new MeepResponseCheckTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepResponseCheckTempTable Clone(TableReferenceValue arg) {
            MeepResponseCheckTempTable clone = new MeepResponseCheckTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeepResponseCheckTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepResponseCheckTempTable() {
        }
        
        /// <summary>
        /// Resolution order: an already cached table wins. Otherwise a null form name selects the
        /// dictionary table and a non-null one selects that form's table. The result is stored, so
        /// the branch runs again only if it yields null.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_Response_Check_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_Response_Check_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepResponseCheckTempTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepResponseCheckTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepResponseCheckTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                // Field names containing spaces are passed exactly as the dictionary spells them;
                // the OriginalName attribute above records the same string.
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }

        [OriginalName("File Name")]
        public FieldReadWrite<string> FileName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["File Name"];
            }
        }

        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255 {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"];
            }
        }

        [OriginalName("Status")]
        public FieldReadWrite<short> Status {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Status"];
            }
        }

        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                // Date and time fields are both exposed as FieldReadWrite of System.DateTime, so
                // this cast requires the dictionary field to present that type.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Date"];
            }
        }

        [OriginalName("Start Time")]
        public FieldReadWrite<System.DateTime> StartTime {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("MEEP_PmtFileRcdId")]
        public FieldReadWrite<int> MeepPmtFileRcdId {
            get {
                // Every field here follows the same pattern: a fresh name lookup on each access,
                // then an explicit cast that throws InvalidCastException when the type argument
                // does not match.
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_PmtFileRcdId"];
            }
        }

        [OriginalName("MEEP_AchFileName")]
        public FieldReadWrite<string> MeepAchFileName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_AchFileName"];
            }
        }

        [OriginalName("MEEP_AchFilePath")]
        public FieldReadWrite<string> MeepAchFilePath {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_AchFilePath"];
            }
        }

        [OriginalName("MEEP_PositivePayFileName")]
        public FieldReadWrite<string> MeepPositivePayFileName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_PositivePayFileName"];
            }
        }


        /// <summary>
        /// Creates an Argument containing the table as a Table Reference.
        /// </summary>
        public virtual Argument ToArgument() {
            // Forces table resolution if no field has been read yet, so the argument refers to the
            // form-scoped or dictionary-level table that WrappedTable chooses.
            return WrappedTable.ToArgument();
        }
    }
}
