/*
 * Wraps the dictionary function "TRIGGER_Security" in one shared object. The call takes five
 * parameters, two of them in-out, and returns a short. One Invoke overload works on Bridge fields
 * and copies the script's changes back into them. The other takes plain values, wraps them in
 * fields, calls the first overload and unwraps the in-out values. Handlers registered through the
 * two events get an InvokeEventArgs in which the result and both in-out values can be changed.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class TriggerSecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance and reused.
        /// </summary>
        private static TriggerSecurityFunction instance;

        public event TriggerSecurityFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event TriggerSecurityFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private TriggerSecurityFunction() {
        }
        
        /// <summary>
        /// Resolved by name on every access, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["TRIGGER_Security"];
            }
        }
        
        /// <summary>
        /// Created lazily; the private constructor leaves this as the only way to get an instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSecurityFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            TriggerSecurityFunction.InvokeEventHandler callable = (TriggerSecurityFunction.InvokeEventHandler)(handler);
            callable(this, new TriggerSecurityFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 holds the result and slots 1 to 5 hold the parameters in order. In-out parameters
        /// are sent the same way as inputs and differ only in being read back after the call.
        /// </summary>
        public short Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5) {
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            fxnArgs[1] = root.PrimitiveToArgument(inoutParam1);
            fxnArgs[2] = root.PrimitiveToArgument(inParam2);
            fxnArgs[3] = root.PrimitiveToArgument(inParam3);
            fxnArgs[4] = root.PrimitiveToArgument(inoutOptionalParam4);
            fxnArgs[5] = root.PrimitiveToArgument(inOptionalParam5);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back runs for parameter four, then parameter one, then the result. Each is
            // skipped when its field is anchored, so an anchored field keeps the value it has
            // after the call.
            if ((!inoutOptionalParam4.IsAnchored)) {
                inoutOptionalParam4.Value = ((string)(fxnArgs[4].Value));
            }
            if ((!inoutParam1.IsAnchored)) {
                inoutParam1.Value = ((short)(fxnArgs[1].Value));
            }
            if ((!returnValue.IsAnchored)) {
                returnValue.Value = ((short)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        /// <summary>
        /// Each plain value is wrapped in a new field, the field overload does the work, and the
        /// in-out values are then unwrapped into the caller's variables.
        /// </summary>
        public short Invoke(ref short inoutParam1, short inParam2, short inParam3, ref string inoutOptionalParam4, bool inOptionalParam5) {
            Microsoft.Dexterity.Bridge.Field<short> inoutParam1_12 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam1));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_13 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3_14 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
            Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam4_15 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam4));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5_16 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam5));
            // The fields built here are never anchored, so the field overload always copies the
            // script's values into them.
            short returnValue = this.Invoke(ref inoutParam1_12, inParam2_13, inParam3_14, ref inoutOptionalParam4_15, inOptionalParam5_16);
            // Writing back through the ref parameters is what carries the script's changes to the
            // caller; returnValue is already a plain short.
            inoutParam1 = ((short)(inoutParam1_12));
            inoutOptionalParam4 = ((string)(inoutOptionalParam4_15));
            return returnValue;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;

            private short _inoutParam1;

            private short _inParam2;

            private short _inParam3;

            private string _inoutOptionalParam4;

            private bool _inOptionalParam5;

            /// <summary>
            /// Values sit one index lower than in Invoke's array because the result is passed
            /// separately: inoutParam1 is args[0] and inOptionalParam5 is args[4].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _inoutOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Throws if that slot holds null, since bool is a value type.
                _inOptionalParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            public virtual short result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inoutParam1 {
                get {
                    return _inoutParam1;
                }
                set {
                    _inoutParam1 = value;
                    // Writes to argument 0, the same slot the constructor read inoutParam1 from,
                    // so a handler's change reaches the call.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Input-only parameters have no setters, so handlers cannot change them here.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _inParam2;
                }
            }

            public virtual short inParam3 {
                get {
                    return _inParam3;
                }
            }

            public virtual string inoutOptionalParam4 {
                get {
                    return _inoutOptionalParam4;
                }
                set {
                    _inoutOptionalParam4 = value;
                    // Argument 3 is the slot the constructor read this value from.
                    _arguments[3].Value = value;
                }
            }

            public virtual bool inOptionalParam5 {
                get {
                    return _inOptionalParam5;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, TriggerSecurityFunction.InvokeEventArgs e);
    }
}
