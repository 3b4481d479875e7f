/*
 * Lets .NET code run the Dexterity procedure Close on form MEEP_Integration_Status and attach
 * handlers around it. One lazily created instance serves all callers. Invoke sends the script an
 * empty argument list. Handlers registered through the two events are attached before or after the
 * script, and the base class calls them back through FireInvokeEvent.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        public class CloseProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance and reused after that; the
            /// private constructor stops any other code from making more.
            /// </summary>
            private static CloseProcedure instance;
            
            private CloseProcedure() {
            }
            
            [System.CLSCompliantAttribute(false)]
            public static CloseProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached, so each
            /// call goes through the dictionary lookup again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["Close"]);
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// Dexterity script; removal is the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The base class holds handlers as plain delegates, and this cast relies on each of
            /// them having come in through the two events above, which accept only
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // Close takes no parameters, so the script gets a zero-length array and nothing is
                // copied back afterwards.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
