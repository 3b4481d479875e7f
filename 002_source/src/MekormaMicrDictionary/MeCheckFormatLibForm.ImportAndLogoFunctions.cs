#pragma warning disable
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Provides access to the ME_CheckFormatLib form.
    /// </summary>
    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides access to the GetSerie function.
        /// </summary>
        public partial class GetSerieFunction : FunctionBase {
            
            /// <summary>
            /// The script is looked up by name on every access. These strings must match the form
            /// and function names in the dictionary exactly, or the lookup fails at invoke time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetSerie"];
                }
            }
            
            /// <summary>
            /// The instance is created on first access and reused afterwards, so handlers attached
            /// through it stay attached for later calls.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSerieFunction _Instance {
                get {
                    // The null check gives lazy creation. Nothing here guards against two threads
                    // creating it at the same time.
                    if ((instance == null)) {
                        instance = new GetSerieFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast succeeds only for this class's nested InvokeEventHandler. A delegate of
            /// another type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. Changes a handler makes
                // through its setters still reach the shared argument objects.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.GetSerie function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the GetSerie function.
            /// </param>
            /// <returns>
            /// Integer value retrieved by the GetSerie function.
            /// </returns>
            public short Invoke(FieldReadOnly<string> inParam1) {
                // Slot 0 always carries the return value and the parameters follow from slot 1.
                // The array is therefore one longer than the parameter count, here 1 + 1 = 2.
                Argument[] arguments = new Argument[2];
                // The 0 is only a placeholder for the slot. The returned value comes from
                // arguments[0] after the call, unless the field is anchored.
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // This is an unboxing cast, so the slot must hold a boxed short. Any other
                    // boxed numeric type would throw InvalidCastException.
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the GetSerie function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts between compatible primitive types, unlike the
                    // unboxing cast in Invoke. A null value converted to short would throw
                    // InvalidCastException.
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is inParam1, because the return value is not in this array.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Setting result also overwrites the shared return argument, so a handler
                        // can replace what the function returns. The private field alone would not
                        // reach the caller.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the GetSerieString function.
        /// </summary>
        public class GetSerieStringFunction : FunctionBase {
            
            private static GetSerieStringFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.GetSerieString function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the script and can alter inout arguments through
                // the event args. After handlers see the results and can change the return value.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so both events use the same RemoveEventHandler
                // call.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the ME_CheckFormatLib.GetSerieString function is invoked.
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
            /// The private constructor keeps _Instance the only way to obtain this wrapper, so all
            /// handlers share one object.
            /// </summary>
            private GetSerieStringFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetSerieString"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSerieStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSerieStringFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                // Each handler gets its own snapshot of the arguments, taken from the values
                // current when that handler is fired.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.GetSerieString function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the GetSerieString function.
            /// </param>
            /// <returns>
            /// String value retrieved by the GetSerieString function.
            /// </returns>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                // A null placeholder is used here. If the script leaves the slot null, null is
                // returned.
                Field<string> result = ((string)(null));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the GetSerieString function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null input when the target is string,
                    // so a null return value does not throw here.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null inParam1 value would throw, because short cannot hold null.
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Import function.
        /// </summary>
        public class ImportFunction : FunctionBase {
            
            private static ImportFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.Import function is invoked.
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
            /// Occurs after the ME_CheckFormatLib.Import function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ImportFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Import"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ImportFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.Import function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the Import function.
            /// </param>
            /// <param name="inoutParam2">
            /// Parameter inoutParam2 passed to the Import function.
            /// </param>
            /// <param name="inoutParam3">
            /// Parameter inoutParam3 passed to the Import function.
            /// </param>
            /// <param name="inOptionalParam4">
            /// Parameter inOptionalParam4 passed to the Import function.
            /// </param>
            /// <param name="inOptionalParam5">
            /// Parameter inOptionalParam5 passed to the Import function.
            /// </param>
            /// <returns>
            /// Integer value retrieved by the Import function.
            /// </returns>
            public short Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<short> inoutParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5) {
                // There are six slots: slot 0 for the return value and slots 1 to 5 for the five
                // parameters, in declaration order. The script binds arguments by position, so
                // reordering these lines would hand it the wrong values.
                Argument[] arguments = new Argument[6];
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only unanchored fields are refreshed from their argument slot after the call. An
                // anchored field is skipped. The order of these three copy-backs does not matter,
                // because each one reads a different slot.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((short)(arguments[3].Value));
                }
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            #endregion
            #region Overloaded Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.Import function using native types.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the Import function.
            /// </param>
            /// <param name="inoutParam2">
            /// Parameter inoutParam2 passed to the Import function.
            /// </param>
            /// <param name="inoutParam3">
            /// Parameter inoutParam3 passed to the Import function.
            /// </param>
            /// <param name="inOptionalParam4">
            /// Parameter inOptionalParam4 passed to the Import function.
            /// </param>
            /// <param name="inOptionalParam5">
            /// Parameter inOptionalParam5 passed to the Import function.
            /// </param>
            /// <returns>
            /// Integer value retrieved by the Import function.
            /// </returns>
            public short Invoke(string inParam1, ref short inoutParam2, ref short inoutParam3, bool inOptionalParam4, bool inOptionalParam5) {
                // The plain values are wrapped in Field objects so the Field-based overload can do
                // the marshalling. The ref shorts are not updated until that call returns.
                FieldReadOnly<string> inParam1var = ((FieldReadOnly<string>)(inParam1));
                Field<short> inoutParam2var = ((Field<short>)(inoutParam2));
                Field<short> inoutParam3var = ((Field<short>)(inoutParam3));
                FieldReadOnly<bool> inOptionalParam4var = ((FieldReadOnly<bool>)(inOptionalParam4));
                FieldReadOnly<bool> inOptionalParam5var = ((FieldReadOnly<bool>)(inOptionalParam5));
                // The bool arguments are named optional but must always be supplied here. Both
                // overloads pass all five parameters, so the script always receives six slots.
                short result = this.Invoke(inParam1var, ref inoutParam2var, ref inoutParam3var, inOptionalParam4var, inOptionalParam5var);
                // Without these two assignments the caller's ref variables would keep their input
                // values. The script's changes would stay only in the temporary Field wrappers.
                inoutParam2 = ((short)(inoutParam2var));
                inoutParam3 = ((short)(inoutParam3var));
                return result;
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the Import function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private short _inoutParam2;
                
                private short _inoutParam3;
                
                private bool _inOptionalParam4;
                
                private bool _inOptionalParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The event arguments array holds only the parameters, because the return
                    // value arrives separately as returnValue. Every parameter therefore sits one
                    // index lower here than in Invoke. For example, inParam1 is arguments[1] in
                    // Invoke but args[0] here, and inoutParam3 moves from arguments[3] to args[2].
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inoutParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inOptionalParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        // Like the other result setters, this writes through to _returnValue so
                        // that the new value replaces what Invoke returns.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        // Writing through to _arguments lets a handler change the value the script
                        // receives (before) or the value the caller gets back (after). Index 1 is
                        // inoutParam2 in the parameter-only numbering used by this class, not slot
                        // 2 as in Invoke.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        // Index 2 is inoutParam3 in the parameter-only numbering; Invoke calls the
                        // same value arguments[3].
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, because the value is only passed in and never returned by the script.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the LogoProcess function.
        /// </summary>
        public class LogoProcessFunction : FunctionBase {
            
            private static LogoProcessFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.LogoProcess function is invoked.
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
            /// Occurs after the ME_CheckFormatLib.LogoProcess function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private LogoProcessFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoProcess"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LogoProcessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogoProcessFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.LogoProcess function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the LogoProcess function.
            /// </param>
            /// <param name="inoutParam2">
            /// Parameter inoutParam2 passed to the LogoProcess function.
            /// </param>
            /// <returns>
            /// Boolean value retrieved by the LogoProcess function.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> inParam1, MeMemoryTable inoutParam2) {
                // There are three slots: the return value, then inParam1, then the table.
                Argument[] arguments = new Argument[3];
                Field<bool> result = ((bool)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The memory table is passed through its own ToArgument rather than
                // PrimitiveToArgument. There is no copy-back step for it after the call, unlike
                // the scalar fields.
                arguments[2] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the LogoProcess function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private MeMemoryTable _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table argument is wrapped with MeMemoryTable._Instance.Clone from its
                    // TableReferenceValue. The property has no setter, so a handler cannot replace
                    // the table passed to the script.
                    this._inoutParam2 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // A handler can force the boolean outcome by setting this.
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// This property is read-only, unlike the inout scalars in Import. The table itself
                /// is reached through the wrapper.
                /// </summary>
                public virtual MeMemoryTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the LogoSaveRelationship function.
        /// </summary>
        public class LogoSaveRelationshipFunction : FunctionBase {
            
            private static LogoSaveRelationshipFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.LogoSaveRelationship function is invoked.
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
            /// Occurs after the ME_CheckFormatLib.LogoSaveRelationship function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private LogoSaveRelationshipFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["LogoSaveRelationship"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LogoSaveRelationshipFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogoSaveRelationshipFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.LogoSaveRelationship function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the LogoSaveRelationship function.
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 passed to the LogoSaveRelationship function.
            /// </param>
            /// <param name="inoutParam3">
            /// Parameter inoutParam3 passed to the LogoSaveRelationship function.
            /// </param>
            /// <returns>
            /// Boolean value retrieved by the LogoSaveRelationship function.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeMemoryTable inoutParam3) {
                // There are four slots: the return value, inParam1, inParam2 and the table.
                Argument[] arguments = new Argument[4];
                Field<bool> result = ((bool)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = inoutParam3.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the LogoSaveRelationship function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private MeMemoryTable _inoutParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] is inoutParam3; Invoke places it at arguments[3].
                    this._inoutParam3 = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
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
                
                public virtual MeMemoryTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the StubExists function.
        /// </summary>
        public class StubExistsFunction : FunctionBase {
            
            private static StubExistsFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.StubExists function is invoked.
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
            /// Occurs after the ME_CheckFormatLib.StubExists function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private StubExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubExists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StubExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.StubExists function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the StubExists function.
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 passed to the StubExists function.
            /// </param>
            /// <param name="inOptionalParam3">
            /// Parameter inOptionalParam3 passed to the StubExists function.
            /// </param>
            /// <returns>
            /// Boolean value retrieved by the StubExists function.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3) {
                // There are four slots: the return value, then the three parameters.
                // inOptionalParam3 is always sent, because this overload has no shorter form.
                Argument[] arguments = new Argument[4];
                Field<bool> result = ((bool)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            #endregion
            
            /// <summary>
            /// Provides access to the data passed to the StubExists function's invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // args[2] is inOptionalParam3; Invoke places it at arguments[3].
                    this._inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // This write-through is what lets a handler override the function's
                        // answer.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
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
            
            /// <summary>
            /// Represents a handler that gets called when the function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the StubParseLogos function.
        /// </summary>
        public partial class StubParseLogosFunction : FunctionBase {
            
            private static StubParseLogosFunction instance;
            
            /// <summary>
            /// Occurs before the ME_CheckFormatLib.StubParseLogos function is invoked.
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
            /// Occurs after the ME_CheckFormatLib.StubParseLogos function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private StubParseLogosFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["StubParseLogos"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StubParseLogosFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke methods
            
            /// <summary>
            ///  Invokes the ME_CheckFormatLib.StubParseLogos function.
            /// </summary>
            /// <param name="inParam1">
            /// Parameter inParam1 passed to the StubParseLogos function.
            /// </param>
            /// <param name="inParam2">
            /// Parameter inParam2 passed to the StubParseLogos function.
            /// </param>
            /// <param name="inoutParam3">
            /// Parameter inoutParam3 passed to the StubParseLogos function.
            /// </param>
            /// <param name="inoutParam4">
            /// Parameter inoutParam4 passed to the StubParseLogos function.
            /// </param>
            /// <returns>
            /// Integer value retrieved by the StubParseLogos function.
            /// </returns>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, ref Field<short> inoutParam3, MeMemoryTable inoutParam4) {
                // There are five slots: the return value, inParam1, inParam2, inoutParam3 and the
                // table, in that order.
                Argument[] arguments = new Argument[5];
                Field<short> result = ((short)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = inoutParam4.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only inoutParam3 and the result are copied back. The table in slot 4 has no
                // copy-back step.
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((short)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            #endregion
        }
    }
}
#pragma warning enable
