/*
 * Same single-proxy pattern as the other form wrappers, bound by name in the base constructor to
 * the dictionary form ME_Ctrl_TableVersion.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ME_Ctrl_TableVersion")]
    public class MeCtrlTableVersionForm : FormProxy {
        
        private static MeCtrlTableVersionForm instance;
        
        protected MeCtrlTableVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableVersion"]) {
        }
        
        /// <summary>
        /// The first read builds the proxy, and the static field then keeps it for every later
        /// read.
        /// </summary>
        internal static MeCtrlTableVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlTableVersionForm();
                }
                return instance;
            }
        }
    }
}
