/*
 * Maps the MEEP_VcardOperation table onto seven typed fields: three int ids, a date, a time, a
 * decimal amount and a file name string. The lazily resolved WrappedTable is the one place where
 * the proxy is tied to either a form's copy or the dictionary's table. Every getter, clone and
 * ToArgument call passes through it. A proxy obtained from _Instance is held in a static field and
 * shared by all its callers, so each of them sees the same cached Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepVcardOperationTable : TableProxy {
        private string formName;
        /// <summary>
        /// Holds the _Instance proxy; set on first read of that property and not cleared by any
        /// code here.
        /// </summary>
        private static MeepVcardOperationTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepVcardOperationTable Clone() {
            MeepVcardOperationTable clone = new MeepVcardOperationTable();
            // WrappedTable is read on the source, so cloning an unused proxy also binds the source
            // to its table as a side effect.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepVcardOperationTable Clone(TableReferenceValue arg) {
            MeepVcardOperationTable clone = new MeepVcardOperationTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeepVcardOperationTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardOperationTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with the internal constructor and a form name resolves
        /// Forms[name].Tables["MEEP_VcardOperation"] on first access. One from _Instance resolves
        /// Tables["MEEP_VcardOperation"] on the dictionary.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardOperation"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardOperation"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepVcardOperationTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepVcardOperationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardOperationTable();
                }
                return instance;
            }
        }

        [OriginalName("MEEP_VcardOpRcdId")]
        public FieldReadWrite<int> MeepVcardOpRcdId {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_VcardOpRcdId"];
            }
        }

        [OriginalName("MEEP_PmtRcdId")]
        public FieldReadWrite<int> MeepPmtRcdId {
            get {
                // This column name also appears in MeepPaymentSelectionTempTable, but the getter
                // resolves it only within this proxy's own table.
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_PmtRcdId"];
            }
        }

        [OriginalName("MEEP_OperationTrxId")]
        public FieldReadWrite<int> MeepOperationTrxId {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_OperationTrxId"];
            }
        }

        [OriginalName("MEEP_OperationDate")]
        public FieldReadWrite<System.DateTime> MeepOperationDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MEEP_OperationDate"];
            }
        }

        [OriginalName("MEEP_OperationTime")]
        public FieldReadWrite<System.DateTime> MeepOperationTime {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MEEP_OperationTime"];
            }
        }

        [OriginalName("MEEP_OperationAmount")]
        public FieldReadWrite<decimal> MeepOperationAmount {
            get {
                // The amount is surfaced as decimal; a dictionary field of any other type makes
                // this cast throw InvalidCastException.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["MEEP_OperationAmount"];
            }
        }

        [OriginalName("MEEP_VcardOpFileName")]
        public FieldReadWrite<string> MeepVcardOpFileName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_VcardOpFileName"];
            }
        }


        /// <summary>
        /// Creates an Argument containing the table as a Table Reference.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
