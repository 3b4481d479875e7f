/*
 * Typed proxy over the SY_Posting_Journal_Destination table whose properties return its scalar
 * fields cast to FieldReadWrite of string, Boolean or Int16. The table is looked up by name on the
 * first access to WrappedTable, from the dictionary or from a named form, and then cached.
 * _Instance shares one global-table proxy, and Clone returns a new proxy holding a copy of the
 * resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class SyPostingJournalDestinationTable: TableProxy {
        /// <summary>
        /// Forces this instance's table to resolve, then gives the copy a clone of it, so the copy
        /// never repeats the name lookup.
        /// </summary>
        public SyPostingJournalDestinationTable Clone() {
            SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
            
        /// <summary>
        /// Like Clone without arguments, but Table.Clone produces the table copy using the given
        /// reference value.
        /// </summary>
        public SyPostingJournalDestinationTable Clone(TableReferenceValue arg) {
            SyPostingJournalDestinationTable clone = new SyPostingJournalDestinationTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
            


        /// <summary>
        /// The form name is stored but not checked; it is first used when WrappedTable resolves the
        /// table inside that form.
        /// </summary>
        internal SyPostingJournalDestinationTable(string formName) {
            this.formName = formName;
        }

        private SyPostingJournalDestinationTable() {}
        
        private string formName;        
        private static SyPostingJournalDestinationTable instance;

        private Table wrappedTable = null;

        /// <summary>
        /// Cached after the first lookup, and formName is never reassigned, so using a different
        /// table means creating a new proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Destination"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyPostingJournalDestinationTable _Instance {
            get {
                if (instance == null) {
                    instance = new SyPostingJournalDestinationTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field getter reads the table's Fields collection by its exact dictionary name on
        /// each call and casts the result. The cast throws InvalidCastException if the field's type
        /// does not match the generic argument.
        /// </summary>
        [OriginalName("File Export Name")]
        public FieldReadWrite<System.String> FileExportName { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["File Export Name"];
            }
        }
        [OriginalName("Print Journal")]
        public FieldReadWrite<System.Boolean> PrintJournal { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Print Journal"];
            }
        }
        [OriginalName("Series")]
        public FieldReadWrite<System.Int16> Series { 
            get {
                return (FieldReadWrite<System.Int16>) WrappedTable.Fields["Series"];
            }
        }
        [OriginalName("Transaction Source")]
        public FieldReadWrite<System.String> TransactionSource { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Transaction Source"];
            }
        }
        [OriginalName("Posting Report Name")]
        public FieldReadWrite<System.String> PostingReportName { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Posting Report Name"];
            }
        }
        [OriginalName("Ask Each Time NT")]
        public FieldReadWrite<System.Boolean> AskEachTimeNt { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Ask Each Time NT"];
            }
        }
        [OriginalName("Print to Printer NT")]
        public FieldReadWrite<System.Boolean> PrintToPrinterNt { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Print to Printer NT"];
            }
        }
        [OriginalName("Print to Screen NT")]
        public FieldReadWrite<System.Boolean> PrintToScreenNt { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Print to Screen NT"];
            }
        }
        [OriginalName("Print to File NT")]
        public FieldReadWrite<System.Boolean> PrintToFileNt { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Print to File NT"];
            }
        }
        /// <summary>
        /// Read and written as 16-bit integers through FieldReadWrite of Int16, like Series and
        /// AppendReplace.
        /// </summary>
        [OriginalName("Export Type")]
        public FieldReadWrite<System.Int16> ExportType { 
            get {
                return (FieldReadWrite<System.Int16>) WrappedTable.Fields["Export Type"];
            }
        }
        [OriginalName("Append Replace")]
        public FieldReadWrite<System.Int16> AppendReplace { 
            get {
                return (FieldReadWrite<System.Int16>) WrappedTable.Fields["Append Replace"];
            }
        }

        /// <summary>
        /// Returns the bridge argument for the table, so the table is looked up here if nothing
        /// else has touched it yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
