/*
 * Wraps the dictionary function "Close" in one shared object so .NET code can call it and hook it.
 * Invoke packs the result slot, a window-object composite and a boolean into an argument array,
 * runs the script, and returns the short result. Handlers added to the two events are registered
 * with the base class by attach type, which passes each one to FireInvokeEvent along with the raw
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static CloseFunction instance;

        /// <summary>
        /// Handlers are attached with AttachType.Before; removal uses the same base call as the
        /// After event, with no attach type given.
        /// </summary>
        public event CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event CloseFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private CloseFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access, so each Invoke resolves "Close" from the
        /// dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Close"];
            }
        }
        
        /// <summary>
        /// Created lazily on first access; the private constructor leaves this as the only way to
        /// get an instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CloseFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CloseFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The handler arrives as a plain Delegate and is cast to this class's handler type, so a
        /// delegate of another type fails the cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            CloseFunction.InvokeEventHandler callable = (CloseFunction.InvokeEventHandler)(handler);
            callable(this, new CloseFunction.InvokeEventArgs(args, returnValue));
        }

        public short Invoke(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2) {
            // Slot 0 holds the result and the parameters follow in order, so the array is one
            // longer than the parameter count: three slots for two parameters.
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            fxnArgs[1] = inParam1.ToArgument();
            fxnArgs[2] = root.PrimitiveToArgument(inOptionalParam2);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's result is copied from slot 0 only when the field is not anchored.
            if ((!returnValue.IsAnchored)) {
                returnValue.Value = ((short)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        /// <summary>
        /// Presents one call to event handlers; the result arrives separately, so args[0] here is
        /// the first parameter, not the result slot used in Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;

            private Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly _inParam1;

            private bool _inOptionalParam2;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Throws InvalidCastException if the first argument does not hold a
                // ComponentValueCollection.
                _inParam1 = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                _inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            public virtual short result {
                get {
                    return _result;
                }
                set {
                    // Sets the cached copy and the underlying result argument together so both
                    // agree after a handler changes the result.
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.WdcWindowObjCompositeReadOnly inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual bool inOptionalParam2 {
                get {
                    return _inOptionalParam2;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
    }
}
