/*
 * Gives typed access to a dictionary table of payment batch default settings: one text ID and two
 * boolean checkbook-selection flags. Each proxy finds its table the first time WrappedTable is
 * read and then keeps it. Without a form name it takes the table from the dictionary; with one it
 * takes the named form's table. The shared _Instance and every clone skip the form path, while the
 * internal constructor binds a proxy to one form's copy. Field properties look up their column by
 * name on every access, so each of them goes through WrappedTable and triggers that first lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class MePaymentBatchDefaultsSetupTable : TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and for clones. While the table is not yet cached, null
        /// makes WrappedTable read the table from the dictionary rather than from a form.
        /// </summary>
        private string formName;
        
        private static MePaymentBatchDefaultsSetupTable instance;
        
        /// <summary>
        /// Cached table: once set, WrappedTable returns it without another lookup, which is how
        /// clones keep the table they were given.
        /// </summary>
        private Table wrappedTable;
        
        public MePaymentBatchDefaultsSetupTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is assigned directly,
            // so the lazy lookup never runs for the clone.
            MePaymentBatchDefaultsSetupTable result = new MePaymentBatchDefaultsSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MePaymentBatchDefaultsSetupTable Clone(TableReferenceValue arg)
        {
            MePaymentBatchDefaultsSetupTable result = new MePaymentBatchDefaultsSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MePaymentBatchDefaultsSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private MePaymentBatchDefaultsSetupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["mePaymentBatchDefaultsSetup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["mePaymentBatchDefaultsSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePaymentBatchDefaultsSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MePaymentBatchDefaultsSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ME Payment Batch Default ID")]
        public FieldReadWrite<string> MePaymentBatchDefaultId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME Payment Batch Default ID"]));
            }
        }
        
        [OriginalName("ME_Select_By_Vendor_Checkbook")]
        public FieldReadWrite<bool> MeSelectByVendorCheckbook
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Select_By_Vendor_Checkbook"]));
            }
        }
        
        [OriginalName("ME_Select_by_Voucher_Checkbook")]
        public FieldReadWrite<bool> MeSelectByVoucherCheckbook
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Select_by_Voucher_Checkbook"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
