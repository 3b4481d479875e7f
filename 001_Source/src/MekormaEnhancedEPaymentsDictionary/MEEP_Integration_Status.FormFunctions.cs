/*
 * Holds form-level functions for MEEP_Integration_Status; it has no members, and the form creates
 * one through a field initializer.
 */
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        /// <summary>
        /// Container for form-level functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
    }
}
