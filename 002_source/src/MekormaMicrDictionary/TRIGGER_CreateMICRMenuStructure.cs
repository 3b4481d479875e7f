namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///TRIGGER_CreateMICRMenuStructure: Event provider for custom Procedure "TRIGGER_CreateMICRMenuStructure" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class TriggerCreateMicrMenuStructureProcedure : ProcedureBase {
        
        /// <summary>
        /// The one provider object; handlers attached through its events are registered on this
        /// instance.
        /// </summary>
        private static TriggerCreateMicrMenuStructureProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private TriggerCreateMicrMenuStructureProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so this string must match
                // the dictionary's procedure name exactly.
                return root.Dictionary.Procedures["TRIGGER_CreateMICRMenuStructure"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerCreateMicrMenuStructureProcedure _Instance {
            get {
                // Created on first access and reused afterward, so all callers share one set of
                // event registrations.
                if ((instance == null)) {
                    instance = new TriggerCreateMicrMenuStructureProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds for handlers added through the events below, which accept only
            // InvokeEventHandler.
            TriggerCreateMicrMenuStructureProcedure.InvokeEventHandler eventHandler = ((TriggerCreateMicrMenuStructureProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerCreateMicrMenuStructureProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inOptionalParam2) {
            // Slot order must follow the procedure's parameters: the short first, then the bool.
            Argument[] args = new Argument[2];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            // Although the second parameter is named optional, this method always supplies it, so
            // the procedure never sees it left out.
            args[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the TRIGGER_CreateMICRMenuStructure event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _inParam1;
            private bool _inOptionalParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if either value is null, because short and bool are
                // value types.
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._inOptionalParam2;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the TRIGGER_CreateMICRMenuStructure event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, TriggerCreateMicrMenuStructureProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the TRIGGER_CreateMICRMenuStructure event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped procedure.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the handler, not the attach type it was added with.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the TRIGGER_CreateMICRMenuStructure event is called, after the original (wrapped) procedure has run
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
