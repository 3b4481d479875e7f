/*
 * Holds the one proxy for the dictionary form MEP_Ctrl_UpgradeLog, built on the first read of
 * Instance by looking the form up by name in root.Dictionary, and returned unchanged on every
 * later read.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy {
        
        private static MepCtrlUpgradeLogForm instance;
        
        protected MepCtrlUpgradeLogForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]) {
        }
        
        internal static MepCtrlUpgradeLogForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }
    }
}
