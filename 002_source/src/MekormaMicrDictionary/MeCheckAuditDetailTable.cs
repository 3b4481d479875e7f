/*
 * Gives typed access to the ME_CheckAuditDetail table, the work counterpart of
 * ME_CheckAuditDetail_HIST: it has the same keys and category, field-name, value and date fields,
 * lacks IndexLong and adds ME_SeqNumber. Every getter and ToArgument read WrappedTable, which
 * looks the table up once, from the dictionary when formName is null or from the named form, and
 * caches it. _Instance hands out one shared dictionary-level proxy, while Clone copies the
 * resolved Table into a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ME_CheckAuditDetail is Mekorma MICR Sample - Check Audit Detail Work
    /// </summary>
    public class MeCheckAuditDetailTable : TableProxy
    {
        
        /// <summary>
        /// Owning form name; null selects the dictionary-level table and is the value for _Instance
        /// and clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first use of _Instance.
        /// </summary>
        private static MeCheckAuditDetailTable instance;
        
        /// <summary>
        /// Cached Table; Clone sets it directly, otherwise WrappedTable fills it on first access.
        /// </summary>
        private Table wrappedTable;
        
        #region Clone methods
        
        public MeCheckAuditDetailTable Clone()
        {
            MeCheckAuditDetailTable result = new MeCheckAuditDetailTable();
            // The private constructor leaves formName null, but because the cache is set here the
            // copy never looks the table up itself.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeCheckAuditDetailTable Clone(TableReferenceValue arg)
        {
            MeCheckAuditDetailTable result = new MeCheckAuditDetailTable();
            // Passes arg through to Table.Clone; that overload decides what the copy refers to.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        #endregion
        
        internal MeCheckAuditDetailTable(string formName)
        {
            // Stores the form name only; the form and table are looked up when a member is first
            // used.
            this.formName = formName;
        }
        
        private MeCheckAuditDetailTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens once per proxy, then the same Table is returned on every
                // call.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level table when no form was named.
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditDetail"];
                    }
                    else
                    {
                        // With a form name, the table comes from that form, not from the
                        // dictionary-level copy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditDetailTable _Instance
        {
            get
            {
                // The first call creates the shared dictionary-level proxy; later calls return it
                // unchanged.
                if ((instance == null))
                {
                    instance = new MeCheckAuditDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field QUEUE_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public FieldReadWrite<short> QueueId
        {
            get
            {
                // Lookup uses the display name given in OriginalNameAttribute; the cast requires
                // the Bridge field to be a FieldReadWrite<short>.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field CHEKBKID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field BACHNUMB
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
        /// Proxy for table ME_CheckAuditDetail's field USERID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field DOCNUMBR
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
        /// Proxy for table ME_CheckAuditDetail's field INDEX1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public FieldReadWrite<int> CheckId
        {
            get
            {
                // Check ID is an int key; Document Number above is a string.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field SEQNum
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
        /// Proxy for table ME_CheckAuditDetail's field INDEX2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Category Name")]
        public FieldReadWrite<string> CategoryName
        {
            get
            {
                // Category name, field name and field value are separate string fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Category Name"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field ME_FieldName
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_FieldName")]
        public FieldReadWrite<string> MeFieldName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_FieldName"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field INDEX3
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Value")]
        public FieldReadWrite<string> FieldValue
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Value"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field INDEX4
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public FieldReadWrite<System.DateTime> Date
        {
            get
            {
                // Typed as System.DateTime; a different generic argument makes the cast fail.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Proxy for table ME_CheckAuditDetail's field ME_SeqNumber
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SeqNumber")]
        public FieldReadWrite<int> MeSeqNumber
        {
            get
            {
                // ME_SeqNumber is a separate int from Sequence Number above; each is read through
                // its own field name.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ME_SeqNumber"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Forwards to the wrapped Table, resolving it first if no member has been used yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
