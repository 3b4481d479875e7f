/*
 * Exposes functions defined on the ME_CheckAuditDetail form of the Dexterity dictionary to .NET
 * code, with one nested wrapper class per function, each created once and then reused. A caller
 * can run the script directly through Invoke. Invoke packs a result slot followed by the inputs
 * into an Argument array, runs the script, and reads the answer back from slot 0. A caller can
 * also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to run code around the script.
 * When a hooked script runs, FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs,
 * whose setters write changes back into the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class TableMoveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Copies the seven raw arguments into typed fields once, at construction. The
                /// getters return these cached copies. A value changed directly on an Argument
                /// object afterwards is not seen through them; only values set through the setters
                /// below are kept in both places.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately from args, so args[0] here is the first
                    // parameter, not a result slot. Convert.ChangeType turns a boxed numeric of
                    // another type into int, so a boxed short 3 becomes 3. It throws when the
                    // value is null or outside the int range.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // For a string target, Convert.ChangeType passes null through as null. The
                    // string properties can therefore be null, while the numeric ones cannot.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Indexes 3 to 5 are the in-out strings. Each one's setter writes back to the
                    // same index of _arguments, so the index read here and the index written in
                    // its setter must stay paired.
                    _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // Index 6 is the only in-out integer. Any args array shorter than seven
                    // entries makes one of these reads throw IndexOutOfRangeException, so this
                    // constructor needs at least seven arguments.
                    _inoutParam7 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                /// <summary>
                /// Lets a handler override the script's return value. The setter updates the cached
                /// field and the underlying return Argument together, while the getter reads only
                /// the cached copy.
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input-only values have no setter. A handler can read them but has no way through
                /// this class to change what the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        // Pushes the new value into _arguments[3], the same slot the constructor
                        // read it from. This is how a handler hands a changed value back through
                        // an in-out parameter, while the cached field keeps the getter in step.
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                    set {
                        this._inoutParam6 = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual int inoutParam7 {
                    get {
                        return this._inoutParam7;
                    }
                    set {
                        this._inoutParam7 = value;
                        // Stores the value into _arguments[6] as an int, the same type the
                        // constructor converted that slot to.
                        this._arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of the TableMove function, which receive the typed
            /// seven-argument view defined above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.TableMoveFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Returns the value to print in the amount field of the check.
        /// </summary>
        public class GetCheckAmountValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read, and after
            /// that every read returns this same object.
            /// </summary>
            private static MeCheckAuditDetailForm.GetCheckAmountValueFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the inherited AddEventHandler under
                    // AttachType.Before. The event has no delegate field of its own, so the base
                    // class holds the list of handlers.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so this one call serves
                    // both the before event and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The only difference from the before event is AttachType.After; everything
                    // else in the two add accessors is the same.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the static _Instance property is the only way to obtain a wrapper.
            /// </summary>
            private GetCheckAmountValueFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script each time this property is read, first looking up the
                    // form by name and then its function by name. Nothing is cached between reads.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetCheckAmountValue"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.GetCheckAmountValue, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetCheckAmountValueFunction _Instance {
                get {
                    // Lazy creation: the first read builds the wrapper, and every later read
                    // returns the stored one.
                    if ((MeCheckAuditDetailForm.GetCheckAmountValueFunction.instance == null)) {
                        MeCheckAuditDetailForm.GetCheckAmountValueFunction.instance = new MeCheckAuditDetailForm.GetCheckAmountValueFunction();
                    }
                    return MeCheckAuditDetailForm.GetCheckAmountValueFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class supplies an untyped Delegate, which is cast to this class's
                // InvokeEventHandler, the type the event accessors take. A delegate of any other
                // type would throw InvalidCastException here.
                MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, so each handler gets its
                // own cached copies. Setters on any of them still write to the shared Argument
                // objects.
                typedHandler(this, new MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6) {
                // Seven slots: slot 0 carries the decimal result, and slots 1 to 6 carry the six
                // inputs in order. For example, inParam3 goes to args[3].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // Starts at zero, so the result slot holds a defined decimal before the script
                // runs.
                Microsoft.Dexterity.Bridge.Field<decimal> result = ((Microsoft.Dexterity.Bridge.Field<decimal>)(decimal.Zero));
                // The result must take slot 0, because the code after the call reads the script's
                // answer back from args[0].
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                // Runs the form script with the filled array; the answer is taken from args[0]
                // next.
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                // Only an unanchored result gets the value copied back from args[0]; an anchored
                // one is returned as it stands.
                if ((result.IsAnchored == false)) {
                    // This is an unboxing cast, not a conversion. It succeeds only if
                    // args[0].Value holds a boxed decimal; a boxed int or a null would throw. The
                    // Convert.ChangeType path in InvokeEventArgs, by contrast, does convert
                    // between numeric types.
                    result.Value = ((decimal)(args[0].Value));
                }
                // Returns the Field<decimal> where a decimal is declared, relying on the field's
                // conversion to its value type.
                return result;
            }

            /// <summary>
            /// Typed view of one GetCheckAmountValue call, handed to its handlers. Only the result
            /// is writable; the six inputs are read-only snapshots.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                /// <summary>
                /// Unlike Invoke, which puts the result at args[0] and the inputs after it, this
                /// constructor reads the result from returnValue and the inputs from args[0]
                /// onward. For instance, inParam1, the short, is args[0] here but args[1] in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any numeric return value and converts it, so a
                    // boxed int 12 becomes 12m. A null return value throws, because decimal is a
                    // value type.
                    _result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // A value outside the short range, such as 40000, makes Convert.ChangeType
                    // throw OverflowException rather than wrap around.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        // Updates both the cached copy and _returnValue. Setting only one of them
                        // would leave the getter and the underlying return Argument disagreeing.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The short input that Invoke receives as its first parameter, exposed here
                /// read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetCheckAmountValue events. The sender is this wrapper,
            /// since FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetCheckAmountValueFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Returns a string representation of the variables to print.
        /// </summary>
        public class GetFieldValueFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetFieldValue wrapper once _Instance has created it; it is null
            /// before that.
            /// </summary>
            private static MeCheckAuditDetailForm.GetFieldValueFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Same before-registration as the other wrappers, tied to this function's own
                    // handler type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFieldValueFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same form as the other wrappers but a different function name. The string
                    // must match the dictionary entry exactly for the lookup to find the script.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetFieldValue"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.GetFieldValue, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetFieldValueFunction _Instance {
                get {
                    if ((MeCheckAuditDetailForm.GetFieldValueFunction.instance == null)) {
                        // Created on first read only; later reads skip this branch and return the
                        // stored wrapper.
                        MeCheckAuditDetailForm.GetFieldValueFunction.instance = new MeCheckAuditDetailForm.GetFieldValueFunction();
                    }
                    return MeCheckAuditDetailForm.GetFieldValueFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventHandler)(handler));
                // Handlers of this function receive the string-result view, so a handler can
                // replace the text the script returns by setting result.
                typedHandler(this, new MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6) {
                // Seven slots, as in GetCheckAmountValue: the string result at 0 and the short
                // followed by five strings at 1 to 6.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // Starts as a null string rather than an empty one. The cast below passes null
                // through, so a null reply reaches the caller as null.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    // Casting object to string is a reference conversion. A null stays null, and
                    // any non-string value throws InvalidCastException.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Typed view of one GetFieldValue call, with the same parameter layout as the
            /// GetCheckAmountValue view but with a string result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null when the return value
                    // is null, so result can be null here.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // As in the other views, the short input is read from args[0] here, while
                    // Invoke places it at args[1].
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Keeps the cached string and the return Argument in step when a handler
                        // supplies replacement text.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetFieldValue events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetFieldValueFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Returns the next check ID from MicrVoidCheck by comparing the CHEKBKID passed in with the CHEKBKID on the MKMK30200 table. If empty, then get the next default check from CM40102 else get the next check from CM40301. If unable to do so, then return CM_Payables (30) + 1
        /// </summary>
        public class GetNextCheckIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetNextCheckID wrapper once _Instance has created it.
            /// </summary>
            private static MeCheckAuditDetailForm.GetNextCheckIdFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers for GetNextCheckID are registered here; removal below does
                    // not need to know which event a handler came from.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetNextCheckIdFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary function name is GetNextCheckID, which differs in case from
                    // the class name, so the two cannot be derived from each other.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextCheckID"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.GetNextCheckID, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetNextCheckIdFunction _Instance {
                get {
                    if ((MeCheckAuditDetailForm.GetNextCheckIdFunction.instance == null)) {
                        // First read builds the wrapper; every later read reuses it.
                        MeCheckAuditDetailForm.GetNextCheckIdFunction.instance = new MeCheckAuditDetailForm.GetNextCheckIdFunction();
                    }
                    return MeCheckAuditDetailForm.GetNextCheckIdFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventHandler)(handler));
                // Each call builds a new typed view from the raw arguments and passes this wrapper
                // as sender.
                typedHandler(this, new MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6) {
                // Seven slots: the int result at 0 and the six inputs at 1 to 6, in the same order
                // as the parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // The result starts at 0, so the slot holds a defined int before the script runs.
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                // Runs the script; whatever it leaves in args[0] becomes the next check ID
                // returned below.
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    // Unboxing to int succeeds only for a boxed int. A boxed short or long would
                    // throw InvalidCastException even when the number fits.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Typed view of one GetNextCheckID call. Only the int result is writable; the short
            /// and the five strings are read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts any numeric return value to int, so a boxed short 30 becomes 30. A
                    // value beyond the int range throws OverflowException.
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        // Setting result here changes both the cached int and the underlying
                        // return Argument in one step.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetNextCheckID events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetNextCheckIdFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wrapper function to get the next sequence number from MasterCodeList
        /// </summary>
        public class GetNextSeqNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetNextSeqNumber wrapper once _Instance has created it.
            /// </summary>
            private static MeCheckAuditDetailForm.GetNextSeqNumberFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetNextSeqNumberFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetNextSeqNumber on the same form each time the property is read.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetNextSeqNumber"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.GetNextSeqNumber, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetNextSeqNumberFunction _Instance {
                get {
                    if ((MeCheckAuditDetailForm.GetNextSeqNumberFunction.instance == null)) {
                        // Created on first read, then reused.
                        MeCheckAuditDetailForm.GetNextSeqNumberFunction.instance = new MeCheckAuditDetailForm.GetNextSeqNumberFunction();
                    }
                    return MeCheckAuditDetailForm.GetNextSeqNumberFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public int Invoke() {
                // No inputs, so the array has a single slot holding the result at index 0.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts at 0, so the only slot has a defined int before the call.
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = root.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    // Same unboxing rule as the other int wrappers: args[0] must hold a boxed int
                    // after the script runs.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                /// <summary>
                /// This view carries only the return value. args is handed to the base class but no
                /// parameter is read from it here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        // Lets a handler replace the sequence number by writing both the cached
                        // field and the return Argument.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetNextSeqNumber events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetNextSeqNumberFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Checks to see if the check passed in is a black check, assumes that there is a valid MicrlayoutId
        /// </summary>
        public class IsBlackCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single IsBlackCheck wrapper once _Instance has created it.
            /// </summary>
            private static MeCheckAuditDetailForm.IsBlackCheckFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsBlackCheckFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up IsBlackCheck on ME_CheckAuditDetail each time the property is read.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["IsBlackCheck"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.IsBlackCheck, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.IsBlackCheckFunction _Instance {
                get {
                    if ((MeCheckAuditDetailForm.IsBlackCheckFunction.instance == null)) {
                        // Created on first read, then reused.
                        MeCheckAuditDetailForm.IsBlackCheckFunction.instance = new MeCheckAuditDetailForm.IsBlackCheckFunction();
                    }
                    return MeCheckAuditDetailForm.IsBlackCheckFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                // Two slots: the bool result at 0 and the short input at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false, so the result slot holds a defined bool before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    // Unboxing requires a boxed bool in args[0]. A numeric 0 or 1 there would
                    // throw, whereas the event path below converts numbers.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Typed view of one IsBlackCheck call: a writable bool result and one read-only short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to bool accepts a boxed number: 0 becomes false and any
                    // other number, such as 2, becomes true.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The single short input is args[0] here, while Invoke places it at args[1].
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Lets a handler flip the answer; the cached flag and the return Argument
                        // are written together.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both IsBlackCheck events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.IsBlackCheckFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Returns the last used stub index of the specified field.
        /// </summary>
        public class GetLatestStubIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetLatestStubIndex wrapper once _Instance has created it.
            /// </summary>
            private static MeCheckAuditDetailForm.GetLatestStubIndexFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetLatestStubIndexFunction() {
            }
            
            /// <summary>
            /// Returns a reference to the wrapped script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetLatestStubIndex on the same form each time the property is read.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetLatestStubIndex"];
                }
            }
            
            /// <summary>
            /// Holds an instance of MeCheckAuditDetailForm.GetLatestStubIndex, which can be used to hook into or directly invoke the script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCheckAuditDetailForm.GetLatestStubIndexFunction _Instance {
                get {
                    if ((MeCheckAuditDetailForm.GetLatestStubIndexFunction.instance == null)) {
                        // Created on first read, then reused.
                        MeCheckAuditDetailForm.GetLatestStubIndexFunction.instance = new MeCheckAuditDetailForm.GetLatestStubIndexFunction();
                    }
                    return MeCheckAuditDetailForm.GetLatestStubIndexFunction.instance;
                }
            }
            
            /// <summary>
            /// Called when the function is invoked.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventHandler typedHandler = ((MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: the short result at 0 and the string input at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The inner cast to short is required because a bare 0 literal is an int, and the
                // Field<short> conversion needs a short.
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                if ((result.IsAnchored == false)) {
                    // Unboxing requires a boxed short. An int holding, for example, 5 would throw
                    // InvalidCastException even though 5 fits in a short.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Typed view of one GetLatestStubIndex call: a writable short result and one read-only
            /// string.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts any numeric return value to short. A value such as 70000 throws
                    // OverflowException because it lies outside the short range.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The string input is read from args[0] here; null passes through as null.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Writes the new index into both the cached field and the return Argument.
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both GetLatestStubIndex events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeCheckAuditDetailForm.GetLatestStubIndexFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Returns the amount of the payment
        /// </summary>
        public partial class GetPaymentAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetPaymentAmount wrapper once it has been created.
            /// </summary>
            private static MeCheckAuditDetailForm.GetPaymentAmountFunction instance;

            /// <summary>
            /// Occurs before the function is invoked.
            /// </summary>
            public event MeCheckAuditDetailForm.GetPaymentAmountFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a before-handler for GetPaymentAmount under AttachType.Before, the
                    // same way as the other wrappers.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate alone, as the other wrappers do.
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
