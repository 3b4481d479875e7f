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
    /// <seealso cref="MeCfgStubsPayablesCheckbookSetup5TempTable"/>
    public class MeCfgStubsPayablesCheckbookSetup5TempTable : TableProxy
    {
        /// <summary>
        /// Null means the global table; otherwise this names the form whose table is wrapped. Only
        /// the internal constructor assigns it.
        /// </summary>
        private String formName;
        /// <summary>
        /// Separate from every other proxy class's singleton. It is created lazily on the first
        /// _Instance read.
        /// </summary>
        private static MeCfgStubsPayablesCheckbookSetup5TempTable instance;
        /// <summary>
        /// Either resolved lazily by WrappedTable or preset by Clone. Once non-null, it is never
        /// looked up again.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Private constructor used by the "_Instance" static property.</summary>
        private MeCfgStubsPayablesCheckbookSetup5TempTable()
        { }

        /// <summary>Create a new Row representing a row in this table.</summary>
        public MeCfgStubsPayablesCheckbookSetup5TempTable Clone()
        {
            MeCfgStubsPayablesCheckbookSetup5TempTable result = new MeCfgStubsPayablesCheckbookSetup5TempTable();
            // Assigning the backing field directly means the new proxy never runs its own lookup.
            // Its null formName therefore does not move it to the global table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Create a new Row representing a row in this table, given a TableReferenceValue.</summary>
        /// <remarks>This overload is used in the context of a lookup function that returns a table reference.
        /// The "arg" is the result of such a call, and can be the target of table-level functions.</remarks>
        public MeCfgStubsPayablesCheckbookSetup5TempTable Clone(TableReferenceValue arg)
        {
            MeCfgStubsPayablesCheckbookSetup5TempTable result = new MeCfgStubsPayablesCheckbookSetup5TempTable();
            // Same bypass as Clone(). The new proxy wraps the table reference in arg, not a fresh
            // lookup by name.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>Constructor specifying a host form.</summary>
        /// <param name="formName">The name of the host form where to locate this table.</param>
        internal MeCfgStubsPayablesCheckbookSetup5TempTable (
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
                // The first access decides the table. Nothing later in this class resets
                // wrappedTable, so a stale lookup cannot be refreshed.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // The dictionary table name must be spelled exactly as stored. A rename in
                        // the dictionary needs the same change here and in the form-scoped branch
                        // below.
                        wrappedTable = root.Dictionary.Tables[@"ME_CfgStubs_Payables_Checkbook_SETUP_5_TEMP"];
                    }
                    else
                    {
                        // Form-scoped variant of the lookup, used when the proxy was created for a
                        // specific host form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"ME_CfgStubs_Payables_Checkbook_SETUP_5_TEMP"];
                    }
                }
                
                return wrappedTable;
            }
        }         

        /// <summary>Return a singleton instance of this class for use when accessing record members.</summary>
        [CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup5TempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves formName null, so the singleton always
                    // targets the global table.
                    instance = new MeCfgStubsPayablesCheckbookSetup5TempTable ();
                }

                return instance;
            }
        }

        /// <summary>Wrapper for the 'ME_NonNegotiableWord' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_NonNegotiableWord")]
        public FieldReadWrite<String> MeNonNegotiableWord
        {
            get
            {
                // Fields are found by their dictionary name, not the property name. Renaming the
                // property is harmless, but the string must match the field.
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_NonNegotiableWord"];
            }
        }

        /// <summary>Wrapper for the 'ME_Test_Check_Currency_Amount' field. Currency value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Test_Check_Currency_Amount")]
        public FieldReadWrite<Decimal> MeTestCheckCurrencyAmount
        {
            get
            {
                // Currency maps to Decimal. The cast fails at runtime if this generic argument
                // changes without the field's type changing too.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields[@"ME_Test_Check_Currency_Amount"];
            }
        }

        /// <summary>Wrapper for the 'ME_Num_Multi_Lines_On_Test_Check' field. Integer value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Num_Multi_Lines_On_Test_Check")]
        public FieldReadWrite<Int16> MeNumMultiLinesOnTestCheck
        {
            get
            {
                // An "Integer" field is Int16. Widening this to Int32 would make the cast throw.
                return (FieldReadWrite<Int16>)WrappedTable.Fields[@"ME_Num_Multi_Lines_On_Test_Check"];
            }
        }

        /// <summary>Wrapper for the 'ME_Check_STB_File' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Check_STB_File")]
        public FieldReadWrite<String> MeCheckStbFile
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_Check_STB_File"];
            }
        }

        /// <summary>Wrapper for the 'ME_Overflow_STB_File' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Overflow_STB_File")]
        public FieldReadWrite<String> MeOverflowStbFile
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_Overflow_STB_File"];
            }
        }

        /// <summary>Wrapper for the 'Checkbook ID' field. (Original name "Checkbook ID"). String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"Checkbook ID")]
        public FieldReadWrite<String> CheckbookId
        {
            get
            {
                // The same field name in another table's proxy causes no conflict, because each
                // proxy resolves fields only within its own wrapped table.
                return (FieldReadWrite<String>)WrappedTable.Fields[@"Checkbook ID"];
            }
        }

        /// <summary>Wrapper for the 'ME_Dummy_File_Convert_Detector' field. Boolean value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Dummy_File_Convert_Detector")]
        public FieldReadWrite<Boolean> MeDummyFileConvertDetector
        {
            get
            {
                // Boolean field. The cast requires the stored type to be boolean.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields[@"ME_Dummy_File_Convert_Detector"];
            }
        }

        /// <summary>Wrapper for the 'ME_Dummy_File_Converter_2' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Dummy_File_Converter_2")]
        public FieldReadWrite<String> MeDummyFileConverter2
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_Dummy_File_Converter_2"];
            }
        }

        /// <summary>Wrapper for the 'ME_Refund_Checks_STB_File' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Refund_Checks_STB_File")]
        public FieldReadWrite<String> MeRefundChecksStbFile
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_Refund_Checks_STB_File"];
            }
        }

        /// <summary>Wrapper for the 'ME_Refund_Checks_Overflow_STB_File' field. String value.</summary>
        /// <remarks>Read/write access to the Table Buffer associated with this Table global.</remarks>
        [OriginalNameAttribute(@"ME_Refund_Checks_Overflow_STB_File")]
        public FieldReadWrite<String> MeRefundChecksOverflowStbFile
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields[@"ME_Refund_Checks_Overflow_STB_File"];
            }
        }
        
        /// <summary>Convert this TableProxy to a Dexterity "Argument", to be the target of a table-level method.</summary>
        public virtual Argument ToArgument()
        {
            // This resolves the table through WrappedTable if that has not happened yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
