/*
 * Provides typed access to the ME_VPS_Defaults table, whose fields are a company and user
 * identifier plus several boolean flags. Each property fetches its field by dictionary name from
 * the wrapped Table and casts it to FieldReadWrite of the field's type. The Table is resolved
 * once, on first access, from the root dictionary or from a named form's tables, then cached.
 * _Instance returns one shared dictionary-level proxy, while clones receive an already cloned
 * Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVpsDefaultsTable : TableProxy
    {
        /// <summary>
        /// A null value makes WrappedTable read from the dictionary; a form name makes it read from
        /// that form's tables.
        /// </summary>
        private string formName;
        public MeVpsDefaultsTable Clone()
        {
            var clone = new MeVpsDefaultsTable();
            // Storing the cloned Table in the new proxy's field keeps the clone from doing a
            // lookup of its own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVpsDefaultsTable Clone(TableReferenceValue arg)
        {
            var clone = new MeVpsDefaultsTable();
            // The TableReferenceValue is passed straight through to the wrapped Table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVpsDefaultsTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeVpsDefaultsTable()
        {
        }
        
        private static MeVpsDefaultsTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // Only the first access performs a lookup; the resolved Table is kept for the life
                // of the proxy.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_VPS_Defaults"];
                    }
                    else
                    {
                        // For form-scoped proxies both names must resolve: the form first, then
                        // its ME_VPS_Defaults table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_VPS_Defaults"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVpsDefaultsTable _Instance
        {
            get
            {
                
                // Created with the private constructor on the first read, so the shared proxy
                // always targets the dictionary-level table.
                if (instance == null)
                {
                    instance = new MeVpsDefaultsTable();
                }
                
                return instance;
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                // Company ID is a 16-bit integer field, hence the Int16 cast; another type
                // argument would throw InvalidCastException.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"];
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalName("ME_EFTs_Only")]
        public FieldReadWrite<System.Boolean> MeEfTsOnly
        {
            get
            {
                // Each flag property performs the same name lookup and boolean cast on every read.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_EFTs_Only"];
            }
        }
        
        [OriginalName("ME_Group_by_Remit_To")]
        public FieldReadWrite<System.Boolean> MeGroupByRemitTo
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Group_by_Remit_To"];
            }
        }
        
        [OriginalName("ME_Select_By_Vendor_Checkbook")]
        public FieldReadWrite<System.Boolean> MeSelectByVendorCheckbook
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Select_By_Vendor_Checkbook"];
            }
        }
        
        [OriginalName("ME_Select_by_Voucher_Checkbook")]
        public FieldReadWrite<System.Boolean> MeSelectByVoucherCheckbook
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Select_by_Voucher_Checkbook"];
            }
        }
        
        public virtual Argument ToArgument()
        {
            // Resolves the table if needed and returns its Argument form for passing to calls.
            return WrappedTable.ToArgument();
        }
    }
}
