namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalSetupForm {
        
        /// <summary>
        /// ValidateVPSSetting
        /// </summary>
        public class ValidateVpsSettingProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper that _Instance returns; it is built on the first read and
            /// reused on every later read.
            /// </summary>
            private static ValidateVpsSettingProcedure instance;
            
            /// <summary>
            /// Invoke(ME_Global_Setup)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the ValidateVPSSetting script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke(ME_Global_Setup)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the ValidateVPSSetting script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private ValidateVpsSettingProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read. A mismatch with the dictionary name shows
                    // up only at runtime.
                    return root.Dictionary.Forms["ME_Global_Setup"].Procedures["ValidateVPSSetting"];
                }
            }
            
            /// <summary>
            /// Singleton object that can provide procedure wrappers for this procedure. This
            /// type is not CLS-Compliant
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateVpsSettingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateVpsSettingProcedure();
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
                // This cast throws if the delegate passed in is not this class's
                // InvokeEventHandler.
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke
            /// </summary>
            public void Invoke() {
                // The array is empty because this wrapper passes no parameters to the script.
                var actualArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                // This method is void, so any result of the script call is discarded.
                this.WrappedScript.Invoke(actualArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event handler that represents a method that will be called during the invoke or
            /// change event for Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Information about the arguments passed to the Invoke method
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Internal, so only this assembly creates these arguments. The argument array goes
                /// straight to the base class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
