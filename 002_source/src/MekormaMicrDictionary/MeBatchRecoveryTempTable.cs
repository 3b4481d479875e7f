namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic                // Provides the IEnumerable interface
        ;
    using System.Linq                               // Provides .NET 3.5'S extension methods
        ;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Part of the Proxy class library that wraps MEKORMA_MICR.DIC in strongly typed classes.</summary>
    /// <remarks>Tables are a Microsoft Dynamics GP global.
    /// This wrapper is intended for table access directly from global scope.
    /// In the case of default form tables, we will prefer a direct TableProxy wrapper rather than the
    ///  auto-generated form class.</remarks>
    /// <seealso cref="MeBatchRecoveryTempTable"/>
    public class MeBatchRecoveryTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the global table; a non-null value selects the copy of the table held by
        /// that form. Only the internal constructor sets it, so the scope is fixed when the proxy
        /// is created.
        /// </summary>
        private String formName;
        /// <summary>
        /// One instance is shared by every caller of _Instance. It is created on first access and
        /// never replaced afterwards.
        /// </summary>
        private static MeBatchRecoveryTempTable instance;
        /// <summary>
        /// Stays null until WrappedTable resolves it, or Clone presets it. Once set, this proxy
        /// reuses it for its whole lifetime.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Private constructor used by the "_Instance" static property.</summary>
        private MeBatchRecoveryTempTable()
        { }

        /// <summary>Create a new Row representing a row in this table.</summary>
        public MeBatchRecoveryTempTable Clone()
        {
            MeBatchRecoveryTempTable result = new MeBatchRecoveryTempTable();
            // Setting the field directly means the clone's getter never does the dictionary
            // lookup. The clone therefore keeps the source's table scope, even though its own
            // formName is null.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Create a new Row representing a row in this table, given a TableReferenceValue.</summary>
        /// <remarks>This overload is used in the context of a lookup function that returns a table reference.
        /// The "arg" is the result of such a call, and can be the target of table-level functions.</remarks>
        public MeBatchRecoveryTempTable Clone(TableReferenceValue arg)
        {
            MeBatchRecoveryTempTable result = new MeBatchRecoveryTempTable();
            // As in Clone(), the preset field skips the lookup. The result is bound to whatever
            // table reference arg carries.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>Constructor specifying a host form.</summary>
        /// <param name="formName">The name of the host form where to locate this table.</param>
        internal MeBatchRecoveryTempTable (
            String formName
        )
        {
            this.formName = formName;
        }

 
        /// <summary>Return the instance of the wrapped Dynamics Table backing this TableProxy.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only on first use and the result is cached. Later reads never
                // consult formName again.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // This name must match the table's name in the dictionary exactly,
                        // underscores and case included.
                        wrappedTable = root.Dictionary.Tables[@"ME_BatchRecovery_TEMP"];
                    }
                    else
                    {
                        // Resolves the table attached to the named form rather than the global
                        // table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"ME_BatchRecovery_TEMP"];
                    }
                }
                
                return wrappedTable;
            }
        }         

        /// <summary>Return a singleton instance of this class for use when accessing record members.</summary>
        [CLSCompliant(false)]
        public static MeBatchRecoveryTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so the singleton always wraps the global
                    // table and never a form's table.
                    instance = new MeBatchRecoveryTempTable ();
                }

                return instance;
            }
        }

                /// <summary>Wrapper for the 'Batch Number' field. (Original name "Batch Number"). String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Batch Number")]
        public FieldReadWrite<String> BatchNumber
        {
            get
            {
                // The cast succeeds only if the dictionary field really holds this type. If the
                // generic argument and the field type disagree, InvalidCastException is thrown at
                // runtime.
                return (FieldReadWrite<String>)WrappedTable.Fields[@"Batch Number"];
            }
        }

        /// <summary>Wrapper for the 'Batch Source' field. (Original name "Batch Source"). String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Batch Source")]
        public FieldReadWrite<String> BatchSource
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"Batch Source"];
            }
        }

        /// <summary>Wrapper for the 'Batch Status' field. (Original name "Batch Status"). Integer value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Batch Status")]
        public FieldReadWrite<Int16> BatchStatus
        {
            get
            {
                // A dictionary "Integer" is 16 bits here, so this must stay Int16.
                return (FieldReadWrite<Int16>)WrappedTable.Fields[@"Batch Status"];
            }
        }

        /// <summary>Wrapper for the 'Checkbook ID' field. (Original name "Checkbook ID"). String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Checkbook ID")]
        public FieldReadWrite<String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"Checkbook ID"];
            }
        }

        /// <summary>Wrapper for the 'Number Of TRX' field. (Original name "Number Of TRX"). Long integer value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Number Of TRX")]
        public FieldReadWrite<Int32> NumberOfTrx
        {
            get
            {
                // A dictionary "Long integer" maps to Int32, not Int64.
                return (FieldReadWrite<Int32>)WrappedTable.Fields[@"Number Of TRX"];
            }
        }

        /// <summary>Wrapper for the 'Batch Total' field. (Original name "Batch Total"). Currency value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Batch Total")]
        public FieldReadWrite<Decimal> BatchTotal
        {
            get
            {
                // Currency values are surfaced as Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields[@"Batch Total"];
            }
        }

        /// <summary>Wrapper for the 'MICR Batch' field. (Original name "MICR Batch"). Boolean value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"MICR Batch")]
        public FieldReadWrite<Boolean> MicrBatch
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields[@"MICR Batch"];
            }
        }

        /// <summary>Wrapper for the 'GP Batch' field. (Original name "GP Batch"). Boolean value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"GP Batch")]
        public FieldReadWrite<Boolean> GpBatch
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields[@"GP Batch"];
            }
        }
        
        /// <summary>Convert this TableProxy to a Dexterity "Argument", to be the target of a table-level method.</summary>
        public virtual Argument ToArgument()
        {
            // This goes through WrappedTable, so calling it before any field access still triggers
            // the lookup.
            return this.WrappedTable.ToArgument();
        }
    }
}
