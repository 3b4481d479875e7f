/*
 * Wraps the Dexterity table "ME_Attachment1" as a proxy with seven single-value field properties,
 * each a cast of the Bridge field found by name. The Bridge table is found lazily on the first
 * read of WrappedTable, from the dictionary or from a named form's tables, and then cached, so
 * field access, Clone and ToArgument all share that one resolved table. _Instance hands out one
 * shared dictionary-level proxy, and Clone produces proxies whose table is set up front.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Has no array fields; every property below is a plain FieldReadWrite cast.
    /// </summary>
    public class MeAttachment1Table : TableProxy
    {
    
        /// <summary>
        /// Decides where the table is searched: null means the dictionary, otherwise the Tables
        /// collection of the form with this name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily filled by _Instance and shared from then on.
        /// </summary>
        private static MeAttachment1Table instance;
        
        /// <summary>
        /// Cache for the resolved table; Clone sets it directly on the copy, skipping the by-name
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this object's table to resolve, then gives the copy whatever the Bridge Clone
        /// returns; the copy's null formName is never read.
        /// </summary>
        public MeAttachment1Table Clone()
        {
            MeAttachment1Table copy = new MeAttachment1Table();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Like Clone(), but uses the Bridge overload taking a table reference value.
        /// </summary>
        public MeAttachment1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeAttachment1Table copy = new MeAttachment1Table();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Used for a form's own instance of the table; no lookup happens until the first field
        /// access.
        /// </summary>
        internal MeAttachment1Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so unless Clone assigns wrappedTable the proxy resolves to the
        /// dictionary-level table.
        /// </summary>
        private MeAttachment1Table()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read takes this branch; after that the cached table is returned
                // and formName no longer matters.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Attachment1"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Attachment1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazy shared instance for the dictionary-level table; all callers use the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeAttachment1Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeAttachment1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment1 (BusObjKey)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("BusObjKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BusObjKey
        {
            get
            {
                // Like every property here, the string is looked up in Fields on each read rather
                // than cached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BusObjKey"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment1 (Attachment ID)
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
        /// Dex.Rsc: ME_Attachment1 (Type ID)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId
        {
            get
            {
                // Exposed as a short, matching the cast used here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        
        /// <summary>
        /// Dex.Rsc: ME_Attachment1 (ME_Check_STB_File)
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
        /// Dex.Rsc: ME_Attachment1 (Origin Description)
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
        /// Dex.Rsc: ME_Attachment1 (Created User ID)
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
        /// Dex.Rsc: ME_Attachment1 (Created Date)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Exposed as a DateTime field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Passes the resolved Bridge table as a call argument, resolving it first if no field has
        /// been read.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
