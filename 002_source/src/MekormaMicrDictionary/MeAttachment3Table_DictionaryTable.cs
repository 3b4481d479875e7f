/*
 * Provides typed access to the Dexterity table "ME_Attachment3" through eleven field properties,
 * two of them short values (Type ID and Stub Type) and four of them DateTime values. The Bridge
 * table is not fetched when the proxy is built; the first read of WrappedTable looks it up by
 * name, in the dictionary when no form name was given or in that form's tables otherwise, and
 * keeps it for later reads. All field properties, Clone and ToArgument depend on that single
 * resolved table. Proxies come from the shared _Instance, the internal form-scoped constructor, or
 * Clone, which assigns the table directly.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Each property casts the Bridge field fetched by its name string, so these strings are the
    /// only link to the table definition and are checked only at run time.
    /// </summary>
    public class MeAttachment3Table : TableProxy
    {
    
        /// <summary>
        /// Chooses where WrappedTable searches: null for the dictionary, a form name for that
        /// form's Tables collection.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the lazily created shared proxy returned by _Instance.
        /// </summary>
        private static MeAttachment3Table instance;
        
        /// <summary>
        /// Resolved table cache; assigned on first WrappedTable read or directly by Clone on a new
        /// copy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this object's table if needed, then stores the result of the Bridge Clone in a
        /// fresh proxy. The fresh proxy has a null formName, which is never consulted because its
        /// table is already set.
        /// </summary>
        public MeAttachment3Table Clone()
        {
            MeAttachment3Table copy = new MeAttachment3Table();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Variant of Clone() passing the table reference value to the matching Bridge overload.
        /// </summary>
        public MeAttachment3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeAttachment3Table copy = new MeAttachment3Table();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// The form name is recorded here and used only when WrappedTable first resolves the table.
        /// </summary>
        internal MeAttachment3Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Gives a proxy with no form name, so if nothing assigns wrappedTable it resolves to the
        /// dictionary-level table.
        /// </summary>
        private MeAttachment3Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Taken only on the first successful resolution; afterwards the cached table is
                // returned and changing the form is not possible.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-wide lookup used by _Instance.
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment3"];
                    }
                    else
                    {
                        // Form-scoped lookup: the form is found by name, then the table within it.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily built shared proxy for the dictionary-level table; all callers get the same
        /// object and so the same cached Bridge table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeAttachment3Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeAttachment3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (BusObjKey)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BusObjKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BusObjKey
        {
            get
            {
                // Fetched by name from Fields and cast on every read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BusObjKey"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Attachment ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attachment ID"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Type ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId
        {
            get
            {
                // Type ID and Stub Type below are both exposed as short values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Stub Type)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Stub Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StubType
        {
            get
            {
                // Present in this table but not in ME_Attachment1 or ME_Attachment2 above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Stub Type"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (ME_Check_STB_File)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Origin Description)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Origin Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Origin Description"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Created User ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Created Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Created Date, Created Time, Modified Date and Time are all exposed as DateTime
                // fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Created Time)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Modified Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment3 (Time)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // Same DateTime cast as the other date and time fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Forwards to the resolved Bridge table, which is fetched first if this is the proxy's
        /// first use; virtual, so a subclass can override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
