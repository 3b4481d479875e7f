/*
 * Exposes the PM_Default_Accounts table of a Dexterity dictionary as typed .NET properties. The
 * shared state is one lazily resolved Bridge Table per proxy: WrappedTable finds it on first use,
 * either among the dictionary's tables or inside a named form, and caches it. Every field
 * property, Clone and ToArgument read through WrappedTable, so any of them can trigger that first
 * lookup. _Instance and clones use the parameterless constructor, while the internal constructor
 * binds the proxy to a form's copy of the table.
 */
#pragma warning disable 109
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class PmDefaultAccountsTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table of that
        /// form. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the proxy returned by _Instance. It is created on the first read and reused
        /// afterwards.
        /// </summary>
        private static PmDefaultAccountsTable instance;
        
        /// <summary>
        /// Caches the resolved Bridge table. Once it is non-null, WrappedTable no longer consults
        /// formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
#region Class Methods
        /// <summary>
        /// Reading this.WrappedTable resolves the source table if needed. The copy gets the cloned
        /// table directly, so its null formName is never used for a lookup.
        /// </summary>
        public PmDefaultAccountsTable Clone() {
            PmDefaultAccountsTable result = new PmDefaultAccountsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference to the Bridge Clone
        /// overload. The new proxy wraps whatever table that call returns.
        /// </summary>
        public PmDefaultAccountsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDefaultAccountsTable result = new PmDefaultAccountsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
#endregion
        
        /// <summary>
        /// Only stores the form name. The table itself is looked up on first access through
        /// WrappedTable.
        /// </summary>
        internal PmDefaultAccountsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way resolves to the dictionary-level table
        /// unless a clone assigns wrappedTable first.
        /// </summary>
        private PmDefaultAccountsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy, while the cache is empty. Later reads
                // return the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // This is the path taken by _Instance, which is created with no form name.
                        this.wrappedTable = root.Dictionary.Tables["PM_Default_Accounts"];
                    }
                    else {
                        // The form is found by the stored name, and the table of the same name is
                        // then taken from that form. For example, a proxy built with a form name
                        // reads that form's buffer, not the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Default_Accounts"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name begins with an underscore, which is not CLS-compliant. The attribute
        /// marks this member accordingly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmDefaultAccountsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDefaultAccountsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute carries the dictionary field name, which is the same string used as the
        /// Fields key below.
        /// </summary>
        [OriginalNameAttribute("Vendor Class ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId {
            get {
                // The explicit cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class ID"]));
            }
        }
        
        [OriginalNameAttribute("PM AP Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmApAccount {
            get {
                // Each read builds a new AccountNumberComposite around the same underlying
                // composite field. Callers holding two results still address one field.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM AP Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Cash Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmCashAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Cash Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Discount Available Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmDiscountAvailableAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Discount Available Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Discount Taken Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmDiscountTakenAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Discount Taken Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Finance Charge Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmFinanceChargeAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Finance Charge Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Freight Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmFreightAccount {
            get {
                // Like the other account properties, this throws InvalidCastException if the named
                // field is not a CompositeField.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Freight Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Misc Charges Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmMiscChargesAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Misc Charges Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Purchases Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmPurchasesAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Purchases Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Retainage Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmRetainageAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Retainage Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Tax Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmTaxAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Tax Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Trade Discount Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmTradeDiscountAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Trade Discount Account"])));
            }
        }
        
        [OriginalNameAttribute("PM Write Offs Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PmWriteOffsAccount {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["PM Write Offs Account"])));
            }
        }
        
        [OriginalNameAttribute("Accrued Purchases Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccruedPurchasesAccount {
            get {
                // The key is the dictionary field name without the PM prefix, matching its
                // OriginalNameAttribute.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Accrued Purchases Account"])));
            }
        }
        
        [OriginalNameAttribute("Purchase Price Variance Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PurchasePriceVarianceAccount {
            get {
                // The string must match the dictionary field name exactly, because the lookup is
                // done by that name.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Purchase Price Variance Account"])));
            }
        }
        
#region Default Instance Methods
        public virtual Argument ToArgument() {
            // Delegates to the resolved table, so calling this on a fresh proxy first performs the
            // WrappedTable lookup.
            return this.WrappedTable.ToArgument();
        }
#endregion
    }
}
#pragma warning restore 109
