/*
 * Gives typed access to the dictionary table "POP_ShipIvcApply" by wrapping a Bridge Table object
 * that is looked up only when first needed and then cached. Whether the lookup goes to the
 * dictionary's global tables or to a named form's tables depends on whether a form name was passed
 * at construction. Callers either use the shared _Instance, which always resolves to the global
 * table, or build a form-scoped proxy through the internal constructor, and can copy either with
 * Clone. Each field property fetches its field from the wrapped table by dictionary name on every
 * read, and ToArgument passes the table itself to calls that take a table argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PopShipIvcApplyTable : TableProxy
    {
        
        /// <summary>
        /// Decides where WrappedTable looks the table up. Null means the dictionary's global
        /// tables, and any other value is treated as a form name. Only the internal constructor
        /// sets it, and nothing changes it afterward.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backs _Instance. It stays null until the first read of that property, then holds the
        /// same proxy for the life of the process.
        /// </summary>
        private static PopShipIvcApplyTable instance;
        
        /// <summary>
        /// Cached Bridge table. The WrappedTable getter fills it on first use, and Clone fills it
        /// directly, so once it is non-null formName is never consulted again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source table first if it is still null. The copy
        /// is built with the private constructor, so its formName is null, but because its
        /// wrappedTable is set here, the global lookup in the getter never runs for it. A clone of
        /// a form-scoped proxy therefore still wraps whatever the form table's Clone returned.
        /// </summary>
        public PopShipIvcApplyTable Clone()
        {
            PopShipIvcApplyTable tempTable = new PopShipIvcApplyTable();
            tempTable.wrappedTable = this.WrappedTable.Clone();
            return tempTable;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is handed to the
        /// Bridge Clone overload that takes it. The new proxy never holds a form name of its own.
        /// </summary>
        public PopShipIvcApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PopShipIvcApplyTable tempTable = new PopShipIvcApplyTable();
            tempTable.wrappedTable = this.WrappedTable.Clone(arg);
            return tempTable;
        }
        
        /// <summary>
        /// Builds a proxy scoped to one form. Nothing is looked up here, so any failure in
        /// resolving formName or the table inside that form shows up on the first access to
        /// WrappedTable, not at construction.
        /// </summary>
        internal PopShipIvcApplyTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. _Instance and both Clone methods use it, and each reaches the
        /// table by a different route.
        /// </summary>
        private PopShipIvcApplyTable()
        {
        }
        
        /// <summary>
        /// Resolves the table once and reuses it. With formName null it reads
        /// root.Dictionary.Tables["POP_ShipIvcApply"]. With formName "X" it reads
        /// root.Dictionary.Forms["X"].Tables["POP_ShipIvcApply"]. Every field property and
        /// ToArgument go through this getter, so the first of them to run is the one that triggers
        /// the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["POP_ShipIvcApply"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ShipIvcApply"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in _Instance makes the name non-compliant with CLS rules, which
        /// is why the attribute marks it false.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopShipIvcApplyTable _Instance
        {
            // Returns a proxy with no form name, so it always wraps the global table and never a
            // form's copy.
            get
            {
                if ((instance == null))
                {
                    instance = new PopShipIvcApplyTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows the same steps: it indexes Fields by the exact dictionary
        /// name, on every read, and casts the result to FieldReadWrite&lt;T&gt;. If the field under
        /// that name has a different runtime type, the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("POP Invoice Number")]
        public FieldReadWrite<System.String> PopInvoiceNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["POP Invoice Number"]));
            }
        }
        
        [OriginalName("Invoice Line Number")]
        public FieldReadWrite<System.Int32> InvoiceLineNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Invoice Line Number"]));
            }
        }
        
        [OriginalName("POP Receipt Number")]
        public FieldReadWrite<System.String> PopReceiptNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["POP Receipt Number"]));
            }
        }
        
        [OriginalName("Receipt Line Number")]
        public FieldReadWrite<System.Int32> ReceiptLineNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Receipt Line Number"]));
            }
        }
        
        [OriginalName("LC Line Number")]
        public FieldReadWrite<System.Int32> LcLineNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["LC Line Number"]));
            }
        }
        
        /// <summary>
        /// This field is typed Int16, unlike the Int32 line-number fields above. The generic
        /// argument has to match the field object the table returns.
        /// </summary>
        [OriginalName("Status")]
        public FieldReadWrite<System.Int16> Status
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// The quantity and cost fields from here on use Decimal, so values read through them keep
        /// decimal precision rather than floating-point.
        /// </summary>
        [OriginalName("QTY Invoiced")]
        public FieldReadWrite<System.Decimal> QtyInvoiced
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Invoiced"]));
            }
        }
        
        [OriginalName("QTY Invoice Reserve")]
        public FieldReadWrite<System.Decimal> QtyInvoiceReserve
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Invoice Reserve"]));
            }
        }
        
        [OriginalName("Originating Unit Cost")]
        public FieldReadWrite<System.Decimal> OriginatingUnitCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Unit Cost"]));
            }
        }
        
        [OriginalName("Receipt Cost")]
        public FieldReadWrite<System.Decimal> ReceiptCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Receipt Cost"]));
            }
        }
        
        [OriginalName("Originating Receipt Cost")]
        public FieldReadWrite<System.Decimal> OriginatingReceiptCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Receipt Cost"]));
            }
        }
        
        [OriginalName("Accrued Purchases Total")]
        public FieldReadWrite<System.Decimal> AccruedPurchasesTotal
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Accrued Purchases Total"]));
            }
        }
        
        [OriginalName("Unrealized Purchase Price Variance Total")]
        public FieldReadWrite<System.Decimal> UnrealizedPurchasePriceVarianceTotal
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Unrealized Purchase Price Variance Total"]));
            }
        }
        
        [OriginalName("Purchase Price Variance Index")]
        public FieldReadWrite<System.Int32> PurchasePriceVarianceIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Purchase Price Variance Index"]));
            }
        }
        
        [OriginalName("Purchase Receipt Cost")]
        public FieldReadWrite<System.Decimal> PurchaseReceiptCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost"]));
            }
        }
        
        [OriginalName("Split Receipt Cost")]
        public FieldReadWrite<System.Decimal> SplitReceiptCost
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Split Receipt Cost"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Currency Index is Int16 while Inventory Index further down is Int32. Changing either T
        /// without matching the dictionary field makes the cast fail at runtime.
        /// </summary>
        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<System.Decimal> ExchangeRate
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalName("Rate Calc Method")]
        public FieldReadWrite<System.Int16> RateCalcMethod
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Rate Calc Method"]));
            }
        }
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<System.Decimal> DenominationExchangeRate
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// The only Boolean field in the table, read and written through
        /// FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Revalue Inventory")]
        public FieldReadWrite<System.Boolean> RevalueInventory
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Revalue Inventory"]));
            }
        }
        
        [OriginalName("Purchase Price Variance Total")]
        public FieldReadWrite<System.Decimal> PurchasePriceVarianceTotal
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Purchase Price Variance Total"]));
            }
        }
        
        [OriginalName("Inventory Index")]
        public FieldReadWrite<System.Int32> InventoryIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Inventory Index"]));
            }
        }
        
        [OriginalName("Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> BackoutTaxAmount
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Originating Backout Tax Amount")]
        public FieldReadWrite<System.Decimal> OriginatingBackoutTaxAmount
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Originating Backout Tax Amount"]));
            }
        }
        
        [OriginalName("Percent of Total")]
        public FieldReadWrite<System.Decimal> PercentOfTotal
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Percent of Total"]));
            }
        }
        
        /// <summary>
        /// Resolves the table through WrappedTable if it has not been resolved yet, then returns
        /// the Bridge table's own argument form. The method is virtual, so a subclass can supply a
        /// different argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
