/*
 * Exposes the ME_CheckAudit_HIST2 table as a typed proxy over the Dexterity bridge, with one
 * property per dictionary field. The proxy addresses either the table at dictionary level or the
 * copy inside a named form. The choice is fixed when the proxy is constructed but takes effect
 * only on the first read of WrappedTable, which caches the bridge Table. Every field property,
 * both Clone overloads and ToArgument depend on that cached table. Code that needs the global
 * table uses _Instance, a lazily created singleton. Form code uses the internal constructor, and
 * Clone hands out independent proxies wrapping cloned tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region Table ME_CheckAudit_HIST2
    
    public class MeCheckAuditHisT2Table : TableProxy
    {
        /// <summary>
        /// Form scope for the lookup; null means the dictionary-level table. It has no effect once
        /// wrappedTable is filled, including on clones, which never set it.
        /// </summary>
        private String formName;
        private static MeCheckAuditHisT2Table instance;
        /// <summary>
        /// Holds the resolved bridge table; null until the first WrappedTable read unless a Clone
        /// overload assigned it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The new proxy skips lazy resolution because its wrappedTable is set straight away to a
        /// clone of this proxy's table; resolving this.WrappedTable may itself trigger the lookup
        /// on the source proxy.
        /// </summary>
        public MeCheckAuditHisT2Table Clone()
        { 
            MeCheckAuditHisT2Table t = new MeCheckAuditHisT2Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Identical to Clone() except that arg is forwarded to the bridge's Table.Clone overload.
        /// </summary>
        public MeCheckAuditHisT2Table Clone(TableReferenceValue arg)
        {
            MeCheckAuditHisT2Table t = new MeCheckAuditHisT2Table();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Only records the form name; the form and its table are fetched from root.Dictionary on
        /// the first WrappedTable read.
        /// </summary>
        internal MeCheckAuditHisT2Table(String formName)
        { 
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and the Clone overloads; formName stays null here.
        /// </summary>
        private MeCheckAuditHisT2Table()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The object cast makes this a plain reference check, so any operator overloads on
                // Table are not involved.
                if ((object)wrappedTable == null)
                {
                    // No form name means the table is taken from the dictionary's own table
                    // collection; with a name, the form is found first and its table copy is used.
                    // Either result is stored, so later reads skip this branch.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST2"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit_HIST2"];
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)] 
        public static MeCheckAuditHisT2Table _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Since formName stays null, the singleton resolves the dictionary-level table
                    // on first use and keeps it for the process.
                    instance = new MeCheckAuditHisT2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Scalar field properties look the field up by its dictionary name on every read and cast
        /// the result to the typed read/write wrapper.
        /// </summary>
        [OriginalName("Queue ID")]
        public FieldReadWrite<short> QueueId
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Queue ID"]; }
        }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
        }

        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Payment Number"]; }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
        }

        /// <summary>
        /// Typed as int, unlike the short-typed Queue ID and Check Count.
        /// </summary>
        [OriginalName("IndexLong")]
        public FieldReadWrite<int> IndexLong
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IndexLong"]; }
        }

        [OriginalName("ME_OrigBatchNumber")]
        public FieldReadWrite<string> MeOrigBatchNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_OrigBatchNumber"]; }
        }

        [OriginalName("ME_BatchCheckbookID")]
        public FieldReadWrite<string> MeBatchCheckbookId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_BatchCheckbookID"]; }
        }

        [OriginalName("Check Count")]
        public FieldReadWrite<short> CheckCount
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Check Count"]; }
        }

        [OriginalName("Check Amount")]
        public FieldReadWrite<decimal> CheckAmount
        {
            // Typed as decimal, the only monetary-style field in this table.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Check Amount"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            // Created, Posted and Batch Date, like Time below, are all surfaced as DateTime
            // wrappers.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
        }

        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"]; }
        }

        [OriginalName("Posted User ID")]
        public FieldReadWrite<string> PostedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Posted User ID"]; }
        }

        [OriginalName("ME_Path")]
        public FieldReadWrite<string> MePath
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Path"]; }
        }

        [OriginalName("ME_Check_STB_File")]
        public FieldReadWrite<string> MeCheckStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File"]; }
        }

        /// <summary>
        /// The STB file and version properties come in pairs; each pair is a string field followed
        /// by a short field, read independently.
        /// </summary>
        [OriginalName("ME_Check_STB_Version")]
        public FieldReadWrite<short> MeCheckStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Check_STB_Version"]; }
        }

        [OriginalName("ME_Overflow_STB_File")]
        public FieldReadWrite<string> MeOverflowStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File"]; }
        }

        [OriginalName("ME_Overflow_STB_Version")]
        public FieldReadWrite<short> MeOverflowStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Overflow_STB_Version"]; }
        }

        [OriginalName("ME_Refund_Checks_STB_File")]
        public FieldReadWrite<string> MeRefundChecksStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_STB_File"]; }
        }

        [OriginalName("ME_Refund_Checks_STB_Version")]
        public FieldReadWrite<short> MeRefundChecksStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Refund_Checks_STB_Version"]; }
        }

        [OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public FieldReadWrite<string> MeRefundChecksOverflowStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]; }
        }

        [OriginalName("ME_Refund_Checks_Overflow_STB_Version")]
        public FieldReadWrite<short> MeRefundChecksOverflowStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"]; }
        }

        [OriginalName("ME_Copy_STB_File")]
        public FieldReadWrite<string> MeCopyStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Copy_STB_File"]; }
        }

        [OriginalName("ME_Copy_STB_Version")]
        public FieldReadWrite<short> MeCopyStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Copy_STB_Version"]; }
        }

        [OriginalName("ME_Copy_Overflow_STB_File")]
        public FieldReadWrite<string> MeCopyOverflowStbFile
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Copy_Overflow_STB_File"]; }
        }

        [OriginalName("ME_Copy_Overflow_STB_Version")]
        public FieldReadWrite<short> MeCopyOverflowStbVersion
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Copy_Overflow_STB_Version"]; }
        }

        [OriginalName("Batch Date")]
        public FieldReadWrite<DateTime> BatchDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Batch Date"]; }
        }

        /// <summary>
        /// Exposed as a DateTime wrapper like the date fields, though it is a separate field from
        /// them.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"]; }
        }

        [OriginalName("ME_UserID1")]
        public FieldReadWrite<string> MeUserID1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UserID1"]; }
        }

        [OriginalName("ME_UserID2")]
        public FieldReadWrite<string> MeUserID2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_UserID2"]; }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("ME_AttachmentIDs")]
        public FieldArrayReadWrite<string> MeAttachmentIDs
        {
            // Wraps the ArrayField in a fresh FieldArrayReadWrite on every read, so each access
            // returns a distinct wrapper object.
            get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_AttachmentIDs"]); }
        }

        /// <summary>
        /// Reading WrappedTable first guarantees the table has been resolved before it is converted
        /// into a bridge Argument.
        /// </summary>
        public virtual Argument ToArgument()
        { 
            return WrappedTable.ToArgument();
        }
    }
    #endregion
}
