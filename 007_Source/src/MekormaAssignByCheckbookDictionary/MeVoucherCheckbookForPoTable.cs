/*
 * Exposes the ME_Voucher_Checkbook_for_PO table through typed properties, one per dictionary
 * field, each casting the field from the wrapped Table to FieldReadWrite of its type. The wrapped
 * Table is found on first access, either in the root dictionary or, for a form-scoped proxy, in
 * the named form's tables, and is kept for the life of the proxy. Clones skip that lookup because
 * they receive their Table directly. _Instance gives callers one shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVoucherCheckbookForPoTable : TableProxy
    {
        /// <summary>
        /// Decides where WrappedTable looks: null means the dictionary-level table, a form name
        /// means that form's table.
        /// </summary>
        private string formName;
        public MeVoucherCheckbookForPoTable Clone()
        {
            var clone = new MeVoucherCheckbookForPoTable();
            // WrappedTable is read on the source first, so cloning an unresolved proxy resolves
            // the source's own table as a side effect.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVoucherCheckbookForPoTable Clone(TableReferenceValue arg)
        {
            var clone = new MeVoucherCheckbookForPoTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVoucherCheckbookForPoTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which makes WrappedTable use the dictionary-level table; _Instance
        /// and the Clone overloads rely on this.
        /// </summary>
        private MeVoucherCheckbookForPoTable()
        {
        }
        
        private static MeVoucherCheckbookForPoTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // Once set, wrappedTable is never reset here, so a proxy stays bound to the first
                // Table it resolved.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook_for_PO"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Voucher_Checkbook_for_PO"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVoucherCheckbookForPoTable _Instance
        {
            get
            {
                
                // Lazily creates the shared proxy on the first read; all later reads return the
                // same object.
                if (instance == null)
                {
                    instance = new MeVoucherCheckbookForPoTable();
                }
                
                return instance;
            }
        }
        
        [OriginalName("PO Number")]
        public FieldReadWrite<System.String> PoNumber
        {
            get
            {
                // Field lookup is by dictionary name on every read rather than cached per field.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["PO Number"];
            }
        }
        
        [OriginalName("PO Type")]
        public FieldReadWrite<System.Int16> PoType
        {
            get
            {
                // PO Type is stored as a 16-bit integer, so the field is cast to FieldReadWrite of
                // Int16; asking for another type would throw InvalidCastException.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["PO Type"];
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
            // Goes through WrappedTable so the lookup happens before the table is turned into an
            // Argument.
            return WrappedTable.ToArgument();
        }
    }
}
