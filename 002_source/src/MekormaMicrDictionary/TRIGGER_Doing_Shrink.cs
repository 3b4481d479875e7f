namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///TRIGGER_Doing_Shrink: Event provider for custom Procedure "TRIGGER_Doing_Shrink" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class TriggerDoingShrinkProcedure : ProcedureBase {
        
        /// <summary>
        /// The one provider object; handlers attached through its events are registered on this
        /// instance.
        /// </summary>
        private static TriggerDoingShrinkProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private TriggerDoingShrinkProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so this string must match
                // the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["TRIGGER_Doing_Shrink"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerDoingShrinkProcedure _Instance {
            get {
                // Created on first access and reused afterward, so all callers share one set of
                // event registrations.
                if ((instance == null)) {
                    instance = new TriggerDoingShrinkProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds for handlers added through the events below, which accept only
            // InvokeEventHandler.
            TriggerDoingShrinkProcedure.InvokeEventHandler eventHandler = ((TriggerDoingShrinkProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerDoingShrinkProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the TRIGGER_Doing_Shrink event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters to unpack from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the TRIGGER_Doing_Shrink event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, TriggerDoingShrinkProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the TRIGGER_Doing_Shrink event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped procedure.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the handler, not the attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the TRIGGER_Doing_Shrink event is called, after the original (wrapped) procedure has run
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the wrapped procedure has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
