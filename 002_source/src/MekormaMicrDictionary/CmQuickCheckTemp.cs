/*
 * Exposes the temporary table named CMQuickCheck_TEMP in the dictionary as a typed proxy whose
 * properties return read/write field objects for a transaction's number, sequence, date, payee,
 * amount, description, address lines, two spare strings and payment number. The underlying Table
 * is looked up by name on first use and cached in wrappedTable. The lookup uses the dictionary's
 * global tables, or a named form's tables when the proxy was built with a form name. Clone wraps a
 * clone of the resolved table in a new proxy, and _Instance supplies one shared proxy bound to the
 * global table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;


    /// <summary>
    /// CmQuickCheckTempTable table.
    /// </summary>
    public class CmQuickCheckTempTable : TableProxy
    {
        /// <summary>
        /// Creates a copy of the CmQuickCheckTempTable proxy.
        /// </summary>
        public CmQuickCheckTempTable Clone()
        {
            // The private constructor leaves formName null, which has no effect here: wrappedTable
            // is assigned directly, so the clone's WrappedTable getter never does its own lookup.
            CmQuickCheckTempTable proxy = new CmQuickCheckTempTable();
            // Reading WrappedTable rather than the field forces the lookup first if it has not run
            // yet, so cloning a proxy that was never used still resolves the source table.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        /// <summary>
        /// Creates a copy of the CmQuickCheckTempTable proxy for the specified table reference.
        /// </summary>
        public CmQuickCheckTempTable Clone(TableReferenceValue arg)
        {
            CmQuickCheckTempTable proxy = new CmQuickCheckTempTable();
            // Same steps as the parameterless Clone, except the table clone is tied to the given
            // table reference.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        /// <summary>
        /// A non-null formName makes the first WrappedTable access search that form's tables
        /// instead of the dictionary's global tables.
        /// </summary>
        internal CmQuickCheckTempTable(string formName)
        {
            this.formName = formName;
        }
        private CmQuickCheckTempTable()
        {
        }
        
        /// <summary>
        /// Null for the shared instance and for clones; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        static CmQuickCheckTempTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is first read or a Clone assigns it; after that the name
        /// lookup never repeats.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Gets the proxy for the wrapped table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Both branches use the name CMQuickCheck_TEMP, and root comes from TableProxy.
                // For example, a proxy built with a form name reads that form's Tables collection
                // once, and every later call returns the cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CMQuickCheck_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CMQuickCheck_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static CmQuickCheckTempTable _Instance
        {
            get
            {
                // Created on first read with a null form name, so the shared proxy binds to the
                // global table; the same object is returned afterward.
                if ((instance == null))
                {
                    instance = new CmQuickCheckTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the field 'CmTrxNumber'.
        /// </summary>
        [OriginalName("CM Trx Number")]
        public FieldReadWrite<System.String> CmTrxNumber
        {
            get
            {
                // Each field getter indexes Fields with the dictionary's spaced name, which
                // matches the OriginalName attribute, and casts the result to the typed wrapper.
                // The cast throws InvalidCastException if the field object is not of that generic
                // type, so the name and the CLR type must stay in step.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["CM Trx Number"];
            }
        }

        /// <summary>
        /// Gets the field 'SequenceNumber'.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets the field 'TrxDate'.
        /// </summary>
        [OriginalName("TRX Date")]
        public FieldReadWrite<System.DateTime> TrxDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["TRX Date"];
            }
        }

        /// <summary>
        /// Gets the field 'PaidTo'.
        /// </summary>
        [OriginalName("Paid To")]
        public FieldReadWrite<System.String> PaidTo
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Paid To"];
            }
        }

        /// <summary>
        /// Gets the field 'TrxAmount'.
        /// </summary>
        [OriginalName("TRX Amount")]
        public FieldReadWrite<System.Decimal> TrxAmount
        {
            get
            {
                // TRX Amount is typed Decimal and TRX Date is typed DateTime, while most of the
                // other fields are strings.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["TRX Amount"];
            }
        }

        /// <summary>
        /// Gets the field 'Description'.
        /// </summary>
        [OriginalName("Description")]
        public FieldReadWrite<System.String> Description
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Description"];
            }
        }

        /// <summary>
        /// Gets the field 'Address1'.
        /// </summary>
        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 1"];
            }
        }

        /// <summary>
        /// Gets the field 'Address2'.
        /// </summary>
        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 2"];
            }
        }

        /// <summary>
        /// Gets the field 'City'.
        /// </summary>
        [OriginalName("City")]
        public FieldReadWrite<System.String> City
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["City"];
            }
        }

        /// <summary>
        /// Gets the field 'State'.
        /// </summary>
        [OriginalName("State")]
        public FieldReadWrite<System.String> State
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["State"];
            }
        }

        /// <summary>
        /// Gets the field 'Zip'.
        /// </summary>
        [OriginalName("Zip")]
        public FieldReadWrite<System.String> Zip
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Zip"];
            }
        }

        /// <summary>
        /// Gets the field 'StringA255'.
        /// </summary>
        [OriginalName("String A 255")]
        public FieldReadWrite<System.String> StringA255
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["String A 255"];
            }
        }

        /// <summary>
        /// Gets the field 'StringB255'.
        /// </summary>
        [OriginalName("String B 255")]
        public FieldReadWrite<System.String> StringB255
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["String B 255"];
            }
        }

        /// <summary>
        /// Gets the field 'PaymentNumber'.
        /// </summary>
        [OriginalName("Payment Number")]
        public FieldReadWrite<System.String> PaymentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Payment Number"];
            }
        }
        public virtual Argument ToArgument()
        {
            // Delegates to the resolved table, so this call also triggers the lazy lookup if
            // nothing has used the proxy yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
