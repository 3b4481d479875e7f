/*
 * Gives one shared proxy for the BGE_Ctrl_SQL form, built on the first read of Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("BGE_Ctrl_SQL")]
    public class BgeCtrlSqlForm : FormProxy {
        
        private static BgeCtrlSqlForm instance;
        
        /// <summary>
        /// The form is looked up when this constructor runs, which happens at the first Instance
        /// read and not when the class loads.
        /// </summary>
        protected BgeCtrlSqlForm() : 
                base(root.Dictionary.Forms["BGE_Ctrl_SQL"]) {
        }
        
        internal static BgeCtrlSqlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new BgeCtrlSqlForm();
                }
                return instance;
            }
        }
    }
}
