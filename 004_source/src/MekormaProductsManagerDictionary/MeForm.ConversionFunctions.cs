/*
 * Exposes functions of the Dexterity form "ME" to .NET code through Microsoft.Dexterity.Bridge,
 * with one nested proxy class per script. Each proxy is a lazily created singleton reached through
 * _Instance and finds its script by name through WrappedScript. Its Invoke overloads pack the
 * return slot and the inputs into an Argument array, run the script, and copy the results back
 * into Field wrappers. Most proxies also expose InvokeBeforeOriginal and InvokeAfterOriginal
 * events, which register handlers with the base class. When a handler fires, FireInvokeEvent casts
 * the stored delegate and passes it an InvokeEventArgs that snapshots the arguments and lets the
 * handler rewrite the result or an in/out value.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// ScriptProxy class PrimeNumbers
        /// </summary>
        public partial class PrimeNumbersFunction : FunctionBase {
            
            /// <summary>
            /// Resolved by name on every access: first the form named "ME" in the root dictionary,
            /// then its function "PrimeNumbers". Invoke runs whatever script this returns.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["PrimeNumbers"];
                }
            }
            
            /// <summary>
            /// The null check makes the first read construct the proxy, and every later read
            /// returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrimeNumbersFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrimeNumbersFunction();
                    }
                    return instance;
                }
            }
            
            #region Invoke Event
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to this proxy's
            /// InvokeEventHandler. A new InvokeEventArgs is built for each call, so each handler
            /// gets its own snapshot of the argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public int Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                // Slot 0 carries the int return value and slots 1 and 2 carry the two inputs, so
                // the array is one longer than the parameter count.
                Argument[] args = new Argument[3];
                // The wrapper starts at 0 and is sent in the return slot; after the call it is
                // replaced from args[0] when it is not anchored.
                Field<int> retVal = ((Field<int>)(0));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // After this returns, the script's result is read back from the same array, in
                // slot 0.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is copied back from the return argument; for an
                // anchored field this copy is skipped and its Value is left as it stands.
                if ((retVal.IsAnchored == false)) {
                    // This is an unboxing cast, so args[0].Value must hold a boxed int; any other
                    // type or null throws.
                    retVal.Value = ((int)(args[0].Value));
                }
                // A Field<int> is returned where an int is declared, which uses the wrapper's
                // conversion to its primitive; for example, a script result of 7 in args[0] comes
                // back to the caller as 7.
                return retVal;
            }
            
            /// <summary>
            /// Signature shared by every handler of this proxy; e carries the two inputs and a
            /// settable result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class PrimeNumbers
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, converted once when the event args are built; it changes
                /// only through the result setter.
                /// </summary>
                private int _result;
                
                private short _inParam1;
                
                private short _inParam2;
                
                #region Constructors
                /// <summary>
                /// Here args[0] is read as the first input and args[1] as the second, while the
                /// return value arrives separately as returnValue. This indexing differs from the
                /// array built in Invoke, where slot 0 holds the return.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // Convert.ChangeType converts the boxed values to the declared types; for
                    // example, a boxed short 5 becomes int 5. Because int and short are value
                    // types, a null value makes ChangeType throw InvalidCastException.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                #endregion
                
                #region Properties
                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Setting result updates both the cached field and the return Argument held by
                    // the base class, so a handler's value reaches that Argument and is not kept
                    // only locally.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual short inParam1 {
                    // Returns the snapshot taken in the constructor; with no setter, a handler
                    // cannot change this input through the event args.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual short inParam2 {
                    // Same snapshot rule as inParam1, taken from args[1] in the constructor.
                    get {
                        return this._inParam2;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class GetDictionaryPath
        /// </summary>
        public class GetDictionaryPathFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single proxy created by _Instance; it is null until the first access.
            /// </summary>
            private static GetDictionaryPathFunction instance;
            
            /// <summary>
            /// Private, so the only way to obtain the proxy is through _Instance.
            /// </summary>
            private GetDictionaryPathFunction() {
            }
            
            /// <summary>
            /// Looks up the "GetDictionaryPath" function of form "ME" by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["GetDictionaryPath"];
                }
            }
            
            /// <summary>
            /// Lazily creates the proxy on first read and hands back the same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDictionaryPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDictionaryPathFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Adding a handler registers it with the base class using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal calls RemoveEventHandler with only the delegate, the same call the After
                // event uses, so no attach type is passed when unregistering.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Adding a handler registers it with AttachType.After; the handler's type is the same
            /// InvokeEventHandler as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Handlers can only be added through the typed events above, so the cast to
            /// InvokeEventHandler matches what was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                // Two slots: slot 0 holds the string result and slot 1 holds the single string
                // input.
                Argument[] args = new Argument[2];
                // Begins as a null string; if the field is unanchored it is overwritten from
                // args[0] after the call, so a null script result comes back as null.
                Field<string> retVal = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // A plain reference cast, not a conversion: args[0].Value must already be a
                    // string or null, otherwise InvalidCastException is thrown.
                    retVal.Value = ((string)(args[0].Value));
                }
                // Returned through the wrapper's conversion to string.
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class GetDictionaryPath
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                #region Constructors
                /// <summary>
                /// As in the other argument classes, args[0] is the only input here and the result
                /// comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // ChangeType with typeof(string) returns null for a null value instead of
                    // throwing, unlike the value-type conversions in the other proxies.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Properties
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes through to the base class's return Argument as well as the cached
                    // copy, so a handler can replace the path that the call reports.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual string inParam1 {
                    // Snapshot of the input taken in the constructor; it is read-only.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// ScriptProxy class CompanyIsGPReady
        /// </summary>
        public class CompanyIsGpReadyFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for this proxy; it is set on the first read of _Instance.
            /// </summary>
            private static CompanyIsGpReadyFunction instance;
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private CompanyIsGpReadyFunction() {
            }
            
            /// <summary>
            /// Looks up the function "CompanyIsGPReady" on form "ME"; the script name differs in
            /// case from the class name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["CompanyIsGPReady"];
                }
            }
            
            /// <summary>
            /// First access constructs the proxy; later accesses reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompanyIsGpReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIsGpReadyFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Unregisters by delegate alone through RemoveEventHandler.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Casts the stored delegate and gives it fresh event args that expose both the short
            /// input and the in/out string.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, ref Field<string> inoutParam2) {
                // Three slots: slot 0 for the bool result, slot 1 for the short input, and slot 2
                // for the string the script may change.
                Argument[] args = new Argument[3];
                // The return wrapper starts at false and is refreshed from args[0] after the call
                // unless it is anchored.
                Field<bool> retVal = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                // The in/out field gets its own slot so the script's changes can be read back from
                // args[2].
                args[2] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The in/out value is copied back before the return value; the two copies are
                // independent, and each is skipped when its field is anchored.
                if ((inoutParam2.IsAnchored == false)) {
                    // A reference cast, so args[2].Value must be a string or null.
                    inoutParam2.Value = ((string)(args[2].Value));
                }
                if ((retVal.IsAnchored == false)) {
                    // An unboxing cast to bool, which requires a boxed bool in args[0]; any other
                    // type or null throws.
                    retVal.Value = ((bool)(args[0].Value));
                }
                return retVal;
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public bool Invoke(short inParam1, ref string inoutParam2) {
                // Wraps the plain short in a read-only field and the string in a writable field so
                // the Field-based overload can do the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpinParam1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> tmpinoutParam2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
                // The temporary is passed by ref, so whatever field the overload leaves in it is
                // read on the next line.
                bool retVal = Invoke(tmpinParam1, ref tmpinoutParam2);
                // Copies the possibly changed text back into the caller's string; for example, if
                // the script writes "OK" to the in/out parameter, inoutParam2 holds "OK" after the
                // call, and the bool is returned separately.
                inoutParam2 = ((string)(tmpinoutParam2));
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class CompanyIsGPReady
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result; it changes only through the result setter.
                /// </summary>
                private bool _result;
                
                private short _inParam1;
                
                private string _inoutParam2;
                
                #region Constructors
                /// <summary>
                /// args[0] maps to inParam1 and args[1] to inoutParam2, with the bool return passed
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // bool is a value type, so a null return value makes ChangeType throw here.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                #endregion
                
                #region Properties
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Updates the cache and the base class's return Argument together, so a
                    // handler can flip the reported answer.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual short inParam1 {
                    // Read-only snapshot of the short input.
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Input/Output param
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Updates the cached copy and writes to _arguments[1], the same position the
                    // constructor read, so a handler's new text is placed in the argument list
                    // held by the base class.
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = (value);
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class ConvertDateToString
        /// </summary>
        public class ConvertDateToStringFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for this proxy; it stays null until _Instance is first read.
            /// </summary>
            private static ConvertDateToStringFunction instance;
            
            /// <summary>
            /// Private, so only _Instance creates the proxy.
            /// </summary>
            private ConvertDateToStringFunction() {
            }
            
            /// <summary>
            /// Finds "ConvertDateToString" on form "ME" by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["ConvertDateToString"];
                }
            }
            
            /// <summary>
            /// Builds the proxy once and returns the same object on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertDateToStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertDateToStringFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Gives each handler new event args holding the DateTime input and the string result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public string Invoke(FieldReadOnly<System.DateTime> inParam1) {
                // Slot 0 receives the string result and slot 1 carries the DateTime input.
                Argument[] args = new Argument[2];
                // Starts as a null string until the script's result is copied in.
                Field<string> retVal = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // A reference cast, so args[0].Value must be a string or null.
                    retVal.Value = ((string)(args[0].Value));
                }
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class ConvertDateToString
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private System.DateTime _inParam1;
                
                #region Constructors
                /// <summary>
                /// args[0] is the DateTime input here, and the string result comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // DateTime is a value type, so a null first argument makes ChangeType throw,
                    // while a boxed DateTime passes through unchanged.
                    _inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                #endregion
                
                #region Properties
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes the new text to both the cache and the return Argument.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual System.DateTime inParam1 {
                    // Read-only snapshot of the DateTime input.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class ConvertStringToDate
        /// </summary>
        public class ConvertStringToDateFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage, filled on the first read of _Instance.
            /// </summary>
            private static ConvertStringToDateFunction instance;
            
            private ConvertStringToDateFunction() {
            }
            
            /// <summary>
            /// Finds "ConvertStringToDate" on form "ME" by name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["ConvertStringToDate"];
                }
            }
            
            /// <summary>
            /// Constructs the proxy on first access and then reuses it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertStringToDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStringToDateFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Builds event args whose result is a DateTime and whose input is a string.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> inParam1) {
                // Slot 0 receives the DateTime result and slot 1 carries the text input.
                Argument[] args = new Argument[2];
                // Starts at default(DateTime), which is DateTime.MinValue, and stays there only if
                // the copy below is skipped.
                Field<System.DateTime> retVal = ((Field<System.DateTime>)(default(System.DateTime)));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // An unboxing cast, so args[0].Value must be a boxed DateTime; null or another
                    // type throws.
                    retVal.Value = ((System.DateTime)(args[0].Value));
                }
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class ConvertStringToDate
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                #region Constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // A null return value would throw here, since DateTime is a value type.
                    _result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Properties
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    // Writes the new DateTime to both the cache and the return Argument.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual string inParam1 {
                    // Read-only snapshot of the text input.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class ConvertStringToTime
        /// </summary>
        public class ConvertStringToTimeFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for the string-to-time proxy.
            /// </summary>
            private static ConvertStringToTimeFunction instance;
            
            private ConvertStringToTimeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds "ConvertStringToTime" on form "ME" by name; the result type is a full
                    // DateTime, the same as for ConvertStringToDate.
                    return root.Dictionary.Forms["ME"].Functions["ConvertStringToTime"];
                }
            }
            
            /// <summary>
            /// Lazily creates the proxy and returns the same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertStringToTimeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertStringToTimeFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Casts the stored delegate and gives it new event args built from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<string> inParam1) {
                // Same two-slot layout as ConvertStringToDate: slot 0 for the result and slot 1
                // for the string.
                Argument[] args = new Argument[2];
                // Starts at DateTime.MinValue, the default for DateTime.
                Field<System.DateTime> retVal = ((Field<System.DateTime>)(default(System.DateTime)));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // Whatever date and time parts the script sets are kept as they are; nothing
                    // here clears the date portion.
                    retVal.Value = ((System.DateTime)(args[0].Value));
                }
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class ConvertStringToTime
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _result;
                
                private string _inParam1;
                
                #region Constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // ChangeType to DateTime throws on a null return value.
                    _result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                
                #region Properties
                public virtual System.DateTime result {
                    get {
                        return this._result;
                    }
                    // Handler-assigned values are written through to the return Argument.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual string inParam1 {
                    // Read-only snapshot of the input text.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class ConvertTimeToString
        /// </summary>
        public class ConvertTimeToStringFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for the time-to-string proxy.
            /// </summary>
            private static ConvertTimeToStringFunction instance;
            
            private ConvertTimeToStringFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds "ConvertTimeToString" on form "ME" by name.
                    return root.Dictionary.Forms["ME"].Functions["ConvertTimeToString"];
                }
            }
            
            /// <summary>
            /// First read constructs the proxy, and later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertTimeToStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertTimeToStringFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Gives the handler new event args with the DateTime input and the string result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public string Invoke(FieldReadOnly<System.DateTime> inParam1) {
                // Slot 0 receives the text result and slot 1 carries the DateTime input.
                Argument[] args = new Argument[2];
                // A null string until the script result is copied in.
                Field<string> retVal = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // A reference cast, so a non-string value in args[0] throws
                    // InvalidCastException.
                    retVal.Value = ((string)(args[0].Value));
                }
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args class ConvertTimeToString
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private System.DateTime _inParam1;
                
                #region Constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The input is converted back to DateTime, and a null value would throw.
                    _inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                #endregion
                
                #region Properties
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes the replacement text to both the cache and the return Argument.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual System.DateTime inParam1 {
                    // Read-only snapshot of the DateTime input.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class GetCompanyDbName
        /// </summary>
        public class GetCompanyDbNameFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for the database-name proxy.
            /// </summary>
            private static GetCompanyDbNameFunction instance;
            
            /// <summary>
            /// Private, so only _Instance constructs it.
            /// </summary>
            private GetCompanyDbNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Finds "GetCompanyDbName" on form "ME" by name.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyDbName"];
                }
            }
            
            /// <summary>
            /// Builds the proxy on first use and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCompanyDbNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyDbNameFunction();
                    }
                    return instance;
                }
            }
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Invoke Event
            /// <summary>
            /// Gives each handler its own event args holding the short input and the string result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper for InvokeOptions.None
            /// </summary>
            public string Invoke(FieldReadOnly<short> inParam1) {
                // Slot 0 receives the name string and slot 1 carries the short input.
                Argument[] args = new Argument[2];
                // Starts null and is refreshed from args[0] after the call unless anchored.
                Field<string> retVal = ((Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(retVal);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((retVal.IsAnchored == false)) {
                    // A reference cast, so args[0].Value must be a string or null.
                    retVal.Value = ((string)(args[0].Value));
                }
                return retVal;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event args class GetCompanyDbName
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                #region Constructors
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    // Converting a null return value to string yields null rather than throwing.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // short is a value type, so a null input value makes this conversion throw.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                #endregion
                
                #region Properties
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Writes the replacement name to both the cache and the return Argument.
                    set {
                        this._result = value;
                        _returnValue.Value = (value);
                    }
                }
                
                /// <summary>
                /// Input param
                /// </summary>
                public virtual short inParam1 {
                    // Read-only snapshot of the short input.
                    get {
                        return this._inParam1;
                    }
                }
                #endregion
            }
            #endregion
        }
        
        /// <summary>
        /// ScriptProxy class GetCrossProductConstant
        /// </summary>
        public partial class GetCrossProductConstantFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage for this proxy, following the same pattern as the other proxies.
            /// </summary>
            private static GetCrossProductConstantFunction instance;
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers handlers with AttachType.Before and removes them by delegate through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
        }
    }
}
