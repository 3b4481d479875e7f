namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///TRIGGER_CM_Bank_Transit_Number_Change: Event provider for custom Procedure "TRIGGER_CM_Bank_Transit_Number_Change" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class TriggerCmBankTransitNumberChangeProcedure : ProcedureBase {
        
        private static TriggerCmBankTransitNumberChangeProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private TriggerCmBankTransitNumberChangeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access, with no caching.
                return root.Dictionary.Procedures["TRIGGER_CM_Bank_Transit_Number_Change"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerCmBankTransitNumberChangeProcedure _Instance {
            get {
                if ((instance == null)) {
                    // One provider for the trigger, made on first use.
                    instance = new TriggerCmBankTransitNumberChangeProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates reach the base through the events below, so this
            // cast holds for them.
            TriggerCmBankTransitNumberChangeProcedure.InvokeEventHandler eventHandler = ((TriggerCmBankTransitNumberChangeProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerCmBankTransitNumberChangeProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(CmBankMstrTable inoutParam1) {
            Argument[] args = new Argument[1];
            // The table goes in as the one inout parameter, so the procedure works on the record
            // the caller passes.
            args[0] = inoutParam1.ToArgument();
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the TRIGGER_CM_Bank_Transit_Number_Change event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// This proxy wraps the caller's table reference rather than the dictionary-level CM
            /// bank table.
            /// </summary>
            private CmBankMstrTable _inoutParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // args[0].Value must be a TableReferenceValue or the cast throws. Cloning the
                // shared proxy onto that reference gives handlers the record the procedure
                // received, not the global table.
                this._inoutParam1 = CmBankMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            public virtual CmBankMstrTable inoutParam1 {
                get {
                    return this._inoutParam1;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the TRIGGER_CM_Bank_Transit_Number_Change event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, TriggerCmBankTransitNumberChangeProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the TRIGGER_CM_Bank_Transit_Number_Change event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the bank record before the procedure's own script runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal carries no attach type, so one call detaches a handler from either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the TRIGGER_CM_Bank_Transit_Number_Change event is called, after the original (wrapped) procedure has run
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the procedure has finished with the record.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
