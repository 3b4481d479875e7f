/*
 * Gives typed access to the coAttachEmail dictionary table, so callers read and write its columns
 * through FieldReadWrite properties instead of name strings. WrappedTable finds the underlying
 * Table the first time it is needed and caches it. It uses the dictionary's global tables by
 * default, or the named form's own copy when a form name was given. Every field property and
 * ToArgument goes through WrappedTable, so whichever runs first triggers the lookup. Clone and
 * _Instance build proxies without a form name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CoAttachEmailTable : TableProxy
    {
        string formName;
        static CoAttachEmailTable instance;

        /// <summary>
        /// Cached Table. It stays null until WrappedTable first runs, unless a Clone call has
        /// already set it.
        /// </summary>
        Table wrappedTable;
        /// <summary>
        /// Copies the Table this proxy has already resolved into a new proxy. Because wrappedTable
        /// is set on the clone, it never does its own lookup, even though its formName is null.
        /// </summary>
        public CoAttachEmailTable Clone()
        {
            CoAttachEmailTable ret = new CoAttachEmailTable();
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }
        public CoAttachEmailTable Clone(TableReferenceValue arg)
        {
            CoAttachEmailTable ret = new CoAttachEmailTable();
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }
        /// <summary>
        /// Binds the proxy to the named form's copy of the table. The name is read only on the
        /// first WrappedTable access, so later changes elsewhere do not retarget an already
        /// resolved proxy.
        /// </summary>
        internal CoAttachEmailTable(string formName)
        {
            this.formName = formName;
        }
        private CoAttachEmailTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, a proxy built with form name F resolves
                // Forms[F].Tables["coAttachEmail"]. One with no form name resolves
                // Tables["coAttachEmail"]. Either result is reused on every later call.
                if (wrappedTable == null)
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["coAttachEmail"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["coAttachEmail"];
                return wrappedTable;
            }
        }


        /// <summary>
        /// The underscore-prefixed public name is why this is marked non-CLS-compliant. The new
        /// modifier hides the base member so that this property returns the typed proxy. It is
        /// created on first use with no form name.
        /// </summary>
        [CLSCompliant(false)]
        public static new CoAttachEmailTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CoAttachEmailTable();
                return instance;
            }
        }

        /// <summary>
        /// Each property looks the field up by its exact dictionary name and casts it. A wrong name
        /// or a generic type that differs from the field's data type fails at the call.
        /// </summary>
        [OriginalName("BusObjKey")]        public FieldReadWrite<string> BusObjKey
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["BusObjKey"];
            }
        }
        [OriginalName("Document Number")]        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
        [OriginalName("fileName")]        public FieldReadWrite<string> FileName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["fileName"];
            }
        }
        [OriginalName("Start Description")]        public FieldReadWrite<string> StartDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Start Description"];
            }
        }
        [OriginalName("Attachment ID")]        public FieldReadWrite<string> AttachmentId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Attachment ID"];
            }
        }
        /// <summary>
        /// Creation date and time are two separate DateTime fields, so a full timestamp needs both.
        /// </summary>
        [OriginalName("Created Date")]        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        [OriginalName("Created Time")]        public FieldReadWrite<DateTime> CreatedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Time"];
            }
        }
        [OriginalName("File Type")]        public FieldReadWrite<string> FileType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["File Type"];
            }
        }
        [OriginalName("Size")]        public FieldReadWrite<int> Size
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Size"];
            }
        }
        [OriginalName("Email Allow Attachments")]        public FieldReadWrite<bool> EmailAllowAttachments
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Email Allow Attachments"];
            }
        }
        [OriginalName("Ord")]        public FieldReadWrite<int> Ord
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
            }
        }
        [OriginalName("Delete")]        public FieldReadWrite<bool> Delete
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Delete"];
            }
        }

        /// <summary>
        /// Passes the resolved Table, not this proxy, so this call alone is enough to trigger the
        /// lazy lookup.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
