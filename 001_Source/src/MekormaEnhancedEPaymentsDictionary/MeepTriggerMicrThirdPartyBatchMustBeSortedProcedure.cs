/*
 * Runs a dictionary procedure that takes two strings and a boolean the procedure may change,
 * through one shared wrapper object, and lets .NET handlers run before or after it. Both Invoke
 * overloads build the same three-slot argument array and hand it to the wrapped script. Handlers
 * receive an InvokeEventArgs built from that array, and the boolean is the only value a handler
 * can change through it.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Dex.Net wrapper for procedure MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted.
    /// </summary>
    public class MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and never reset in this class, so every caller
        /// shares one wrapper and the handlers registered on it.
        /// </summary>
        private static MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure instance;
        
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
        
        private MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure() {
        }
        
        /// <summary>
        /// Looked up by the procedure name on every access rather than kept in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted"];
            }
        }
        
        [CLSCompliant(false)]
        public static MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Turns the untyped delegate and raw arguments into a typed call. Handlers added through
        /// the two events above are InvokeEventHandler instances, so the cast holds for them, and
        /// each call builds fresh event arguments from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot positions are fixed: 0 and 1 carry the strings and 2 carries the boolean.
        /// InvokeEventArgs reads the same positions, so the two must change together.
        /// </summary>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3) {
            Argument[] args = new Argument[3];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inoutParam3);
            this.WrappedScript.Invoke(args);
            // The value the script left in args[2] is copied back only into an unanchored field.
            // An anchored field is not written here.
            if ((inoutParam3.IsAnchored == false)) {
                inoutParam3.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Wraps plain values in bridge fields, calls the field overload, then casts the field
        /// back. For example, if the caller passes false and the script leaves true in slot 2, the
        /// caller's variable is true after the call.
        /// </summary>
        public void Invoke(string inParam1, string inParam2, ref bool inoutParam3) {
            FieldReadOnly<string> tempinParam1 = ((FieldReadOnly<string>)(inParam1));
            FieldReadOnly<string> tempinParam2 = ((FieldReadOnly<string>)(inParam2));
            Field<bool> tempinoutParam3 = ((Field<bool>)(inoutParam3));
            this.Invoke(tempinParam1, tempinParam2, ref tempinoutParam3);
            inoutParam3 = ((bool)(tempinoutParam3));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private bool _inoutParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted once here, so the getters return this snapshot. A null
                // in slot 2 makes ChangeType throw, because bool is a value type.
                this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return this._inoutParam3;
                }
                // Also writes argument slot 2, so a handler's change reaches the arguments and not
                // only this object. The two strings have no setter, so handlers cannot change
                // them.
                set {
                    this._inoutParam3 = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
