/*
 * Gives typed access to the coAttachmentTemp table through FieldReadWrite properties. WrappedTable
 * finds the table on first use, in the dictionary or in a named form's tables, and keeps it. Field
 * getters, ToArgument and Clone all rely on it. Flag-like columns here come in two types: some are
 * bool and others are short. A caller must use the exact type each property exposes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CoAttachmentTempTable : TableProxy
    {
        string formName;
        static CoAttachmentTempTable instance;

        Table wrappedTable;
        /// <summary>
        /// Sets the clone's Table directly, so the clone shares neither this proxy's form name nor
        /// its lookup path.
        /// </summary>
        public CoAttachmentTempTable Clone()
        {
            CoAttachmentTempTable ret = new CoAttachmentTempTable();
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }
        public CoAttachmentTempTable Clone(TableReferenceValue arg)
        {
            CoAttachmentTempTable ret = new CoAttachmentTempTable();
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }
        /// <summary>
        /// Only code in the same assembly can scope a proxy to a form; public callers get the
        /// global table through _Instance or a Clone.
        /// </summary>
        internal CoAttachmentTempTable(string formName)
        {
            this.formName = formName;
        }
        private CoAttachmentTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The nested if without braces is a single statement. The formName test runs only
                // while wrappedTable is still null, and the return below runs every time.
                if (wrappedTable == null)
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["coAttachmentTemp"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["coAttachmentTemp"];
                return wrappedTable;
            }
        }


        /// <summary>
        /// Lazily created on first read with the private constructor, and returned unchanged after
        /// that.
        /// </summary>
        [CLSCompliant(false)]
        public static new CoAttachmentTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CoAttachmentTempTable();
                return instance;
            }
        }

        /// <summary>
        /// Each getter casts a fresh lookup from the Fields collection by name. If the generic type
        /// differs from the field's stored type, the cast throws.
        /// </summary>
        [OriginalName("fileName")]        public FieldReadWrite<string> FileName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["fileName"];
            }
        }
        [OriginalName("Attachment Description")]        public FieldReadWrite<string> AttachmentDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Attachment Description"];
            }
        }
        [OriginalName("Attachment ID")]        public FieldReadWrite<string> AttachmentId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Attachment ID"];
            }
        }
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
        [OriginalName("Created User ID")]        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
        [OriginalName("Origin Description")]        public FieldReadWrite<string> OriginDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Origin Description"];
            }
        }
        [OriginalName("Start Description")]        public FieldReadWrite<string> StartDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Start Description"];
            }
        }
        /// <summary>
        /// Typed as short, not bool. Callers therefore pass numeric values, unlike for Delete or
        /// Attachment Image.
        /// </summary>
        [OriginalName("Allow Attachment Flow")]        public FieldReadWrite<short> AllowAttachmentFlow
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Allow Attachment Flow"];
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
        /// Also short, matching Allow Attachment Flow rather than the bool flags below.
        /// </summary>
        [OriginalName("Allow Attachment Email")]        public FieldReadWrite<short> AllowAttachmentEmail
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Allow Attachment Email"];
            }
        }
        /// <summary>
        /// A bool field, so it is read and written as true or false.
        /// </summary>
        [OriginalName("Attachment Image")]        public FieldReadWrite<bool> AttachmentImage
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Attachment Image"];
            }
        }
        [OriginalName("Attachment Product Details")]        public FieldReadWrite<bool> AttachmentProductDetails
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Attachment Product Details"];
            }
        }

        /// <summary>
        /// Passes the underlying Table to the bridge. Calling this first also resolves and caches
        /// that Table.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
