/*
 * Wraps the Dexterity function ME_Stub_Format, which takes a string and returns a string. .NET
 * callers use the shared _Instance to run it through Invoke. Invoke puts a null return field in
 * slot 0 and the input in slot 1, then copies the script's string back. Before and after handlers
 * see the input and the result in an InvokeEventArgs and may replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class MeStubFormatFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MeStubFormatFunction instance;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event MeStubFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeStubFormatFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private MeStubFormatFunction() : 
                base() {
        }

        /// <summary>
        /// The function is resolved by its dictionary name each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Stub_Format"];
            }
        }

        /// <summary>
        /// The instance is created lazily on the first read and reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeStubFormatFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeStubFormatFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            MeStubFormatFunction.InvokeEventHandler typedHandler = ((MeStubFormatFunction.InvokeEventHandler)(handler));
            typedHandler(this, new MeStubFormatFunction.InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
            Microsoft.Dexterity.Bridge.Argument[] argumentsForCall = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return field starts as null, since this function returns a string rather than a
            // bool.
            Microsoft.Dexterity.Bridge.Field<string> return1 = ((string)(null));
            argumentsForCall[0] = root.PrimitiveToArgument(return1);
            argumentsForCall[1] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(argumentsForCall, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // When return1 is not anchored, the string from slot 0 is copied in; the cast passes a
            // null value through as null.
            if ((return1.IsAnchored == false)) {
                return1.Value = ((string)(argumentsForCall[0].Value));
            }
            return ((string)(return1));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;

            private string _inParam1;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Both values are strings, so Convert.ChangeType returns null for a null value
                // instead of throwing.
                this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._result;
                }
                set {
                    // Assigning result also sets the underlying return value, so the handler's
                    // string becomes the function's result.
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This property is read-only and returns the copy of args[0] taken at construction.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MeStubFormatFunction.InvokeEventArgs e);
    }
}
