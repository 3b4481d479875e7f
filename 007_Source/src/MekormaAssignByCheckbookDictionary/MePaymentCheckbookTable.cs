/*
 * Exposes a dictionary table that links a payment number, vendor ID, address code and checkbook
 * ID, all as string fields. A proxy looks up its table the first time WrappedTable is read and
 * keeps that reference. Without a form name it takes the dictionary-level table; with one it takes
 * the copy owned by that form. Callers reach the shared dictionary-level proxy through _Instance,
 * make separate proxies with Clone, and pass the table on with ToArgument.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class MePaymentCheckbookTable : TableProxy
    {
        
        private string formName;
        
        private static MePaymentCheckbookTable instance;
        
        private Table wrappedTable;
        
        public MePaymentCheckbookTable Clone()
        {
            MePaymentCheckbookTable result = new MePaymentCheckbookTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MePaymentCheckbookTable Clone(TableReferenceValue arg)
        {
            MePaymentCheckbookTable result = new MePaymentCheckbookTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the name; no form or table is looked up until the first WrappedTable read.
        /// </summary>
        internal MePaymentCheckbookTable(string formName)
        {
            this.formName = formName;
        }
        
        private MePaymentCheckbookTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so each proxy finds its table
                // once and reuses it afterwards.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Payment_Checkbook"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Payment_Checkbook"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePaymentCheckbookTable _Instance
        {
            get
            {
                // Created on first request with no form name, so the shared proxy resolves to the
                // dictionary-level table.
                if ((instance == null))
                {
                    instance = new MePaymentCheckbookTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Payment Number")]
        public FieldReadWrite<string> PaymentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("Address Code")]
        public FieldReadWrite<string> AddressCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Reading WrappedTable here resolves the table first if no field has been touched yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
