/*
 * Calls the function script UserHasDatabaseAccess on form ME with two strings and returns its bool
 * result. _Instance creates the wrapper on first read and then keeps returning it. Invoke puts
 * false in the return slot, runs the script looked up by name, and reads the result back unless
 * the field is anchored. FireInvokeEvent wraps the same arguments in InvokeEventArgs for handlers,
 * where both strings are read-only and the result can be set.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeForm {
        /// <summary>
        /// UserHasDatabaseAccess
        /// </summary>
        public partial class UserHasDatabaseAccessFunction : FunctionBase {
            
            protected override Script WrappedScript {
                get {
                    // Looked up by form and function name on each read, not cached.
                    return root.Dictionary.Forms["ME"].Functions["UserHasDatabaseAccess"];
                }
            }
            
            /// <summary>
            /// UserHasDatabaseAccess
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserHasDatabaseAccessFunction _Instance {
                get {
                    // The first read builds the wrapper; later reads return the same object.
                    if ((instance == null)) {
                        instance = new UserHasDatabaseAccessFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The plain Delegate from the base class is cast to the handler type this class
                // declares.
                UserHasDatabaseAccessFunction.InvokeEventHandler typedHandler = ((UserHasDatabaseAccessFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // Slot 0 holds the bool result and slots 1 and 2 hold the two strings; only slot 0
                // is read back after the call.
                Argument[] wrappedArguments = new Argument[3];
                Field<bool> _result = ((Field<bool>)(false));
                wrappedArguments[0] = root.PrimitiveToArgument(_result);
                wrappedArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedArguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(wrappedArguments, InvokeOptions.None);
                // An anchored result field keeps its own value; otherwise it takes the script's
                // value from slot 0.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(wrappedArguments[0].Value));
                }
                return ((bool)(_result));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is separate from args, so inParam1 is args[0] here rather
                    // than slot 1. Convert.ChangeType converts each value to its declared type.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                bool _result;
                
                virtual public bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also updates the return argument, so a handler's bool becomes the call's
                        // result.
                        _returnValue.Value = value;
                    }
                }
                
                string _inParam1;
                
                /// <summary>
                /// Getter only: handlers can read the strings but not change what the script
                /// receives.
                /// </summary>
                virtual public string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                string _inParam2;
                
                virtual public string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers must match to be cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
