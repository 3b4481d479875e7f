#pragma warning disable 108, 109, 0467, 0626, 0105, 0169, 0414, 0219, 0168, 0649, 0618, 0472, 1591, 1685, 1684

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public partial class MePeForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        #region Procedures.

        #region RemoveStubFilesProcedure

        public partial class RemoveStubFilesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Looked up from the dictionary on every read rather than cached, by form "ME_PE" and
            /// procedure "RemoveStubFiles". Invoke reaches the script only through this property,
            /// so both names must match the dictionary exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["RemoveStubFiles"];
                }
            }
            
            /// <summary>
            /// Created on the first read and returned on every later read, so all callers share one
            /// proxy, and handlers attached through it are attached to that same object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static RemoveStubFilesProcedure _Instance {
                get {
                    // Casting to object makes this a plain reference comparison, so no == operator
                    // overloaded on the Bridge types takes part in the null test.
                    if ((object)(instance) == null) {
                        instance = new RemoveStubFilesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Casts the stored delegate back to this class's own InvokeEventHandler, so a delegate
            /// of any other type throws InvalidCastException here. A new InvokeEventArgs is built
            /// for each call, and each one wraps the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The procedure takes no parameters, so Invoke passes an empty Argument array with
            /// InvokeOptions.None. The caller gets nothing back beyond what the procedure itself
            /// does.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// With no parameters to unpack, these event arguments add nothing to
            /// ProcedureEventArgs. The internal constructor keeps creation inside this assembly, as
            /// FireInvokeEvent does.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of RemoveStubFiles procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region SetDefaultPreviewSizeProcedure

        /// <summary>
        /// Proxy for a procedure with no parameters. The private constructor leaves _Instance as
        /// the only way to get an object.
        /// </summary>
        public class SetDefaultPreviewSizeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backing field for _Instance. It is static, so one proxy is shared by every caller
            /// for the life of the AppDomain.
            /// </summary>
            static SetDefaultPreviewSizeProcedure instance;
            
            /// <summary>Occurs when the SetDefaultPreviewSize procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Add tags the handler with AttachType.Before. Remove passes only the delegate,
                // not the attach type.
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the SetDefaultPreviewSize procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same delegate type and InvokeEventArgs class as InvokeBeforeOriginal; only the
                // AttachType.After tag passed to the base class differs.
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private SetDefaultPreviewSizeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access; "SetDefaultPreviewSize" must exist on form "ME_PE"
            /// in the loaded dictionary.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["SetDefaultPreviewSize"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetDefaultPreviewSizeProcedure _Instance {
                get {
                    // Lazy creation: the first read of _Instance builds the proxy through the
                    // private constructor, and later reads return the stored one.
                    if ((object)(instance) == null) {
                        instance = new SetDefaultPreviewSizeProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Rebuilds typed event arguments for each handler call, so a handler always sees the
            /// argument array as it was when that handler was reached.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// No arguments are sent; the array has length zero, not null.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of SetDefaultPreviewSize procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region StbFileErrorListProcedure

        /// <summary>
        /// Proxy for a procedure taking two string inputs, passed in slots 0 and 1.
        /// </summary>
        public class StbFileErrorListProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static StbFileErrorListProcedure instance;
            
            /// <summary>Occurs when the StbFileErrorList procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the StbFileErrorList procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private StbFileErrorListProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure name here is the dictionary name "StbFileErrorList", looked up
                    // fresh on every access.
                    return root.Dictionary.Forms["ME_PE"].Procedures["StbFileErrorList"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static StbFileErrorListProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new StbFileErrorListProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Both strings are packed with PrimitiveToArgument, index 0 and then index 1. Although
            /// the second is named optional, it is always sent, because the array always has two
            /// slots. Taking FieldReadOnly lets a caller pass either a read-only field or a plain
            /// string through the Bridge type's conversion.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _inParam1;
                private string _inOptionalParam2;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    // Convert.ChangeType to string returns null for a null slot and the string
                    // form of any IConvertible value. A value that is not IConvertible and not
                    // already a string throws InvalidCastException.
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                /// <summary>
                /// Read-only snapshot taken in the constructor; later changes to slot 0 are not
                /// seen here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                /// <summary>
                /// There is no setter, so a handler can read but not replace this input before the
                /// procedure runs.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of StbFileErrorList procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region CopyFileProcedure

        /// <summary>
        /// Proxy for a procedure with two string inputs, a short input and a string output in slot
        /// 3.
        /// </summary>
        public class CopyFileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static CopyFileProcedure instance;
            
            /// <summary>Occurs when the CopyFile procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the CopyFile procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private CopyFileProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "CopyFile" on form "ME_PE" each time; every Invoke overload goes
                    // through this property.
                    return root.Dictionary.Forms["ME_PE"].Procedures["CopyFile"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CopyFileProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new CopyFileProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs all four slots in parameter order, including the output slot, so the procedure
            /// receives the field's current value there. After the call, only an unanchored field
            /// has slot 3 copied back; an anchored field is not written here.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref global::Microsoft.Dexterity.Bridge.Field<string> outOptionalParam4) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(outOptionalParam4);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((outOptionalParam4).IsAnchored==false) {
                    // This is a direct cast, not a conversion, so slot 3 must hold a string or
                    // null after the call; any other boxed type throws InvalidCastException.
                    outOptionalParam4.Value = ((string)(arguments[3].Value));
                }
            }
            /// <summary>
            /// Overload for plain values. It wraps each input in a Bridge field, starts the output
            /// field at string.Empty, runs the ref overload and unwraps the field into the out
            /// string. For example, Invoke("a", "b", 3, out s) sends short 3 in slot 2, and s ends
            /// as the field's value afterwards, which stays string.Empty unless slot 3 was copied
            /// back.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, short inParam3, out string outOptionalParam4) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ___inParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ___inParam2 = inParam2;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ___inParam3 = inParam3;
                global::Microsoft.Dexterity.Bridge.Field<string> ___outOptionalParam4 = string.Empty;
                Invoke(___inParam1, ___inParam2, ___inParam3, ref ___outOptionalParam4);
                // Relies on the Bridge conversion from Field<string> to string to hand the result
                // to the plain out parameter.
                outOptionalParam4 = ___outOptionalParam4;
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _inParam1;
                private string _inParam2;
                private short _inParam3;
                private string _outOptionalParam4;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType to short throws OverflowException for numbers outside -32768 to
                    // 32767 (an int 40000, for example). It throws InvalidCastException for a null
                    // slot, because null cannot become a value type.
                    _inParam3 = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Snapshot of the output slot at the moment the handler's arguments are built.
                    // For a Before handler, this is the value the caller sent in.
                    _outOptionalParam4 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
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
                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                public virtual string outOptionalParam4 {
                    get {
                        return _outOptionalParam4;
                    }
                    // Updates the cached copy and also slot 3 of the base class's argument list,
                    // so what a handler assigns lands in the argument array. Index 3 must stay in
                    // step with the packing order in Invoke.
                    set {
                        _outOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of CopyFile procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region MeEmployeeNoteProcedure

        /// <summary>
        /// Proxy for a procedure that takes a UprMstrTable in slot 0.
        /// </summary>
        public class MeEmployeeNoteProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static MeEmployeeNoteProcedure instance;
            
            /// <summary>Occurs when the ME_Employee_Note procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the ME_Employee_Note procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private MeEmployeeNoteProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Employee_Note"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MeEmployeeNoteProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new MeEmployeeNoteProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The table is packed through its own ToArgument rather than PrimitiveToArgument.
            /// Although the parameter is named in-out, nothing is copied back into it after the
            /// call, unlike the field overloads in this file.
            /// </summary>
            public void Invoke(UprMstrTable inoutParam1) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = inoutParam1.ToArgument();
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private UprMstrTable _inoutParam1;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    // Builds the handler's table object from the TableReferenceValue in slot 0
                    // through the shared UprMstrTable._Instance. If slot 0 holds anything other
                    // than a table reference, the cast throws InvalidCastException.
                    _inoutParam1 = global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                /// <summary>
                /// Exposes the object built in the constructor; a handler gets a new table object
                /// on each firing, not the caller's instance.
                /// </summary>
                public virtual UprMstrTable inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of ME_Employee_Note procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region MePrintVoucherNoteProcedure

        /// <summary>
        /// Proxy for a procedure taking one string input.
        /// </summary>
        public class MePrintVoucherNoteProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static MePrintVoucherNoteProcedure instance;
            
            /// <summary>Occurs when the ME_Print_Voucher_Note procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the ME_Print_Voucher_Note procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private MePrintVoucherNoteProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Print_Voucher_Note"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MePrintVoucherNoteProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new MePrintVoucherNoteProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One slot, packed with PrimitiveToArgument; there is no output to copy back, so the
            /// method returns as soon as the script call does.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _inParam1;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    // Same string conversion rules as elsewhere: null stays null, and IConvertible
                    // values become their string form.
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of ME_Print_Voucher_Note procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region MeVendorNoteProcedure

        /// <summary>
        /// Proxy for a procedure that takes a PmVendorMstrTable in slot 0.
        /// </summary>
        public class MeVendorNoteProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static MeVendorNoteProcedure instance;
            
            /// <summary>Occurs when the ME_Vendor_Note procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the ME_Vendor_Note procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private MeVendorNoteProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Vendor_Note"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MeVendorNoteProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new MeVendorNoteProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the vendor table through its ToArgument. Only the input direction exists here,
            /// so nothing is read back from the array afterwards.
            /// </summary>
            public void Invoke(PmVendorMstrTable inParam1) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = inParam1.ToArgument();
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private PmVendorMstrTable _inParam1;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    // Turns the TableReferenceValue in slot 0 into a PmVendorMstrTable through the
                    // shared PmVendorMstrTable._Instance; a slot of any other type makes the cast
                    // throw.
                    _inParam1 = global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmVendorMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                public virtual PmVendorMstrTable inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of ME_Vendor_Note procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region OpenConfiguratorFromDb Procedure

        /// <summary>
        /// Proxy for a procedure with a string input in slot 0 and a bool output in slot 1.
        /// </summary>
        public class OpenConfiguratorFromDbProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static OpenConfiguratorFromDbProcedure instance;
            
            /// <summary>Occurs when the OpenConfiguratorFromDb procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the OpenConfiguratorFromDb procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private OpenConfiguratorFromDbProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["OpenConfiguratorFromDb"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static OpenConfiguratorFromDbProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new OpenConfiguratorFromDbProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Sends the bool field's current value in slot 1 along with the input. After the call,
            /// an unanchored field is set from slot 1.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref global::Microsoft.Dexterity.Bridge.Field<bool> outParam2) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(outParam2);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((outParam2).IsAnchored==false) {
                    // Direct unboxing cast: slot 1 must hold a boxed bool, or this throws. The
                    // event arguments use Convert.ChangeType instead, which also accepts
                    // convertible values such as the string "True".
                    outParam2.Value = ((bool)(arguments[1].Value));
                }
            }
            /// <summary>
            /// Overload for plain values. The output field starts at false, so false is what the
            /// procedure receives in slot 1 and what outParam2 keeps if no value is copied back.
            /// </summary>
            public void Invoke(string inParam1, out bool outParam2) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> _inParam1 = inParam1;
                global::Microsoft.Dexterity.Bridge.Field<bool> _outParam2 = false;
                Invoke(_inParam1, ref _outParam2);
                outParam2 = _outParam2;
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _inParam1;
                private bool _outParam2;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    _inParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null slot 1 throws InvalidCastException here, because null cannot be
                    // converted to bool.
                    _outParam2 = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                public virtual bool outParam2 {
                    get {
                        return _outParam2;
                    }
                    // Writes both the cached flag and slot 1 of the base class's argument list, so
                    // a handler can change the bool held in the argument array.
                    set {
                        _outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of OpenConfiguratorFromDb procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region SetCredentialsProcedure

        /// <summary>
        /// Proxy for a procedure with one string input in slot 0.
        /// </summary>
        public class SetCredentialsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            static SetCredentialsProcedure instance;
            
            /// <summary>Occurs when the SetCredentials procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the SetCredentials procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private SetCredentialsProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Procedures["SetCredentials"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetCredentialsProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new SetCredentialsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Although the parameter is named optional, it is always sent; the array always has
            /// exactly one slot, even when the string is empty.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam1) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
                WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _inOptionalParam1;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    // Snapshot of the input taken when the handler's arguments are built; there is
                    // no setter, so handlers can only read it.
                    _inOptionalParam1 = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            /// <summary>Delegate type for custom methods that receive notifications of SetCredentials procedure invocations.</summary>
            /// <param name="sender">The object that raised the event.</param>
            /// <param name="e">Parameters of the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        #endregion
        #region MeOutputThresholdSignaturesProcedure

        public partial class MeOutputThresholdSignaturesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Backing field for this proxy's _Instance, shared in the same way as the other
            /// proxies' fields.
            /// </summary>
            static MeOutputThresholdSignaturesProcedure instance;
            
            /// <summary>Occurs when the ME_Output_Threshold_Signatures procedure is about to be invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs when the ME_Output_Threshold_Signatures procedure has been invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private MeOutputThresholdSignaturesProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "ME_Output_Threshold_Signatures" on form "ME_PE" on every access.
                    return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Threshold_Signatures"];
                }
            }
            
            /// <summary>
            /// First read creates the proxy through the private constructor, and later reads return
            /// it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MeOutputThresholdSignaturesProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new MeOutputThresholdSignaturesProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Same dispatch as the other proxies: the delegate is cast to this class's
            /// InvokeEventHandler, and a fresh InvokeEventArgs is built from the arguments for each
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
        }

        #endregion

        #endregion// Procedures
    }
}
#pragma warning restore 108, 109, 0467, 0626, 0105, 0169, 0414, 0219, 0168, 0649, 0618, 0472, 1591, 1685, 1684
