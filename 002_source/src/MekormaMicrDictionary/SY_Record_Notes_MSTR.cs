/*
 * Gives typed read/write access to the SY_Record_Notes_MSTR table's note index, date, time and
 * text fields. The Table is looked up lazily and cached, from the dictionary when no form name was
 * given or from the named form's copy otherwise. Clones hold their own Table from Table.Clone, and
 * a shared instance serves the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SyRecordNotesMstrTable : TableProxy {
        
        private string formName;
        
        private static SyRecordNotesMstrTable instance;
        
        private Table wrappedTable;
        
        public SyRecordNotesMstrTable Clone() {
            SyRecordNotesMstrTable result = new SyRecordNotesMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SyRecordNotesMstrTable Clone(TableReferenceValue arg) {
            SyRecordNotesMstrTable result = new SyRecordNotesMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SyRecordNotesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyRecordNotesMstrTable() {
        }
        
        /// <summary>
        /// Resolved once and cached. A null formName selects root.Dictionary.Tables and a non-null
        /// one selects that form's tables. If the lookup throws, the cache stays null so the next
        /// read retries.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Record_Notes_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Record_Notes_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so it always refers to the dictionary-level
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static SyRecordNotesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRecordNotesMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Note Index is typed Decimal, not an integer, so values read and written through it are
        /// decimals.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Date")]
        public FieldReadWrite<System.DateTime> Date {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Date and Time are separate DateTime fields of the record, each looked up by name on its
        /// own.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Text Field is the only string field. Like the others, it is looked up by name on every
        /// read and cast to the declared type.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<System.String> TextField {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
        
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
