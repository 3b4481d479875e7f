/*
 * Lets .NET code run the Dexterity procedure RemoveBatch on form MEEP_Integration_Status, which
 * takes a single string input. One shared wrapper is created lazily. Invoke packs the input into a
 * one-element argument array and runs the script, with nothing copied back. Handlers attached
 * through the two events receive an InvokeEventArgs that snapshots the input, and it offers no way
 * to change it.
 */
using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepIntegrationStatusForm {
        
        public class RemoveBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance; the private constructor
            /// keeps it the only one.
            /// </summary>
            private static RemoveBatchProcedure instance;
            
            private RemoveBatchProcedure() {
            }
            
            [System.CLSCompliantAttribute(false)]
            public static RemoveBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveBatchProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Resolved by form and procedure name on every access, not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["MEEP_Integration_Status"].Procedures["RemoveBatch"]);
                }
            }

            /// <summary>
            /// Handlers go in with AttachType.Before and run ahead of the script; the After event
            /// differs only in its attach type.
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
            /// The base class supplies each handler as a Delegate; the cast holds because only
            /// InvokeEventHandler can be added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Input only: the script gets the value, and because there is no ref parameter nothing
            /// is written back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                // The length matches the procedure's one parameter.
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                /// <summary>
                /// Converts the first argument to string once, at construction; later changes to
                /// the argument are not seen through inParam1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the input but cannot change it through this
                /// object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
    }
}
