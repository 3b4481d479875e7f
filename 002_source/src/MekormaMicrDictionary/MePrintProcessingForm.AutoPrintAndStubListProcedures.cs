/*
 * Wraps procedures of the ME_PrintProcessing form in the Dexterity dictionary as .NET classes, one
 * per procedure, each reached through a lazily created static _Instance. Invoke packs the caller's
 * values into an Argument array in the procedure's parameter order and runs the script that
 * WrappedScript looks up by name. Afterwards it copies the in/out slots back into the caller's
 * fields unless a field is anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the matching AttachType. When FireInvokeEvent runs, it
 * hands each handler a typed InvokeEventArgs that converts every slot to its .NET type, and the
 * setters on in/out properties write changes back into the argument slots.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        public partial class MePrintProcessingForm : FormProxy, IDisposable {
            #region Procedures
            public partial class AutoPrintChecksProcedure : ProcedureBase {
                /// <summary>
                /// Handler signature for AutoPrintChecks events; sender is the wrapper and e
                /// carries the eleven converted arguments.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Reads all eleven slots by position, so args must hold at least eleven
                    /// entries or indexing throws. Positions 0–1 and 4–8 become strings, 2–3 shorts
                    /// and 9–10 bools.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        // Convert.ChangeType turns a null slot into a null string, but for the
                        // short and bool slots below a null value throws InvalidCastException.
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        // An integer 7 in the slot converts to 7, while 40000 cannot fit a short
                        // and Convert.ChangeType throws OverflowException.
                        _inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        _inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                        _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        _inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                        _inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                        _inParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                        _inParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                        // A string slot holding "True" or "False" converts through
                        // Convert.ChangeType; any other text throws FormatException.
                        _inParam10 = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                        _inParam11 = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                    }
                    /// <summary>
                    /// Every property of this args class has a getter only, so handlers can read
                    /// the AutoPrintChecks arguments but cannot change what reaches the script.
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
                    public virtual short inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    public virtual short inParam4 {
                        get {
                            return _inParam4;
                        }
                    }
                    public virtual string inParam5 {
                        get {
                            return _inParam5;
                        }
                    }
                    public virtual string inParam6 {
                        get {
                            return _inParam6;
                        }
                    }
                    public virtual string inParam7 {
                        get {
                            return _inParam7;
                        }
                    }
                    public virtual string inParam8 {
                        get {
                            return _inParam8;
                        }
                    }
                    public virtual string inParam9 {
                        get {
                            return _inParam9;
                        }
                    }
                    public virtual bool inParam10 {
                        get {
                            return _inParam10;
                        }
                    }
                    public virtual bool inParam11 {
                        get {
                            return _inParam11;
                        }
                    }
                }
            }
            /// <summary>
            /// Wraps the CopyStubList procedure, which takes two shorts by reference and may return
            /// new values in both.
            /// </summary>
            public class CopyStubListProcedure : ProcedureBase {
                /// <summary>
                /// Holds the single wrapper created on first use of _Instance; the private
                /// constructor means no other code can make a second one.
                /// </summary>
                private static CopyStubListProcedure instance;
                /// <summary>
                /// Adding a handler here registers it with AttachType.Before through the base
                /// class's AddEventHandler.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    // Removal goes through RemoveEventHandler without an AttachType, the same call
                    // that InvokeAfterOriginal uses.
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private CopyStubListProcedure() {
                }
                /// <summary>
                /// The script is looked up by form and procedure name on every access rather than
                /// cached. If either name is absent from the dictionary, the lookup is where the
                /// failure appears.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["CopyStubList"]; }
                }
                /// <summary>
                /// The first read builds the instance and every later read returns that same
                /// object, so handlers registered on it stay attached for all callers.
                /// </summary>
                [CLSCompliant(false)]
                public static CopyStubListProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new CopyStubListProcedure();
                        }
                        return instance;
                    }
                }
                /// <summary>
                /// Builds a fresh InvokeEventArgs from the raw arguments for each handler call. The
                /// cast only works if the delegate was registered through this class's own events.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Both parameters are in/out, so the caller's fields are refreshed from the
                /// argument slots after the script returns.
                /// </summary>
                public void Invoke(ref Field<short> inoutParam1, ref Field<short> inoutParam2) {
                    // Slot order must match the procedure's parameter order, since the script
                    // reads arguments by position.
                    Argument[] __args = new Argument[2];
                    __args[0] = root.PrimitiveToArgument(inoutParam1);
                    __args[1] = root.PrimitiveToArgument(inoutParam2);
                    // Runs the dictionary script; any changes it makes to the in/out arguments are
                    // left in __args.
                    WrappedScript.Invoke(__args);
                    // Only a field that is not anchored receives the returned value; an anchored
                    // field keeps what it held. Parameter 2 is copied back before parameter 1, and
                    // the two copies are independent.
                    if (!inoutParam2.IsAnchored) {
                        inoutParam2.Value = ((short)(__args[1].Value));
                    }
                    if (!inoutParam1.IsAnchored) {
                        inoutParam1.Value = ((short)(__args[0].Value));
                    }
                }
                /// <summary>
                /// Convenience overload for plain shorts. It wraps them in temporary fields, runs
                /// the field overload and unwraps the results.
                /// </summary>
                public void Invoke(ref short inoutParam1, ref short inoutParam2) {
                    // The short converts implicitly to a Field<short>, giving the field overload
                    // something it can update by reference.
                    Field<short> __parm1 = inoutParam1;
                    Field<short> __parm2 = inoutParam2;
                    Invoke(ref __parm1, ref __parm2);
                    // If the caller passed 3 and the script left 5 in slot 0, the temporary field
                    // was updated unless anchored, so the caller's variable now reads 5.
                    inoutParam1 = ((short)(__parm1));
                    inoutParam2 = ((short)(__parm2));
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Exposes both CopyStubList arguments as readable and writable shorts, so a
                /// handler can see and replace the values.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _inoutParam1;
                    private short _inoutParam2;
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        // Both slots must convert to short; a null or out-of-range value throws
                        // here before any handler runs.
                        _inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    }
                    public virtual short inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        // The setter updates both the cached copy and the base-class argument at
                        // index 0, the same index the constructor read. The cached value alone
                        // would not reach the argument list.
                        set {
                            _inoutParam1 = value;
                            // Without this write, a handler's new value would be visible only
                            // through this object and not in the arguments themselves.
                            _arguments[0].Value = value;
                        }
                    }
                    public virtual short inoutParam2 {
                        get {
                            return _inoutParam2;
                        }
                        set {
                            _inoutParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Wraps FillStubList, which takes one short by reference and one string by value.
            /// </summary>
            public class FillStubListProcedure : ProcedureBase {
                private static FillStubListProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private FillStubListProcedure() {
                }
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["FillStubList"]; }
                }
                [CLSCompliant(false)]
                public static FillStubListProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new FillStubListProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Only the first parameter is copied back; the string is passed as a read-only
                /// field and is never read back.
                /// </summary>
                public void Invoke(ref Field<short> inoutParam1, FieldReadOnly<string> inParam2) {
                    Argument[] __args = new Argument[2];
                    __args[0] = root.PrimitiveToArgument(inoutParam1);
                    // A FieldReadOnly is converted just like a writable one; the read-only type
                    // only means Invoke has nothing to copy back for it.
                    __args[1] = root.PrimitiveToArgument(inParam2);
                    WrappedScript.Invoke(__args);
                    // The returned slot 0 is written to the caller's field only when that field is
                    // not anchored.
                    if (!inoutParam1.IsAnchored) {
                        inoutParam1.Value = ((short)(__args[0].Value));
                    }
                }
                /// <summary>
                /// A plain string converts implicitly to FieldReadOnly&lt;string&gt;, and only the
                /// short comes back through ref.
                /// </summary>
                public void Invoke(ref short inoutParam1, string inParam2) {
                    Field<short> __parm1 = inoutParam1;
                    // The string is wrapped only to select the field overload; its value is passed
                    // in unchanged.
                    FieldReadOnly<string> __parm2 = inParam2;
                    Invoke(ref __parm1, __parm2);
                    inoutParam1 = ((short)(__parm1));
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _inoutParam1;
                    private string _inParam2;
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        _inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    public virtual short inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        set {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                    /// <summary>
                    /// Read-only because the procedure takes this argument by value, so a changed
                    /// value would have nowhere to go.
                    /// </summary>
                    public virtual string inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                }
            }
            /// <summary>
            /// Wraps LoadPrinterBins, which takes a memory table, a short and a string as inputs
            /// and returns a short through its fourth parameter.
            /// </summary>
            public class LoadPrinterBinsProcedure : ProcedureBase {
                private static LoadPrinterBinsProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private LoadPrinterBinsProcedure() {
                }
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["LoadPrinterBins"]; }
                }
                [CLSCompliant(false)]
                public static LoadPrinterBinsProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new LoadPrinterBinsProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// The table goes in as a table reference and is not copied back by this method.
                /// Only the fourth parameter is refreshed after the call.
                /// </summary>
                public void Invoke(MeMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutParam4) {
                    Argument[] __args = new Argument[4];
                    // The table supplies its own Argument through ToArgument instead of going
                    // through root.PrimitiveToArgument like the primitive values.
                    __args[0] = inoutParam1.ToArgument();
                    __args[1] = root.PrimitiveToArgument(inParam2);
                    __args[2] = root.PrimitiveToArgument(inParam3);
                    __args[3] = root.PrimitiveToArgument(inoutParam4);
                    WrappedScript.Invoke(__args);
                    // Slot 3 is the only value read back; it reaches the caller's field unless
                    // that field is anchored.
                    if (!inoutParam4.IsAnchored) {
                        inoutParam4.Value = ((short)(__args[3].Value));
                    }
                }
                /// <summary>
                /// Plain-value overload; the table passes straight through while the short and
                /// string are wrapped in temporary fields.
                /// </summary>
                public void Invoke(MeMemoryTable inoutParam1, short inParam2, string inParam3, ref short inoutParam4) {
                    // The table is passed on as the same reference, since MeMemoryTable is a
                    // class; only the primitive parameters are wrapped.
                    MeMemoryTable __parm1 = inoutParam1;
                    FieldReadOnly<short> __parm2 = inParam2;
                    FieldReadOnly<string> __parm3 = inParam3;
                    Field<short> __parm4 = inoutParam4;
                    Invoke(__parm1, __parm2, __parm3, ref __parm4);
                    inoutParam4 = ((short)(__parm4));
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeMemoryTable _inoutParam1;
                    private short _inParam2;
                    private string _inParam3;
                    private short _inoutParam4;
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        // Slot 0 must hold a TableReferenceValue, or the cast throws. The handler
                        // receives whatever MeMemoryTable._Instance.Clone returns for that
                        // reference, not the caller's object.
                        _inoutParam1 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        _inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    }
                    /// <summary>
                    /// Getter only, so a handler cannot swap the table reference that the procedure
                    /// receives.
                    /// </summary>
                    public virtual MeMemoryTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                    public virtual short inParam2 {
                        get {
                            return _inParam2;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return _inParam3;
                        }
                    }
                    /// <summary>
                    /// The only writable property here, matching the one parameter Invoke copies
                    /// back after the call.
                    /// </summary>
                    public virtual short inoutParam4 {
                        get {
                            return _inoutParam4;
                        }
                        // Writes through to index 3, so a value a handler sets lands in the same
                        // slot Invoke reads back.
                        set {
                            _inoutParam4 = value;
                            _arguments[3].Value = value;
                        }
                    }
                }
            }
            /// <summary>
            /// Wraps OpenWindow, which takes thirteen values by value and returns nothing to the
            /// caller.
            /// </summary>
            public class OpenWindowProcedure : ProcedureBase {
                private static OpenWindowProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private OpenWindowProcedure() {
                }
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["OpenWindow"]; }
                }
                [CLSCompliant(false)]
                public static OpenWindowProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new OpenWindowProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Despite their names, the "optional" parameters have no default values here, so
                /// every caller must supply all thirteen.
                /// </summary>
                public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inOptionalParam8, FieldReadOnly<string> inOptionalParam9, FieldReadOnly<int> inOptionalParam10, FieldReadOnly<string> inOptionalParam11, FieldReadOnly<string> inOptionalParam12, FieldReadOnly<bool> inOptionalParam13) {
                    // Thirteen slots in the exact parameter order: strings at 0–3 and 6–8 and
                    // 10–11, shorts at 4–5, an int at 9 and a bool at 12.
                    Argument[] __args = new Argument[13];
                    __args[0] = root.PrimitiveToArgument(inParam1);
                    __args[1] = root.PrimitiveToArgument(inParam2);
                    __args[2] = root.PrimitiveToArgument(inParam3);
                    __args[3] = root.PrimitiveToArgument(inParam4);
                    __args[4] = root.PrimitiveToArgument(inParam5);
                    __args[5] = root.PrimitiveToArgument(inParam6);
                    __args[6] = root.PrimitiveToArgument(inParam7);
                    __args[7] = root.PrimitiveToArgument(inOptionalParam8);
                    __args[8] = root.PrimitiveToArgument(inOptionalParam9);
                    // The one int parameter; converting it to short in a handler would be wrong,
                    // which is why InvokeEventArgs reads it as int.
                    __args[9] = root.PrimitiveToArgument(inOptionalParam10);
                    __args[10] = root.PrimitiveToArgument(inOptionalParam11);
                    __args[11] = root.PrimitiveToArgument(inOptionalParam12);
                    __args[12] = root.PrimitiveToArgument(inOptionalParam13);
                    // Nothing is read back after the call, so any change the script makes to the
                    // arguments is not seen by the caller.
                    WrappedScript.Invoke(__args);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _inParam1;
                    private string _inParam2;
                    private string _inParam3;
                    private string _inParam4;
                    private short _inParam5;
                    private short _inParam6;
                    private string _inParam7;
                    private string _inOptionalParam8;
                    private string _inOptionalParam9;
                    private int _inOptionalParam10;
                    private string _inOptionalParam11;
                    private string _inOptionalParam12;
                    private bool _inOptionalParam13;
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        _inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                        _inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                        _inParam6 = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                        _inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                        _inOptionalParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                        _inOptionalParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                        // Slot 9 converts to int, so values such as 100000 that would overflow a
                        // short still fit here.
                        _inOptionalParam10 = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
                        _inOptionalParam11 = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                        _inOptionalParam12 = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                        // A null slot here throws InvalidCastException, since bool is a value
                        // type.
                        _inOptionalParam13 = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                    }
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
                    public virtual short inParam5 {
                        get {
                            return _inParam5;
                        }
                    }
                    public virtual short inParam6 {
                        get {
                            return _inParam6;
                        }
                    }
                    public virtual string inParam7 {
                        get {
                            return _inParam7;
                        }
                    }
                    public virtual string inOptionalParam8 {
                        get {
                            return _inOptionalParam8;
                        }
                    }
                    public virtual string inOptionalParam9 {
                        get {
                            return _inOptionalParam9;
                        }
                    }
                    public virtual int inOptionalParam10 {
                        get {
                            return _inOptionalParam10;
                        }
                    }
                    public virtual string inOptionalParam11 {
                        get {
                            return _inOptionalParam11;
                        }
                    }
                    public virtual string inOptionalParam12 {
                        get {
                            return _inOptionalParam12;
                        }
                    }
                    public virtual bool inOptionalParam13 {
                        get {
                            return _inOptionalParam13;
                        }
                    }
                }
            }
            /// <summary>
            /// Wraps RedrawWindow, a procedure that takes no parameters.
            /// </summary>
            public class RedrawWindowProcedure : ProcedureBase {
                private static RedrawWindowProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private RedrawWindowProcedure() {
                }
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["RedrawWindow"]; }
                }
                [CLSCompliant(false)]
                public static RedrawWindowProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new RedrawWindowProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Passes an empty argument array; the script receives no values and nothing comes
                /// back.
                /// </summary>
                public void Invoke() {
                    Argument[] __args = new Argument[0];
                    WrappedScript.Invoke(__args);
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Carries only what the base class holds, since there are no arguments to convert.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                    }
                }
            }
            /// <summary>
            /// Wraps SetDefault, which takes a string by reference plus two input strings.
            /// </summary>
            public class SetDefaultProcedure : ProcedureBase {
                private static SetDefaultProcedure instance;
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private SetDefaultProcedure() {
                }
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["SetDefault"]; }
                }
                [CLSCompliant(false)]
                public static SetDefaultProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SetDefaultProcedure();
                        }
                        return instance;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Only the first string is in/out and gets refreshed; the other two are passed as
                /// read-only fields.
                /// </summary>
                public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                    Argument[] __args = new Argument[3];
                    __args[0] = root.PrimitiveToArgument(inoutParam1);
                    __args[1] = root.PrimitiveToArgument(inParam2);
                    __args[2] = root.PrimitiveToArgument(inParam3);
                    WrappedScript.Invoke(__args);
                    // The script's string in slot 0 replaces the caller's value unless the field
                    // is anchored; a null slot would be assigned as null.
                    if (!inoutParam1.IsAnchored) {
                        inoutParam1.Value = ((string)(__args[0].Value));
                    }
                }
                /// <summary>
                /// Plain-string overload; the caller's first string is overwritten with whatever
                /// the temporary field holds after the call.
                /// </summary>
                public void Invoke(ref string inoutParam1, string inParam2, string inParam3) {
                    Field<string> __parm1 = inoutParam1;
                    FieldReadOnly<string> __parm2 = inParam2;
                    FieldReadOnly<string> __parm3 = inParam3;
                    Invoke(ref __parm1, __parm2, __parm3);
                    inoutParam1 = ((string)(__parm1));
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _inoutParam1;
                    private string _inParam2;
                    private string _inParam3;
                    internal InvokeEventArgs(Argument[] args)
                                : base(args) {
                        // All three slots convert to string, so a null argument gives a null
                        // property instead of throwing.
                        _inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    public virtual string inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        // The setter keeps the cached string and the argument at index 0 in step,
                        // so a handler's value is the one left in that slot.
                        set {
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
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
                }
            }
            public partial class SetDefaultDdlProcedure : ProcedureBase {
                /// <summary>
                /// Static slot for this wrapper's instance, declared in the same form as the
                /// instance fields of the other wrappers.
                /// </summary>
                private static SetDefaultDdlProcedure instance;
            }
            #endregion
        }
    }
}
