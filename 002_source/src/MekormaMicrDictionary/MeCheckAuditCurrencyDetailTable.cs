namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    #region using

    using System;// ttEnum
    using System.Collections.Generic;
    using System.Diagnostics; //Debug
    using System.Text; // StringBuilder
    using Microsoft.Dexterity.Bridge;

    #endregion
    /// <summary>
    /// Typed proxy over the ME_CheckAuditCurrencyDetail table. Each field property looks its column
    /// up by the name in its OriginalNameAttribute, so those strings must match the dictionary
    /// names exactly.
    /// </summary>
    public class MeCheckAuditCurrencyDetailTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a value selects that form's own copy of the
        /// table. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. It is built through the private constructor, so it always wraps the
        /// dictionary-level table.
        /// </summary>
        private static MeCheckAuditCurrencyDetailTable instance;
        /// <summary>
        /// Resolved on first use and then cached. Once it is set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        public MeCheckAuditCurrencyDetailTable Clone()
        {
            // The private constructor leaves formName null. That has no effect here because
            // wrappedTable is assigned before WrappedTable is ever read.
            var cloned = new MeCheckAuditCurrencyDetailTable();
            // Reading WrappedTable first makes the source resolve its own table if it has not done
            // so yet.
            cloned.wrappedTable = WrappedTable.Clone();
            return cloned;
        }

        public MeCheckAuditCurrencyDetailTable Clone(TableReferenceValue arg)
        {
            var cloned = new MeCheckAuditCurrencyDetailTable();
            // Same as the parameterless clone, except the Bridge clone is driven by the given
            // table reference.
            cloned.wrappedTable = WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Pass the name of the form whose local table this proxy should wrap, or null for the
        /// dictionary-level table.
        /// </summary>
        internal MeCheckAuditCurrencyDetailTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and Clone, and leaves formName null.
        /// </summary>
        private MeCheckAuditCurrencyDetailTable()
        {
        }

        /// <summary>
        /// Every member of this class reaches the table only through this getter.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if( null == wrappedTable )
                {
                    // The constructor performs no lookup, so a form name is not checked until
                    // WrappedTable is first read.
                    if( null == formName )
                        wrappedTable = root.Dictionary.Tables["ME_CheckAuditCurrencyDetail"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAuditCurrencyDetail"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Do not use this property in your x application logic. It is used
        /// for passing a reference to this table to functions that require
        /// this Table reference as an argument, and it requires a publicly
        /// accessible getter.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeCheckAuditCurrencyDetailTable _Instance
        {
            get
            {
                // Created on the first read, after which every read returns the same proxy.
                if( null == instance )
                {
                    instance = new MeCheckAuditCurrencyDetailTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Queue ID <br />
        /// Queue ID used to place transactions in the basic or fixed assets queue
        /// </summary>
        [OriginalNameAttribute("Queue ID")]
        public FieldReadWrite<System.Int16> QueueId
        {
            get
            {
                // Each read repeats the name lookup. The cast must match the column's storage type
                // (a 16-bit integer here), or it throws InvalidCastException.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Queue ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Checkbook ID <br />
        /// Checkbook ID for the checkbook to which the transaction is being trxed
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Batch Number <br />
        /// Batch Number used to identify a group of transactions
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.User ID <br />
        /// The ID of the user in system user security
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Document Number <br />
        /// Number for a credit card draft or credit card adjustment
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.Check ID <br />
        /// Check Number Transaction ID
        /// </summary>
        [OriginalNameAttribute("Check ID")]
        public FieldReadWrite<System.Int32> CheckId
        {
            get
            {
                // Check ID is a 32-bit integer, unlike the 16-bit Queue ID, so values above 32767
                // are valid here.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Check ID"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Sequence Number <br />
        /// Table pointer
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Currency Symbol <br />
        /// Currency Symbol of the checkbook
        /// </summary>
        [OriginalNameAttribute("Currency Symbol")]
        public FieldReadWrite<System.String> CurrencySymbol
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency Symbol"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_CurrencySymbolPlacement <br />
        /// Currency Symbol Placement
        /// </summary>
        [OriginalNameAttribute("ME_CurrencySymbolPlacement")]
        public FieldReadWrite<System.Boolean> MeCurrencySymbolPlacement
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_CurrencySymbolPlacement"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Include Space <br />
        /// Does the amount have a space between it and the currency symbol
        /// </summary>
        [OriginalNameAttribute("Include Space")]
        public FieldReadWrite<System.Boolean> IncludeSpace
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Space"];
            }
        }

        /// <summary>
        /// Proxy for Checkbook Receipts.Decimal Places Currency <br />
        /// Number of decimal places needed to display the total correctly
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency
        {
            get
            {
                // A 16-bit count of decimal places. For example, a value of 2 pairs with an amount
                // shown as 1,234.50.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_DecimalSymbol <br />
        /// Currencies decimal symbol
        /// </summary>
        [OriginalNameAttribute("ME_DecimalSymbol")]
        public FieldReadWrite<System.String> MeDecimalSymbol
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_DecimalSymbol"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_ThousandSymbol <br />
        /// Currencies thousands symbol
        /// </summary>
        [OriginalNameAttribute("ME_ThousandSymbol")]
        public FieldReadWrite<System.String> MeThousandSymbol
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_ThousandSymbol"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_NegativeSymbol <br />
        /// Negative symbol
        /// </summary>
        [OriginalNameAttribute("ME_NegativeSymbol")]
        public FieldReadWrite<System.String> MeNegativeSymbol
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_NegativeSymbol"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_NegativeSymbolAmountPlacement <br />
        /// Negative symbol placement - where to place the negative symbol within the amount
        /// </summary>
        [OriginalNameAttribute("ME_NegativeSymbolAmountPlacement")]
        public FieldReadWrite<System.Boolean> MeNegativeSymbolAmountPlacement
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_NegativeSymbolAmountPlacement"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_NegativeSymbolPlacement <br />
        /// Negative Symbol Placement
        /// </summary>
        [OriginalNameAttribute("ME_NegativeSymbolPlacement")]
        public FieldReadWrite<System.Boolean> MeNegativeSymbolPlacement
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_NegativeSymbolPlacement"];
            }
        }

        /// <summary>
        /// Proxy for ME_CheckAuditCurrencyDetail.ME_SeqNumber <br />
        /// Sequence Number
        /// </summary>
        [OriginalNameAttribute("ME_SeqNumber")]
        public FieldReadWrite<System.Int32> MeSeqNumber
        {
            get
            {
                // ME_SeqNumber and Sequence Number are separate Int32 columns; keep them distinct.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["ME_SeqNumber"];
            }
        }

        /// <summary>
        /// Converts this proxy to an Argument so that it can be passed to a method or procedure expecting Argument
        /// </summary>
        public virtual Argument ToArgument()
        {
            // Passes whichever table this proxy resolved, so a form-scoped or cloned proxy hands
            // over that table rather than the dictionary-level one.
            return WrappedTable.ToArgument();
        }
    }
}
