/*
 * Exposes procedures of the Dexterity form MICR to .NET code as wrapper classes nested in
 * MicrForm, one per procedure script such as Convert_IntegrationSetup1 or Convert_PayCheckSetup2.
 * Each wrapper is reached through its static _Instance, which creates one object on first read and
 * returns that same object afterwards. A call to Invoke packs two input values and two in-out
 * values into a four-slot Argument array, runs the named script through WrappedScript, and copies
 * the in-out slots back to the caller. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. When the base fires
 * them, FireInvokeEvent wraps the argument array it is handed in a typed InvokeEventArgs, whose
 * in-out setters write back into the event's argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        
        public partial class ConvertConfigStubsPayrollCheckbookSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The getter returns only the cached field, so a value written straight into
                /// _arguments[2] by other code is not seen through this property.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Both writes are needed: the field keeps later reads of this property
                    // consistent, and _arguments[2] carries the handler's new value in the
                    // argument list; dropping the second write would change only this object.
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern as inoutParam3, for the short held in slot 3; the slot index has to
                /// match the position the argument array gives the fourth parameter.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Setting 7 leaves both _inoutParam4 and _arguments[3].Value at 7, so reads
                    // through either path agree afterwards.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for this procedure's events must match this signature, and the args type is
            /// this procedure's own nested InvokeEventArgs, not the one of any sibling wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertConfigStubsPayrollCheckbookSetup3Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR procedure Convert_ConfigStubsPayrollCheckbookSetup4, which takes a short
        /// and a string as inputs and an int and a short as in-out values.
        /// </summary>
        public class ConvertConfigStubsPayrollCheckbookSetup4Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance: null until the first read, then the single object every
            /// caller shares, along with every event subscription made through it.
            /// </summary>
            private static ConvertConfigStubsPayrollCheckbookSetup4Procedure instance;
            
            /// <summary>
            /// Handlers added here are passed to the base with AttachType.Before, which keeps them
            /// apart from the ones added through InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the base has only the delegate itself to
                // identify which handler to drop.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers like InvokeBeforeOriginal, except with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private ConvertConfigStubsPayrollCheckbookSetup4Procedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every read. The strings must
            /// match the dictionary entries exactly, and Invoke reads this once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup4"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because an identifier that begins with an underscore, as
            /// _Instance does, is not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertConfigStubsPayrollCheckbookSetup4Procedure _Instance {
                get {
                    // Lazy creation: the first read builds the object, and every later read
                    // returns the one stored in instance.
                    if ((instance == null)) {
                        instance = new ConvertConfigStubsPayrollCheckbookSetup4Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base calls this for an attached handler. The cast assumes the delegate is this
            /// class's InvokeEventHandler, which holds for anything added through the two events
            /// above; any other delegate type would throw InvalidCastException. Each call builds a
            /// new InvokeEventArgs from the array passed in.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 3 follow the parameter order, each converted by root.PrimitiveToArgument.
            /// The script then runs with InvokeOptions.None, and only the two in-out fields receive
            /// results back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                // The reads below take slots 3 and 2 from args after this call returns, so the
                // script's results must be left in the same array.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is left untouched. Otherwise the slot is unboxed by a direct
                // cast, which requires the boxed value to be exactly a short, unlike the
                // Convert.ChangeType used in InvokeEventArgs.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                // The two write-backs touch different fields and slots, so doing inoutParam4 first
                // does not affect this result.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each value in a Field type by explicit
            /// conversion, calls the field overload, then converts the two in-out fields back. For
            /// example, inoutParam3 = 5 going in with the script leaving 9 in slot 2 gives the
            /// caller 9, provided the temporary field took the result.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam32 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> inoutParam42 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                // The locals are passed by ref because the field overload's signature requires it;
                // the results arrive through their Value.
                this.Invoke(inParam12, inParam22, ref inoutParam32, ref inoutParam42);
                // Without these two assignments the caller's ref variables would keep their input
                // values, since only the local fields received the results.
                inoutParam3 = ((int)(inoutParam32));
                inoutParam4 = ((short)(inoutParam42));
            }
            
            /// <summary>
            /// Typed view of the argument array for event handlers: the inputs have getters only,
            /// while the in-out values can also be set.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Each of the four fields is a converted copy, taken once in the constructor.
                /// </summary>
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Converts each slot with Convert.ChangeType, so a boxed value of another numeric
                /// type is converted: an int 12 in slot 0 becomes the short 12, while 40000 throws
                /// OverflowException. A null in slot 1 gives a null string, but a null in slot 0, 2
                /// or 3 throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// There is no setter, so a handler cannot change this input through the typed
                /// view.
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
                
                /// <summary>
                /// A handler that sets 250 here changes both _inoutParam3 and _arguments[2].Value
                /// to 250; the getter keeps returning the cached copy.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 3 pairs with the fourth Invoke parameter. Because the value is held as a
                /// short, a handler cannot assign anything outside -32768 to 32767 through this
                /// property.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Each wrapper declares its own delegate type, so a handler written for another
            /// procedure's args cannot be attached here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertConfigStubsPayrollCheckbookSetup4Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR procedure Convert_IntegrationSetup1, with the same parameter shape as the
        /// Setup4 wrapper above: short and string in, int and short in-out.
        /// </summary>
        public class ConvertIntegrationSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The shared object is created on the first read of _Instance.
            /// </summary>
            private static ConvertIntegrationSetup1Procedure instance;
            
            /// <summary>
            /// Before handlers go to the base under AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers go to the base under AttachType.After. Both events use the same
            /// InvokeEventHandler type, so one method can be attached to both.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Having no public constructor funnels all use through _Instance.
            /// </summary>
            private ConvertIntegrationSetup1Procedure() {
            }
            
            /// <summary>
            /// Only the procedure name differs from the sibling wrappers, and a wrong name here
            /// makes every Invoke target a different or absent script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup1"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because of the leading underscore in _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertIntegrationSetup1Procedure _Instance {
                get {
                    // The null test is the only guard, and the field is assigned once in that
                    // branch.
                    if ((instance == null)) {
                        instance = new ConvertIntegrationSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Converts the base's untyped delegate back to this class's handler type before
            /// calling it with a typed view of args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a four-slot argument array in parameter order, runs
            /// Convert_IntegrationSetup1, then copies slots 3 and 2 back into the in-out fields
            /// that are not anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                // Reading WrappedScript here triggers the dictionary lookup by name for this call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast to short unboxes, so a slot holding a boxed int would throw
                // InvalidCastException rather than be narrowed.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                // Slot 2 is unboxed as int and assigned through Value only when IsAnchored is
                // false.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// The explicit conversions to FieldReadOnly and Field make it possible to call with
            /// literals, such as Invoke(1, "A", ref n, ref s).
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam32 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> inoutParam42 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                // Delegates to the field overload, so argument packing and write-back are handled
                // in one place.
                this.Invoke(inParam12, inParam22, ref inoutParam32, ref inoutParam42);
                // Reads the results out of the temporary fields into the caller's ref variables.
                inoutParam3 = ((int)(inoutParam32));
                inoutParam4 = ((short)(inoutParam42));
            }
            
            /// <summary>
            /// Event arguments specific to Convert_IntegrationSetup1; the constructor reads all
            /// four slots at once, so a conversion failure in any slot stops the handler call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Slot order 0 to 3 matches the order Invoke fills; ChangeType narrows or widens
                /// numeric values where it can and throws where it cannot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only copy of slot 0.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Read-only copy of slot 1, which may be null if the slot held null.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// The setter mirrors the value into _arguments[2] as well as the cached field.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter mirrors the value into _arguments[3] as well as the cached field.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Convert_IntegrationSetup1 events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertIntegrationSetup1Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR procedure Convert_IntegrationSetup2 and follows the same two-in,
        /// two-in-out layout.
        /// </summary>
        public class ConvertIntegrationSetup2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One instance per process, reached only through _Instance.
            /// </summary>
            private static ConvertIntegrationSetup2Procedure instance;
            
            /// <summary>
            /// Registration with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registration with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertIntegrationSetup2Procedure() {
            }
            
            /// <summary>
            /// The name lookup runs on every access, so nothing is cached between calls.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup2"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed name is why the attribute is present.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertIntegrationSetup2Procedure _Instance {
                get {
                    // The first reader creates the object; later readers get that same object and
                    // all its subscriptions.
                    if ((instance == null)) {
                        instance = new ConvertIntegrationSetup2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A fresh InvokeEventArgs is built for each handler call, so values a handler cached
            /// in its own fields are taken from args at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls Convert_IntegrationSetup2 and returns results only through inoutParam3 and
            /// inoutParam4; the two read-only inputs are never written.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                // InvokeOptions.None is passed, with no extra options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored fields keep their value; others receive the unboxed short from slot 3.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                // The same rule applies to slot 2 and the int field.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload built on the field overload, with conversions in both
            /// directions around the call.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam32 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> inoutParam42 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                this.Invoke(inParam12, inParam22, ref inoutParam32, ref inoutParam42);
                // Copies the results back, so a script that leaves the in-out values alone returns
                // the caller's inputs unchanged.
                inoutParam3 = ((int)(inoutParam32));
                inoutParam4 = ((short)(inoutParam42));
            }
            
            /// <summary>
            /// Handler-side view for Convert_IntegrationSetup2.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// The four ChangeType calls run in slot order, so the first slot that fails to
                /// convert is the one whose exception surfaces.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Input only; there is no setter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Input only; there is no setter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Keeps the cache and slot 2 in step.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Keeps the cache and slot 3 in step.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Convert_IntegrationSetup2 events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertIntegrationSetup2Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR procedure Convert_PayCheckSetup1, with the same short, string, int, short
        /// parameter layout.
        /// </summary>
        public class ConvertPayCheckSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared single instance, null until the first use.
            /// </summary>
            private static ConvertPayCheckSetup1Procedure instance;
            
            /// <summary>
            /// Before handlers for Convert_PayCheckSetup1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Convert_PayCheckSetup1.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertPayCheckSetup1Procedure() {
            }
            
            /// <summary>
            /// Targets the procedure named Convert_PayCheckSetup1 on form MICR.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup1"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ConvertPayCheckSetup1Procedure _Instance {
                get {
                    // Lazy creation on the first read.
                    if ((instance == null)) {
                        instance = new ConvertPayCheckSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts and calls the handler with a typed InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the arguments, runs the script, and writes back the non-anchored in-out
            /// fields, slot 3 first and then slot 2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                // The script call must complete before the slots are read back, which is why the
                // write-back follows it.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Accepts plain values and returns results through the ref parameters.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam32 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> inoutParam42 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                this.Invoke(inParam12, inParam22, ref inoutParam32, ref inoutParam42);
                // Copies the results from the temporary fields into the caller's variables.
                inoutParam3 = ((int)(inoutParam32));
                inoutParam4 = ((short)(inoutParam42));
            }
            
            /// <summary>
            /// Event arguments for Convert_PayCheckSetup1, laid out like the other wrappers'.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType into the matching field type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
                
                /// <summary>
                /// Setting the value from a handler also updates _arguments[2].
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting the value from a handler also updates _arguments[3].
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Convert_PayCheckSetup1 events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertPayCheckSetup1Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the MICR procedure Convert_PayCheckSetup2 with the same two-in, two-in-out layout.
        /// </summary>
        public class ConvertPayCheckSetup2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ConvertPayCheckSetup2Procedure instance;
            
            /// <summary>
            /// Before registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertPayCheckSetup2Procedure() {
            }
            
            /// <summary>
            /// Looks up Convert_PayCheckSetup2 by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup2"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ConvertPayCheckSetup2Procedure _Instance {
                get {
                    // Creates the shared object on the first access.
                    if ((instance == null)) {
                        instance = new ConvertPayCheckSetup2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps args for the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Convert_PayCheckSetup2, then copies the in-out results back into fields that
            /// are not anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxes slot 3 as a short for the fourth field.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
                // Unboxes slot 2 as an int for the third field.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((int)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values; the result flow is the same as in the field overload.
            /// </summary>
            public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam2));
                Microsoft.Dexterity.Bridge.Field<int> inoutParam32 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam3));
                Microsoft.Dexterity.Bridge.Field<short> inoutParam42 = ((Microsoft.Dexterity.Bridge.Field<short>)(inoutParam4));
                this.Invoke(inParam12, inParam22, ref inoutParam32, ref inoutParam42);
                inoutParam3 = ((int)(inoutParam32));
                inoutParam4 = ((short)(inoutParam42));
            }
            
            /// <summary>
            /// Handler view of the Convert_PayCheckSetup2 arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private int _inoutParam3;
                
                private short _inoutParam4;
                
                /// <summary>
                /// Converts slots 0 to 3 in order when the object is built.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
                
                /// <summary>
                /// Writes to both the cache and slot 2.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to both the cache and slot 3.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Convert_PayCheckSetup2 events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MicrForm.ConvertPayCheckSetup2Procedure.InvokeEventArgs e);
        }
        
        public partial class ConvertSignatureSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Backing field for the shared Convert_SignatureSetup1 wrapper.
            /// </summary>
            private static ConvertSignatureSetup1Procedure instance;
            
            /// <summary>
            /// Before handlers for Convert_SignatureSetup1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers for Convert_SignatureSetup1.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way in.
            /// </summary>
            private ConvertSignatureSetup1Procedure() {
            }
            
            /// <summary>
            /// Targets the procedure named Convert_SignatureSetup1 on form MICR.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup1"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the underscore in _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertSignatureSetup1Procedure _Instance {
                get {
                    // Builds the object on the first read and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new ConvertSignatureSetup1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler and calls it with an
            /// InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
        }
    }
}
