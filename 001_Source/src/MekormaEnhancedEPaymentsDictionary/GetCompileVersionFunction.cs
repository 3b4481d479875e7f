#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class GetCompileVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and never cleared here, so every later read
        /// returns the same object.
        /// </summary>
        private static GetCompileVersionFunction instance;
        
        /// <summary>
        /// Both events share RemoveEventHandler; only the AttachType passed when adding tells a
        /// Before handler from an After handler.
        /// </summary>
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
        
        private GetCompileVersionFunction() {
        }
        
        /// <summary>
        /// The lookup by name runs again on each access, and the string must match the function's
        /// name in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetCompileVersion"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetCompileVersionFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetCompileVersionFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The base class hands over the delegate it stored; the cast holds for handlers added
        /// through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the return value, seeded with 0 and filled by the script; if the script yields
        /// 12, invokeArgs[0].Value is 12, result.Value becomes 12, and 12 is returned.
        /// </summary>
        public short Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
            invokeArgs[0] = root.PrimitiveToArgument(result);
            WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((result.IsAnchored != true)) {
                result.Value = ((short)(invokeArgs[0].Value));
            }
            return ((short)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _result;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or cannot become a short,
                // for example a number above 32767.
                _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting result also writes the return argument, so a handler's new value is carried
            /// on that argument and not only kept in this object.
            /// </summary>
            public virtual short result {
                get {
                    return _result;
                }
                set {
                    this._result = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
