/*
 * Provides the one proxy for the dictionary form MEP_ProductInfo: Instance builds it from the form
 * of that name in root.Dictionary when first read, and hands back the same object from then on.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("MEP_ProductInfo")]
    public class MepProductInfoForm : FormProxy {
        
        private static MepProductInfoForm instance;
        
        protected MepProductInfoForm() : 
                base(root.Dictionary.Forms["MEP_ProductInfo"]) {
        }
        
        internal static MepProductInfoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepProductInfoForm();
                }
                return instance;
            }
        }
    }
}
