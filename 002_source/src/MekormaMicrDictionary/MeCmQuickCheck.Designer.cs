namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Dev = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Represents the Dexterity ME_CMQuickCheck dictionary table.
    /// </summary>
    public class MeCmQuickCheckTable : Dev.TableProxy {

        private string formName;

        private static MeCmQuickCheckTable instance;

        Dev.Table wrappedTable;

        /// <summary>
        /// Shallow copy of this object.
        /// </summary>
        public MeCmQuickCheckTable Clone() {
            MeCmQuickCheckTable copy = new MeCmQuickCheckTable();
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
        public MeCmQuickCheckTable Clone(TableReferenceValue arg) {
            MeCmQuickCheckTable copy = new MeCmQuickCheckTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Initializes a form scope instance of the MeCmQuickCheckTable class.
        /// </summary>
        internal MeCmQuickCheckTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Initializes an application scope instance of the MeCmQuickCheckTable class.
        /// </summary>
        MeCmQuickCheckTable() {}

        /// <summary>
        /// Represents the underlying Dex.NET wrappedTable.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ME_CMQuickCheck"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CMQuickCheck"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Represents the Dexterity static instance of the MeCmQuickCheckTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCmQuickCheckTable _Instance {
            get {
                if (instance == null) {
                    instance = new MeCmQuickCheckTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// User&apos;s Logon ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// The ID for the Credit Memo Number
        /// </summary>
        [OriginalName("CM Trx Number")]
        public FieldReadWrite<string> CmTrxNumber {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["CM Trx Number"];
            }
        }

        /// <summary>
        /// A special field to make users record unique
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>) WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// The document date when the record was created
        /// </summary>
        [OriginalName("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate {
            get {
                return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["TRX Date"];
            }
        }

        /// <summary>
        /// To whom the payment was made
        /// </summary>
        [OriginalName("Paid To")]
        public FieldReadWrite<string> PaidTo {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Paid To"];
            }
        }

        /// <summary>
        /// The payment amount
        /// </summary>
        [OriginalName("TRX Amount")]
        public FieldReadWrite<decimal> TrxAmount {
            get {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["TRX Amount"];
            }
        }

        [OriginalName("Description")]
        public FieldReadWrite<string> Description {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Description"];
            }
        }

        [OriginalName("Address 1")]
        public FieldReadWrite<string> Address1 {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Address 1"];
            }
        }

        [OriginalName("Address 2")]
        public FieldReadWrite<string> Address2 {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Address 2"];
            }
        }

        [OriginalName("City")]
        public FieldReadWrite<string> City {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["City"];
            }
        }

        [OriginalName("State")]
        public FieldReadWrite<string> State {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["State"];
            }
        }

        [OriginalName("Zip")]
        public FieldReadWrite<string> Zip {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Zip"];
            }
        }

        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255 {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["String A 255"];
            }
        }

        [OriginalName("String B 255")]
        public FieldReadWrite<string> StringB255 {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["String B 255"];
            }
        }

        /// <summary>
        /// The optional payment number
        /// </summary>
        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber {
            get {
                return (FieldReadWrite<string>) WrappedTable.Fields["Payment Number"];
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
