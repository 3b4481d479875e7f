/*
 * Exposes the Dexterity dictionary table "ME_Threshold_Approval_HIST" as typed field properties.
 * The WrappedTable getter finds the underlying Table on first use and caches it. It looks in the
 * dictionary's global tables, or in a named form's tables when a form name was supplied. Every
 * field property and ToArgument read through WrappedTable, so the first of them to run triggers
 * that lookup. _Instance gives out one shared global proxy, and each Clone returns a separate
 * proxy that holds its own cloned Table.
 */
using System;
using System.Runtime;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeThresholdApprovalHistTable : TableProxy
    {

        /// <summary>
        /// Null for the shared _Instance proxy and for clones; when set, WrappedTable looks the
        /// table up on this form instead of globally.
        /// </summary>
        private string formName;
        /// <summary>
        /// Created by the first read of _Instance and returned on every later read.
        /// </summary>
        private static MeThresholdApprovalHistTable instance;
        /// <summary>
        /// Null until WrappedTable first resolves it, or set directly by Clone so that no lookup is
        /// needed.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if needed; the new proxy's
        /// wrappedTable is already set, so its own getter never looks anything up.
        /// </summary>
        public MeThresholdApprovalHistTable Clone()
        {
            MeThresholdApprovalHistTable result = new MeThresholdApprovalHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as Clone() except that arg is handed to the Bridge Table's Clone overload, which
        /// decides how it is applied.
        /// </summary>
        public MeThresholdApprovalHistTable Clone(TableReferenceValue arg)
        {
            MeThresholdApprovalHistTable result = new MeThresholdApprovalHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Form-scoped proxy; only the name is stored here, and the form and table are not looked
        /// up until a member reads WrappedTable.
        /// </summary>
        internal MeThresholdApprovalHistTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used only by _Instance and Clone; leaves formName null, so without a preset table the
        /// global dictionary table is used.
        /// </summary>
        private MeThresholdApprovalHistTable()
        {
        }
        /// <summary>
        /// Resolves at most once per proxy: with formName null, the first read fetches
        /// root.Dictionary.Tables["ME_Threshold_Approval_HIST"] and every later read returns that
        /// cached Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Threshold_Approval_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, and the attribute
        /// declares this explicitly.
        /// </summary>
        [CLSCompliant(false)]
        public static MeThresholdApprovalHistTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeThresholdApprovalHistTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each scalar property casts the Bridge field fetched by its exact dictionary name, which
        /// OriginalNameAttribute also records, to the typed read/write wrapper.
        /// </summary>
        [OriginalNameAttribute("Approval Status")]
        public FieldReadWrite<short> ApprovalStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Approval Status"]));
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
        /// Array fields differ from scalar ones: every read builds a new FieldArrayReadWrite around
        /// the ArrayField rather than returning a cast field.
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
        [OriginalNameAttribute("ME_ApprovedForUserID")]
        public FieldArrayReadWrite<string> MeApprovedForUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["ME_ApprovedForUserID"]));
            }
        }
        /// <summary>
        /// Start and end dates are separate DateTime arrays; this class does not link their
        /// elements to the user ID arrays.
        /// </summary>
        [OriginalNameAttribute("ME_ApproveForUserStartDate")]
        public FieldArrayReadWrite<DateTime> MeApproveForUserStartDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)(this.WrappedTable.Fields["ME_ApproveForUserStartDate"]));
            }
        }
        [OriginalNameAttribute("ME_ApproveForUserEndDate")]
        public FieldArrayReadWrite<DateTime> MeApproveForUserEndDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)(this.WrappedTable.Fields["ME_ApproveForUserEndDate"]));
            }
        }
        [OriginalNameAttribute("ME_AuthorizedUserID")]
        public FieldArrayReadWrite<string> MeAuthorizedUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["ME_AuthorizedUserID"]));
            }
        }
        [OriginalNameAttribute("ME_AuthorizedDate")]
        public FieldArrayReadWrite<DateTime> MeAuthorizedDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)(this.WrappedTable.Fields["ME_AuthorizedDate"]));
            }
        }
        /// <summary>
        /// Date and Time are stored as two separate fields, each exposed as DateTime.
        /// </summary>
        [OriginalNameAttribute("Date")]
        public FieldReadWrite<DateTime> Date
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        /// <summary>
        /// Resolves the table if needed, then converts it into an Argument for passing to Dexterity
        /// calls; virtual so subclasses may override it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
