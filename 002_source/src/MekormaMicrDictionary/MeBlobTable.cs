/*
 * Gives typed access to the ME_BLOB dictionary table through the TableProxy base. The underlying
 * Table is found by name the first time WrappedTable is read, then cached. It is found either at
 * dictionary level, for the shared _Instance and for clones, or under a named form. Each field
 * property looks its field up in that cached table on every read, and each clone carries its own
 * copy of the table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeBlobTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static MeBlobTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy is made through the private constructor, so formName stays null. That does no
        /// harm, because wrappedTable is set at once and the name lookup in WrappedTable never runs
        /// for the clone.
        /// </summary>
        public new MeBlobTable Clone()
        {
            MeBlobTable newObject = new MeBlobTable();
            newObject.wrappedTable = WrappedTable.Clone();
            return newObject;
        }

        public new MeBlobTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeBlobTable newObject = new MeBlobTable();
            newObject.wrappedTable = WrappedTable.Clone(arg);
            return newObject;
        }

        internal MeBlobTable(string formName)
        {
            this.formName = formName;
        }

        private MeBlobTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once, and after that the cached table is returned as is. With
                // formName "A" the table comes from Forms["A"].Tables["ME_BLOB"]; with formName
                // null it comes from the dictionary's own table list.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["ME_BLOB"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_BLOB"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeBlobTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeBlobTable();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Attachment ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Index"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
        public virtual new Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
