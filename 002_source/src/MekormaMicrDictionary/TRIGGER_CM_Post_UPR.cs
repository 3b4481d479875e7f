/*
 * Exposes one named Dexterity procedure to .NET code, both for calling it and for hooking handlers
 * around its run. Invoke packs seven values, five primitives and two table buffers, into an
 * Argument array in the procedure's parameter order and runs the script found by name. Handlers
 * attached through the two events run before or after that procedure. When one fires,
 * FireInvokeEvent wraps the argument array in InvokeEventArgs, which turns each slot back into a
 * typed value by position. Calling and handling depend on the same seven-slot order, and the
 * single provider comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Microsoft Dynamics GP - Custom Automation SDK
    ///TRIGGER_CM_Post_UPR: Event provider for custom Procedure "TRIGGER_CM_Post_UPR" defined in table Procedures ()
    ///More information on this type can be found at:
    ///http://www.microsoft.com/go/dynamics/resources
    ///http://msdn.microsoft.com/en-us/library/microsoft.dexterity.bridge.procedurebase_members(VS.80).aspx
    ///</summary>
    public class TriggerCmPostUprProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the sole provider; with the constructor private, _Instance is the only way to
        /// obtain one.
        /// </summary>
        private static TriggerCmPostUprProcedure instance;
        
        // Private constructor prevents multiple instantiations
        private TriggerCmPostUprProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access, so renaming the procedure in
                // the dictionary means changing this string.
                return root.Dictionary.Procedures["TRIGGER_CM_Post_UPR"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this event provider, exposed for intellisense support
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerCmPostUprProcedure _Instance {
            get {
                // The first access creates the provider and later accesses return that same
                // object, so every handler attached anywhere accumulates on this one instance.
                if ((instance == null)) {
                    instance = new TriggerCmPostUprProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type; the typed
            // events below are the only way handlers of this type get attached.
            TriggerCmPostUprProcedure.InvokeEventHandler eventHandler = ((TriggerCmPostUprProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerCmPostUprProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<System.DateTime> inParam4, FieldReadOnly<string> inParam5, UprWorkMstrTable inoutParam6, UprWorkHdrTable inoutParam7) {
            // Slot order must match the procedure's parameter list and the indexes read back in
            // InvokeEventArgs; for example, the date goes into slot 3 and is read back from
            // args[3].
            Argument[] args = new Argument[7];
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            args[1] = root.PrimitiveToArgument<bool>(inParam2);
            args[2] = root.PrimitiveToArgument<string>(inParam3);
            args[3] = root.PrimitiveToArgument<System.DateTime>(inParam4);
            args[4] = root.PrimitiveToArgument<string>(inParam5);
            // Table buffers go in through their own ToArgument rather than PrimitiveToArgument.
            args[5] = inoutParam6.ToArgument();
            args[6] = inoutParam7.ToArgument();
            // Nothing is read back from args after the call, so this method hands no values back
            // to its caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides access to the event arguments / parameters for the TRIGGER_CM_Post_UPR event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _inParam1;
            private bool _inParam2;
            private string _inParam3;
            private System.DateTime _inParam4;
            private string _inParam5;
            private UprWorkMstrTable _inoutParam6;
            private UprWorkHdrTable _inoutParam7;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws when the slot holds null and the target is a value
                // type such as short, bool or DateTime, whereas the string slots 2 and 4 simply
                // yield null.
                this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._inParam4 = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Handlers receive a table object built by Clone from the reference in the slot,
                // not the caller's own table variable.
                this._inoutParam6 = UprWorkMstrTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._inoutParam7 = UprWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// None of these properties has a setter, so handlers can read the values but cannot
            /// replace them in the argument array.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._inParam4;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._inParam5;
                }
            }
            
            public virtual UprWorkMstrTable inoutParam6 {
                get {
                    return this._inoutParam6;
                }
            }
            
            public virtual UprWorkHdrTable inoutParam7 {
                get {
                    return this._inoutParam7;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the TRIGGER_CM_Post_UPR event
        ///</summary>
        public delegate void InvokeEventHandler(object sender, TriggerCmPostUprProcedure.InvokeEventArgs e);
        
        /// <summary>
        ///Occurs when the TRIGGER_CM_Post_UPR event is called, before the original (wrapped) procedure is run
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before runs the handler ahead of the procedure's own script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this call is the same for both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs when the TRIGGER_CM_Post_UPR event is called, after the original (wrapped) procedure has run
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // AttachType.After runs the handler once the procedure's script has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
