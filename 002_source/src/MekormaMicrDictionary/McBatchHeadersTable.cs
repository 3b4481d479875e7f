/*
 * Exposes the Dexterity dictionary table "MC_Batch_Headers" as a typed proxy, whose properties
 * return read/write field objects looked up by their dictionary names. The underlying table is
 * found lazily on the first use of WrappedTable. It comes either from the dictionary's global
 * tables or, when a form name was given, from that form's own tables. A shared static instance
 * gives global access, the internal constructor binds a proxy to a form, and the Clone overloads
 * wrap cloned tables. Every field property and ToArgument go through WrappedTable, so the lookup
 * always happens before any field is touched.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class McBatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// When null, the proxy binds to the global table; only the internal constructor sets it,
        /// and nothing reassigns it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Built on first access to _Instance with no form name, so it always resolves to the
        /// global table.
        /// </summary>
        private static McBatchHeadersTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable first runs, unless a Clone assigns the cloned table
        /// directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is made with the parameterless constructor, so its formName is null, and it
        /// gets the cloned table directly. Its lazy lookup therefore never runs, and it stays tied
        /// to the clone rather than re-resolving by name. Reading WrappedTable here resolves this
        /// proxy's own table first if needed.
        /// </summary>
        public McBatchHeadersTable Clone()
        {
            McBatchHeadersTable table = new McBatchHeadersTable();
            
            table.wrappedTable = WrappedTable.Clone();
            
            return table;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but hands the table reference value to the
        /// underlying table's Clone.
        /// </summary>
        public McBatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            McBatchHeadersTable table = new McBatchHeadersTable();
            
            table.wrappedTable = WrappedTable.Clone(arg);
            
            return table;
        }
        
        /// <summary>
        /// Being internal, only code in this assembly can bind a proxy to a named form's copy of
        /// the table.
        /// </summary>
        internal McBatchHeadersTable(string formName)
        {
            this.formName = formName;
        }
        
        McBatchHeadersTable()
        {
        }
        
        /// <summary>
        /// Resolves once and caches the result. For example, with formName "X" the table comes from
        /// Forms["X"].Tables["MC_Batch_Headers"], and with null it comes from
        /// Dictionary.Tables["MC_Batch_Headers"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Batch_Headers"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McBatchHeadersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new McBatchHeadersTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                // Each read indexes Fields by the exact dictionary name and casts the result. The
                // name must match the dictionary, and the cast fails at run time if the field
                // object is not a FieldReadWrite<string>. The other field properties follow the
                // same pattern with their own names and types.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<short> Series
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Series"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("Originating Control Total")]
        public FieldReadWrite<decimal> OriginatingControlTotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Control Total"]));
            }
        }
        
        [OriginalName("Originating Batch Total")]
        public FieldReadWrite<decimal> OriginatingBatchTotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Originating Batch Total"]));
            }
        }
        
        [OriginalName("Exchange Table ID")]
        public FieldReadWrite<string> ExchangeTableId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Exchange Table ID"]));
            }
        }
        
        [OriginalName("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        [OriginalName("Rate Calculation Method")]
        public FieldReadWrite<short> RateCalculationMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Rate Calculation Method"]));
            }
        }
        
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalName("Exchange Date")]
        public FieldReadWrite<System.DateTime> ExchangeDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        [OriginalName("Check Date")]
        public FieldReadWrite<System.DateTime> CheckDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Check Date"]));
            }
        }
        
        [OriginalName("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        [OriginalName("MC Transaction State")]
        public FieldReadWrite<short> McTransactionState
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["MC Transaction State"]));
            }
        }
        
        /// <summary>
        /// Passes the wrapped table itself as an argument, resolving it first if it has not been
        /// looked up yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
