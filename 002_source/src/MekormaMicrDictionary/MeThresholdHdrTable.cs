/*
 * Typed proxy over the ME_Threshold_HDR dictionary table, exposing its ME_Threshold_ID, a
 * description and four boolean flags. As in the other threshold proxies, WrappedTable looks the
 * table up on first access, in the global dictionary or in a given form. It then caches the table
 * for every later property read, Clone call and ToArgument call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    public class MeThresholdHdrTable : TableProxy
    {
        public MeThresholdHdrTable Clone()
        {
            MeThresholdHdrTable inst = new MeThresholdHdrTable();
            inst.wrappedTable = this.WrappedTable.Clone();
            return inst;
        }
        
        /// <summary>
        /// Passes arg through to Table.Clone and places the result in a fresh proxy, which then
        /// uses that table without any lookup.
        /// </summary>
        public MeThresholdHdrTable Clone(TableReferenceValue arg)
        {
            MeThresholdHdrTable inst = new MeThresholdHdrTable();
            inst.wrappedTable = this.WrappedTable.Clone(arg);
            return inst;
        }
        
        /// <summary>
        /// Null means the global table is used. The field is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        internal MeThresholdHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeThresholdHdrTable()
        {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable
        {
            get
            {
                // The first access performs the dictionary lookup. Later accesses, including the
                // one inside each field property, return the cached object.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Threshold_HDR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Threshold_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static MeThresholdHdrTable instance;
        
        [System.CLSCompliant(false)]
        public static MeThresholdHdrTable _Instance
        {
            get
            {
                // Created lazily with the parameterless constructor, so the shared proxy is bound
                // to the global header table.
                if (instance == null)
                {
                    instance = new MeThresholdHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Same dictionary name and type as the ME_Threshold_ID fields of the detail, approval work
        /// and notification temp proxies.
        /// </summary>
        [OriginalName("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Threshold_ID"];
            }
        }
        
        [OriginalName("ID Description")]
        public FieldReadWrite<string> IdDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ID Description"];
            }
        }
        
        /// <summary>
        /// The flags here are all read and written as bool through FieldReadWrite&lt;bool&gt;. A
        /// wrong generic type in any of these casts would throw InvalidCastException.
        /// </summary>
        [OriginalName("ME_Sort_Checks")]
        public FieldReadWrite<bool> MeSortChecks
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_Sort_Checks"];
            }
        }
        
        [OriginalName("ME_ThresholdIsSignaturesOnly")]
        public FieldReadWrite<bool> MeThresholdIsSignaturesOnly
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_ThresholdIsSignaturesOnly"];
            }
        }
        
        [OriginalName("ME_ApproverSignaturesOverride")]
        public FieldReadWrite<bool> MeApproverSignaturesOverride
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_ApproverSignaturesOverride"];
            }
        }
        
        [OriginalName("ME_UseDefaultWhenNoApproverSignature")]
        public FieldReadWrite<bool> MeUseDefaultWhenNoApproverSignature
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ME_UseDefaultWhenNoApproverSignature"];
            }
        }
        
        /// <summary>
        /// Returns the cached header table as an Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
