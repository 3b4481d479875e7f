/*
 * Typed proxy over the SY_Journal_Destination_TEMP table. The table is resolved by name, from the
 * dictionary or from a named form, on first use and then cached; _Instance shares one global-table
 * proxy and Clone makes separate copies. Besides four single-value string fields it exposes five
 * array fields, each wrapped in a FieldArrayReadWrite of its element type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class SyJournalDestinationTempTable: TableProxy {
        /// <summary>
        /// The copy takes a clone of the already resolved table, so it does not depend on formName,
        /// which stays null.
        /// </summary>
        public SyJournalDestinationTempTable Clone() {
            SyJournalDestinationTempTable clone = new SyJournalDestinationTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
            
        public SyJournalDestinationTempTable Clone(TableReferenceValue arg) {
            SyJournalDestinationTempTable clone = new SyJournalDestinationTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
            


        internal SyJournalDestinationTempTable(string formName) {
            this.formName = formName;
        }

        private SyJournalDestinationTempTable() {}
        
        private string formName;        
        private static SyJournalDestinationTempTable instance;

        private Table wrappedTable = null;

        /// <summary>
        /// Looks the table up once and caches it in wrappedTable; a form name selects that form's
        /// copy of the table instead of the global one.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Journal_Destination_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Journal_Destination_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Created on the first read and reused afterwards; always bound to the global table
        /// because it uses the private constructor.
        /// </summary>
        [CLSCompliant(false)]
        public static SyJournalDestinationTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new SyJournalDestinationTempTable();
                }
                return instance;
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["User ID"];
            }
        }
        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Company Name"];
            }
        }
        [OriginalName("Batch Source")]
        public FieldReadWrite<System.String> BatchSource { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Batch Source"];
            }
        }
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Batch Number"];
            }
        }
        /// <summary>
        /// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on every
        /// read, so two reads give two wrapper objects over the same field. The cast throws
        /// InvalidCastException if the named field is not an array field.
        /// </summary>
        [OriginalName("Print Report Flag Array")]
        public FieldArrayReadWrite<System.Boolean> PrintReportFlagArray { 
            get {
                return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["Print Report Flag Array"]);
            }
        }
        [OriginalName("Print To Screen Array")]
        public FieldArrayReadWrite<System.Boolean> PrintToScreenArray { 
            get {
                return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["Print To Screen Array"]);
            }
        }
        [OriginalName("Print To Printer Array")]
        public FieldArrayReadWrite<System.Boolean> PrintToPrinterArray { 
            get {
                return new FieldArrayReadWrite<System.Boolean>((ArrayField)WrappedTable.Fields["Print To Printer Array"]);
            }
        }
        /// <summary>
        /// Same wrapping as the Boolean arrays but with Int16 elements, so each element is a 16-bit
        /// value.
        /// </summary>
        [OriginalName("Export File Type Array")]
        public FieldArrayReadWrite<System.Int16> ExportFileTypeArray { 
            get {
                return new FieldArrayReadWrite<System.Int16>((ArrayField)WrappedTable.Fields["Export File Type Array"]);
            }
        }
        [OriginalName("File Export Name Array")]
        public FieldArrayReadWrite<System.String> FileExportNameArray { 
            get {
                return new FieldArrayReadWrite<System.String>((ArrayField)WrappedTable.Fields["File Export Name Array"]);
            }
        }

        /// <summary>
        /// Delegates to the wrapped table, resolving it first if needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
