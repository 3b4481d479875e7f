/*
 * Maps the ME_Voucher_Checkbook table onto typed properties, each casting a field found by name in
 * the wrapped Table to FieldReadWrite of its type. WrappedTable resolves and caches that Table on
 * first use, taking it from the root dictionary when the proxy has no form name and from the named
 * form's tables when it does. Because every property and ToArgument reads WrappedTable, no
 * explicit setup call is needed before using the proxy. _Instance shares one dictionary-level
 * proxy across callers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVoucherCheckbookTable : TableProxy
    {
        /// <summary>
        /// The only per-instance setting besides the cached table; the internal constructor is the
        /// sole place it is assigned.
        /// </summary>
        private string formName;
        public MeVoucherCheckbookTable Clone()
        {
            var clone = new MeVoucherCheckbookTable();
            // The clone's Table is whatever the source Table's Clone returns; the clone never
            // resolves a table of its own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVoucherCheckbookTable Clone(TableReferenceValue arg)
        {
            var clone = new MeVoucherCheckbookTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Gives form-scoped proxies, whose WrappedTable looks up the table inside the named form
        /// instead of the dictionary.
        /// </summary>
        internal MeVoucherCheckbookTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeVoucherCheckbookTable()
        {
        }
        
        private static MeVoucherCheckbookTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // Caching means the dictionary or form lookup costs only once per proxy instance.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook"];
                    }
                    else
                    {
                        // The form must be found by name before its table is, so both lookups
                        // depend on the form name being correct.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Voucher_Checkbook"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVoucherCheckbookTable _Instance
        {
            get
            {
                
                // The first read constructs the shared proxy with a null form name; all later
                // reads return it.
                if (instance == null)
                {
                    instance = new MeVoucherCheckbookTable();
                }
                
                return instance;
            }
        }
        
        [OriginalName("ME_User_Chosen")]
        public FieldReadWrite<System.Boolean> MeUserChosen
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_User_Chosen"];
            }
        }
        
        [OriginalName("Voucher Number")]
        public FieldReadWrite<System.String> VoucherNumber
        {
            get
            {
                // Unlike the other voucher tables, this one exposes Voucher Number rather than
                // Voucher Number - WORK.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Voucher Number"];
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"];
            }
        }
        
        [OriginalName("Address Code")]
        public FieldReadWrite<System.String> AddressCode
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Address Code"];
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Checkbook ID"];
            }
        }
        
        [OriginalName("ME_Dummy_File_Convert_Detector")]
        public FieldReadWrite<System.Boolean> MeDummyFileConvertDetector
        {
            get
            {
                // The field is read as a boolean; casting it to any other FieldReadWrite type
                // would throw InvalidCastException.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Dummy_File_Convert_Detector"];
            }
        }
        
        public virtual Argument ToArgument()
        {
            // Reading WrappedTable here forces the lookup before the table is turned into an
            // Argument.
            return WrappedTable.ToArgument();
        }
    }
}
