/*
 * Gives typed access to the dictionary table ME_UpgradeHistory. It holds an upgrade id, start and
 * end dates and times, and a user id. The table is resolved lazily from the dictionary or from a
 * named form and cached in wrappedTable. Clone and ToArgument both go through that cached table.
 * Field properties look up their field by dictionary name on every read, so they reflect the
 * table's current buffer.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeUpgradeHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Left null by _Instance and Clone, so those proxies use the dictionary-level table.
        /// </summary>
        private string formName;
        private static MeUpgradeHistoryTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Assigns the copied table straight into the new proxy and bypasses its lazy lookup.
        /// </summary>
        public MeUpgradeHistoryTable Clone()
        {
            MeUpgradeHistoryTable a = new MeUpgradeHistoryTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Same as Clone(), but hands arg to Table.Clone.
        /// </summary>
        public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeUpgradeHistoryTable a = new MeUpgradeHistoryTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        internal MeUpgradeHistoryTable(string formName)
        {
            this.formName = formName;
        }
        private MeUpgradeHistoryTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup happens once per proxy, unless it leaves the field null.
                if (wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else
                    {
                        // The form named by formName must contain a table called
                        // ME_UpgradeHistory.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // One shared proxy, created on first access, with no form name.
                    instance = new MeUpgradeHistoryTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// A string field; the upgrade table history table exposes a field with this same name and
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        /// <summary>
        /// Start and end are each stored as a pair of DateTime-typed fields: date and time, then
        /// end date and end time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeEndDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeEndTime"]));
            }
        }
        /// <summary>
        /// Read by the dictionary name "User ID", spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }
        /// <summary>
        /// Returns the resolved table as a Bridge Argument and forces the lookup if it has not run
        /// yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
