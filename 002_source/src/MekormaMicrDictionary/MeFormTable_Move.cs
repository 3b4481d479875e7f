/*
 * Calls the function script Table_Move on form ME and returns an int. It passes three strings in,
 * and three strings and an int by reference. A single instance is created lazily and finds the
 * script by name on each use. Invoke fills an eight-slot array with the result first and the seven
 * parameters after it, runs the script, and copies the four by-reference slots and the result back
 * into fields that are not anchored. The native-type overload wraps the values into fields and
 * unwraps them afterwards. InvokeEventArgs keeps a typed copy of the result and of each parameter
 * for handlers raised through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeForm {
        /// <summary>
        /// Table_Move
        /// </summary>
        public partial class TableMoveFunction : FunctionBase {
            /// <summary>
            /// Null until _Instance creates the shared wrapper.
            /// </summary>
            private static TableMoveFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only source of the object.
            /// </summary>
            private TableMoveFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read rather than stored.
                    return root.Dictionary.Forms["ME"].Functions["Table_Move"];
                }
            }
            
            /// <summary>
            /// Table_Move
            /// </summary>
            [System.CLSCompliant(false)]
            public static TableMoveFunction _Instance {
                get {
                    // First read creates the wrapper and later reads return it, so subscriptions
                    // on its events carry over between calls.
                    if ((instance == null)) {
                        instance = new TableMoveFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The base class supplies a plain Delegate; handlers added through this class's
                // events have this type.
                TableMoveFunction.InvokeEventHandler typedHandler = ((TableMoveFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event TableMoveFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler ahead of the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event TableMoveFunction.InvokeEventHandler InvokeAfterOriginal {
                // Runs the handler after the script, when the by-reference slots hold the script's
                // output.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<int> inoutParam7) {
                // The result is at slot 0, the in strings at slots 1 to 3, and the by-reference
                // strings at slots 4 to 6, with the int at slot 7.
                Argument[] wrappedArguments = new Argument[8];
                // The return slot starts at 0 until the script writes it.
                Field<int> _result = ((Field<int>)(0));
                wrappedArguments[0] = root.PrimitiveToArgument(_result);
                wrappedArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedArguments[2] = root.PrimitiveToArgument(inParam2);
                wrappedArguments[3] = root.PrimitiveToArgument(inParam3);
                wrappedArguments[4] = root.PrimitiveToArgument(inoutParam4);
                wrappedArguments[5] = root.PrimitiveToArgument(inoutParam5);
                wrappedArguments[6] = root.PrimitiveToArgument(inoutParam6);
                wrappedArguments[7] = root.PrimitiveToArgument(inoutParam7);
                this.WrappedScript.Invoke(wrappedArguments, InvokeOptions.None);
                // Each by-reference field takes its slot's value only when not anchored; for
                // example, an int passed as 1 and set to 9 by the script comes back as 9.
                if ((inoutParam7.IsAnchored == false)) {
                    inoutParam7.Value = ((int)(wrappedArguments[7].Value));
                }
                if ((inoutParam6.IsAnchored == false)) {
                    inoutParam6.Value = ((string)(wrappedArguments[6].Value));
                }
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(wrappedArguments[5].Value));
                }
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(wrappedArguments[4].Value));
                }
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((int)(wrappedArguments[0].Value));
                }
                return ((int)(_result));
            }

            /// <summary>
            /// Convenience overload of Invoke that allows native .NET types as parameters
            /// </summary>
            public int Invoke(string inParam1, string inParam2, string inParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref int inoutParam7) {
                FieldReadOnly<string> _inParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> _inParam2 = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> _inParam3 = ((FieldReadOnly<string>)(inParam3));
                // The four by-reference values go into new Fields so the Field overload can update
                // them, then are copied back to the caller.
                Field<string> _inoutParam4 = ((Field<string>)(inoutParam4));
                Field<string> _inoutParam5 = ((Field<string>)(inoutParam5));
                Field<string> _inoutParam6 = ((Field<string>)(inoutParam6));
                Field<int> _inoutParam7 = ((Field<int>)(inoutParam7));
                int _result = this.Invoke(_inParam1, _inParam2, _inParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6, ref _inoutParam7);
                  // Reassigns each ref variable from its Field after the call, in parameter order.
                  inoutParam4 = ((string)(_inoutParam4));
                  inoutParam5 = ((string)(_inoutParam5));
                  inoutParam6 = ((string)(_inoutParam6));
                  inoutParam7 = ((int)(_inoutParam7));
                return _result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached int result of the script call.
                /// </summary>
                int _result;
                
                /// <summary>
                /// Cached copies of the three in parameters.
                /// </summary>
                string _inParam1;
                
                string _inParam2;
                
                string _inParam3;
                
                /// <summary>
                /// Cached copies of the three by-reference strings, named after the Invoke
                /// parameters they mirror.
                /// </summary>
                string _inoutParam4;
                
                string _inoutParam5;
                
                string _inoutParam6;
                
                /// <summary>
                /// Cached copy of the by-reference int.
                /// </summary>
                int _inoutParam7;
            }
        }
    }
}
