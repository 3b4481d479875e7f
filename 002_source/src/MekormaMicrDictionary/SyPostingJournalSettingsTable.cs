/*
 * Exposes the SY_Posting_Journal_Settings Dexterity table as a typed proxy. Each property looks up
 * a field by its dictionary name on the wrapped Table and casts it to a FieldReadWrite of the
 * matching type. The wrapped Table is resolved lazily on the first read of WrappedTable. It is
 * either the dictionary-wide table or, when the proxy was built with a form name, that form's own
 * copy of the table. Clone and _Instance both build proxies through the private constructor, so
 * those proxies carry no form name. ToArgument hands the wrapped table on so it can be passed as
 * an argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SyPostingJournalSettingsTable : TableProxy
    {
        /// <summary>
        /// Copies the resolved table rather than the form name, so the clone keeps this proxy's
        /// global or form scope even though its own formName stays null. Reading WrappedTable here
        /// forces the lookup if it has not yet run.
        /// </summary>
        public SyPostingJournalSettingsTable Clone()
        {
            SyPostingJournalSettingsTable __result = new SyPostingJournalSettingsTable();
            __result.wrappedTable = WrappedTable.Clone();
            return __result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference value through to the
        /// wrapped table's Clone, which builds the copy from it.
        /// </summary>
        public SyPostingJournalSettingsTable Clone(TableReferenceValue arg)
        {
            SyPostingJournalSettingsTable __result = new SyPostingJournalSettingsTable();
            __result.wrappedTable = WrappedTable.Clone(arg);
            return __result;
        }
        
        /// <summary>
        /// Internal, so only this assembly can create a form-scoped proxy. A null name gives the
        /// same global lookup as the private constructor.
        /// </summary>
        internal SyPostingJournalSettingsTable(string formName)
        {
            this.formName = formName;
        }
        private SyPostingJournalSettingsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once and its result is cached. Because formName is only read
                // here, setting it after the first access has no effect.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else
                    {
                        // A proxy built with a form name reads that form's Tables collection
                        // instead of the dictionary-wide one. This lets each form's table keep its
                        // own current record.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private string formName;
        
        private static SyPostingJournalSettingsTable instance;
        
        /// <summary>
        /// A shared proxy over the global table, created on first read. Every caller gets the same
        /// object and therefore the same wrapped table and record buffer.
        /// </summary>
        [CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }
        
        private Table wrappedTable;
        
        [OriginalName("Use Posting Date From")]
        public FieldReadWrite<short> UsePostingDateFrom
        {
            get
            {
                // The string must match the dictionary field name exactly, and the cast type must
                // match the field's stored type. The field is looked up again on every read rather
                // than cached.
                return (FieldReadWrite<short>)(WrappedTable.Fields["Use Posting Date From"]);
            }
        }
        
        [OriginalName("Batch Exists")]
        public FieldReadWrite<short> BatchExists
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Batch Exists"]);
            }
        }
        
        [OriginalName("Post to General Ledger")]
        public FieldReadWrite<bool> PostToGeneralLedger
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Post to General Ledger"]);
            }
        }
        
        [OriginalName("Series")]
        public FieldReadWrite<short> Series
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Series"]);
            }
        }
        
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Transaction Source"]);
            }
        }
        
        [OriginalName("Post to GL How")]
        public FieldReadWrite<short> PostToGlHow
        {
            get
            {
                return (FieldReadWrite<short>)(WrappedTable.Fields["Post to GL How"]);
            }
        }
        
        [OriginalName("Allow TRX Posting")]
        public FieldReadWrite<bool> AllowTrxPosting
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Allow TRX Posting"]);
            }
        }
        
        [OriginalName("Auto Post To GL")]
        public FieldReadWrite<bool> AutoPostToGl
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Auto Post To GL"]);
            }
        }
        
        [OriginalName("Verify Batch Totals")]
        public FieldReadWrite<bool> VerifyBatchTotals
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Verify Batch Totals"]);
            }
        }
        
        [OriginalName("Verify Trx Totals")]
        public FieldReadWrite<bool> VerifyTrxTotals
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Verify Trx Totals"]);
            }
        }
        
        [OriginalName("Require Batch Approval")]
        public FieldReadWrite<bool> RequireBatchApproval
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Require Batch Approval"]);
            }
        }
        
        [OriginalName("Password")]
        public FieldReadWrite<string> Password
        {
            get
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Password"]);
            }
        }
        
        [OriginalName("Include Multicurrency Info")]
        public FieldReadWrite<bool> IncludeMulticurrencyInfo
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Include Multicurrency Info"]);
            }
        }
        
        [OriginalName("Use Account Settings")]
        public FieldReadWrite<bool> UseAccountSettings
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Use Account Settings"]);
            }
        }
        
        [OriginalName("Post In Detail")]
        public FieldReadWrite<bool> PostInDetail
        {
            get
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["Post In Detail"]);
            }
        }
        
        /// <summary>
        /// Goes through WrappedTable, so calling this on a fresh proxy also triggers the table
        /// lookup.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
