/*
 * Typed proxy over the ME_Threshold_Notification_TEMP dictionary table. Its scalar columns hold a
 * user ID and email address, a payment number with its batch number and source, a threshold ID
 * with To Amount, a short precision value, and a column named String A 255. WrappedTable resolves
 * the table lazily from the global dictionary or from a named form and caches it. The first field
 * read or ToArgument call therefore pays for the lookup, and later ones reuse it. Clone and
 * Clone(arg) produce proxies that already carry a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    public class MeThresholdNotificationTempTable : TableProxy
    {
        /// <summary>
        /// The new instance is made with the private constructor, and its wrappedTable is set
        /// directly, so it does not depend on formName.
        /// </summary>
        public MeThresholdNotificationTempTable Clone()
        {
            MeThresholdNotificationTempTable inst = new MeThresholdNotificationTempTable();
            inst.wrappedTable = this.WrappedTable.Clone();
            return inst;
        }
        
        public MeThresholdNotificationTempTable Clone(TableReferenceValue arg)
        {
            MeThresholdNotificationTempTable inst = new MeThresholdNotificationTempTable();
            inst.wrappedTable = this.WrappedTable.Clone(arg);
            return inst;
        }
        
        /// <summary>
        /// Null selects the global table; any other value names the form whose own table is used.
        /// </summary>
        private string formName;
        
        internal MeThresholdNotificationTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeThresholdNotificationTempTable()
        {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // For example, a proxy made with formName "F" resolves
                // Forms["F"].Tables["ME_Threshold_Notification_TEMP"] once and returns that object
                // on every later call.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Threshold_Notification_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_Notification_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeThresholdNotificationTempTable instance;
        
        [System.CLSCompliant(false)]
        public static MeThresholdNotificationTempTable _Instance
        {
            get
            {
                // The single shared proxy has no form name and is created the first time _Instance
                // is read.
                if (instance == null)
                {
                    instance = new MeThresholdNotificationTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        
        /// <summary>
        /// Payment Number, Batch Number and Batch Source use the same dictionary names and string
        /// type as in the approval work proxy.
        /// </summary>
        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Payment Number"];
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
        
        /// <summary>
        /// Read as short, like Approval Status in the approval work proxy. The cast must match the
        /// stored field type.
        /// </summary>
        [OriginalName("ME_Threshold_Approval_Precision")]
        public FieldReadWrite<short> MeThresholdApprovalPrecision
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Threshold_Approval_Precision"];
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
        
        [OriginalName("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To Amount"];
            }
        }
        
        [OriginalName("Email Address")]
        public FieldReadWrite<string> EmailAddress
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Email Address"];
            }
        }
        
        /// <summary>
        /// The property name is the dictionary name with its spaces dropped, while the attribute
        /// and the indexer key keep the exact dictionary spelling.
        /// </summary>
        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["String A 255"];
            }
        }
        
        /// <summary>
        /// Converts the cached notification table to an Argument. It is virtual, so a subclass can
        /// change what is passed.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
