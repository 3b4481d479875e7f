/*
 * Gives typed access to the coAttachStatus table using the same lazy proxy pattern as the other
 * table classes here. WrappedTable resolves the table once, either globally or within a named
 * form. Each field property then casts a named field from that cached Table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CoAttachStatusTable : TableProxy
    {
        string formName;
        static CoAttachStatusTable instance;

        /// <summary>
        /// Stays null until WrappedTable or a Clone call sets it; after that it is never
        /// reassigned.
        /// </summary>
        Table wrappedTable;
        public CoAttachStatusTable Clone()
        {
            CoAttachStatusTable ret = new CoAttachStatusTable();
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }
        /// <summary>
        /// The Clone overload that takes a TableReferenceValue passes the argument to the wrapped
        /// Table's own Clone and adopts whatever Table comes back.
        /// </summary>
        public CoAttachStatusTable Clone(TableReferenceValue arg)
        {
            CoAttachStatusTable ret = new CoAttachStatusTable();
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }
        internal CoAttachStatusTable(string formName)
        {
            this.formName = formName;
        }
        private CoAttachStatusTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // When formName is null the global dictionary table is used; otherwise the
                // form-scoped one is used.
                if (wrappedTable == null)
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["coAttachStatus"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["coAttachStatus"];
                return wrappedTable;
            }
        }


        /// <summary>
        /// The shared instance always targets the global table, because the private constructor
        /// leaves formName null.
        /// </summary>
        [CLSCompliant(false)]
        public static new CoAttachStatusTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CoAttachStatusTable();
                return instance;
            }
        }

        /// <summary>
        /// Field names must match the dictionary exactly, spaces included, as in "Attachment
        /// Status".
        /// </summary>
        [OriginalName("BusObjKey")]        public FieldReadWrite<string> BusObjKey
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["BusObjKey"];
            }
        }
        [OriginalName("Attachment ID")]        public FieldReadWrite<string> AttachmentId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Attachment ID"];
            }
        }
        [OriginalName("Attachment Status")]        public FieldReadWrite<string> AttachmentStatus
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Attachment Status"];
            }
        }
        /// <summary>
        /// Date and time come from separate DateTime fields.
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
        [OriginalName("Created User ID")]        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }

        /// <summary>
        /// Reading this can perform the first table lookup if no field has been touched yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
