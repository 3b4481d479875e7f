/*
 * Gives typed access to the MEEP_RemoteBankAcc_MSTR table: an int id, two name strings, a short
 * and a decimal, each read through a FieldReadWrite wrapper. WrappedTable decides lazily which
 * Table stands behind the proxy. It uses the form name given at construction or, without one, the
 * dictionary itself, and keeps the answer for the life of the instance. The static _Instance, both
 * Clone overloads and ToArgument depend on that one resolution step, and every field getter runs
 * it first.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepRemoteBankAccMstrTable : TableProxy {
        private string formName;
        private static MeepRemoteBankAccMstrTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepRemoteBankAccMstrTable Clone() {
            MeepRemoteBankAccMstrTable clone = new MeepRemoteBankAccMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepRemoteBankAccMstrTable Clone(TableReferenceValue arg) {
            MeepRemoteBankAccMstrTable clone = new MeepRemoteBankAccMstrTable();
            // This overload clones from a TableReferenceValue. As in Clone(), the source proxy's
            // table is resolved before the call, and the clone keeps whatever Table comes back.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table. Passing null
        /// gives the same dictionary-level binding as the private constructor.
        /// </summary>
        internal MeepRemoteBankAccMstrTable(string formName) {
            this.formName = formName;
        }
        
        private MeepRemoteBankAccMstrTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_RemoteBankAcc_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_RemoteBankAcc_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepRemoteBankAccMstrTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepRemoteBankAccMstrTable _Instance {
            get {
                // Created on first read and reused afterwards. Because it uses the private
                // constructor, the shared instance always points at the dictionary-level table,
                // never at a form's.
                if ((instance == null)) {
                    instance = new MeepRemoteBankAccMstrTable();
                }
                return instance;
            }
        }

        [OriginalName("MEEP_Bank_Account_Id")]
        public FieldReadWrite<int> MeepBankAccountId {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_Bank_Account_Id"];
            }
        }

        [OriginalName("MEEP_Bank_Account_Name")]
        public FieldReadWrite<string> MeepBankAccountName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_Bank_Account_Name"];
            }
        }

        [OriginalName("MEEP_Bank_Name")]
        public FieldReadWrite<string> MeepBankName {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_Bank_Name"];
            }
        }

        [OriginalName("MEEP_VcardAccountType")]
        public FieldReadWrite<short> MeepVcardAccountType {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["MEEP_VcardAccountType"];
            }
        }

        [OriginalName("MEEP_VcardCreditLimit")]
        public FieldReadWrite<decimal> MeepVcardCreditLimit {
            get {
                // As with the other getters, a dictionary field whose type is not decimal makes
                // this cast throw InvalidCastException.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["MEEP_VcardCreditLimit"];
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
