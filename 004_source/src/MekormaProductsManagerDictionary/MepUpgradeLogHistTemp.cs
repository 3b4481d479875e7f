/*
 * Wraps the MEP_UpgradeLogHIST_Temp table, exposing two int fields, IndexLong and LineLong, and
 * one string field, ME_HistoryLine. WrappedTable resolves the Bridge table once and caches it. It
 * picks the dictionary-level table when formName is null and the named form's table otherwise.
 * _Instance shares one dictionary-level proxy, and the Clone overloads build proxies around Bridge
 * clones.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    
    
    /// <summary>
    /// Table MEP_UpgradeLogHIST_Temp.
    /// </summary>
    public class MepUpgradeLogHistTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        //
        // Private fields.
        //
        
        private string formName;
        
        /// <summary>
        /// Shared proxy, set on the first _Instance read.
        /// </summary>
        private static MepUpgradeLogHistTempTable instance;
        
        /// <summary>
        /// Holds the lookup result or the clone assigned by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a new record of type MEP_UpgradeLogHIST_Temp.
        /// </summary>
        public MepUpgradeLogHistTempTable Clone()
        {
            MepUpgradeLogHistTempTable result = new MepUpgradeLogHistTempTable();
            // wrappedTable is assigned before any field access, so the clone's null formName never
            // triggers a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepUpgradeLogHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MepUpgradeLogHistTempTable result = new MepUpgradeLogHistTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// The form name is only stored and is used at the first WrappedTable read.
        /// </summary>
        internal MepUpgradeLogHistTempTable(string formName)
        {
            this.formName = formName;
        }

        private MepUpgradeLogHistTempTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Later reads return the cached table without searching the dictionary again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_UpgradeLogHIST_Temp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_UpgradeLogHIST_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepUpgradeLogHistTemp instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepUpgradeLogHistTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The private constructor sets formName to null, so the shared proxy binds to
                    // the dictionary-level table.
                    instance = new MepUpgradeLogHistTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'IndexLong'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong
        {
            get
            {
                // IndexLong and LineLong are both cast to FieldReadWrite<int>; a field of any
                // other type makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }

        /// <summary>
        /// Returns the table field 'LineLong'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("LineLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineLong
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["LineLong"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_HistoryLine'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_HistoryLine")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeHistoryLine
        {
            get
            {
                // Each read repeats the lookup by the name "ME_HistoryLine", which must match the
                // OriginalName text exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_HistoryLine"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Triggers the lazy table lookup if it has not run yet, then returns the Bridge
            // table's Argument form.
            return this.WrappedTable.ToArgument();
        }
    }
}
