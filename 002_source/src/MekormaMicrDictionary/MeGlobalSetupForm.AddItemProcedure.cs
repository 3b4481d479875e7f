namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalSetupForm {
        
        /// <summary>
        /// AddItem
        /// </summary>
        public partial class AddItemProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one wrapper that _Instance hands out; it is created on the first read and
            /// reused after that.
            /// </summary>
            private static AddItemProcedure instance;
            
            /// <summary>
            /// Invoke(ME_Global_Setup)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the dictionary procedure itself runs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so this one call undoes either a Before or an
                    // After subscription.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke(ME_Global_Setup)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the dictionary procedure has run.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers can only get a wrapper through _Instance.
            /// </summary>
            private AddItemProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read. The names are strings, so a mismatch with
                    // the dictionary is not caught when compiling.
                    return root.Dictionary.Forms["ME_Global_Setup"].Procedures["AddItem"];
                }
            }
            
            /// <summary>
            /// Singleton object that can provide procedure wrappers for this procedure. This
            /// type is not CLS-Compliant
            /// </summary>
            [CLSCompliant(false)]
            public static AddItemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddItemProcedure();
                    }
                    return instance;
                }
            }
            
            // <summary>
            // Called by base wrapper class event definitons to map event to event handler. This
            // function provides the implementation of event's raise method that takes arguments
            // from the enter or exit argument array and passes them into the callback
            // </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // This cast throws if the delegate passed in is not an InvokeEventHandler.
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
        }
    }
}
