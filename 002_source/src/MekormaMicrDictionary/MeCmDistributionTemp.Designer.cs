namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Dev = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Represents the Dexterity ME_CM_Distribution_TEMP dictionary table.
    /// </summary>
    public class MeCmDistributionTempTable : Dev.TableProxy {

        private string formName;

        private static MeCmDistributionTempTable instance;

        Dev.Table wrappedTable;

        /// <summary>
        /// Shallow copy of this object.
        /// </summary>
        public MeCmDistributionTempTable Clone() {
            MeCmDistributionTempTable copy = new MeCmDistributionTempTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }


        /// <summary>
        /// Overloaded Clone method with a reference type cloning argument.
        /// Passing Value clones all static lookup fields to their values.
        /// Passing Constant clones all static lookup fields to their constants.
        /// Passing Key clones indexed reference tables to their indexes.
        /// Passing Alias clones indexed reference tables to their indexes and renames them.
        /// </summary>
        public MeCmDistributionTempTable Clone(TableReferenceValue arg) {
            MeCmDistributionTempTable copy = new MeCmDistributionTempTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Initializes a form scope instance of the MeCmDistributionTempTable class.
        /// </summary>
        internal MeCmDistributionTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Initializes an application scope instance of the MeCmDistributionTempTable class.
        /// </summary>
        MeCmDistributionTempTable() {}

        /// <summary>
        /// Represents the underlying Dex.NET wrappedTable.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ME_CM_Distribution_TEMP"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CM_Distribution_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Represents the Dexterity static instance of the MeCmDistributionTempTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCmDistributionTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new MeCmDistributionTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Voided")]
        public FieldReadWrite<bool> Voided {
            get {
                return (FieldReadWrite<bool>) WrappedTable.Fields["Voided"];
            }
        }

        [OriginalName("Distribution Sequence Number")]
        public FieldReadWrite<int> DistributionSequenceNumber {
            get {
                return (FieldReadWrite<int>) WrappedTable.Fields["Distribution Sequence Number"];
            }
        }

        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                return (FieldReadWrite<int>) WrappedTable.Fields["Account Index"];
            }
        }

        [OriginalName("Account Type")]
        public FieldReadWrite<short> AccountType {
            get {
                return (FieldReadWrite<short>) WrappedTable.Fields["Account Type"];
            }
        }

        [OriginalName("Debit Amount")]
        public FieldReadWrite<decimal> DebitAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Debit Amount"];
            }
        }

        [OriginalName("Credit Amount")]
        public FieldReadWrite<decimal> CreditAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Credit Amount"];
            }
        }

        [OriginalName("Distribution Reference")]
        public FieldReadWrite<string> DistributionReference {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Distribution Reference"];
            }
        }

        [OriginalName("Originating Credit Amount")]
        public FieldReadWrite<decimal> OriginatingCreditAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Credit Amount"];
            }
        }

        [OriginalName("Originating Debit Amount")]
        public FieldReadWrite<decimal> OriginatingDebitAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Originating Debit Amount"];
            }
        }


        /// <summary>
        /// Converts this object to an argument type that can be used when invoking methods cross-form.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
