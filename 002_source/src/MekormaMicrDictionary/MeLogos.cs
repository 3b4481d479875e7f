using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy over the ME_Logos dictionary table, with the same lazy, cached resolution as the other
    /// table proxies. It uses the dictionary-level table when formName is null and the named form's
    /// table otherwise.
    /// </summary>
    public class MeLogosTable : TableProxy
    {
        /// <summary>
        /// Creates a new TableProxy reference to ME_Logos.
        /// </summary>
        /// <returns>A new reference to ME_Logos.</returns>
        public MeLogosTable Clone()
        {
            var clone = new MeLogosTable();
            // Assigning wrappedTable directly means the clone never does its own lookup and keeps
            // a null formName.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new TableProxy reference to ME_Logos.
        /// </summary>
        /// <param name="arg">The table reference to assign to the new TableProxy reference.</param>
        /// <returns>A new TableProxy reference to ME_Logos.</returns>
        public MeLogosTable Clone(TableReferenceValue arg)
        {
            var clone = new MeLogosTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal MeLogosTable(string formName)
        {
            this.formName = formName;
        }

        private MeLogosTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // Checked only while nothing is cached; after the first access the cached
                    // table is returned regardless of formName.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Logos"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Logos"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static MeLogosTable instance;
        [CLSCompliant(false)]
        public static MeLogosTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The shared instance has no form name, so it always resolves to the
                    // dictionary-level ME_Logos table.
                    instance = new MeLogosTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field BusObjKey (BusObjKey). Primary Key.
        /// Data type: String.
        /// </summary>
        [OriginalName("BusObjKey")]
        public FieldReadWrite<string> BusObjKey
        {
            // Field names are passed as they appear in the dictionary, spaces included, as in
            // "Attachment ID" and "File Name". The cast's type argument must match the field's
            // data type or the cast throws InvalidCastException.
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
        /// Field ME_Index (ME_Index). Primary Key.
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_Index")]
        public FieldReadWrite<short> MeIndex
        {
            // Third primary key field alongside BusObjKey and Attachment ID; unlike those two, it
            // is a Number cast to short.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Index"]; }
        }

        /// <summary>
        /// Field ME_BusObjKey (ME_BusObjKey).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_BusObjKey")]
        public FieldReadWrite<string> MeBusObjKey
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_BusObjKey"]; }
        }

        /// <summary>
        /// Field ME_LogoID (ME_LogoID).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_LogoID")]
        public FieldReadWrite<string> MeLogoId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_LogoID"]; }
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
        /// Returns an argument referring to this table.
        /// </summary>
        /// <returns>An argument referring to this table.</returns>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
