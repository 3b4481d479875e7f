/*
 * Gives typed access to the ME_CheckAuditCurrencyDetail_HIST table: queue, checkbook, batch, user,
 * document, check and sequence keys, plus currency symbol, placement, spacing, decimal-place and
 * separator fields. Every field getter and ToArgument read WrappedTable, which looks up the
 * underlying Bridge Table on first use and caches it in wrappedTable. The formName given at
 * construction decides whether that lookup targets the dictionary-level table or one form's copy
 * of it. The Clone methods skip the lookup by assigning an already-cloned Table straight into the
 * new proxy's cache.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME_CheckAuditCurrencyDetail_HIST is Mekorma MICR Sample - Check Audit Detail History
    /// </summary>
    public class MeCheckAuditCurrencyDetailHistTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy wraps; null selects the
        /// dictionary-level table. Only the internal constructor sets it, so it stays null for
        /// _Instance and for every clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance; created on the first request and never reset by this
        /// class.
        /// </summary>
        private static MeCheckAuditCurrencyDetailHistTable instance;
        
        /// <summary>
        /// Cached Bridge Table; null until WrappedTable resolves it or a Clone method assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        
        #region Clone methods
        
        public MeCheckAuditCurrencyDetailHistTable Clone()
        {
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is filled on the next line, so the copy's WrappedTable never reaches
            // its lookup branch.
            MeCheckAuditCurrencyDetailHistTable result = new MeCheckAuditCurrencyDetailHistTable();
            // Reading the WrappedTable property rather than the field makes this proxy resolve its
            // own table first, so cloning a proxy that was never used still works.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeCheckAuditCurrencyDetailHistTable Clone(TableReferenceValue arg)
        {
            MeCheckAuditCurrencyDetailHistTable result = new MeCheckAuditCurrencyDetailHistTable();
            // Same as the parameterless Clone except that arg is passed through to the Bridge
            // Table.Clone overload, which decides what the copy refers to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        #endregion
        
        internal MeCheckAuditCurrencyDetailHistTable(string formName)
        {
            // Only records the name; the form and table are looked up on first member access, so
            // any failure of that lookup shows up there rather than at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; leaves formName null.
        /// </summary>
        private MeCheckAuditCurrencyDetailHistTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy; every later call returns the cached
                // Table, even though each field getter calls this property on every access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // No form name, as for _Instance: use the table as defined in the
                        // dictionary itself.
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail_HIST"];
                    }
                    else
                    {
                        // A proxy built with form name X reads
                        // Forms[X].Tables["ME_CheckAuditCurrencyDetail_HIST"], that form's table
                        // rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditCurrencyDetail_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditCurrencyDetailHistTable _Instance
        {
            get
            {
                // The first call builds a dictionary-level proxy and stores it; each later call
                // returns that same object, so all callers share one cached Table.
                if ((instance == null))
                {
                    instance = new MeCheckAuditCurrencyDetailHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field QUEUE_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public FieldReadWrite<short> QueueId
        {
            get
            {
                // The lookup key is the display name from OriginalNameAttribute, not the technical
                // name in the summary; the explicit cast throws InvalidCastException if the Bridge
                // field is not a FieldReadWrite<short>.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field CHEKBKID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                // String field, same lookup-and-cast as QueueId; the first access of any getter
                // also triggers table resolution.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field BACHNUMB
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field USERID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // User ID is read as a string like the checkbook and batch keys.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field INDEX5
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public FieldReadWrite<int> IndexLong
        {
            get
            {
                // Typed int where QueueId is short; the generic argument must match the Bridge
                // field object or the cast fails.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field DOCNUMBR
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field INDEX1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public FieldReadWrite<int> CheckId
        {
            get
            {
                // Check ID is an int, unlike the string Document Number above it.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field SEQNum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field CURNCYID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Symbol")]
        public FieldReadWrite<string> CurrencySymbol
        {
            get
            {
                // Returns the symbol text; it is a separate field from the placement flag below.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Symbol"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_CurrencySymbolPlacement
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CurrencySymbolPlacement")]
        public FieldReadWrite<bool> MeCurrencySymbolPlacement
        {
            get
            {
                // Placement is a bool, so only two positions can be stored.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_CurrencySymbolPlacement"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field INCLSPCE
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Space")]
        public FieldReadWrite<bool> IncludeSpace
        {
            get
            {
                // Another bool flag, independent of the placement flag above.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Space"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field DECSYMBL
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // Decimal places is a short, matching the Bridge field type; reading it as int
                // would make the cast fail.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_DecimalSymbol
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DecimalSymbol")]
        public FieldReadWrite<string> MeDecimalSymbol
        {
            get
            {
                // Decimal, thousand and negative symbols are each their own string field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DecimalSymbol"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_ThousandSymbol
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ThousandSymbol")]
        public FieldReadWrite<string> MeThousandSymbol
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ThousandSymbol"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_NegativeSymbol
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbol")]
        public FieldReadWrite<string> MeNegativeSymbol
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NegativeSymbol"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_NegativeSymbolAmountPlacement
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbolAmountPlacement")]
        public FieldReadWrite<bool> MeNegativeSymbolAmountPlacement
        {
            get
            {
                // This flag and MeNegativeSymbolPlacement below are two separate bools, so each
                // holds its own true or false.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_NegativeSymbolAmountPlacement"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditCurrencyDetail_HIST's field ME_NegativeSymbolPlacement
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NegativeSymbolPlacement")]
        public FieldReadWrite<bool> MeNegativeSymbolPlacement
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_NegativeSymbolPlacement"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Forwards to the wrapped Table, so it too resolves the table on first use; gives the
            // Bridge Argument form of this table for calls that expect one.
            return this.WrappedTable.ToArgument();
        }
    }
}
