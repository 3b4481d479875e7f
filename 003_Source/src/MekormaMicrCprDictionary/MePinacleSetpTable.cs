/*
 * Gives typed access to the Dexterity table ME_Pinacle_SETP. It uses the same lazy, cached table
 * resolution as the other table proxies in this namespace: the global dictionary table when no
 * form name is given, otherwise the table on the named form. It exposes seven fields, six
 * string-typed and one short-typed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MePinacleSetpTable : TableProxy {

        #region Constructors

        /// <summary>
        /// The new proxy receives the cloned Table directly and skips its own lookup, so the copy
        /// keeps no form name.
        /// </summary>
        public MePinacleSetpTable Clone() {
            MePinacleSetpTable target = new MePinacleSetpTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        public MePinacleSetpTable Clone(TableReferenceValue arg) {
            MePinacleSetpTable target = new MePinacleSetpTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        internal MePinacleSetpTable(string formName) {
            this.formName = formName;

        }
        private MePinacleSetpTable()
            : base() {
        }

        private string formName;
        private static MePinacleSetpTable instance;

        #endregion

        #region Properties

        /// <summary>
        /// Only the table name differs from the other proxies here. If formName is set, the form
        /// must contain a table called ME_Pinacle_SETP for the lookup to succeed.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (null == this.formName) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_Pinacle_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_Pinacle_SETP"];
                    }
                }
                return wrappedTable;
            }
        }

        private Table wrappedTable;

        #endregion

        #region Accessors

        /// <summary>
        /// Shared global-table proxy. All callers of _Instance share one cached Table.
        /// </summary>
        [CLSCompliant(false)]
        public static MePinacleSetpTable _Instance {
            get {
                if (null == instance) {
                    instance = new MePinacleSetpTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast expects FieldReadWrite&lt;string&gt;; any other wrapper type raises
        /// InvalidCastException on each read.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Checkbook ID"]; }
        }

        /// <summary>
        /// Exposed as short, so it carries a 16-bit integer, not text.
        /// </summary>
        [OriginalName("ME_Repetitive_GB")]
        public FieldReadWrite<short> MeRepetitiveGb {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Repetitive_GB"]; }
        }

        [OriginalName("ME_Bank_Account_Number")]
        public FieldReadWrite<string> MeBankAccountNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Bank_Account_Number"]; }
        }

        [OriginalName("ME_Bank_Company_Name")]
        public FieldReadWrite<string> MeBankCompanyName {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Bank_Company_Name"]; }
        }

        [OriginalName("ME_Wire_Transfer_File")]
        public FieldReadWrite<string> MeWireTransferFile {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Wire_Transfer_File"]; }
        }

        [OriginalName("ME_Wire_Transfer_Freeform_File")]
        public FieldReadWrite<string> MeWireTransferFreeformFile {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Wire_Transfer_Freeform_File"]; }
        }

        [OriginalName("ME_Transit_Number")]
        public FieldReadWrite<string> MeTransitNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Transit_Number"]; }
        }
        #endregion

        /// <summary>
        /// Converts the resolved table to an Argument, resolving it first if no field has been read
        /// yet.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
