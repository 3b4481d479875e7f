/*
 * Wraps the ME_Voucher_Checkbook_2 table so its fields can be read and written through typed
 * properties. WrappedTable resolves the Table on first access, either from the root dictionary or,
 * when a form name was supplied, from that form's tables, and caches it for later calls. Every
 * property and ToArgument goes through WrappedTable, so the first of them to run triggers the
 * lookup. _Instance returns one shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public class MeVoucherCheckbook2Table : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; the private constructor and both Clone overloads
        /// leave it null.
        /// </summary>
        private string formName;
        public MeVoucherCheckbook2Table Clone()
        {
            var clone = new MeVoucherCheckbook2Table();
            // The clone gets the cloned Table stored directly, so its own null formName is never
            // used for a lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public MeVoucherCheckbook2Table Clone(TableReferenceValue arg)
        {
            var clone = new MeVoucherCheckbook2Table();
            // Same as the parameterless overload, except that the TableReferenceValue is passed on
            // to the wrapped Table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeVoucherCheckbook2Table(string formName)
        {
            this.formName = formName;
        }
        
        private MeVoucherCheckbook2Table()
        {
        }
        
        private static MeVoucherCheckbook2Table instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // With no form name the table comes from the dictionary itself; otherwise the
                    // form is found by name first and its table by name second.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_Voucher_Checkbook_2"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Voucher_Checkbook_2"];
                    }
                }
                
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVoucherCheckbook2Table _Instance
        {
            get
            {
                
                // The first read creates the instance with a null form name, and every later read
                // returns that same object.
                if (instance == null)
                {
                    instance = new MeVoucherCheckbook2Table();
                }
                
                return instance;
            }
        }
        
        [OriginalName("ME_User_Chosen")]
        public FieldReadWrite<System.Boolean> MeUserChosen
        {
            get
            {
                // The boolean cast matches the field's stored type; a mismatch makes the explicit
                // cast throw InvalidCastException.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_User_Chosen"];
            }
        }
        
        [OriginalName("Voucher Number - WORK")]
        public FieldReadWrite<System.String> VoucherNumberWork
        {
            get
            {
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
            // Converts the wrapped table, resolving it first if needed, into an Argument for
            // passing to calls.
            return WrappedTable.ToArgument();
        }
    }
}
