/*
 * Wraps the dictionary table ME_RecordNumbering and exposes its two fields as a string key and an
 * int record id. The table is found by name on first use, from the dictionary or from a named
 * form, and then cached. Both fields are fetched from that cached table on every read.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeRecordNumberingTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static MeRecordNumberingTable instance;
        /// <summary>
        /// Remains null until the first WrappedTable access, or until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Copies the underlying table, so the new proxy shares no lookup state with this one.
        /// </summary>
        public MeRecordNumberingTable Clone()
        {
            MeRecordNumberingTable a = new MeRecordNumberingTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        public MeRecordNumberingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeRecordNumberingTable a = new MeRecordNumberingTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        internal MeRecordNumberingTable(string formName)
        {
            this.formName = formName;
        }
        private MeRecordNumberingTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        // Reached for _Instance and clones, because both leave formName null.
                        wrappedTable = root.Dictionary.Tables["ME_RecordNumbering"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_RecordNumbering"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeRecordNumberingTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created once on first access and reused afterwards.
                    instance = new MeRecordNumberingTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each read fetches the field by name and casts it to FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NumberingKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNumberingKey
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_NumberingKey"]));
            }
        }
        /// <summary>
        /// Typed as int, so the dictionary field must convert to FieldReadWrite&lt;int&gt; or the
        /// cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RecordId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeRecordId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["ME_RecordId"]));
            }
        }
        /// <summary>
        /// Hands the resolved table to callers that expect a Bridge Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
