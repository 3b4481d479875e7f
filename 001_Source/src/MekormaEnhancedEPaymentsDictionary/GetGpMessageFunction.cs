#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class GetGpMessageFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Filled on the first read of _Instance and reused after that.
        /// </summary>
        private static GetGpMessageFunction instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetGpMessageFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name given here must match the function in the dictionary, because the
                // script is found by this string on each call.
                return root.Dictionary.Functions["GetGpMessage"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetGpMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetGpMessageFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// inParam1 is a read-only field, so a plain short can be passed through the same implicit
        /// conversion that the plain-value overload of the vendor trigger procedure uses for its
        /// short inputs.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as null and, when it is not anchored, is replaced by whatever
            // string the script leaves in slot 0.
            Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArgs[0] = root.PrimitiveToArgument(result);
            // The input goes after the return slot, so its position is 1 even though it is the
            // first parameter of this method.
            invokeArgs[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result.IsAnchored != true)) {
                result.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;
            
            private short _inParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns a null value into a null string without throwing, so a
                // null return value reaches handlers as null; the short conversion below throws on
                // null.
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return _result;
                }
                set {
                    this._result = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so handlers can see the message input but cannot change it.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
        }
    }
}
