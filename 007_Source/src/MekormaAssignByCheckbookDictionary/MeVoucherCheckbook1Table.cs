/*
 * Gives typed access to the ME_Voucher_Checkbook_1 table by casting each named field of a wrapped
 * Table to FieldReadWrite of the matching type. The Table is looked up on first use and then
 * cached: from the root dictionary when no form name was given, otherwise from that form's tables.
 * _Instance hands out one shared dictionary-level proxy, and the internal constructor builds
 * form-scoped ones.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVoucherCheckbook1Table : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose copy is
        /// wrapped.
        /// </summary>
        private string formName;
        public MeVoucherCheckbook1Table Clone()
        {
            var clone = new MeVoucherCheckbook1Table();
            // Assigning wrappedTable directly means the clone never runs the lazy lookup, so its
            // null formName has no effect.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVoucherCheckbook1Table Clone(TableReferenceValue arg)
        {
            var clone = new MeVoucherCheckbook1Table();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVoucherCheckbook1Table(string formName)
        {
            this.formName = formName;
        }
        
        private MeVoucherCheckbook1Table()
        {
        }
        
        private static MeVoucherCheckbook1Table instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per instance; later reads return the cached Table without
                // another name lookup.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook_1"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Voucher_Checkbook_1"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVoucherCheckbook1Table _Instance
        {
            get
            {
                
                // Built on first read and reused afterwards, so every caller of _Instance works
                // with the same Table object.
                if (instance == null)
                {
                    instance = new MeVoucherCheckbook1Table();
                }
                
                return instance;
            }
        }
        
        [OriginalName("Voucher Number - WORK")]
        public FieldReadWrite<System.String> VoucherNumberWork
        {
            get
            {
                // Each read looks the field up by name again; the explicit cast throws
                // InvalidCastException if the field is not a string field.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Voucher Number - WORK"];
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
        
        public virtual Argument ToArgument()
        {
            // Reading WrappedTable here performs the lazy lookup if it has not happened yet.
            return WrappedTable.ToArgument();
        }
    }
}
