/*
 * Typed proxy over the ME_Threshold_DTL dictionary table, built the same way as the other
 * threshold proxies. WrappedTable finds the table on first use, either globally or within a named
 * form, and caches it; every field property and ToArgument read through that cache. The columns
 * pair a scalar ME_Threshold_ID and To Amount with several array fields whose elements are
 * strings, shorts and booleans.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    public class MeThresholdDtlTable : TableProxy
    {
        /// <summary>
        /// The copy gets its table straight from Table.Clone, so it skips the lazy lookup and
        /// ignores formName.
        /// </summary>
        public MeThresholdDtlTable Clone()
        {
            MeThresholdDtlTable inst = new MeThresholdDtlTable();
            inst.wrappedTable = this.WrappedTable.Clone();
            return inst;
        }
        
        public MeThresholdDtlTable Clone(TableReferenceValue arg)
        {
            MeThresholdDtlTable inst = new MeThresholdDtlTable();
            inst.wrappedTable = this.WrappedTable.Clone(arg);
            return inst;
        }
        
        private string formName;
        
        /// <summary>
        /// A non-null formName makes WrappedTable look in root.Dictionary.Forms[formName] instead
        /// of the global tables.
        /// </summary>
        internal MeThresholdDtlTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeThresholdDtlTable()
        {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolves once, and every property reuses the cached table afterwards.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Threshold_DTL"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_DTL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeThresholdDtlTable instance;
        
        [System.CLSCompliant(false)]
        public static MeThresholdDtlTable _Instance
        {
            get
            {
                // The shared proxy is made with a null form name, so it binds to the global
                // ME_Threshold_DTL table.
                if (instance == null)
                {
                    instance = new MeThresholdDtlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The same key name appears in all four threshold proxies. To Amount also appears in the
        /// approval work and notification temp proxies, with the same dictionary names and types.
        /// </summary>
        [OriginalName("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Threshold_ID"];
            }
        }
        
        [OriginalName("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To Amount"];
            }
        }
        
        [OriginalName("ME_ApproverTask")]
        public FieldArrayReadWrite<string> MeApproverTask
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_ApproverTask"]);
            }
        }
        
        /// <summary>
        /// The element type here is short, unlike the string arrays around it, so values come back
        /// as short values, not text.
        /// </summary>
        [OriginalName("ME_SignatureFromUser")]
        public FieldArrayReadWrite<short> MeSignatureFromUser
        {
            get
            {
                return new FieldArrayReadWrite<short>((ArrayField)this.WrappedTable.Fields["ME_SignatureFromUser"]);
            }
        }
        
        [OriginalName("ME_Signatures")]
        public FieldArrayReadWrite<string> MeSignatures
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["ME_Signatures"]);
            }
        }
        
        /// <summary>
        /// Boolean array; each read wraps the ArrayField in a new FieldArrayReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("ME_SignatureLine")]
        public FieldArrayReadWrite<bool> MeSignatureLine
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)this.WrappedTable.Fields["ME_SignatureLine"]);
            }
        }
        
        /// <summary>
        /// Hands the cached detail table on as an Argument, resolving it first if no field has been
        /// read yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
