/*
 * Wraps the dictionary function "GetVersionMessage" in one shared object. Invoke sends an optional
 * string and gets a string back, using slot 0 for the result and slot 1 for the parameter. Before
 * and after handlers registered through the two events receive an InvokeEventArgs that holds
 * converted copies of both values and can replace the result.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class GetVersionMessageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static GetVersionMessageFunction instance;

        public event GetVersionMessageFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event GetVersionMessageFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private GetVersionMessageFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each access rather than cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetVersionMessage"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetVersionMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetVersionMessageFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            GetVersionMessageFunction.InvokeEventHandler callable = (GetVersionMessageFunction.InvokeEventHandler)(handler);
            callable(this, new GetVersionMessageFunction.InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1) {
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts as null; the implicit conversion makes it a Field, and the return statement
            // turns it back into a plain string.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            // The optional parameter always takes slot 1, even when the caller's field carries no
            // value.
            fxnArgs[1] = root.PrimitiveToArgument(inOptionalParam1);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied back only for a field that is not anchored.
            if ((!returnValue.IsAnchored)) {
                returnValue.Value = ((string)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;

            private string _inOptionalParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value and string target, so an empty
                // result slot gives a null result instead of throwing.
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Index 0 here is the parameter that Invoke placed in slot 1, because the result
                // is passed in separately.
                _inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return _result;
                }
                set {
                    // Sets the cached value and the underlying result argument together.
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inOptionalParam1 {
                get {
                    return _inOptionalParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, GetVersionMessageFunction.InvokeEventArgs e);
    }
}
