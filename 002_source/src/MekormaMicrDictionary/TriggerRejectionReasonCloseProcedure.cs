namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The proxy class for the TRIGGER_Rejection_Reason_Close global Procedure.
    ///</summary>
    public class TriggerRejectionReasonCloseProcedure : ProcedureBase {
        
        /// <summary>
        ///The proxy instance of the TRIGGER_Rejection_Reason_Close Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerRejectionReasonCloseProcedure _Instance {
            // Created on first access and reused afterward, so every caller shares this one proxy.
            get {
                if ((instance == null)) {
                    instance = new TriggerRejectionReasonCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Invokes this Procedure.
        ///</summary>
        public void Invoke() {
            // The procedure declares no parameters, so the argument array is empty.
            Argument[] parameters = new Argument[0];
            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
        
        /// <summary>
        ///Handler type for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Arguments for the BeforeOriginal and AfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// With no parameters there are no typed properties to fill from args.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        private static TriggerRejectionReasonCloseProcedure instance;
        
        private TriggerRejectionReasonCloseProcedure() {
        }
        
        /// <summary>
        ///Occurs before the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call serves both the before and after
                // events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the string must match the procedure's name in
                // the dictionary.
                return root.Dictionary.Procedures["TRIGGER_Rejection_Reason_Close"];
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers come from the events above, which accept only InvokeEventHandler, so this
            // cast is expected to hold.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
    }
}
