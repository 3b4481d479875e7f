/*
 * Calls the function script GetTableColumns on form ME and returns a short. It passes two strings
 * in, a string and an int by reference, and an optional string. Invoke puts the result in slot 0
 * and the five parameters in slots 1 to 5, then runs the script. Afterwards it copies slots 5, 3
 * and 0 back into the matching fields, skipping any that are anchored. The native-type overload
 * wraps values before that call and unwraps them after it. Handlers attached before or after the
 * script see the same arguments through InvokeEventArgs, where only the two by-reference
 * parameters and the result can be changed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;


    public partial class MeForm {
        /// <summary>
        /// GetTableColumns
        /// </summary>
        public class GetTableColumnsFunction : FunctionBase {
            /// <summary>
            /// Null until the first read of _Instance, which creates the wrapper and stores it
            /// here.
            /// </summary>
            private static GetTableColumnsFunction instance;

            /// <summary>
            /// Private, so all callers share the instance from _Instance.
            /// </summary>
            private GetTableColumnsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The script is found by form and function name on each access, so nothing is
                    // cached between calls.
                    return root.Dictionary.Forms["ME"].Functions["GetTableColumns"];
                }
            }

            /// <summary>
            /// GetTableColumns
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTableColumnsFunction _Instance {
                get {
                    // Creates the wrapper on first use; every later read returns the same object,
                    // so event subscriptions made on it persist.
                    if ((instance == null)) {
                        instance = new GetTableColumnsFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Handlers come in as a plain Delegate; those added through the events of this
                // class have this type, so the cast matches.
                GetTableColumnsFunction.InvokeEventHandler typedHandler = ((GetTableColumnsFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public event GetTableColumnsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before runs the handler ahead of the script, where it can still adjust
                    // arguments.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event GetTableColumnsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After runs the handler once the script returns, with the script's output
                    // already in the arguments.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, FieldReadOnly<string> inOptionalParam4, ref Field<int> inoutOptionalParam5) {
                // Six slots: the result at 0, then inParam1, inParam2, inoutParam3,
                // inOptionalParam4 and inoutOptionalParam5 at 1 to 5.
                Argument[] wrappedArguments = new Argument[6];
                // The return slot starts at 0 until the script overwrites it.
                Field<short> _result = ((Field<short>)(((short)(0))));
                wrappedArguments[0] = root.PrimitiveToArgument(_result);
                wrappedArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedArguments[2] = root.PrimitiveToArgument(inParam2);
                wrappedArguments[3] = root.PrimitiveToArgument(inoutParam3);
                wrappedArguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                wrappedArguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);
                this.WrappedScript.Invoke(wrappedArguments, InvokeOptions.None);
                // Only the by-reference parameters and the result are read back; the three in
                // parameters are passed one way.
                if ((inoutOptionalParam5.IsAnchored == false)) {
                    inoutOptionalParam5.Value = ((int)(wrappedArguments[5].Value));
                }
                // An unanchored string field takes the script's value from slot 3; an anchored one
                // keeps its own.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(wrappedArguments[3].Value));
                }
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((short)(wrappedArguments[0].Value));
                }
                return ((short)(_result));
            }

            /// <summary>
            /// Convenience overload of Invoke that allows native .NET types as parameters
            /// </summary>
            public short Invoke(string inParam1, string inParam2, ref string inoutParam3, string inOptionalParam4, ref int inoutOptionalParam5) {
                FieldReadOnly<string> _inParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> _inParam2 = ((FieldReadOnly<string>)(inParam2));
                // Both by-reference values are copied into new Fields so the Field overload can
                // update them; the native variables are reassigned from those Fields after the
                // call.
                Field<string> _inoutParam3 = ((Field<string>)(inoutParam3));
                FieldReadOnly<string> _inOptionalParam4 = ((FieldReadOnly<string>)(inOptionalParam4));
                Field<int> _inoutOptionalParam5 = ((Field<int>)(inoutOptionalParam5));
                short _result = this.Invoke(_inParam1, _inParam2, ref _inoutParam3, _inOptionalParam4, ref _inoutOptionalParam5);
                  // Copies both values, which the script may have changed, back into the caller's
                  // ref variables.
                  inoutParam3 = ((string)(_inoutParam3));
                  inoutOptionalParam5 = ((int)(_inoutOptionalParam5));
                return _result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// These args exclude the return slot, so indices run one lower than in Invoke:
                /// inoutParam3 is args[2] and inoutOptionalParam5 is args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType coerces each boxed value to the declared type; for
                    // example, a boxed int 4 becomes the short 4 for the result.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inOptionalParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                short _result;
                
                /// <summary>
                /// Get or set the 'result' value of this Function.
                /// </summary>
                virtual public short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // Also writes the return argument, so a short a handler assigns becomes
                        // the value the call returns.
                        _returnValue.Value = value;
                    }
                }
                
                string _inParam1;
                
                virtual public string inParam1 {
                    // The in parameters expose only getters, so handlers can read them but not
                    // replace them.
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
                
                string _inoutParam3;
                
                virtual public string inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        // Writes through to args[2], so a handler's string reaches the script or
                        // its caller in place of the original.
                        _arguments[2].Value = value;
                    }
                }
                
                string _inOptionalParam4;
                
                virtual public string inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
                
                int _inoutOptionalParam5;
                
                virtual public int inoutOptionalParam5 {
                    get {
                        return _inoutOptionalParam5;
                    }
                    set {
                        _inoutOptionalParam5 = value;
                        // Writes through to args[4] for the same reason.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers for both events must have.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
