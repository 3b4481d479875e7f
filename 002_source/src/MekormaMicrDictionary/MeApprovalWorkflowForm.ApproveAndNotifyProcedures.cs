/*
 * Exposes seven procedures of the ME_ApprovalWorkflow dictionary form to .NET code as nested proxy
 * classes that share one pattern. Each proxy is a lazily created single instance. It finds its
 * dictionary procedure by form and procedure name, and it offers events whose handlers the base
 * class attaches before or after that procedure runs. An Invoke call packs the .NET values into a
 * positional Argument array, runs the script, and then copies any output positions back into the
 * caller's fields. When a handler fires, FireInvokeEvent turns the same raw argument array into a
 * typed InvokeEventArgs, so handlers read named properties instead of indexing Argument values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeApprovalWorkflowForm : FormProxy, IDisposable {

        /// <summary>
        /// Proxy for the GetBatchWorkflowTable procedure, which takes two strings and a
        /// MeBatchApprovalWfTable and reports a short back through its fourth argument.
        /// </summary>
        public class GetBatchWorkflowTableProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one proxy that _Instance hands out, so every handler attached through
            /// _Instance lands on the same object and detaching later needs that same object.
            /// </summary>
            private static GetBatchWorkflowTableProcedure instance;
            
            /// <summary>
            /// Adding a handler passes AttachType.Before to the base class, which attaches it ahead
            /// of the dictionary procedure. Removing needs only the handler, so the same delegate
            /// instance that was added must be passed to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are attached with
            /// AttachType.After, so they see argument values after the procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance, which creates the object on first read, is the only way
            /// to obtain a proxy.
            /// </summary>
            private GetBatchWorkflowTableProcedure() {
            }
            
            /// <summary>
            /// The script is looked up again by form name and procedure name on each access instead
            /// of being kept in a field. A name that does not match the dictionary therefore
            /// surfaces only when Invoke runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["GetBatchWorkflowTable"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the public identifier begins with an underscore.
            /// The getter builds the proxy on the first read and returns that same object on every
            /// later read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetBatchWorkflowTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchWorkflowTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class supplies the raw arguments and a handler typed only as Delegate. The
            /// cast recovers this class's delegate type, and each handler receives its own
            /// InvokeEventArgs built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument positions must follow the dictionary procedure's parameter order: the two
            /// strings at 0 and 1, the table at 2 and the short at 3. Swapping two positions would
            /// feed the script the wrong values without any compile-time error.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeBatchApprovalWfTable inoutParam3, ref Field<short> outOptionalParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = inoutParam3.ToArgument();
                // The output parameter is converted and sent in like an input, so the script
                // starts with whatever value the field currently holds.
                args[3] = root.PrimitiveToArgument<short>(outOptionalParam4);
                WrappedScript.Invoke(args);
                // After the script returns, its value in args[3] is copied into the caller's field
                // only when that field is not anchored. An anchored field is left untouched by
                // this method.
                if ((outOptionalParam4.IsAnchored == false)) {
                    outOptionalParam4.Value = ((short)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values: it wraps them into field objects,
            /// forwards them to the Field-based overload and unwraps the result. For example, if
            /// the script leaves 5 in its fourth argument, the temporary field receives 5 and the
            /// out parameter returns 5.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, MeBatchApprovalWfTable inoutParam3, out short outOptionalParam4) {
                FieldReadOnly<string> inParam1_FieldVar = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> inParam2_FieldVar = ((FieldReadOnly<string>)(inParam2));
                MeBatchApprovalWfTable inoutParam3_FieldVar = inoutParam3;
                // A fresh, unanchored temporary field that starts at 0. This guarantees the
                // copy-back in the other overload runs, and it means the script always sees 0 as
                // the starting value from this path.
                Field<short> outOptionalParam4_FieldVar = ((Field<short>)((short)(0)));
                this.Invoke(inParam1_FieldVar, inParam2_FieldVar, inoutParam3_FieldVar, ref outOptionalParam4_FieldVar);
                outOptionalParam4 = ((short)(outOptionalParam4_FieldVar));
            }
            
            /// <summary>
            /// Typed view of the arguments given to GetBatchWorkflowTable handlers. The constructor
            /// copies each position into a field once, so the getters return that snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private MeBatchApprovalWfTable _inoutParam3;
                private short _outOptionalParam4;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table argument arrives as a TableReferenceValue and is wrapped into a
                    // MeBatchApprovalWfTable through Clone on the shared _Instance table object.
                    this._inoutParam3 = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // Convert.ChangeType accepts any convertible value, so an int 3 becomes short
                    // 3, while a value outside the short range throws OverflowException.
                    this._outOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
                
                public virtual MeBatchApprovalWfTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
                
                public virtual short outOptionalParam4 {
                    get {
                        return this._outOptionalParam4;
                    }
                    // Besides updating the snapshot, the setter writes the new value into the base
                    // class's argument list. A handler's change is therefore carried in the
                    // arguments and not only in this object.
                    set {
                        this._outOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature every InvokeBeforeOriginal and InvokeAfterOriginal handler of this proxy
            /// must match; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the CreateMICREmailLog procedure, which takes five strings and returns
        /// nothing. Its Invoke has no copy-back step and its event arguments have no setters.
        /// </summary>
        public class CreateMicrEmailLogProcedure : ProcedureBase {
            private static CreateMicrEmailLogProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of this proxy.
            /// </summary>
            private CreateMicrEmailLogProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access; the procedure name here differs in casing from the
            /// class name and must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["CreateMICREmailLog"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateMicrEmailLogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateMicrEmailLogProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and gives it a new typed
            /// view of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes field objects only. Callers holding plain strings can cast them to
            /// FieldReadOnly&lt;string&gt;, as the plain-value overloads of the other proxies in
            /// this file do. Positions 0 to 4 must follow the procedure's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5) {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inParam3);
                args[3] = root.PrimitiveToArgument<string>(inParam4);
                args[4] = root.PrimitiveToArgument<string>(inParam5);
                // All five arguments are inputs, so nothing is read back from the array once the
                // script returns.
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Read-only snapshot of the five strings: handlers can inspect them, but this class
            /// offers no way to change what the script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private string _inParam4;
                private string _inParam5;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the ApproveBatch procedure, which takes three strings and a short that the
        /// script may both read and overwrite.
        /// </summary>
        public class ApproveBatchProcedure : ProcedureBase {
            private static ApproveBatchProcedure instance;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of
            /// ApproveBatch.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get the proxy.
            /// </summary>
            private ApproveBatchProcedure() {
            }
            
            /// <summary>
            /// Resolves ApproveBatch on the ME_ApprovalWorkflow form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["ApproveBatch"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ApproveBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ApproveBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the typed InvokeEventArgs from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The short at position 3 is both input and output: its current value goes in, and the
            /// script's final value comes back out.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<string>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutParam4);
                WrappedScript.Invoke(args);
                // Copy-back is skipped for an anchored field, exactly as in the other proxies.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Unlike GetBatchWorkflowTable's overload, this one seeds the temporary field with the
            /// caller's value. If the caller passes 2 and the script sets 1, inoutParam4 returns 1;
            /// if the script leaves it alone, 2 comes back.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, ref short inoutParam4) {
                FieldReadOnly<string> inParam1_FieldVar = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> inParam2_FieldVar = ((FieldReadOnly<string>)(inParam2));
                FieldReadOnly<string> inParam3_FieldVar = ((FieldReadOnly<string>)(inParam3));
                Field<short> inoutParam4_FieldVar = ((Field<short>)(inoutParam4));
                this.Invoke(inParam1_FieldVar, inParam2_FieldVar, inParam3_FieldVar, ref inoutParam4_FieldVar);
                inoutParam4 = ((short)(inoutParam4_FieldVar));
            }
            
            /// <summary>
            /// Typed snapshot of ApproveBatch's arguments; only the in/out short can be changed by
            /// a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;
                private short _inoutParam4;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A non-convertible or out-of-range value makes ChangeType throw while the
                    // event arguments are being built, before any handler runs.
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
                
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    // Updates both the snapshot and position 3 of the base class's argument list,
                    // so the change is carried in the arguments themselves.
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the NotifyApprovers procedure, whose single argument is a
        /// MeBatchApprovalWfTable.
        /// </summary>
        public class NotifyApproversProcedure : ProcedureBase {
            private static NotifyApproversProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get the proxy.
            /// </summary>
            private NotifyApproversProcedure() {
            }
            
            /// <summary>
            /// Resolves NotifyApprovers on the ME_ApprovalWorkflow form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApprovers"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static NotifyApproversProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyApproversProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives each handler a typed view that exposes the table argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table reaches the script through its own ToArgument conversion rather than
            /// root.PrimitiveToArgument. Nothing is copied back afterwards.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1) {
                Argument[] args = new Argument[1];
                args[0] = inParam1.ToArgument();
                WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private MeBatchApprovalWfTable _inParam1;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Handlers get the table as a MeBatchApprovalWfTable produced by Clone from
                    // the TableReferenceValue in position 0.
                    this._inParam1 = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the RecreateMICRREJECTBatch procedure, which takes no arguments.
        /// </summary>
        public class RecreateMicrrejectBatchProcedure : ProcedureBase {
            private static RecreateMicrrejectBatchProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get the proxy.
            /// </summary>
            private RecreateMicrrejectBatchProcedure() {
            }
            
            /// <summary>
            /// Name lookup on each access; the dictionary name's casing differs from the class
            /// name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RecreateMICRREJECTBatch"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static RecreateMicrrejectBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RecreateMicrrejectBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers still receive an InvokeEventArgs, though it carries no typed values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty array is passed rather than null, so the script call gets a valid argument
            /// list even with no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Carries only what the base class holds, because the procedure has no parameters to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the RemoveWorkflowTables procedure, which takes no arguments. It has the same
        /// shape as RecreateMicrrejectBatchProcedure and differs only in the procedure name.
        /// </summary>
        public class RemoveWorkflowTablesProcedure : ProcedureBase {
            private static RemoveWorkflowTablesProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get the proxy.
            /// </summary>
            private RemoveWorkflowTablesProcedure() {
            }
            
            /// <summary>
            /// Resolves RemoveWorkflowTables on the ME_ApprovalWorkflow form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RemoveWorkflowTables"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveWorkflowTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveWorkflowTablesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the argument-less InvokeEventArgs for each attached handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with an empty argument array; there is nothing to copy back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// No typed members, since the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class RequestApprovalProcedure : ProcedureBase {
            /// <summary>
            /// Single shared proxy for the RequestApproval procedure; it is created by _Instance on
            /// first use.
            /// </summary>
            private static RequestApprovalProcedure instance;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of
            /// RequestApproval.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to get the proxy.
            /// </summary>
            private RequestApprovalProcedure() {
            }
            
            /// <summary>
            /// Resolves RequestApproval on the ME_ApprovalWorkflow form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RequestApproval"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore; the object is created on the
            /// first read and reused afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestApprovalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestApprovalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and wraps the ten raw arguments in
            /// InvokeEventArgs before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Ten positional arguments: two strings and a bool as inputs, then six in/out values
            /// (a short, two ints and three strings) with one read-only int at position 6.
            /// Positions must follow the procedure's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, ref Field<short> inoutOptionalParam4, ref Field<int> inoutOptionalParam5, ref Field<int> inoutOptionalParam6, FieldReadOnly<int> inOptionalParam7, ref Field<string> inoutOptionalParam8, ref Field<string> inoutOptionalParam9, ref Field<string> inoutOptionalParam10) {
                Argument[] args = new Argument[10];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                // The bool is converted like the other primitives, with no special handling.
                args[2] = root.PrimitiveToArgument<bool>(inParam3);
                args[3] = root.PrimitiveToArgument<short>(inoutOptionalParam4);
                args[4] = root.PrimitiveToArgument<int>(inoutOptionalParam5);
                args[5] = root.PrimitiveToArgument<int>(inoutOptionalParam6);
                // Param7 is read-only, so it only goes in; it is the one value after position 2
                // that is never read back.
                args[6] = root.PrimitiveToArgument<int>(inOptionalParam7);
                args[7] = root.PrimitiveToArgument<string>(inoutOptionalParam8);
                args[8] = root.PrimitiveToArgument<string>(inoutOptionalParam9);
                args[9] = root.PrimitiveToArgument<string>(inoutOptionalParam10);
                // The script may change any in/out position, so the copy-back below covers each of
                // them.
                WrappedScript.Invoke(args);
                // Results are copied from the last position toward the first: 9, 8, 7, 5, 4, 3.
                // Position 6 is skipped because param7 is input-only, and each anchored field is
                // left untouched.
                if ((inoutOptionalParam10.IsAnchored == false)) {
                    inoutOptionalParam10.Value = ((string)(args[9].Value));
                }
                if ((inoutOptionalParam9.IsAnchored == false)) {
                    inoutOptionalParam9.Value = ((string)(args[8].Value));
                }
                if ((inoutOptionalParam8.IsAnchored == false)) {
                    inoutOptionalParam8.Value = ((string)(args[7].Value));
                }
                // The int results at positions 5 and 4 are cast straight from the argument values.
                // If the script changed neither, the caller's original values come back unchanged.
                if ((inoutOptionalParam6.IsAnchored == false)) {
                    inoutOptionalParam6.Value = ((int)(args[5].Value));
                }
                if ((inoutOptionalParam5.IsAnchored == false)) {
                    inoutOptionalParam5.Value = ((int)(args[4].Value));
                }
                // The short at position 3 is copied last; for an unanchored field it receives
                // whatever the script left in args[3].
                if ((inoutOptionalParam4.IsAnchored == false)) {
                    inoutOptionalParam4.Value = ((short)(args[3].Value));
                }
            }
        }
    }
}
