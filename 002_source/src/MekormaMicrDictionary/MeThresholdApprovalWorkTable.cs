/*
 * Wraps the ME_Threshold_Approval_WORK dictionary table as a typed proxy over the Dexterity
 * bridge, so callers read and write its columns through typed field objects instead of untyped
 * lookups. The WrappedTable getter finds the underlying Table on first use and caches it for the
 * life of the proxy. It looks in the dictionary's global tables, or, when a form name was given,
 * in that form's own table list. Every field property and ToArgument go through that cached table,
 * and _Instance gives one shared proxy bound to the global table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    public class MeThresholdApprovalWorkTable : TableProxy
    {
        /// <summary>
        /// Returns a new proxy made with the private constructor, with its wrappedTable set
        /// directly to a clone of this proxy's table. The copy therefore never does its own name
        /// lookup, and its null formName plays no part.
        /// </summary>
        public MeThresholdApprovalWorkTable Clone()
        {
            MeThresholdApprovalWorkTable inst = new MeThresholdApprovalWorkTable();
            inst.wrappedTable = this.WrappedTable.Clone();
            return inst;
        }
        
        /// <summary>
        /// Works like Clone(), but hands arg to the matching Table.Clone overload and stores the
        /// result straight into the new proxy's wrappedTable.
        /// </summary>
        public MeThresholdApprovalWorkTable Clone(TableReferenceValue arg)
        {
            MeThresholdApprovalWorkTable inst = new MeThresholdApprovalWorkTable();
            inst.wrappedTable = this.WrappedTable.Clone(arg);
            return inst;
        }
        
        /// <summary>
        /// Set only by the internal constructor. In WrappedTable, null selects the global table and
        /// any other value selects the table of that form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// For example, passing "F" makes the first read of WrappedTable resolve
        /// root.Dictionary.Forms["F"].Tables["ME_Threshold_Approval_WORK"].
        /// </summary>
        internal MeThresholdApprovalWorkTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeThresholdApprovalWorkTable()
        {
        }
        
        /// <summary>
        /// Cache of the resolved table. It stays null until WrappedTable is first read or a Clone
        /// method assigns it.
        /// </summary>
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once. After that, the same Table object is returned, even though
                // every field property calls this getter.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Approval_WORK"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Approval_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeThresholdApprovalWorkTable instance;
        
        /// <summary>
        /// _Instance begins with an underscore, which CLS rules do not allow in identifiers, hence
        /// the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeThresholdApprovalWorkTable _Instance
        {
            get
            {
                // Created on first read with the private constructor, so the shared proxy has a
                // null formName and always resolves the global table, never a form's copy.
                if (instance == null)
                {
                    instance = new MeThresholdApprovalWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute keeps the dictionary name, and the string key below must match it exactly.
        /// The cast must also match the field's actual type, or it throws InvalidCastException at
        /// run time.
        /// </summary>
        [OriginalName("Approval Status")]
        public FieldReadWrite<short> ApprovalStatus
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Approval Status"];
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
            }
        }
        
        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Payment Number"];
            }
        }
        
        /// <summary>
        /// Read as decimal, the same type as ToAmount, so values from both columns share one
        /// numeric type.
        /// </summary>
        [OriginalName("Payment Amount")]
        public FieldReadWrite<decimal> PaymentAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Payment Amount"];
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
            }
        }
        
        [OriginalName("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Threshold_ID"];
            }
        }
        
        [OriginalName("Class ID")]
        public FieldReadWrite<string> ClassId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Class ID"];
            }
        }
        
        [OriginalName("ID")]
        public FieldReadWrite<string> Id
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ID"];
            }
        }
        
        [OriginalName("Name")]
        public FieldReadWrite<string> Name
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Name"];
            }
        }
        
        [OriginalName("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To Amount"];
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, array fields are cast to ArrayField and wrapped in a fresh
        /// FieldArrayReadWrite on each read. Two reads therefore give two wrapper objects over the
        /// same field.
        /// </summary>
        [OriginalName("ME_ApproverTask")]
        public FieldArrayReadWrite<string> MeApproverTask
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_ApproverTask"]);
            }
        }
        
        [OriginalName("ME_ApproverUserID")]
        public FieldArrayReadWrite<string> MeApproverUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_ApproverUserID"]);
            }
        }
        
        [OriginalName("ME_ApprovedForUserID")]
        public FieldArrayReadWrite<string> MeApprovedForUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_ApprovedForUserID"]);
            }
        }
        
        /// <summary>
        /// The start and end date arrays are typed DateTime, while the user ID arrays beside them
        /// hold strings.
        /// </summary>
        [OriginalName("ME_ApproveForUserStartDate")]
        public FieldArrayReadWrite<DateTime> MeApproveForUserStartDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)this.WrappedTable.Fields["ME_ApproveForUserStartDate"]);
            }
        }
        
        [OriginalName("ME_ApproveForUserEndDate")]
        public FieldArrayReadWrite<DateTime> MeApproveForUserEndDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)this.WrappedTable.Fields["ME_ApproveForUserEndDate"]);
            }
        }
        
        [OriginalName("ME_Signatures")]
        public FieldArrayReadWrite<string> MeSignatures
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_Signatures"]);
            }
        }
        
        [OriginalName("ME_AuthorizedUserID")]
        public FieldArrayReadWrite<string> MeAuthorizedUserId
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_AuthorizedUserID"]);
            }
        }
        
        [OriginalName("ME_AuthorizedDate")]
        public FieldArrayReadWrite<DateTime> MeAuthorizedDate
        {
            get
            {
                return new FieldArrayReadWrite<DateTime>((ArrayField)this.WrappedTable.Fields["ME_AuthorizedDate"]);
            }
        }
        
        /// <summary>
        /// Exposes the wrapped table as an Argument. Like the field properties, it resolves
        /// WrappedTable first, and it is virtual, so a subclass can replace it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
