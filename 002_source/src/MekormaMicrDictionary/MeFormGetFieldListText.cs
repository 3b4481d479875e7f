/*
 * Calls the function script GetFieldListText on form ME, returns its string result and updates a
 * short passed by reference. A lazily created single instance resolves the script by name each
 * time. Invoke builds a three-slot argument array with the result first, runs the script, and
 * reads back the short and the string unless their fields are anchored. Handlers attached through
 * the before and after events receive InvokeEventArgs built from the same arguments. Through its
 * setters, they can change the result and the short.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeForm {
        /// <summary>
        /// GetFieldListText
        /// </summary>
        public class GetFieldListTextFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper once _Instance has been read; it is null until then.
            /// </summary>
            private static GetFieldListTextFunction instance;
            
            private GetFieldListTextFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access instead of being stored.
                    return root.Dictionary.Forms["ME"].Functions["GetFieldListText"];
                }
            }
            
            /// <summary>
            /// GetFieldListText
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFieldListTextFunction _Instance {
                get {
                    // The first read creates the wrapper and every later read returns that same
                    // object, so handlers attached to its events remain in place.
                    if ((instance == null)) {
                        instance = new GetFieldListTextFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Handlers arrive as a plain Delegate; those added through this class's events
                // have this delegate type.
                GetFieldListTextFunction.InvokeEventHandler typedHandler = ((GetFieldListTextFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event GetFieldListTextFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event GetFieldListTextFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public string Invoke(ref Field<short> inoutParam1, FieldReadOnly<string> inOptionalParam2) {
                // Slot 0 receives the string result, and slots 1 and 2 carry inoutParam1 and
                // inOptionalParam2 in that order.
                Argument[] wrappedArguments = new Argument[3];
                // The return slot starts as a null string until the script fills it.
                Field<string> _result = ((Field<string>)(((string)(null))));
                wrappedArguments[0] = root.PrimitiveToArgument(_result);
                wrappedArguments[1] = root.PrimitiveToArgument(inoutParam1);
                wrappedArguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(wrappedArguments, InvokeOptions.None);
                // The script may have changed slot 1, and an unanchored field takes that value;
                // for example, a caller's 2 returned as 5 becomes 5.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((short)(wrappedArguments[1].Value));
                }
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((string)(wrappedArguments[0].Value));
                }
                return ((string)(_result));
            }

            /// <summary>
            /// Convenience overload of Invoke that allows native .NET types as parameters
            /// </summary>
            public string Invoke(ref short inoutParam1, string inOptionalParam2) {
                // Wrapping the ref short in a new Field lets the Field overload update it; the
                // native variable is then set from that Field.
                Field<short> _inoutParam1 = ((Field<short>)(inoutParam1));
                FieldReadOnly<string> _inOptionalParam2 = ((FieldReadOnly<string>)(inOptionalParam2));
                string _result = this.Invoke(ref _inoutParam1, _inOptionalParam2);
                  inoutParam1 = ((short)(_inoutParam1));
                return _result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each boxed argument is converted to its declared type with
                    // Convert.ChangeType; a null string converts to null.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // There is no return slot here, so inoutParam1 is args[0], although it is slot
                    // 1 in Invoke.
                    _inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                string _result;
                
                /// <summary>
                /// Get or set the 'result' value of this Function.
                /// </summary>
                virtual public string result {
                    get {
                        return _result;
                    }
                    set {
                        // Also updates the return argument, so the string a handler sets is what
                        // the call yields.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                short _inoutParam1;
                
                virtual public short inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        // Writes through to args[0], which lets a handler alter the short seen by
                        // the script or its caller.
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                string _inOptionalParam2;
                
                virtual public string inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type used by both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
