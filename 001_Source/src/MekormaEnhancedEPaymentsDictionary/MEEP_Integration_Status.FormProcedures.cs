/*
 * Groups the form's three procedure wrappers behind the form's Procedures property. Each property
 * returns that wrapper's static _Instance, so every FormProcedures object hands out the same
 * Close, GetBatchStatus and RemoveBatch objects. A handler attached through one path is therefore
 * attached for every caller.
 */
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or a derived type can build one; the form
            /// does so in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    return CloseProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatus")]
            public GetBatchStatusProcedure GetBatchStatus {
                get {
                    return GetBatchStatusProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveBatch")]
            public RemoveBatchProcedure RemoveBatch {
                get {
                    return RemoveBatchProcedure._Instance;
                }
            }
        }
    }
}
