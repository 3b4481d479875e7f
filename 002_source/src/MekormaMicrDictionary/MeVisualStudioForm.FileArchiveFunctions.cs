/*
 * Exposes functions of the ME_VisualStudio form's script dictionary as nested .NET classes, each
 * reached through a single, lazily created instance on its _Instance property. A caller's Invoke
 * packs a return slot and the parameters into an Argument array, runs the script that
 * WrappedScript finds by form and function name, and reads the return slot back. Handlers can be
 * attached to run before or after that script. FireInvokeEvent, the override through which a
 * stored handler is called, wraps the arguments in a per-function InvokeEventArgs. Those event
 * args cache converted copies of each value, and setting the result or an inout parameter also
 * writes to the underlying Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        [OriginalName("ME_VisualStudio")]
        public partial class MeVisualStudioForm : FormProxy, IDisposable {
            public partial class FileImageSizeHwFunction : FunctionBase {
                /// <summary>
                /// Convenience overload for callers holding plain strings and shorts; it wraps them
                /// as Dexterity field types, forwards to the Field-typed Invoke overload, then
                /// copies the two by-ref shorts back out.
                /// </summary>
                public string Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref short inoutOptionalParam5, ref short inoutOptionalParam6) {
                    // The four string inputs go through explicit conversions to
                    // FieldReadOnly<string>, since the overload called below takes only field
                    // types and never writes to these.
                    FieldReadOnly<string> arg0 = (FieldReadOnly<string>)inParam1;
                    FieldReadOnly<string> arg1 = (FieldReadOnly<string>)inParam2;
                    FieldReadOnly<string> arg2 = (FieldReadOnly<string>)inParam3;
                    FieldReadOnly<string> arg3 = (FieldReadOnly<string>)inParam4;
                    // The two shorts become writable Field<short> values passed by ref, so the
                    // called overload can change them or replace the Field objects themselves.
                    Field<System.Int16> arg4 = (Field<System.Int16>)inoutOptionalParam5;
                    Field<System.Int16> arg5 = (Field<System.Int16>)inoutOptionalParam6;
                    // Both ref fields are passed in, so arg4 and arg5 hold whatever the call left
                    // in them once it returns.
                    string result = Invoke(arg0, arg1, arg2, arg3, ref arg4, ref arg5);
                    // The copy-back must follow the call; without it the caller's ref shorts would
                    // keep the values they had on entry and lose any the script produced.
                    inoutOptionalParam5 = (System.Int16)arg4;
                    inoutOptionalParam6 = (System.Int16)arg5;
                    return result;
                }
                /// <summary>
                /// Signature for handlers of this function's before and after events; the sender is
                /// the function object and e carries the values of that call.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Snapshot of one FileImageSizeHw call for handlers: the string result, four
                /// string inputs and two Int16 inout values, each converted once when the args
                /// object is built.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private string _result;
                    private string _inParam1;
                    private string _inParam2;
                    private string _inParam3;
                    private string _inParam4;
                    private System.Int16 _inoutOptionalParam5;
                    private System.Int16 _inoutOptionalParam6;
                    /// <summary>
                    /// Reads the return value from the separately passed returnValue and the
                    /// parameters from args, where index 0 is the first parameter and not the
                    /// result slot that Invoke methods put at position 0.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        this._result = ((string)System.Convert.ChangeType(this._returnValue.Value, typeof(string)));
                        this._inParam1 = ((string)System.Convert.ChangeType(this._arguments[0].Value, typeof(string)));
                        this._inParam2 = ((string)System.Convert.ChangeType(this._arguments[1].Value, typeof(string)));
                        this._inParam3 = ((string)System.Convert.ChangeType(this._arguments[2].Value, typeof(string)));
                        this._inParam4 = ((string)System.Convert.ChangeType(this._arguments[3].Value, typeof(string)));
                        // Convert.ChangeType to Int16 throws OverflowException when a numeric
                        // value is out of range, so a value of 40000 here would fail construction
                        // instead of wrapping.
                        this._inoutOptionalParam5 = ((System.Int16)System.Convert.ChangeType(this._arguments[4].Value, typeof(System.Int16)));
                        this._inoutOptionalParam6 = ((System.Int16)System.Convert.ChangeType(this._arguments[5].Value, typeof(System.Int16)));
                    }
                    /// <summary>
                    /// Getter returns the cached copy taken in the constructor; it does not re-read
                    /// the return Argument, so changes made elsewhere after construction are not
                    /// seen here.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._result;
                        }
                        // Writing result updates both the cache and the shared return Argument, so
                        // the getter and the Argument stay equal after a set.
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// The plain input parameters are read-only: handlers can inspect them, but
                    /// nothing here writes them back to the argument array.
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
                    public virtual string inParam4 {
                        get {
                            return this._inParam4;
                        }
                    }
                    /// <summary>
                    /// Unlike the plain inputs, the two inout values have setters, so a handler can
                    /// change what is stored in their argument slots.
                    /// </summary>
                    public virtual System.Int16 inoutOptionalParam5 {
                        get {
                            return this._inoutOptionalParam5;
                        }
                        // Writes to _arguments[4], the same slot the constructor read this value
                        // from; the sixth parameter below uses slot 5 the same way.
                        set {
                            this._inoutOptionalParam5 = value;
                            this._arguments[4].Value = value;
                        }
                    }
                    public virtual System.Int16 inoutOptionalParam6 {
                        get {
                            return this._inoutOptionalParam6;
                        }
                        set {
                            this._inoutOptionalParam6 = value;
                            this._arguments[5].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Function wrapper for FileInArchive: four string inputs and a bool result; reached
            /// only through _Instance because its constructor is private.
            /// </summary>
            public class FileInArchiveFunction : FunctionBase {
                /// <summary>
                /// Holds the single instance; null until _Instance is first read, then reused for
                /// every later read.
                /// </summary>
                private static FileInArchiveFunction instance = null;
                /// <summary>
                /// Adding a handler here registers it with AttachType.Before, so it is queued to
                /// run ahead of the wrapped script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    // Removal goes through RemoveEventHandler with only the delegate, so both
                    // events share one removal path and no attach type is passed.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Same as the before event but registered with AttachType.After, so the handler is
                /// queued to run once the script has run.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Private so that _Instance is the only way to obtain an object of this class.
                /// </summary>
                private FileInArchiveFunction() {
                }
                /// <summary>
                /// Looks up the script by form name and function name on every read; nothing is
                /// cached, so each Invoke or base-class use goes through the dictionary again.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileInArchive"];
                    }
                }
                /// <summary>
                /// Creates the instance on first access and returns the same object afterwards; the
                /// check and assignment have no lock around them.
                /// </summary>
                [CLSCompliant(false)]
                public static FileInArchiveFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new FileInArchiveFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Casts the stored delegate to this class's handler type; a delegate of another
                /// type fails here with InvalidCastException. A fresh InvokeEventArgs is built for
                /// each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the script's bool result; the inputs pass through unchanged and nothing
                /// is copied back into them.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
                    // Five slots: slot 0 carries the result and slots 1 to 4 carry the four inputs
                    // in order, one more than the parameter count.
                    Argument[] args = new Argument[5];
                    // The result starts as false, so false is what the caller gets unless the
                    // script writes slot 0 or the result field is anchored.
                    Field<bool> result = false;
                    args[0] = root.PrimitiveToArgument<bool>(result);
                    args[1] = root.PrimitiveToArgument<string>(inParam1);
                    args[2] = root.PrimitiveToArgument<string>(inParam2);
                    args[3] = root.PrimitiveToArgument<string>(inParam3);
                    args[4] = root.PrimitiveToArgument<string>(inParam4);
                    // The script receives the whole array and writes its result into slot 0.
                    this.WrappedScript.Invoke(args);
                    // Only an unanchored result is refreshed from slot 0; the cast to bool needs
                    // slot 0 to hold a boxed bool.
                    if (!result.IsAnchored) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    // Field<bool> converts implicitly to the bool return type.
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Event data for FileInArchive: a bool result and four string inputs, converted
                /// once in the constructor.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _result;
                    private string _inParam1;
                    private string _inParam2;
                    private string _inParam3;
                    private string _inParam4;
                    /// <summary>
                    /// As in the other event args, the result comes from returnValue and the inputs
                    /// from arguments 0 to 3.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // ChangeType to bool accepts a bool or a string such as "True", but throws
                        // InvalidCastException when the return value is null.
                        this._result = ((bool)System.Convert.ChangeType(this._returnValue.Value, typeof(bool)));
                        this._inParam1 = ((string)System.Convert.ChangeType(this._arguments[0].Value, typeof(string)));
                        this._inParam2 = ((string)System.Convert.ChangeType(this._arguments[1].Value, typeof(string)));
                        this._inParam3 = ((string)System.Convert.ChangeType(this._arguments[2].Value, typeof(string)));
                        this._inParam4 = ((string)System.Convert.ChangeType(this._arguments[3].Value, typeof(string)));
                    }
                    /// <summary>
                    /// Setting result writes the new bool to the return Argument as well as the
                    /// cache.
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
                    public virtual string inParam4 {
                        get {
                            return this._inParam4;
                        }
                    }
                }
            }
            /// <summary>
            /// Function wrapper for FileRestore: three string inputs, the first named
            /// inOptionalParam1, and a bool result.
            /// </summary>
            public class FileRestoreFunction : FunctionBase {
                private static FileRestoreFunction instance = null;
                /// <summary>
                /// Registered with AttachType.Before; removal, as in the other wrappers, passes
                /// only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                private FileRestoreFunction() {
                }
                /// <summary>
                /// Resolves FileRestore on the ME_VisualStudio form on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileRestore"];
                    }
                }
                /// <summary>
                /// Lazily created single instance, the only way to obtain this wrapper because the
                /// constructor is private.
                /// </summary>
                [CLSCompliant(false)]
                public static FileRestoreFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new FileRestoreFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Builds FileRestore's own InvokeEventArgs, so handlers see the three inputs and
                /// the bool result by name.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Though the first parameter's name says optional, it is always placed in slot 1;
                /// a null here is handed to PrimitiveToArgument like any other value.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                    // Four slots for three inputs: result at 0, inputs at 1 to 3.
                    Argument[] args = new Argument[4];
                    // Default of false is returned when the script leaves slot 0 untouched.
                    Field<bool> result = false;
                    args[0] = root.PrimitiveToArgument<bool>(result);
                    args[1] = root.PrimitiveToArgument<string>(inOptionalParam1);
                    args[2] = root.PrimitiveToArgument<string>(inParam2);
                    args[3] = root.PrimitiveToArgument<string>(inParam3);
                    this.WrappedScript.Invoke(args);
                    // An anchored result keeps its value; otherwise slot 0 is cast back to bool.
                    if (!result.IsAnchored) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _result;
                    private string _inOptionalParam1;
                    private string _inParam2;
                    private string _inParam3;
                    /// <summary>
                    /// Three inputs map to arguments 0 to 2 here, one lower than the positions
                    /// Invoke used.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        this._result = ((bool)System.Convert.ChangeType(this._returnValue.Value, typeof(bool)));
                        this._inOptionalParam1 = ((string)System.Convert.ChangeType(this._arguments[0].Value, typeof(string)));
                        this._inParam2 = ((string)System.Convert.ChangeType(this._arguments[1].Value, typeof(string)));
                        this._inParam3 = ((string)System.Convert.ChangeType(this._arguments[2].Value, typeof(string)));
                    }
                    /// <summary>
                    /// Setter pushes the bool into the return Argument so the cache and the
                    /// Argument agree.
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
                    /// Exposes the first input under its original name, with no setter.
                    /// </summary>
                    public virtual string inOptionalParam1 {
                        get {
                            return this._inOptionalParam1;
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
                }
            }
            /// <summary>
            /// Function wrapper for FileSave: four string inputs and a string result rather than a
            /// bool.
            /// </summary>
            public class FileSaveFunction : FunctionBase {
                private static FileSaveFunction instance = null;
                /// <summary>
                /// Before handlers are attached with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                private FileSaveFunction() {
                }
                /// <summary>
                /// Looks up FileSave on the ME_VisualStudio form each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["FileSave"];
                    }
                }
                /// <summary>
                /// Returns the one shared instance, creating it the first time.
                /// </summary>
                [CLSCompliant(false)]
                public static FileSaveFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new FileSaveFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the string the script leaves in slot 0, or null if the result is
                /// anchored and was never assigned.
                /// </summary>
                public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4) {
                    Argument[] args = new Argument[5];
                    // Starts as null rather than an empty string, so callers should allow for null
                    // when the script writes nothing.
                    Field<string> result = ((string)(null));
                    args[0] = root.PrimitiveToArgument<string>(result);
                    args[1] = root.PrimitiveToArgument<string>(inParam1);
                    args[2] = root.PrimitiveToArgument<string>(inParam2);
                    args[3] = root.PrimitiveToArgument<string>(inParam3);
                    args[4] = root.PrimitiveToArgument<string>(inParam4);
                    this.WrappedScript.Invoke(args);
                    // A string cast accepts null, so an empty slot 0 yields null here instead of
                    // throwing.
                    if (!result.IsAnchored) {
                        result.Value = ((string)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    private string _result;
                    private string _inParam1;
                    private string _inParam2;
                    private string _inParam3;
                    private string _inParam4;
                    /// <summary>
                    /// Converts the string result and four inputs once; ChangeType on a null value
                    /// for string gives null.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        this._result = ((string)System.Convert.ChangeType(this._returnValue.Value, typeof(string)));
                        this._inParam1 = ((string)System.Convert.ChangeType(this._arguments[0].Value, typeof(string)));
                        this._inParam2 = ((string)System.Convert.ChangeType(this._arguments[1].Value, typeof(string)));
                        this._inParam3 = ((string)System.Convert.ChangeType(this._arguments[2].Value, typeof(string)));
                        this._inParam4 = ((string)System.Convert.ChangeType(this._arguments[3].Value, typeof(string)));
                    }
                    /// <summary>
                    /// Setting result writes the new string into the return Argument as well.
                    /// </summary>
                    public virtual string result {
                        get {
                            return this._result;
                        }
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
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
                    public virtual string inParam4 {
                        get {
                            return this._inParam4;
                        }
                    }
                }
            }
            /// <summary>
            /// Function wrapper for GetCheckCount: one int input and an int result.
            /// </summary>
            public class GetCheckCountFunction : FunctionBase {
                private static GetCheckCountFunction instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                private GetCheckCountFunction() {
                }
                /// <summary>
                /// Resolves GetCheckCount on the ME_VisualStudio form on each read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetCheckCount"];
                    }
                }
                /// <summary>
                /// Lazily created single instance of this wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static GetCheckCountFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new GetCheckCountFunction();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Passes one int and returns the int the script places in slot 0.
                /// </summary>
                public int Invoke(FieldReadOnly<int> inParam1) {
                    // Two slots: the result at 0 and the single input at 1.
                    Argument[] args = new Argument[2];
                    // Zero is the value returned if the script does not write slot 0.
                    Field<int> result = 0;
                    args[0] = root.PrimitiveToArgument<int>(result);
                    args[1] = root.PrimitiveToArgument<int>(inParam1);
                    this.WrappedScript.Invoke(args);
                    // The direct (int) cast unboxes, so slot 0 must hold a boxed Int32; a boxed
                    // Int16 or Int64 would throw InvalidCastException here.
                    if (!result.IsAnchored) {
                        result.Value = ((int)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    private int _result;
                    private int _inParam1;
                    /// <summary>
                    /// Builds the snapshot from returnValue and argument 0.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // ChangeType, unlike the cast in Invoke, converts other numeric types, so
                        // a boxed Int64 of 5 becomes 5, while a value beyond Int32 range throws
                        // OverflowException.
                        this._result = ((int)System.Convert.ChangeType(this._returnValue.Value, typeof(int)));
                        this._inParam1 = ((int)System.Convert.ChangeType(this._arguments[0].Value, typeof(int)));
                    }
                    /// <summary>
                    /// The int setter updates the cache and the return Argument together.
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
                    public virtual int inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                }
            }
            /// <summary>
            /// Function wrapper for GetFile: five string inputs and a bool result.
            /// </summary>
            public class GetFileFunction : FunctionBase {
                private static GetFileFunction instance = null;
                /// <summary>
                /// Registered with AttachType.Before, like the other wrappers.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                private GetFileFunction() {
                }
                /// <summary>
                /// Finds GetFile on the ME_VisualStudio form on every read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetFile"];
                    }
                }
                /// <summary>
                /// Creates the single instance on first access.
                /// </summary>
                [CLSCompliant(false)]
                public static GetFileFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new GetFileFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Passes GetFile's own event args to the cast handler.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the bool from slot 0; the five inputs are only passed in.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5) {
                    // Six slots: result at 0 and the five inputs at 1 to 5 in parameter order.
                    Argument[] args = new Argument[6];
                    // False is the default result.
                    Field<bool> result = false;
                    args[0] = root.PrimitiveToArgument<bool>(result);
                    args[1] = root.PrimitiveToArgument<string>(inParam1);
                    args[2] = root.PrimitiveToArgument<string>(inParam2);
                    args[3] = root.PrimitiveToArgument<string>(inParam3);
                    args[4] = root.PrimitiveToArgument<string>(inParam4);
                    args[5] = root.PrimitiveToArgument<string>(inParam5);
                    this.WrappedScript.Invoke(args);
                    // Copies slot 0 back only for an unanchored result; slot 0 must be a boxed
                    // bool for the cast.
                    if (!result.IsAnchored) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return result;
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _result;
                    private string _inParam1;
                    private string _inParam2;
                    private string _inParam3;
                    private string _inParam4;
                    private string _inParam5;
                    /// <summary>
                    /// Maps the five inputs from arguments 0 to 4 and the bool result from
                    /// returnValue.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        this._result = ((bool)System.Convert.ChangeType(this._returnValue.Value, typeof(bool)));
                        this._inParam1 = ((string)System.Convert.ChangeType(this._arguments[0].Value, typeof(string)));
                        this._inParam2 = ((string)System.Convert.ChangeType(this._arguments[1].Value, typeof(string)));
                        this._inParam3 = ((string)System.Convert.ChangeType(this._arguments[2].Value, typeof(string)));
                        this._inParam4 = ((string)System.Convert.ChangeType(this._arguments[3].Value, typeof(string)));
                        this._inParam5 = ((string)System.Convert.ChangeType(this._arguments[4].Value, typeof(string)));
                    }
                    /// <summary>
                    /// Setting result writes it to the return Argument too.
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
                }
            }
            public partial class GetFileInfoFunction : FunctionBase {
                /// <summary>
                /// Holds the lazily created single instance of the GetFileInfo wrapper, null until
                /// _Instance is first read.
                /// </summary>
                private static GetFileInfoFunction instance = null;
                /// <summary>
                /// Before handlers for GetFileInfo are attached with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// After handlers are attached with AttachType.After and removed by delegate alone.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                private GetFileInfoFunction() {
                }
                /// <summary>
                /// Looks up GetFileInfo on the ME_VisualStudio form each time it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetFileInfo"];
                    }
                }
                /// <summary>
                /// Returns the one shared GetFileInfo wrapper, creating it on first access.
                /// </summary>
                [CLSCompliant(false)]
                public static GetFileInfoFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new GetFileInfoFunction();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Casts the stored delegate to this class's InvokeEventHandler and calls it with
                /// newly built event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }
            }
        }
    }
}
