/*
 * Wraps the dictionary function "RW_GetPaymentMethodName" in one shared object. Invoke sends a
 * short and gets a string back, using slot 0 for the result and slot 1 for the parameter. Handlers
 * registered through the before and after events receive an InvokeEventArgs that converts both
 * values and allows the result to be replaced.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class RwGetPaymentMethodNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance.
        /// </summary>
        private static RwGetPaymentMethodNameFunction instance;

        public event RwGetPaymentMethodNameFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event RwGetPaymentMethodNameFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private RwGetPaymentMethodNameFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each access rather than cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_GetPaymentMethodName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetPaymentMethodNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetPaymentMethodNameFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            RwGetPaymentMethodNameFunction.InvokeEventHandler callable = (RwGetPaymentMethodNameFunction.InvokeEventHandler)(handler);
            callable(this, new RwGetPaymentMethodNameFunction.InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
            // Two slots: the result first, then the short parameter.
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            fxnArgs[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's string is copied back only for a field that is not anchored.
            if ((!returnValue.IsAnchored)) {
                returnValue.Value = ((string)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;

            private short _inParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType narrows numeric values to short and throws OverflowException
                // outside -32768 to 32767; 40000, for example, fails.
                _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Sets the cached value and the underlying result argument together.
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, RwGetPaymentMethodNameFunction.InvokeEventArgs e);
    }
}
