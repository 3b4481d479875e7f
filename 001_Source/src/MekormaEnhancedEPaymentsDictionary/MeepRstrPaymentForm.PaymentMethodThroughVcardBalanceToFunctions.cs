/*
 * Exposes functions of the "MEEP_Rstr_Payment" form as .NET classes, so callers can run them and
 * attach handlers around them. The selector, selection-state, transaction-id and Vcard balance
 * classes each keep one lazily created instance, whose WrappedScript finds the function by name in
 * the form. Their core Invoke packs a result slot, a MeepRstrPaymentComposite and an optional
 * value into an argument array, runs the script, and copies the results back. A second Invoke
 * accepts the Data form of the composite and converts it in and out around the core call. Handlers
 * receive an InvokeEventArgs rebuilt from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PaymentMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Data-form entry point for PaymentMethodFunction. It converts each plain argument
            /// into the type the field-typed Invoke overload expects, calls that overload, and
            /// writes the updated composite back through the ref parameter. The result comes
            /// straight from that overload.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inParam2, bool inOptionalParam3) {
                // The explicit cast turns the caller's Data value into the composite wrapper,
                // which is what the argument marshalling works on.
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                // Wrapping the short in FieldReadOnly matches the other overload's parameter type,
                // so overload resolution picks the field-typed Invoke rather than this one again.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _inOptionalParam3_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam3));
                // The three arguments keep their positional order (composite, short, optional
                // bool), and that order must match what the target overload passes on to the
                // script.
                bool inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inParam2_inst
                            , _inOptionalParam3_inst);
                // Without this assignment, anything the script changed in the composite would stay
                // in the local copy and never reach the caller's variable.
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            /// <summary>
            /// Handler signature for this function's before and after events. Each function class
            /// declares its own delegate, so a handler written for one class does not fit another
            /// class's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of one call's arguments, handed to event handlers. The constructor converts
            /// the raw Argument values into typed fields, so handlers read plain values instead of
            /// Argument objects.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the converted return value. The result setter keeps this field and the
                /// return argument in step.
                /// </summary>
                private bool _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private short _inParam2;
                
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // Convert.ChangeType converts rather than unboxes, so an int 1 in the
                        // return argument becomes true and 0 becomes false. A null value cannot
                        // become a bool, and the call throws InvalidCastException.
                        this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The composite is rebuilt from the component collection in the first
                        // argument, so the handler works on a new MeepRstrPaymentComposite object,
                        // not on the caller's instance.
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        // ChangeType checks the range: a value of 40000 throws OverflowException
                        // because it does not fit in a short, while 12 converts as 12.
                        this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        // The optional flag is the third argument here. It is converted the same
                        // way as the result, so a numeric 0 reads as false.
                        this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Type: <c>Boolean</c>, Original name: <c>result</c>
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result also writes into the return argument held by the base class,
                    // so the value a handler assigns reaches that argument and not just this
                    // object's copy.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: a handler gets the composite built in the constructor and cannot
                /// replace it with another object.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// Value captured when the args object was built. Later changes to the raw argument
                /// are not reflected here.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "PaymentMethodSelector" function, whose result is an int. The core
        /// Invoke takes a composite and an optional int. The static _Instance is the only way to
        /// get an object, because the constructor is private.
        /// </summary>
        public class PaymentMethodSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Cache for the single instance, filled on the first read of _Instance and reused for
            /// every later read.
            /// </summary>
            private static PaymentMethodSelectorFunction instance;
            
            /// <summary>
            /// Private, so the class can be created only through _Instance.
            /// </summary>
            private PaymentMethodSelectorFunction() {
            }
            
            /// <summary>
            /// The function is looked up by form name and function name each time this property is
            /// read. Nothing is cached, so the lookup follows whatever dictionary root currently
            /// exposes.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["PaymentMethodSelector"];
                }
            }
            
            /// <summary>
            /// Hides the base _Instance with `new` so callers get the typed
            /// PaymentMethodSelectorFunction. The first read creates the object, and later reads
            /// return the same one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new PaymentMethodSelectorFunction _Instance {
                get {
                    // Lazy creation: the object does not exist until something first asks for it,
                    // for example when a handler is attached or Invoke is called.
                    if ((instance == null)) {
                        instance = new PaymentMethodSelectorFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs before the script's
            /// own logic.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, without the attach type, so the same remove
                // serves handlers added through either event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event, but with AttachType.After, so the handler
            /// runs once the script's own logic has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the raw arguments for one handler. It casts that handler to this class's
            /// delegate type and builds a new InvokeEventArgs on each call, so no handler sees
            /// another handler's args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>Int</c>, Original name: <c>result</c>
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                // Three slots: index 0 is the result, 1 is the composite, 2 is the optional int.
                // The script reads and writes them by position.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result field starts at 0 and is sent as an argument, so the script fills it
                // in place rather than returning a value directly.
                Microsoft.Dexterity.Bridge.Field<int> _result_inst = 0;
                args[0] = root.PrimitiveToArgument(_result_inst);
                // The composite is passed in a form the script can change, which is why it is read
                // back after the call.
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Default InvokeOptions; the call runs the function before this method goes on to
                // copy anything back.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The changed composite is copied back from argument 1 only when the wrapper is
                // not anchored. An anchored composite is left untouched by this step.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // A plain cast, not Convert: the boxed value must be exactly an int, or the cast
                // throws InvalidCastException.
                if ((!_result_inst.IsAnchored)) {
                    _result_inst.Value = ((int)(args[0].Value));
                }
                // The Field<int> converts implicitly to int, so the caller gets the plain number.
                return _result_inst;
            }
            
            /// <summary>
            /// Convenience overload for the Data form of the composite and a plain int. It wraps
            /// both, runs the core Invoke, and assigns the converted composite back to the caller's
            /// variable.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            /// <summary>
            /// Handler type for PaymentMethodSelectorFunction's events only.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Call snapshot for selector handlers. The composite is taken from args[0], the
            /// optional int from args[1], and the result from the separate returnValue argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // ChangeType accepts any convertible numeric value, so a returned short 5
                        // becomes the int 5 here. This differs from the direct cast in Invoke,
                        // which requires an exact int.
                        this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        // Each handler gets its own composite built from the component collection,
                        // so edits made on one args object stay on that object.
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Type: <c>Int</c>, Original name: <c>result</c>
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    // The setter updates both the cached field and the return argument, so a later
                    // read of result and the value passed back agree.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the rebuilt composite; there is no setter.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// The optional int as converted when this object was built.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "SelectionStates" function, which returns a short ("Integer" in the
        /// summary). It follows the same lazy single-instance, lookup and marshalling pattern as
        /// the selector class, with short in place of int.
        /// </summary>
        public class SelectionStatesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Cache for the single instance, created on first access.
            /// </summary>
            private static SelectionStatesFunction instance;
            
            private SelectionStatesFunction() {
            }
            
            /// <summary>
            /// Name-based lookup of "SelectionStates" in the "MEEP_Rstr_Payment" form, run on every
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["SelectionStates"];
                }
            }
            
            /// <summary>
            /// Typed single instance, hiding the base member. A null cache triggers creation.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new SelectionStatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectionStatesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes a handler regardless of which event added it.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for the given handler and calls it with this instance
            /// as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>Integer</c>, Original name: <c>result</c>
            /// </summary>
            public short Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam2) {
                // Slots in order: result short, composite, optional short.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The short result starts at 0 and goes in as argument 0 for the script to write.
                Microsoft.Dexterity.Bridge.Field<short> _result_inst = ((short)(0));
                args[0] = root.PrimitiveToArgument(_result_inst);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script; the copy-back checks below happen only after it returns.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The composite's new values are applied only if it is not anchored.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((!_result_inst.IsAnchored)) {
                    // Unboxing requires a boxed short; a boxed int here throws
                    // InvalidCastException.
                    _result_inst.Value = ((short)(args[0].Value));
                }
                return _result_inst;
            }
            
            /// <summary>
            /// Data-form overload: converts in, calls the field-typed Invoke, and converts the
            /// composite back into the caller's ref variable.
            /// </summary>
            public short Invoke(ref MeepRstrPaymentCompositeData inoutParam1, short inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam2));
                // The returned short comes unchanged from the core overload.
                short inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            /// <summary>
            /// Handler type specific to SelectionStatesFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Call snapshot for selection-state handlers, with the result as a short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private short _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // ChangeType to short throws OverflowException for values outside -32768
                        // to 32767; for example, 70000 throws.
                        this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        // The optional short comes from the second raw argument, converted with
                        // the same range check.
                        this._inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Type: <c>Integer</c>, Original name: <c>result</c>
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    // The new value goes both to the field and to the return argument.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "TransactionIdFrom" function, which takes a composite and an optional
        /// int and returns an int. Marshalling and events work as in the other function classes.
        /// </summary>
        public class TransactionIdFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single cached instance.
            /// </summary>
            private static TransactionIdFromFunction instance;
            
            private TransactionIdFromFunction() {
            }
            
            /// <summary>
            /// Looks up "TransactionIdFrom" by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["TransactionIdFrom"];
                }
            }
            
            /// <summary>
            /// Typed single instance, created when first requested.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new TransactionIdFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransactionIdFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates the typed args for this call and passes them to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>MessageString</c>, Original name: <c>result</c>
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                // Three positional slots: result, composite, optional int.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The int result starts at 0 until the script writes argument 0.
                Microsoft.Dexterity.Bridge.Field<int> _result_inst = 0;
                args[0] = root.PrimitiveToArgument(_result_inst);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Executes the script with default options.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Copies the script's changes into the composite unless it is anchored.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // Reads the int result from slot 0 unless the field is anchored; the boxed value
                // must be an int.
                if ((!_result_inst.IsAnchored)) {
                    _result_inst.Value = ((int)(args[0].Value));
                }
                return _result_inst;
            }
            
            /// <summary>
            /// Data-form overload; it returns the core Invoke's int and updates the caller's
            /// composite through ref.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Call snapshot for TransactionIdFrom handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // Converts the return argument to int with ChangeType, so a boxed long of
                        // 42 becomes 42.
                        this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        // New composite built from the first raw argument's component collection.
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Type: <c>MessageString</c>, Original name: <c>result</c>
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    // Writing result updates the return argument as well as this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "TransactionIdTo" function, with the same int result, composite and
        /// optional int parameters as TransactionIdFrom.
        /// </summary>
        public class TransactionIdToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single cached instance.
            /// </summary>
            private static TransactionIdToFunction instance;
            
            private TransactionIdToFunction() {
            }
            
            /// <summary>
            /// Looks up "TransactionIdTo" by name in the form on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["TransactionIdTo"];
                }
            }
            
            /// <summary>
            /// Returns the typed single instance, creating it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new TransactionIdToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransactionIdToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds a before-script handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an after-script handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type; a delegate of another type
            /// would fail this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>MessageString</c>, Original name: <c>result</c>
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
                // Argument layout: 0 result, 1 composite, 2 optional int.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> _result_inst = 0;
                args[0] = root.PrimitiveToArgument(_result_inst);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script, which can change both the result slot and the composite.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Composite values flow back only when it is not anchored.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                // The result is read back when not anchored; otherwise the field keeps its own
                // value.
                if ((!_result_inst.IsAnchored)) {
                    _result_inst.Value = ((int)(args[0].Value));
                }
                return _result_inst;
            }
            
            /// <summary>
            /// Accepts plain values, wraps them, and hands the updated composite back through ref.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData inoutParam1, int inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inOptionalParam2));
                int inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of a TransactionIdTo call for handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // Converts the returned value to int; null would throw
                        // InvalidCastException.
                        this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        // The optional int is read from the second raw argument.
                        this._inOptionalParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Type: <c>MessageString</c>, Original name: <c>result</c>
                /// </summary>
                public virtual int result {
                    get {
                        return this._result;
                    }
                    // The setter keeps the field and the return argument in step.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "VcardBalanceFrom" function, whose Currency result maps to decimal and
        /// whose optional argument is also decimal.
        /// </summary>
        public class VcardBalanceFromFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single cached instance.
            /// </summary>
            private static VcardBalanceFromFunction instance;
            
            private VcardBalanceFromFunction() {
            }
            
            /// <summary>
            /// Looks up "VcardBalanceFrom" by name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardBalanceFrom"];
                }
            }
            
            /// <summary>
            /// Typed single instance, created lazily.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new VcardBalanceFromFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardBalanceFromFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-script handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-script handler registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds decimal-typed args for the handler being called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>Currency</c>, Original name: <c>result</c>
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam2) {
                // Slots: decimal result, composite, optional decimal.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The nested casts both yield decimal zero (0m) as the starting result.
                Microsoft.Dexterity.Bridge.Field<decimal> _result_inst = ((decimal)(((decimal)(0))));
                args[0] = root.PrimitiveToArgument(_result_inst);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script with default options before any copy-back.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // The updated composite is copied back unless anchored.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((!_result_inst.IsAnchored)) {
                    // Direct unboxing: the script's value must be a boxed decimal, so a boxed
                    // double would throw.
                    _result_inst.Value = ((decimal)(args[0].Value));
                }
                return _result_inst;
            }
            
            /// <summary>
            /// Data-form overload returning the decimal balance and updating the caller's
            /// composite.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData inoutParam1, decimal inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inOptionalParam2));
                decimal inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of a VcardBalanceFrom call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _result;
                
                private MeepRstrPaymentComposite _inoutParam1;
                
                private decimal _inOptionalParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                        // ChangeType also accepts a double here: 12.5 becomes 12.5m.
                        this._result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                        // Composite rebuilt from the first raw argument.
                        this._inoutParam1 = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                        // The optional decimal is converted from the second raw argument.
                        this._inOptionalParam2 = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Type: <c>Currency</c>, Original name: <c>result</c>
                /// </summary>
                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    // The assigned decimal is pushed into the return argument too.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual decimal inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        public partial class VcardBalanceToFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single cached instance of the "VcardBalanceTo" wrapper.
            /// </summary>
            private static VcardBalanceToFunction instance;
            
            /// <summary>
            /// Private, so instances come only through _Instance.
            /// </summary>
            private VcardBalanceToFunction() {
            }
            
            /// <summary>
            /// Looks up "VcardBalanceTo" in the "MEEP_Rstr_Payment" form by name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["VcardBalanceTo"];
                }
            }
            
            /// <summary>
            /// Typed single instance, created on first access and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new VcardBalanceToFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardBalanceToFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attaches a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds new event args for each handler call, with this instance as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Type: <c>Currency</c>, Original name: <c>result</c>
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentComposite inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inOptionalParam2) {
                // Layout matches VcardBalanceFrom: decimal result, composite, optional decimal.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts as 0m and is passed as argument 0.
                Microsoft.Dexterity.Bridge.Field<decimal> _result_inst = ((decimal)(((decimal)(0))));
                args[0] = root.PrimitiveToArgument(_result_inst);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                // Runs the script; the results are read only after it returns.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Applies the script's composite changes unless the wrapper is anchored.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                if ((!_result_inst.IsAnchored)) {
                    // Unboxes the decimal result; any other boxed type throws
                    // InvalidCastException.
                    _result_inst.Value = ((decimal)(args[0].Value));
                }
                return _result_inst;
            }
            
            /// <summary>
            /// Wraps the plain decimal, calls the core Invoke, and returns its balance while
            /// updating the caller's composite.
            /// </summary>
            public decimal Invoke(ref MeepRstrPaymentCompositeData inoutParam1, decimal inOptionalParam2) {
                MeepRstrPaymentComposite _inoutParam1_inst = ((MeepRstrPaymentComposite)(inoutParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _inOptionalParam2_inst = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inOptionalParam2));
                decimal inv_returnValue = this.Invoke(ref _inoutParam1_inst, _inOptionalParam2_inst);
                inoutParam1 = ((MeepRstrPaymentCompositeData)(_inoutParam1_inst));
                return inv_returnValue;
            }
        }
    }
}
