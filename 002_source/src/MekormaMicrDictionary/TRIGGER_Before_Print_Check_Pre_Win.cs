namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///TRIGGER_Before_Print_Check_Pre_Win: Event provider for custom Procedure "TRIGGER_Before_Print_Check_Pre_Win" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class TriggerBeforePrintCheckPreWinProcedure : ProcedureBase {
        
        private static TriggerBeforePrintCheckPreWinProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private TriggerBeforePrintCheckPreWinProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read, with no cached copy.
                return root.Dictionary.Procedures["TRIGGER_Before_Print_Check_Pre_Win"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerBeforePrintCheckPreWinProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Made on first use. All handlers for this trigger attach through this one
                    // provider.
                    instance = new TriggerBeforePrintCheckPreWinProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The delegate stored by the base came from InvokeBeforeOriginal or
            // InvokeAfterOriginal, so it is always an InvokeEventHandler here.
            TriggerBeforePrintCheckPreWinProcedure.InvokeEventHandler eventHandler = ((TriggerBeforePrintCheckPreWinProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerBeforePrintCheckPreWinProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            // No parameters are passed, so the argument array is empty.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the TRIGGER_Before_Print_Check_Pre_Win event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The procedure has no parameters, so there is nothing to unpack beyond what the base
            /// keeps.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the TRIGGER_Before_Print_Check_Pre_Win event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, TriggerBeforePrintCheckPreWinProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the TRIGGER_Before_Print_Check_Pre_Win event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attached with AttachType.Before, so the handler runs before the procedure's
                // script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No attach type is given on removal, so this call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the TRIGGER_Before_Print_Check_Pre_Win event is called, after the original (wrapped) procedure has run
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attached with AttachType.After, so the handler runs once the procedure has
                // finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
