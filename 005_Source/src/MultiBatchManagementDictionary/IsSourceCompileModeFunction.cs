/*
 * Wraps the dictionary function "IsSourceCompileMode" in one shared object that takes no
 * parameters and returns a boolean. Invoke sends a one-slot argument array holding only the result
 * and reads the value back after the script runs. Handlers registered through the two events see
 * the result in InvokeEventArgs and may replace it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class IsSourceCompileModeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance.
        /// </summary>
        private static IsSourceCompileModeFunction instance;

        public event IsSourceCompileModeFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event IsSourceCompileModeFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private IsSourceCompileModeFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsSourceCompileModeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            IsSourceCompileModeFunction.InvokeEventHandler callable = (IsSourceCompileModeFunction.InvokeEventHandler)(handler);
            callable(this, new IsSourceCompileModeFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            // Defaults to false; the script's value replaces it after the call unless the field is
            // anchored.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = ((bool)(false));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((!returnValue.IsAnchored)) {
                // The unboxing cast needs slot 0 to hold a bool after the call, or it throws
                // InvalidCastException.
                returnValue.Value = ((bool)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _result;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when the result slot holds null, because bool is a
                // value type.
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }

            public virtual bool result {
                get {
                    return _result;
                }
                set {
                    // Sets the cached value and the underlying result argument together.
                    _result = value;
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, IsSourceCompileModeFunction.InvokeEventArgs e);
    }
}
