/*
 * Wraps five Dexterity functions on the ME form (SQLGetBoolean, SQLGetCurrency, SQLGetDate,
 * SQLGetInteger and SQLGetLong) as nested classes that .NET code can call and hook. Each wrapper
 * is reached through its _Instance property, which creates the object on first read. Its
 * WrappedScript looks the function up by name. Invoke packs a result slot, four strings and one
 * in-out int into an Argument array, runs the script, then copies the in-out int and the result
 * back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered through the
 * base class and receive a typed InvokeEventArgs that exposes the call's values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public partial class MeForm : FormProxy, System.IDisposable {
        
        public partial class SqlGetBooleanFunction : FunctionBase {
            
            /// <summary>
            /// Subscribing registers the handler with the base class as a Before attachment.
            /// Unsubscribing from either event goes through the same RemoveEventHandler call, with
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so wrappers come only from _Instance.
            /// </summary>
            private SqlGetBooleanFunction() {
            }
            
            /// <summary>
            /// Looked up again on every read by indexing the root dictionary's ME form for
            /// SQLGetBoolean. Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetBoolean"];
                }
            }

            /// <summary>
            /// Created on the first read. Later reads return that same object, so every subscriber
            /// and caller shares one wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetBooleanFunction _Instance {
                get {
                    if ((instance == null)) {
                            instance = new SqlGetBooleanFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's InvokeEventHandler. That cast matches
            /// handlers added through the two events, which accept only that type. A new
            /// InvokeEventArgs is built for every handler call, so each handler sees the argument
            /// values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value and slots 1 to 5 the parameters in order. Example:
            /// Invoke("a","b","c","d", ref p5) with p5 holding 3 sends [false,"a","b","c","d",3].
            /// If the function leaves true in slot 0 and 9 in slot 5, p5 becomes 9 and true is
            /// returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                    Argument[] _arguments = new Argument[6];
                    // Seeded with false. Whatever the function leaves in slot 0 replaces it,
                    // unless the Field is anchored.
                    Field<bool> _result = false;
                    _arguments[0] = root.PrimitiveToArgument<bool>(_result);
                    _arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                    _arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                    _arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                    _arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                    _arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                    // Runs the Dexterity function with no options. The same Argument objects are
                    // read afterwards for the values it changed.
                    WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    // Copied back only when the Field is not anchored. The (int) unboxing needs
                    // slot 5 to hold a boxed int, or it throws InvalidCastException.
                    if ((!inoutOptionalParam5.IsAnchored)) {
                        inoutOptionalParam5.Value = ((int)(_arguments[5].Value));
                    }
                    // Same rule for the result. The Field<bool> is then turned into a plain bool
                    // by the implicit conversion in the return.
                    if ((!_result.IsAnchored)) {
                        _result.Value = ((bool)(_arguments[0].Value));
                    }
                    return _result;
            }
            
            /// <summary>
            /// Wraps the plain values in Field objects through implicit conversions and calls the
            /// Field overload. It then hands the possibly updated in-out value back through the
            /// caller's ref int.
            /// </summary>
            public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                    FieldReadOnly<string> _inParam1 = inParam1;
                    FieldReadOnly<string> _inParam2 = inParam2;
                    FieldReadOnly<string> _inParam3 = inParam3;
                    FieldReadOnly<string> _inParam4 = inParam4;
                    Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                    bool _result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutOptionalParam5);
                    // The Field overload updates only the temporary Field. Without this assignment
                    // the caller's variable would keep its original value.
                    inoutOptionalParam5 = _inoutOptionalParam5;
                    return _result;
            }
            
            /// <summary>
            /// Handed to event handlers as a snapshot of one call. The getters return copies taken
            /// in the constructor, and the two setters also write the new value into the base
            /// class's Argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copies. Changing them only through the setters keeps them in step with
                /// the Argument objects.
                /// </summary>
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
                
                /// <summary>
                /// Reads the return value from returnValue, and the parameters from args at
                /// positions 0 to 3 for the strings and 4 for the int. That is one lower than in
                /// Invoke's own array, where slot 0 is the result. Convert.ChangeType turns a null
                /// string argument into null but throws for a null bool or int.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                        _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting it updates both the cached copy and the base's return Argument, so code
                /// reading that Argument afterwards sees the new value.
                /// </summary>
                public virtual bool result {
                    get {
                            return _result;
                    }
                    set {
                            _result = value;
                            _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four string parameters have getters only. Handlers can read them but not
                /// change them through these arguments.
                /// </summary>
                public virtual string inParam1 {
                    get {
                            return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                            return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                            return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                            return _inParam4;
                    }
                }
                
                /// <summary>
                /// Writes to args position 4, where the int sits in the event's array, not position
                /// 5 as in Invoke. Example: setting 7 stores 7 in the cache and in _arguments[4].
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                            return _inoutOptionalParam5;
                    }
                    set {
                            _inoutOptionalParam5 = value;
                            _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// One signature serves both events. The sender passed by FireInvokeEvent is the
            /// wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SQLGetCurrency with the same argument layout and events as the Boolean wrapper,
        /// but the result is a decimal.
        /// </summary>
        public class SqlGetCurrencyFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared wrapper once _Instance has been read. It stays null until then.
            /// </summary>
            private static SqlGetCurrencyFunction instance;

            /// <summary>
            /// Registers the handler as a Before attachment. Removal uses the base
            /// RemoveEventHandler for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration, with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private SqlGetCurrencyFunction() {
            }

            /// <summary>
            /// Resolves SQLGetCurrency on the ME form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetCurrency"];
                }
            }
            /// <summary>
            /// Built on first read and the same object returned afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetCurrencyFunction _Instance {
                get {
                    if ((instance == null)) {
                            instance = new SqlGetCurrencyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the handler to this class's own InvokeEventHandler type, not the Boolean
            /// wrapper's, and builds fresh decimal-typed arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same six-slot layout with a decimal in slot 0. Example: ("x","y","z","w", ref p5)
            /// with p5 holding 0 sends [0m,"x","y","z","w",0]. If the function leaves 12.50 in slot
            /// 0, 12.50 is returned.
            /// </summary>
            public decimal Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                    Argument[] _arguments = new Argument[6];
                    // Seeded with decimal zero. The unboxing on return needs slot 0 to hold a
                    // boxed decimal, since a boxed double or int would throw InvalidCastException.
                    Field<decimal> _result = ((decimal)(0));
                    _arguments[0] = root.PrimitiveToArgument<decimal>(_result);
                    _arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                    _arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                    _arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                    _arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                    _arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                    // The function may change both the result slot and slot 5, so both are read
                    // after this call returns.
                    WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    // Copied back only when the Field is not anchored, as in the Boolean wrapper.
                    if ((!inoutOptionalParam5.IsAnchored)) {
                        inoutOptionalParam5.Value = ((int)(_arguments[5].Value));
                    }
                    // An anchored result keeps its seeded zero here rather than taking slot 0's
                    // value.
                    if ((!_result.IsAnchored)) {
                        _result.Value = ((decimal)(_arguments[0].Value));
                    }
                    return _result;
            }
            
            /// <summary>
            /// Converts plain values to Fields, delegates to the Field overload, and copies the
            /// in-out int back to the caller.
            /// </summary>
            public decimal Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                    FieldReadOnly<string> _inParam1 = inParam1;
                    FieldReadOnly<string> _inParam2 = inParam2;
                    FieldReadOnly<string> _inParam3 = inParam3;
                    FieldReadOnly<string> _inParam4 = inParam4;
                    Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                    decimal _result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutOptionalParam5);
                    // Hands the caller the value the Field overload may have updated.
                    inoutOptionalParam5 = _inoutOptionalParam5;
                    return _result;
            }
            
            /// <summary>
            /// Decimal-typed snapshot of one call, built fresh for each handler by FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
                
                /// <summary>
                /// The strings come from args 0 to 3 and the int from args 4. Convert.ChangeType to
                /// decimal accepts any IConvertible number, but null throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                        _result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writes both the cache and the base return Argument.
                /// </summary>
                public virtual decimal result {
                    get {
                            return _result;
                    }
                    set {
                            _result = value;
                            _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only copies of the four strings taken in the constructor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                            return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                            return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                            return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                            return _inParam4;
                    }
                }
                
                /// <summary>
                /// Stores the new value in the cache and in args position 4.
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                            return _inoutOptionalParam5;
                    }
                    set {
                            _inoutOptionalParam5 = value;
                            _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Sender is the currency wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SQLGetDate. The marshalling matches the other wrappers, but the result is a
        /// System.DateTime.
        /// </summary>
        public class SqlGetDateFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared date wrapper after the first _Instance read.
            /// </summary>
            private static SqlGetDateFunction instance;
            
            /// <summary>
            /// Before attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so construction goes through _Instance.
            /// </summary>
            private SqlGetDateFunction() {
            }
            
            /// <summary>
            /// Resolves SQLGetDate on the ME form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetDate"];
                }
            }
            /// <summary>
            /// Created once, on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetDateFunction _Instance {
                get {
                    if ((instance == null)) {
                            instance = new SqlGetDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes DateTime-typed
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout, with slot 0 seeded with DateTime.MinValue. If the function sets no
            /// date, or the Field is anchored, MinValue is what the caller gets back.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                    Argument[] _arguments = new Argument[6];
                    // DateTime.MinValue is midnight of January 1 in year 1, the smallest DateTime
                    // value.
                    Field<System.DateTime> _result = System.DateTime.MinValue;
                    _arguments[0] = root.PrimitiveToArgument<System.DateTime>(_result);
                    _arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                    _arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                    _arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                    _arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                    _arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                    // The function may replace slot 0 and slot 5. Both are read only after it
                    // returns.
                    WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    // Copied back only for a non-anchored Field.
                    if ((!inoutOptionalParam5.IsAnchored)) {
                        inoutOptionalParam5.Value = ((int)(_arguments[5].Value));
                    }
                    // The unboxing needs slot 0 to hold a boxed DateTime, or it throws
                    // InvalidCastException.
                    if ((!_result.IsAnchored)) {
                        _result.Value = ((System.DateTime)(_arguments[0].Value));
                    }
                    return _result;
            }
            
            /// <summary>
            /// Converts plain values to Fields, calls the Field overload, and returns the in-out
            /// int through the ref parameter.
            /// </summary>
            public System.DateTime Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                    FieldReadOnly<string> _inParam1 = inParam1;
                    FieldReadOnly<string> _inParam2 = inParam2;
                    FieldReadOnly<string> _inParam3 = inParam3;
                    FieldReadOnly<string> _inParam4 = inParam4;
                    Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                    System.DateTime _result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutOptionalParam5);
                    // Hands the caller the value the Field overload may have updated.
                    inoutOptionalParam5 = _inoutOptionalParam5;
                    return _result;
            }
            
            /// <summary>
            /// DateTime-typed snapshot handed to handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
                
                /// <summary>
                /// Convert.ChangeType to DateTime works on a boxed DateTime, and can also parse a
                /// string, but throws for null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                        _result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writes both the cache and the base return Argument.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                            return _result;
                    }
                    set {
                            _result = value;
                            _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string copies taken in the constructor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                            return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                            return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                            return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                            return _inParam4;
                    }
                }
                
                /// <summary>
                /// Writes to args position 4, the in-out int's place in the event array.
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                            return _inoutOptionalParam5;
                    }
                    set {
                            _inoutOptionalParam5 = value;
                            _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Sender is the date wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SQLGetInteger, with an int result.
        /// </summary>
        public class SqlGetIntegerFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared integer wrapper after the first _Instance read.
            /// </summary>
            private static SqlGetIntegerFunction instance;

            /// <summary>
            /// Before attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SqlGetIntegerFunction() {
            }

            /// <summary>
            /// Resolves SQLGetInteger on the ME form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetInteger"];
                }
            }
            /// <summary>
            /// Created on the first read and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetIntegerFunction _Instance {
                get {
                    if ((instance == null)) {
                            instance = new SqlGetIntegerFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes int-typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout with an int in slot 0. Example: ("a","b","c","d", ref p5) with p5
            /// holding 1 sends [0,"a","b","c","d",1]. If the function leaves 42 in slot 0 and 1 in
            /// slot 5, 42 is returned and p5 stays 1.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                    Argument[] _arguments = new Argument[6];
                    // Seeded with zero. An anchored result returns that zero.
                    Field<int> _result = ((int)(0));
                    _arguments[0] = root.PrimitiveToArgument<int>(_result);
                    _arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                    _arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                    _arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                    _arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                    _arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                    // Slots 0 and 5 are read only after the function returns.
                    WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    // Copied back only for a non-anchored Field. Slot 5 must hold a boxed int.
                    if ((!inoutOptionalParam5.IsAnchored)) {
                        inoutOptionalParam5.Value = ((int)(_arguments[5].Value));
                    }
                    // The unboxing needs slot 0 to hold a boxed int, since a boxed short or long
                    // would throw InvalidCastException.
                    if ((!_result.IsAnchored)) {
                        _result.Value = ((int)(_arguments[0].Value));
                    }
                    return _result;
            }
            
            /// <summary>
            /// Converts plain values to Fields, calls the Field overload, and passes the in-out int
            /// back.
            /// </summary>
            public int Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                    FieldReadOnly<string> _inParam1 = inParam1;
                    FieldReadOnly<string> _inParam2 = inParam2;
                    FieldReadOnly<string> _inParam3 = inParam3;
                    FieldReadOnly<string> _inParam4 = inParam4;
                    Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                    int _result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutOptionalParam5);
                    // Hands the caller the value the Field overload may have updated.
                    inoutOptionalParam5 = _inoutOptionalParam5;
                    return _result;
            }
            
            /// <summary>
            /// Int-typed snapshot handed to handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
                
                /// <summary>
                /// The strings come from args 0 to 3 and the in-out int from args 4.
                /// Convert.ChangeType to int throws OverflowException for a number outside the int
                /// range and InvalidCastException for null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                        _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _inoutOptionalParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writes both the cache and the base return Argument.
                /// </summary>
                public virtual int result {
                    get {
                            return _result;
                    }
                    set {
                            _result = value;
                            _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only string copies taken in the constructor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                            return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                            return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                            return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                            return _inParam4;
                    }
                }
                
                /// <summary>
                /// Stores the value in the cache and in args position 4.
                /// </summary>
                public virtual int inoutOptionalParam5 {
                    get {
                            return _inoutOptionalParam5;
                    }
                    set {
                            _inoutOptionalParam5 = value;
                            _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Sender is the integer wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SqlGetLongFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared wrapper for SQLGetLong after the first _Instance read.
            /// </summary>
            private static SqlGetLongFunction instance;

            /// <summary>
            /// Before attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After attachment through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so construction goes through _Instance.
            /// </summary>
            private SqlGetLongFunction() {
            }

            /// <summary>
            /// Resolves SQLGetLong on the ME form by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["SQLGetLong"];
                }
            }
            /// <summary>
            /// Created on the first read and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SqlGetLongFunction _Instance {
                get {
                    if ((instance == null)) {
                            instance = new SqlGetLongFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and builds its InvokeEventArgs
            /// for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a 32-bit int with the same six-slot layout as the integer wrapper. Slot 0
            /// must come back as a boxed int for the unboxing to succeed.
            /// </summary>
            public int Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutOptionalParam5) {
                    Argument[] _arguments = new Argument[6];
                    // Seeded with zero. That zero is returned if the Field is anchored.
                    Field<int> _result = ((int)(0));
                    _arguments[0] = root.PrimitiveToArgument<int>(_result);
                    _arguments[1] = root.PrimitiveToArgument<string>(inParam1);
                    _arguments[2] = root.PrimitiveToArgument<string>(inParam2);
                    _arguments[3] = root.PrimitiveToArgument<string>(inParam3);
                    _arguments[4] = root.PrimitiveToArgument<string>(inParam4);
                    _arguments[5] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                    // Slots 0 and 5 are read only after the function returns.
                    WrappedScript.Invoke(_arguments, InvokeOptions.None);
                    // Copied back only for a non-anchored Field.
                    if ((!inoutOptionalParam5.IsAnchored)) {
                        inoutOptionalParam5.Value = ((int)(_arguments[5].Value));
                    }
                    // The unboxing needs slot 0 to hold a boxed int.
                    if ((!_result.IsAnchored)) {
                        _result.Value = ((int)(_arguments[0].Value));
                    }
                    return _result;
            }
            
            /// <summary>
            /// Converts plain values to Fields, calls the Field overload, and passes the in-out int
            /// back.
            /// </summary>
            public int Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref int inoutOptionalParam5) {
                    FieldReadOnly<string> _inParam1 = inParam1;
                    FieldReadOnly<string> _inParam2 = inParam2;
                    FieldReadOnly<string> _inParam3 = inParam3;
                    FieldReadOnly<string> _inParam4 = inParam4;
                    Field<int> _inoutOptionalParam5 = inoutOptionalParam5;
                    int _result = this.Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _inoutOptionalParam5);
                    // Hands the caller the value the Field overload may have updated.
                    inoutOptionalParam5 = _inoutOptionalParam5;
                    return _result;
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copies of the call's result and parameters, typed like those of the
                /// integer wrapper's event arguments.
                /// </summary>
                private int _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutOptionalParam5;
            }
        }
    }
}
