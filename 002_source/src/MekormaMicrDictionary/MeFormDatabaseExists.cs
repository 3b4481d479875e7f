/*
 * Calls the function script DatabaseExists on the dictionary form ME from .NET, and lets handlers
 * run before or after it. One lazily created instance looks the script up by name each time it is
 * used. Invoke packs a return slot and three parameters into an argument array and runs the
 * script. It then copies the bool result and the int passed by reference back to the caller,
 * except where those fields are anchored. When handlers are attached, FireInvokeEvent wraps the
 * raw arguments in InvokeEventArgs, whose setters write changes back into those same arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeForm {
        /// <summary>
        /// DatabaseExists
        /// </summary>
        public class DatabaseExistsFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance; it stays null until _Instance is read for the first
            /// time.
            /// </summary>
            private static DatabaseExistsFunction instance;
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private DatabaseExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is resolved by name on every read rather than cached, so it
                    // follows whatever dictionary root exposes at call time.
                    return root.Dictionary.Forms["ME"].Functions["DatabaseExists"];
                }
            }
            
            /// <summary>
            /// DatabaseExists
            /// </summary>
            [System.CLSCompliant(false)]
            public static DatabaseExistsFunction _Instance {
                get {
                    // The first read creates the shared wrapper and later reads return that same
                    // object, so handlers attached to its events stay attached.
                    if ((instance == null)) {
                        instance = new DatabaseExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate; handlers added through
                // the two events below have this type, so the cast matches.
                DatabaseExistsFunction.InvokeEventHandler typedHandler = ((DatabaseExistsFunction.InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event DatabaseExistsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before makes the handler run ahead of the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event DatabaseExistsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After makes the handler run once the script has finished, so it sees the
                    // values the script produced.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<int> inoutOptionalParam2, FieldReadOnly<bool> inOptionalParam3) {
                // Slot 0 holds the return value and slots 1 to 3 hold the parameters in
                // declaration order, so the array is one longer than the parameter count.
                Argument[] wrappedArguments = new Argument[4];
                // Starting value of the return slot until the script writes it.
                Field<bool> _result = ((Field<bool>)(false));
                wrappedArguments[0] = root.PrimitiveToArgument(_result);
                wrappedArguments[1] = root.PrimitiveToArgument(inParam1);
                wrappedArguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                wrappedArguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(wrappedArguments, InvokeOptions.None);
                // Only an unanchored field takes the value read back from slot 2; an anchored
                // field is left alone. For example, a caller who passes 0 and has the script set 7
                // gets 7 here.
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((int)(wrappedArguments[2].Value));
                }
                // The same read-back rule applies to the return slot, whose value then becomes the
                // method's result.
                if ((_result.IsAnchored == false)) {
                    _result.Value = ((bool)(wrappedArguments[0].Value));
                }
                return ((bool)(_result));
            }

            /// <summary>
            /// Convenience overload of Invoke that allows native .NET types as parameters
            /// </summary>
            public bool Invoke(string inParam1, ref int inoutOptionalParam2, bool inOptionalParam3) {
                // Each native value is wrapped so it can go to the Field overload; the ref int is
                // copied into a new Field, and that Field's updated value is copied back after the
                // call.
                FieldReadOnly<string> _inParam1 = ((FieldReadOnly<string>)(inParam1));
                Field<int> _inoutOptionalParam2 = ((Field<int>)(inoutOptionalParam2));
                FieldReadOnly<bool> _inOptionalParam3 = ((FieldReadOnly<bool>)(inOptionalParam3));
                bool _result = this.Invoke(_inParam1, ref _inoutOptionalParam2, _inOptionalParam3);
                  // Copies the value, which the script may have changed, from the Field back into
                  // the caller's ref int.
                  inoutOptionalParam2 = ((int)(_inoutOptionalParam2));
                return _result;
            }
            
            /// <summary>
            /// Event data for handlers. Its args exclude the return slot, so each parameter sits
            /// one index lower than in Invoke: inoutOptionalParam2 is args[1] here, not slot 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns each boxed value into the declared type; for
                    // example, a boxed short 3 becomes the int 3.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                bool _result;
                
                /// <summary>
                /// Get or set the 'result' value of this Function.
                /// </summary>
                virtual public bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Setting result updates the cached copy and the underlying return
                        // argument together, so the value a handler sets reaches the script call's
                        // result.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                string _inParam1;
                
                /// <summary>
                /// There is no setter because this is an in parameter: a handler can read it but
                /// cannot change it.
                /// </summary>
                virtual public string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                int _inoutOptionalParam2;
                
                virtual public int inoutOptionalParam2 {
                    get {
                        return _inoutOptionalParam2;
                    }
                    set {
                        // Writing the property also writes args[1], so a handler can change the
                        // value the script receives or hands back through this parameter.
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                bool _inOptionalParam3;
                
                virtual public bool inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler attached to the two events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
