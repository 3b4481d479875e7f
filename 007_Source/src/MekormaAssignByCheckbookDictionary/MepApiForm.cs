/*
 * Gives .NET code one shared proxy for the dictionary form MEP_API: the first read of Instance
 * looks the form up by name in root.Dictionary, and later reads return that same proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("MEP_API")]
    public class MepApiForm : FormProxy {
        
        private static MepApiForm instance;
        
        protected MepApiForm() : 
                base(root.Dictionary.Forms["MEP_API"]) {
        }
        
        internal static MepApiForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepApiForm();
                }
                return instance;
            }
        }
    }
}
