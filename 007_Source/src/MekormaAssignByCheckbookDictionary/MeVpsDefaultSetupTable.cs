/*
 * Wraps a small dictionary table holding a string key and a flag named for storing defaults by
 * user. The table is found lazily through WrappedTable and cached after the first lookup. The
 * shared _Instance looks at dictionary level, proxies made through the internal constructor look
 * on a named form, and clones receive their table directly.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class MeVpsDefaultSetupTable : TableProxy
    {
        
        private string formName;
        
        /// <summary>
        /// Static, so one shared proxy serves all callers of _Instance.
        /// </summary>
        private static MeVpsDefaultSetupTable instance;
        
        private Table wrappedTable;
        
        public MeVpsDefaultSetupTable Clone()
        {
            MeVpsDefaultSetupTable result = new MeVpsDefaultSetupTable();
            // The copy holds only what the wrapped table's Clone returns, and its formName is left
            // null.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeVpsDefaultSetupTable Clone(TableReferenceValue arg)
        {
            MeVpsDefaultSetupTable result = new MeVpsDefaultSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeVpsDefaultSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeVpsDefaultSetupTable()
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
                        this.wrappedTable = root.Dictionary.Tables["ME_VPS_Default_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VPS_Default_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVpsDefaultSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeVpsDefaultSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Key")]
        public FieldReadWrite<string> Key_
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        [OriginalName("ME_Store_Defaults_by_User")]
        public FieldReadWrite<bool> MeStoreDefaultsByUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Store_Defaults_by_User"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
