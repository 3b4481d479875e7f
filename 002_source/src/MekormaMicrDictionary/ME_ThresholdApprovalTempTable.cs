/*
 * Gives typed access to the Dexterity dictionary table "ME_ThresholdApproval_TEMP". It uses the
 * same lazy, cached proxy pattern as the history table. Its fields overlap with that table's
 * threshold and payment fields, and it adds a status description, batch count and total, currency,
 * and per-row flags such as Marked To Process and Show Status. Each field getter reads
 * WrappedTable, which finds the table once and then reuses it. _Instance is a single global proxy,
 * and Clone returns a proxy with its own cloned Table.
 */
using System;
using System.Runtime;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeThresholdApprovalTempTable : TableProxy
    {

        /// <summary>
        /// When non-null, the table is taken from this form's tables; null means the dictionary's
        /// global table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Filled on the first _Instance read and shared from then on.
        /// </summary>
        private static MeThresholdApprovalTempTable instance;
        /// <summary>
        /// Cached Table; a null value tells WrappedTable it still has to look the table up.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// The source table is resolved before cloning; the copy is given the cloned Table
        /// directly, so it keeps no formName and never does its own lookup.
        /// </summary>
        public MeThresholdApprovalTempTable Clone()
        {
            MeThresholdApprovalTempTable result = new MeThresholdApprovalTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Passes arg through to the Bridge Table.Clone overload; otherwise identical to the
        /// parameterless Clone.
        /// </summary>
        public MeThresholdApprovalTempTable Clone(TableReferenceValue arg)
        {
            MeThresholdApprovalTempTable result = new MeThresholdApprovalTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Stores the form name only; a wrong name is not noticed until WrappedTable performs the
        /// lookup.
        /// </summary>
        internal MeThresholdApprovalTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Private so outside code gets the global proxy only through _Instance; also used by both
        /// Clone methods.
        /// </summary>
        private MeThresholdApprovalTempTable()
        {
        }
        /// <summary>
        /// Example: with formName "X", the first read evaluates
        /// root.Dictionary.Forms["X"].Tables["ME_ThresholdApproval_TEMP"] and stores it; later
        /// reads skip both branches.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_ThresholdApproval_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_ThresholdApproval_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MeThresholdApprovalTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeThresholdApprovalTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every scalar property casts the field fetched by its dictionary name to a typed wrapper,
        /// and the key must match that name exactly.
        /// </summary>
        [OriginalNameAttribute("Approval Status")]
        public FieldReadWrite<short> ApprovalStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Approval Status"]));
            }
        }
        [OriginalNameAttribute("ME_Status_Description")]
        public FieldReadWrite<string> MeStatusDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Status_Description"]));
            }
        }
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        /// <summary>
        /// Unlike the decimal amount fields, this count is exposed as an int.
        /// </summary>
        [OriginalNameAttribute("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        [OriginalNameAttribute("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        [OriginalNameAttribute("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        [OriginalNameAttribute("Payment Amount")]
        public FieldReadWrite<decimal> PaymentAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Payment Amount"]));
            }
        }
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        [OriginalNameAttribute("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
            }
        }
        [OriginalNameAttribute("Class ID")]
        public FieldReadWrite<string> ClassId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
            }
        }
        [OriginalNameAttribute("ID")]
        public FieldReadWrite<string> Id
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ID"]));
            }
        }
        [OriginalNameAttribute("Name")]
        public FieldReadWrite<string> Name
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Name"]));
            }
        }
        [OriginalNameAttribute("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
            }
        }
        /// <summary>
        /// Array-valued fields: each access wraps the ArrayField in a new FieldArrayReadWrite
        /// object.
        /// </summary>
        [OriginalNameAttribute("ME_ApproverTask")]
        public FieldArrayReadWrite<string> MeApproverTask
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["ME_ApproverTask"]));
            }
        }
        [OriginalNameAttribute("ME_ApproverUserID")]
        public FieldArrayReadWrite<string> MeApproverUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["ME_ApproverUserID"]));
            }
        }
        /// <summary>
        /// Marked To Process and Show Status are exposed as bool, while InfoValue is a short and
        /// UserLevel an int.
        /// </summary>
        [OriginalNameAttribute("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        [OriginalNameAttribute("InfoValue")]
        public FieldReadWrite<short> InfoValue
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["InfoValue"]));
            }
        }
        [OriginalNameAttribute("UserLevel")]
        public FieldReadWrite<int> UserLevel
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["UserLevel"]));
            }
        }
        [OriginalNameAttribute("Show Status")]
        public FieldReadWrite<bool> ShowStatus
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Show Status"]));
            }
        }
        /// <summary>
        /// Forces table resolution, then converts the table to an Argument for Dexterity calls;
        /// subclasses may override it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
