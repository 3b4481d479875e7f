/*
 * Exposes the hidden "~internal~" window of MEEP_Integration_Status and its two fields, Status and
 * "(L) First Open Completed". The window proxy binds to that window by name at construction. Each
 * field property looks its field up again by form, window and field name, then casts it to the
 * typed FieldWithEvents.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        [OriginalNameAttribute("~internal~")]
        public class InternalWindow : WindowProxy {
            
            protected internal InternalWindow() : 
                    base(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["~internal~"]) {
            }
            
            [OriginalNameAttribute("Status")]
            public FieldWithEvents<short> Status {
                get {
                    // Not cached: each read does the full name lookup and cast, so the returned
                    // object always comes from the current dictionary.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["~internal~"].Fields["Status"]));
                }
            }
            
            [OriginalNameAttribute("(L) First Open Completed")]
            public FieldWithEvents<bool> LocalFirstOpenCompleted {
                get {
                    // The bool type argument must match the field's Dexterity type for this cast
                    // to succeed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Integration_Status"].Windows["~internal~"].Fields["(L) First Open Completed"]));
                }
            }
        }
    }
}
