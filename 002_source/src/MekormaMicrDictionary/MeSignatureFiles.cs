using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy over ME_SignatureFiles, resolved lazily and cached like the other table proxies. A
    /// null form name selects the dictionary-level table.
    /// </summary>
    public class MeSignatureFilesTable : TableProxy
    {
        /// <summary>
        /// Creates a new TableProxy reference to ME_SignatureFiles.
        /// </summary>
        /// <returns>A new reference to ME_SignatureFiles.</returns>
        public MeSignatureFilesTable Clone()
        {
            var clone = new MeSignatureFilesTable();
            // Reading WrappedTable here resolves and caches the source proxy's table before
            // cloning it.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new TableProxy reference to ME_SignatureFiles.
        /// </summary>
        /// <param name="arg">The table reference to assign to the new TableProxy reference.</param>
        /// <returns>A new TableProxy reference to ME_SignatureFiles.</returns>
        public MeSignatureFilesTable Clone(TableReferenceValue arg)
        {
            var clone = new MeSignatureFilesTable();
            // The clone takes its table from Clone(arg) and never performs its own lookup, so its
            // null form name has no effect.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal MeSignatureFilesTable(string formName)
        {
            this.formName = formName;
        }

        private MeSignatureFilesTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // This is decided once: after the first access the cached table is returned
                    // and formName is no longer consulted.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_SignatureFiles"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_SignatureFiles"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static MeSignatureFilesTable instance;
        [CLSCompliant(false)]
        public static MeSignatureFilesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the parameterless constructor, so _Instance always means the
                    // dictionary-level table.
                    instance = new MeSignatureFilesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field Intercompany ID (Intercompany_ID). Primary Key.
        /// Data type: String.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            // Records are keyed by Intercompany ID, BusObjKey and Attachment ID together. Each
            // access fetches the field again by its exact dictionary name, spaces included.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"]; }
        }

        /// <summary>
        /// Field BusObjKey (BusObjKey). Primary Key.
        /// Data type: String.
        /// </summary>
        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["BusObjKey"]; }
        }

        /// <summary>
        /// Field Attachment ID (Attachment_ID). Primary Key.
        /// Data type: String.
        /// </summary>
        [OriginalName("Attachment ID")]
        public FieldReadWrite<string> AttachmentId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Attachment ID"]; }
        }

        /// <summary>
        /// Field File Name (File_Name).
        /// Data type: String.
        /// </summary>
        [OriginalName("File Name")]
        public FieldReadWrite<string> FileName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["File Name"]; }
        }

        /// <summary>
        /// Field FilePath (FilePath).
        /// Data type: String.
        /// </summary>
        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["FilePath"]; }
        }

        /// <summary>
        /// Field Created User ID (Created_User_ID).
        /// Data type: String.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
        }

        /// <summary>
        /// Field Created Date (Created_Date).
        /// Data type: Date/Time.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            // The Date/Time field is surfaced as DateTime, and the cast must match the field's
            // generic type or it throws InvalidCastException.
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        /// <summary>
        /// Returns an argument referring to this table.
        /// </summary>
        /// <returns>An argument referring to this table.</returns>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
