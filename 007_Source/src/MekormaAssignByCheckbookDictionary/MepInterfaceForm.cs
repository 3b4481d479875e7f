/*
 * Keeps a single proxy for the dictionary form MEP_Interface, created on the first read of
 * Instance from root.Dictionary's forms and reused afterwards; the protected constructor limits
 * creation to this class and its subclasses.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("MEP_Interface")]
    public class MepInterfaceForm : FormProxy {
        
        private static MepInterfaceForm instance;
        
        protected MepInterfaceForm() : 
                base(root.Dictionary.Forms["MEP_Interface"]) {
        }
        
        internal static MepInterfaceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepInterfaceForm();
                }
                return instance;
            }
        }
    }
}
