/*
 * Exposes the dictionary form ME_Ctrl_DuCompanyVersion through one lazily created proxy object,
 * which only this assembly can reach, through Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("ME_Ctrl_DuCompanyVersion")]
    public class MeCtrlDuCompanyVersionForm : FormProxy {
        
        private static MeCtrlDuCompanyVersionForm instance;
        
        /// <summary>
        /// The constructor is protected rather than private, so a derived proxy can still bind to
        /// the same form name through it.
        /// </summary>
        protected MeCtrlDuCompanyVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]) {
        }
        
        internal static MeCtrlDuCompanyVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlDuCompanyVersionForm();
                }
                return instance;
            }
        }
    }
}
