namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region using

    using System;// ttEnum
    using System.Collections.Generic;
    using System.Diagnostics; //Debug
    using System.Text; // StringBuilder
    using Microsoft.Dexterity.Bridge;

    #endregion
    /// <summary>
    /// Typed proxy over the ME_CheckAudit table. Every property fetches its column by the
    /// dictionary name in its OriginalNameAttribute, so the name and the generic type must both
    /// match the dictionary definition.
    /// </summary>
    public class MeCheckAuditTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table, and a form name means that form's local table.
        /// Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. Because the private constructor is used, it always points at the
        /// dictionary-level table and never at a form's copy.
        /// </summary>
        private static MeCheckAuditTable instance;
        /// <summary>
        /// Cached after the first lookup. After that, formName has no further effect on this proxy.
        /// </summary>
        private Table wrappedTable;

        public MeCheckAuditTable Clone()
        {
            // formName stays null on the copy, which does not matter because wrappedTable is
            // filled in on the next line.
            var cloned = new MeCheckAuditTable();
            // Going through WrappedTable makes the source resolve its own table before cloning it.
            cloned.wrappedTable = WrappedTable.Clone();
            return cloned;
        }

        public MeCheckAuditTable Clone(TableReferenceValue arg)
        {
            var cloned = new MeCheckAuditTable();
            // Like Clone(), but the Bridge clone is given the table reference, and the result is
            // stored directly.
            cloned.wrappedTable = WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// formName selects the form whose local ME_CheckAudit table is wrapped; null selects the
        /// dictionary-level one.
        /// </summary>
        internal MeCheckAuditTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Reserved for _Instance and the Clone methods.
        /// </summary>
        private MeCheckAuditTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy, and later reads return the cached Table.
                if( null == wrappedTable )
                {
                    // A form name is never validated until this first access.
                    if( null == formName )
                        wrappedTable = root.Dictionary.Tables["ME_CheckAudit"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Do not use this property in your x application logic. It is used
        /// for passing a reference to this table to functions that require
        /// this Table reference as an argument, and it requires a publicly
        /// accessible getter.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeCheckAuditTable _Instance
        {
            get
            {
                // Created lazily on first read and reused for every later read.
                if( null == instance )
                {
                    instance = new MeCheckAuditTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Queue ID <br />
        /// Queue ID used to place transactions in the basic or fixed assets queue
        /// </summary>
        [OriginalNameAttribute("Queue ID")]
        public FieldReadWrite<System.Int16> QueueId
        {
            get
            {
                // Each read repeats the name lookup. The cast to FieldReadWrite<Int16> must match
                // the column's storage type, or it throws InvalidCastException.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Queue ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Checkbook ID <br />
        /// Checkbook ID for the checkbook to which the transaction is being trxed
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Batch Number <br />
        /// Batch Number used to identify a group of transactions
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.User ID <br />
        /// The ID of the user in system user security
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Payment Number <br />
        /// Number of a check for check transactions
        /// </summary>
        [OriginalNameAttribute("Payment Number")]
        public FieldReadWrite<System.String> PaymentNumber
        {
            get
            {
                // Stored as text, not a number, so comparisons are by characters. For example,
                // "10" orders before "9".
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Payment Number"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Document Number <br />
        /// Number for a credit card draft or credit card adjustment
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Proxy for ME_OrigBatchNumber <br />
        /// Original Batch Number used to identify a group of transactions at the time of check input.
        /// </summary>
        [OriginalNameAttribute("ME_OrigBatchNumber")]
        public FieldReadWrite<System.String> MeOrigBatchNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_OrigBatchNumber"];
            }
        }

        /// <summary>
        /// Proxy for ME_BatchCheckbookID <br />
        /// Checkbook ID for the batch.  Where SCM user chooses a checkbook that 
        /// is different than the checkbook in the batch.
        /// </summary>
        [OriginalNameAttribute("ME_BatchCheckbookID")]
        public FieldReadWrite<System.String> MeBatchCheckbookId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_BatchCheckbookID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Check Count <br />
        /// Number of checks in a batch
        /// </summary>
        [OriginalNameAttribute("Check Count")]
        public FieldReadWrite<System.Int16> CheckCount
        {
            get
            {
                // A 16-bit count, so it cannot exceed 32767 checks.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Check Count"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Check Amount <br />
        /// Amount of a check for check transactions
        /// </summary>
        [OriginalNameAttribute("Check Amount")]
        public FieldReadWrite<System.Decimal> CheckAmount
        {
            get
            {
                // Decimal keeps currency amounts exact. For example, 0.10 + 0.20 is exactly 0.30,
                // which would not hold with double.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Check Amount"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Created Date <br />
        /// Date of the transaction
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<global::System.DateTime> CreatedDate
        {
            get
            {
                // Read as a DateTime. Callers should not rely on a time-of-day part unless the
                // dictionary stores one.
                return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Created User Id <br />
        /// The ID of the user in system user security
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<System.String> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Created User ID"];
            }
        }

        /// <summary>
        /// Proxy for ME_Path <br />
        /// Source of checks
        /// </summary>
        [OriginalNameAttribute("ME_Path")]
        public FieldReadWrite<System.String> MePath
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Path"];
            }
        }

        /// <summary>
        /// Proxy for ME_Check_STB_File <br />
        /// STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Check_STB_File")]
        public FieldReadWrite<System.String> MeCheckStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Check_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Check_STB_Version <br />
        /// STB version
        /// </summary>
        [OriginalNameAttribute("ME_Check_STB_Version")]
        public FieldReadWrite<System.Int16> MeCheckStbVersion
        {
            get
            {
                // Each STB file name has a matching 16-bit version column; update the pair
                // together.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Check_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for ME_Overflow_STB_File <br />
        /// Overflow STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Overflow_STB_File")]
        public FieldReadWrite<System.String> MeOverflowStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Overflow_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Overflow_STB_Version <br />
        /// Overflow STB version
        /// </summary>
        [OriginalNameAttribute("ME_Overflow_STB_Version")]
        public FieldReadWrite<System.Int16> MeOverflowStbVersion
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Overflow_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for ME_Refund_Checks_STB_File <br />
        /// STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Refund_Checks_STB_File")]
        public FieldReadWrite<System.String> MeRefundChecksStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Refund_Checks_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Refund_Checks_STB_Version <br />
        /// STB version
        /// </summary>
        [OriginalNameAttribute("ME_Refund_Checks_STB_Version")]
        public FieldReadWrite<System.Int16> MeRefundChecksStbVersion
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Refund_Checks_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for ME_Refund_Checks_Overflow_STB_File <br />
        /// Overflow STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
        public FieldReadWrite<System.String> MeRefundChecksOverflowStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Refund_Checks_Overflow_STB_Version <br />
        /// Overflow STB version
        /// </summary>
        [OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_Version")]
        public FieldReadWrite<System.Int16> MeRefundChecksOverflowStbVersion
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for ME_Copy_STB_File <br />
        /// STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Copy_STB_File")]
        public FieldReadWrite<System.String> MeCopyStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Copy_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Copy_STB_Version <br />
        /// STB version
        /// </summary>
        [OriginalNameAttribute("ME_Copy_STB_Version")]
        public FieldReadWrite<System.Int16> MeCopyStbVersion
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Copy_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for ME_Copy_Overflow_STB_File <br />
        /// Overflow STB file name
        /// </summary>
        [OriginalNameAttribute("ME_Copy_Overflow_STB_File")]
        public FieldReadWrite<System.String> MeCopyOverflowStbFile
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_Copy_Overflow_STB_File"];
            }
        }

        /// <summary>
        /// Proxy for ME_Copy_Overflow_STB_Version <br />
        /// Overflow STB version
        /// </summary>
        [OriginalNameAttribute("ME_Copy_Overflow_STB_Version")]
        public FieldReadWrite<System.Int16> MeCopyOverflowStbVersion
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Copy_Overflow_STB_Version"];
            }
        }

        /// <summary>
        /// Proxy for Batches.Batch Date <br />
        /// Batch Date
        /// </summary>
        [OriginalNameAttribute("Batch Date")]
        public FieldReadWrite<global::System.DateTime> BatchDate
        {
            get
            {
                return (FieldReadWrite<global::System.DateTime>)WrappedTable.Fields["Batch Date"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAudit.Time <br />
        /// TIme
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // Time is kept as a separate DateTime column from Batch Date and Created Date.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// Proxy for ME_UserID1 <br />
        /// User id from Dictionary, otherwise will be blank
        /// </summary>
        [OriginalNameAttribute("ME_UserID1")]
        public FieldReadWrite<System.String> MeUserID1
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_UserID1"];
            }
        }

        /// <summary>
        /// Proxy for ME_UserID2 <br />
        /// User id from DEX.INI, will be blank if not used
        /// </summary>
        [OriginalNameAttribute("ME_UserID2")]
        public FieldReadWrite<System.String> MeUserID2
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_UserID2"];
            }
        }

        /// <summary>
        /// Proxy for ME_SeqNumber <br />
        /// Sequence Number
        /// </summary>
        [OriginalNameAttribute("ME_SeqNumber")]
        public FieldReadWrite<System.Int32> MeSeqNumber
        {
            get
            {
                // ME_SeqNumber is an Int32 column of its own, distinct from any Sequence Number
                // column.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["ME_SeqNumber"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Currency ID <br />
        /// Currency ID for the checkbook to which the transaction is being trxed
        /// </summary>
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Currency Index <br />
        /// Currency Index of the checkbook
        /// </summary>
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex
        {
            get
            {
                // Currency Index is 16-bit, while Currency ID is the string key; both describe the
                // same checkbook currency.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"];
            }
        }

        /// <summary>
        /// Proxy for ME_AttachmentIDs <br />
        /// String for Check Attachment Ids separated by vertical bar
        /// </summary>
        [OriginalNameAttribute("ME_AttachmentIDs")]
        public FieldArrayReadWrite<System.String> MeAttachmentIDs
        {
            get
            {
                // Array column. The lookup result is cast to ArrayField, so the dictionary field
                // must be an array, and each read builds a new FieldArrayReadWrite wrapper around
                // it.
                return new FieldArrayReadWrite<System.String>((global::Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["ME_AttachmentIDs"]);
            }
        }

        /// <summary>
        /// Converts this proxy to an Argument so that it can be passed to a method or procedure expecting Argument
        /// </summary>
        public virtual Argument ToArgument()
        {
            // Hands over the table this proxy resolved, whether that is dictionary-level,
            // form-scoped or cloned.
            return WrappedTable.ToArgument();
        }
    }
}
