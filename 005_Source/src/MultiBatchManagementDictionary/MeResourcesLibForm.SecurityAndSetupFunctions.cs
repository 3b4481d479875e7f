/*
 * Exposes functions from the meResourcesLib form's script library as typed .NET calls and events.
 * A wrapper finds its script by name through WrappedScript. Its Invoke puts the return slot and
 * each parameter into an Argument array, runs the script, and then copies values from the array
 * into the result and into any inout fields that are not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called by FireInvokeEvent, which wraps the raw
 * arguments in a typed InvokeEventArgs. That object caches each value when it is built, and its
 * setters write changes to the result and inout parameters back into the underlying argument
 * objects. Most wrappers are reached through a static _Instance property, which creates the single
 * object the first time it is read.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class MeResourcesLibForm : FormProxy, System.IDisposable {
        public partial class CheckSecurityAlternateFunction : FunctionBase {

            /// <exclude/>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5) {
                // One slot for the return value plus one for each of the five parameters. The
                // script's calling convention puts the return value first, so the parameters
                // occupy slots 1 through 5.
                Argument[] arguments = new Argument[6];
                // The result starts as false, so the field has a defined value to convert into
                // argument slot 0 before the script has run.
                Field<bool> result = false;
                // Slot 0 carries the return value. Each parameter goes in the slot one higher than
                // its position, so inParam1 goes in slot 1.
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);

                // Runs the script synchronously with no special options. Afterwards the array
                // holds whatever values the script left in each slot.
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // If the result field is not anchored, the value the script left in slot 0 is
                // copied into it. An anchored field is not written here.
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = ((bool)arguments[0].Value);

                // The explicit cast turns the field wrapper back into a plain bool for the caller.
                return (bool)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// These private fields cache the argument values once, in the constructor. Later
                /// reads by handlers come from the cache and do not go back to the argument
                /// objects.
                /// </summary>
                private bool _result;
                private short _inParam1;
                private System.String _inParam2;
                private short _inParam3;
                private short _inParam4;
                private System.String _inParam5;

                /// <summary>
                /// The return value arrives as its own Argument, separate from args. So args[0] is
                /// the first parameter, not the result, which is one slot lower than in the array
                /// built by Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    // Convert.ChangeType coerces each raw value to the declared type. A null value
                    // headed for a short or bool throws InvalidCastException, while a null headed
                    // for a string gives null.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }


                /// <summary>
                /// A handler can read the script's return value here and can also replace it.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // The setter updates both the cached copy and the returnValue argument.
                    // Without the second write, a handler's new result would change only this
                    // object and never reach the argument itself.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input parameters have getters only, so a handler can inspect them but cannot
                /// change what the script receives.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual System.String inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
            /// <summary>
            /// Handler signature used by this wrapper's events. The sender is the wrapper object
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class CheckSecurityOriginalFunction : FunctionBase {

            /// <summary>
            /// Adding a handler registers it to run before the wrapped script, with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, with no attach type, so the same call serves
                // both events.
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adding a handler registers it to run after the wrapped script, with
            /// AttachType.After.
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
            /// Holds the single wrapper object that _Instance creates and then keeps returning.
            /// </summary>
            private static CheckSecurityOriginalFunction instance;
            /// <summary>
            /// The constructor is private, so code outside the class can get an object only through
            /// _Instance.
            /// </summary>
            private CheckSecurityOriginalFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is looked up by form and function name on every read, with no caching
                // here. A name missing from the dictionary would surface at that lookup.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityOriginal"]; }
            }


            /// <summary>
            /// The base class passes the handler as a plain Delegate. The cast assumes it is this
            /// class's InvokeEventHandler, which holds for anything added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call builds a new InvokeEventArgs, so the values a handler sees are
                // snapshotted at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Marked not CLS-compliant. A name that differs only in case from the instance field
            /// is one CLS concern, given the leading underscore on a public member.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckSecurityOriginalFunction _Instance {
                get {
                    // The wrapper is created on the first read and then reused. Later reads return
                    // the same object.
                    if ((instance == null)) {
                        instance = new CheckSecurityOriginalFunction();
                    }
                    return instance;
                }
            }

            /// <exclude/>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6) {
                // Seven slots: the return value in slot 0 and the six parameters in slots 1
                // through 6. inParam5 is a short here, where the five-parameter function has a
                // string in that position.
                Argument[] arguments = new Argument[7];
                // Defaults to false until the script writes slot 0.
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Only the return value is read back, since every parameter is input-only. The
                // copy is skipped when the result field is anchored.
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = ((bool)arguments[0].Value);

                return (bool)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _result;
                private short _inParam1;
                private System.String _inParam2;
                private short _inParam3;
                private short _inParam4;
                private short _inParam5;
                private System.String _inParam6;

                /// <summary>
                /// The return value comes in separately, so the six parameters map to args[0]
                /// through args[5].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // For example, inParam1 comes from args[0] here, while Invoke placed it in
                    // arguments[1].
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }


                /// <summary>
                /// Changing result from a handler also updates the returnValue argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The six parameter properties are read-only, because every parameter of this
                /// function is input-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                public virtual System.String inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            /// <summary>
            /// Handler signature for the before and after events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class GetBatchStatusFunction : FunctionBase {

            /// <summary>
            /// Before and after events follow the same registration pattern as the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The cached wrapper object, created by _Instance on first read.
            /// </summary>
            private static GetBatchStatusFunction instance;
            private GetBatchStatusFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Binds this wrapper to the GetBatchStatus script on the meResourcesLib form.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["GetBatchStatus"]; }
            }


            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Gives static access to the single wrapper, creating it on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetBatchStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchStatusFunction();
                    }
                    return instance;
                }
            }

            /// <exclude/>
            public short Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, ref BatchDataObjComposite inoutParam3, ref Field<short> inoutOptionalParam4) {
                // Five slots: the result, two string inputs, the composite in slot 3 and the
                // optional short in slot 4.
                Argument[] arguments = new Argument[5];
                // The result is a short, not a bool, and it starts at 0 before the script writes
                // slot 0.
                Field<short> result = (short)0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                // The composite converts itself into an argument with its own ToArgument, not
                // through PrimitiveToArgument, because it is a structured value rather than a
                // single primitive.
                arguments[3] = inoutParam3.ToArgument();
                arguments[4] = root.PrimitiveToArgument(inoutOptionalParam4);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Write-back runs from the last slot to the first. The optional short comes back
                // from slot 4 only if it is not anchored.
                if (!((FieldReadOnly<short>)inoutOptionalParam4).IsAnchored) ((FieldReadWrite<short>)inoutOptionalParam4).Value = ((short)arguments[4].Value);
                // The script leaves a ComponentValueCollection in slot 3. FromResult loads it into
                // the caller's composite, unless that composite is anchored.
                if (!inoutParam3.IsAnchored) inoutParam3.FromResult(((ComponentValueCollection)(arguments[3].Value)));
                // The result is taken from slot 0 last. The cast to short assumes the script left
                // a short there.
                if (!((FieldReadOnly<short>)result).IsAnchored) ((FieldReadWrite<short>)result).Value = ((short)arguments[0].Value);

                return (short)result;
            }

            /// <exclude/>
            public short Invoke(System.String inParam1, System.String inParam2, ref BatchDataObjCompositeData inoutParam3, ref short inoutOptionalParam4) {
                // This overload takes plain .NET values, wraps each one in a field type, calls the
                // field-based overload and then copies the inout values back.
                FieldReadOnly<string> f_inParam1 = inParam1;
                FieldReadOnly<string> f_inParam2 = inParam2;
                // Converts the caller's plain data into the composite form that the field-based
                // Invoke expects.
                BatchDataObjComposite f_inoutParam3 = inoutParam3;
                Field<short> f_inoutOptionalParam4 = inoutOptionalParam4;
                // The ref wrappers let the field-based Invoke replace or update them. The values
                // are read back below.
                short result = Invoke(f_inParam1, f_inParam2, ref f_inoutParam3, ref f_inoutOptionalParam4);
                // Copies the possibly changed composite and short back into the caller's
                // variables. Without these two lines, the caller would never see what the script
                // returned for them.
                inoutParam3 = f_inoutParam3;
                inoutOptionalParam4 = f_inoutOptionalParam4;
                return result;
            }
            public partial class InvokeEventArgs : FunctionEventArgs {

                private short _result;
                private System.String _inParam1;
                private System.String _inParam2;
                /// <summary>
                /// The composite is built from the raw collection at construction. Its property has
                /// no setter, unlike the short inout parameter.
                /// </summary>
                private BatchDataObjComposite _inoutParam3;
                private short _inoutOptionalParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] is expected to hold a ComponentValueCollection. The cast throws if
                    // it holds anything else.
                    this._inoutParam3 = new BatchDataObjComposite((ComponentValueCollection)(args[2].Value));
                    this._inoutOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }


                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual BatchDataObjComposite inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }

                /// <summary>
                /// A handler can read this inout value and overwrite it.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._inoutOptionalParam4;
                    }
                    set {
                        this._inoutOptionalParam4 = value;
                        // The write goes to args slot 3, which is where the constructor read this
                        // value. So a handler's change replaces what that argument carries.
                        this._arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class IsCheckbookCfgSetupFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private static IsCheckbookCfgSetupFunction instance;
            private IsCheckbookCfgSetupFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up the IsCheckbookCFGSetup script. The dictionary name's casing differs
                // from the class name, and the lookup uses this string.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookCFGSetup"]; }
            }


            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            [System.CLSCompliant(false)]
            public static IsCheckbookCfgSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookCfgSetupFunction();
                    }
                    return instance;
                }
            }

            /// <exclude/>
            public bool Invoke(FieldReadOnly<System.String> inParam1, ref Field<short> inoutOptionalParam2) {
                // Three slots: the bool result, the string input and the optional short.
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The optional short is passed in, and its value may be updated by the script and
                // read back below.
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The short is copied back from slot 2 before the result is copied from slot 0.
                // Each copy is skipped when its field is anchored.
                if (!((FieldReadOnly<short>)inoutOptionalParam2).IsAnchored) ((FieldReadWrite<short>)inoutOptionalParam2).Value = ((short)arguments[2].Value);
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = ((bool)arguments[0].Value);

                return (bool)result;
            }

            /// <exclude/>
            public bool Invoke(System.String inParam1, ref short inoutOptionalParam2) {
                // Wraps the plain string and short in fields, calls the field-based overload, then
                // copies the short back into the caller's ref variable.
                FieldReadOnly<string> f_inParam1 = inParam1;
                Field<short> f_inoutOptionalParam2 = inoutOptionalParam2;
                bool result = Invoke(f_inParam1, ref f_inoutOptionalParam2);
                // Without this copy-back, the caller's short would keep its old value even after
                // the script changed it.
                inoutOptionalParam2 = f_inoutOptionalParam2;
                return result;
            }
            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _result;
                private System.String _inParam1;
                private short _inoutOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The optional short is read from args[1], one below its slot in Invoke
                    // because the return value is passed separately.
                    this._inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }


                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// The inout short can be read and replaced by a handler.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        // Writes the new value into args[1] as well as the cache, so the argument
                        // itself carries the change.
                        this._arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class IsCheckbookMicrSetupFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private static IsCheckbookMicrSetupFunction instance;
            private IsCheckbookMicrSetupFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up the IsCheckbookMICRSetup script by its dictionary name.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookMICRSetup"]; }
            }


            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            [System.CLSCompliant(false)]
            public static IsCheckbookMicrSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookMicrSetupFunction();
                    }
                    return instance;
                }
            }

            /// <exclude/>
            public bool Invoke(FieldReadOnly<System.String> inParam1, ref Field<short> inoutOptionalParam2) {
                // Same three-slot layout as the checkbook configuration call: result, string
                // input, optional short.
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Copies the optional short, then the result, from the argument array, skipping
                // whichever of them is anchored.
                if (!((FieldReadOnly<short>)inoutOptionalParam2).IsAnchored) ((FieldReadWrite<short>)inoutOptionalParam2).Value = ((short)arguments[2].Value);
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = ((bool)arguments[0].Value);

                return (bool)result;
            }

            /// <exclude/>
            public bool Invoke(System.String inParam1, ref short inoutOptionalParam2) {
                // Converts between plain values and fields around the call to the field-based
                // overload.
                FieldReadOnly<string> f_inParam1 = inParam1;
                Field<short> f_inoutOptionalParam2 = inoutOptionalParam2;
                bool result = Invoke(f_inParam1, ref f_inoutOptionalParam2);
                inoutOptionalParam2 = f_inoutOptionalParam2;
                return result;
            }
            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _result;
                private System.String _inParam1;
                private short _inoutOptionalParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The single string input is args[0] and the optional short is args[1].
                    this._inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }


                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                /// <summary>
                /// The setter is the handler's way to change the optional short.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        // Updates the argument as well as the cached copy, so the change is not
                        // lost with this event object.
                        this._arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class IsEmailSetupFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private static IsEmailSetupFunction instance;
            private IsEmailSetupFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Binds to the IsEmailSetup script, which takes only one optional short besides
                // its result.
                get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsEmailSetup"]; }
            }


            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            [System.CLSCompliant(false)]
            public static IsEmailSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsEmailSetupFunction();
                    }
                    return instance;
                }
            }

            /// <exclude/>
            public bool Invoke(ref Field<short> inoutOptionalParam1) {
                // Two slots: the bool result and the one optional short.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                // The only parameter goes in slot 1, following the return slot.
                arguments[1] = root.PrimitiveToArgument(inoutOptionalParam1);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The short comes back from slot 1 and the result from slot 0, each only when the
                // field is not anchored.
                if (!((FieldReadOnly<short>)inoutOptionalParam1).IsAnchored) ((FieldReadWrite<short>)inoutOptionalParam1).Value = ((short)arguments[1].Value);
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = ((bool)arguments[0].Value);

                return (bool)result;
            }

            /// <exclude/>
            public bool Invoke(ref short inoutOptionalParam1) {
                // Wraps the caller's short so the field-based Invoke can update it, then copies it
                // back.
                Field<short> f_inoutOptionalParam1 = inoutOptionalParam1;
                bool result = Invoke(ref f_inoutOptionalParam1);
                inoutOptionalParam1 = f_inoutOptionalParam1;
                return result;
            }
            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _result;
                private short _inoutOptionalParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {

                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // With no other parameters, the optional short is args[0].
                    this._inoutOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }


                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The only parameter is inout, so a handler can both read and replace it.
                /// </summary>
                public virtual short inoutOptionalParam1 {
                    get {
                        return this._inoutOptionalParam1;
                    }
                    set {
                        this._inoutOptionalParam1 = value;
                        // Writes through to args[0], the same slot the constructor read.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class IsOriginalFormFunction : FunctionBase {

            /// <summary>
            /// Handlers for this function register the same way, with Before or After attach types.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Holds the single wrapper object for this function.
            /// </summary>
            private static IsOriginalFormFunction instance;
            /// <summary>
            /// The private constructor stops outside code from creating more wrapper objects.
            /// </summary>
            private IsOriginalFormFunction() { }

        }

    }
}
