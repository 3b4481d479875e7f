/*
 * Exposes the dictionary table ME_PmTransactionOpenSelection_TEMP as three typed fields: Document
 * Type, Voucher Number and ME_Selected. It uses the same lazy lookup as the other table proxies
 * here. The table is resolved once, either globally or from a named form, and cached. Clones reuse
 * a copy of the resolved table instead of looking it up again.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MePmTransactionOpenSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static MePmTransactionOpenSelectionTempTable instance;
        /// <summary>
        /// Cache filled by WrappedTable on first access or assigned directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy's table comes from Table.Clone of this proxy's table, which forces this proxy's
        /// lookup first.
        /// </summary>
        public MePmTransactionOpenSelectionTempTable Clone()
        {
            MePmTransactionOpenSelectionTempTable a = new MePmTransactionOpenSelectionTempTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        public MePmTransactionOpenSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MePmTransactionOpenSelectionTempTable a = new MePmTransactionOpenSelectionTempTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        internal MePmTransactionOpenSelectionTempTable(string formName)
        {
            this.formName = formName;
        }
        private MePmTransactionOpenSelectionTempTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null formName selects the dictionary-level table, which is what _Instance
                    // and clones rely on.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_PmTransactionOpenSelection_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_PmTransactionOpenSelection_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MePmTransactionOpenSelectionTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily created and shared, with no form name.
                    instance = new MePmTransactionOpenSelectionTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The lookup string must match the dictionary field name exactly, spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Document Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Voucher Number"]));
            }
        }
        /// <summary>
        /// Read as a bool through FieldReadWrite&lt;bool&gt;, so the dictionary field must map to
        /// that type or the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ME_Selected"]));
            }
        }
        /// <summary>
        /// Passes the cached table, resolving it on first use, as a Bridge Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
