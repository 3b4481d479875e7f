/*
 * Provides typed access to a dictionary table of upgrade runs, each with a string ID, a start and
 * end date and time, and a user ID. WrappedTable fetches the table the first time it is needed,
 * from the dictionary or from a named form, and caches it for later property reads, clones and
 * ToArgument calls. Four separate DateTime properties cover the timestamps. The start is split
 * over MeUpgradeDate and MeUpgradeTime, and the end likewise over the two End fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
   
    
    public class MeUpgradeHistoryTable : TableProxy
    {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance: it is filled on the first _Instance read and then returned
        /// to every later caller.
        /// </summary>
        private static MeUpgradeHistoryTable instance;
        
        private Table wrappedTable;
        
        public MeUpgradeHistoryTable Clone()
        {
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            // Reading WrappedTable here resolves this proxy's own table first if needed, so
            // cloning works even before any field has been accessed.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeUpgradeHistoryTable Clone(TableReferenceValue arg)
        {
            MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeUpgradeHistoryTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeUpgradeHistoryTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
                    }
                    else
                    {
                        // Form-scoped path: the table is taken from the named form's tables
                        // instead of the dictionary's, so the proxy works on that form's copy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeHistoryTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeUpgradeHistoryTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ME_UpgradeId")]
        public FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        [OriginalName("ME_UpgradeDate")]
        public FieldReadWrite<DateTime> MeUpgradeDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        
        [OriginalName("ME_UpgradeTime")]
        public FieldReadWrite<DateTime> MeUpgradeTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        
        [OriginalName("ME_UpgradeEndDate")]
        public FieldReadWrite<DateTime> MeUpgradeEndDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndDate"]));
            }
        }
        
        [OriginalName("ME_UpgradeEndTime")]
        public FieldReadWrite<DateTime> MeUpgradeEndTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndTime"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // Looked up by the name "User ID" each time it is read; nothing is cached per
                // field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
