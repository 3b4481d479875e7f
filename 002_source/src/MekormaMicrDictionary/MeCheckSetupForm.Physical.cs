/*
 * Exposes named function scripts of the "ME_Check_Setup" form in the loaded dictionary as .NET
 * objects that can be called directly or hooked with handlers. Each wrapper class resolves its
 * script by form and function name and keeps one shared instance, created on first use. Its Invoke
 * method packs a return slot and the inputs into an Argument array, runs the script, and reads the
 * return slot back. Handlers attached before or after the script receive an InvokeEventArgs built
 * from the script's arguments, and can replace the return value. FormFunctions gathers the shared
 * instances as properties, so callers reach each one through a single object.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MeCheckSetupForm : FormProxy {
        
        public partial class ModuleRecordExistsFunction : FunctionBase {
            
            /// <summary>
            /// Calls the wrapped script with two read-only string inputs and returns its boolean
            /// result. A zero-argument call through the events is not involved here; handlers
            /// attached to this wrapper still run around the script because Invoke goes through
            /// WrappedScript.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // One slot for the return value plus one per input, so two inputs need three
                // slots.
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                // The return slot must sit at index 0; the inputs follow in declaration order, and
                // the copy-back below reads index 0.
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // InvokeOptions.None runs the script with no extra call options. The script writes
                // its return value into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back from args[0] only when the result field is not
                // anchored; otherwise the field is returned without this copy.
                if ((result.IsAnchored == false)) {
                    // The cast unboxes, so args[0].Value must hold a boxed bool or an
                    // InvalidCastException is thrown.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Snapshot of one call's inputs and return value, handed to handlers attached before
            /// or after the script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Here args holds only the inputs, with the return value passed separately, so
                /// args[0] is inParam1 and args[1] is inParam2, one index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the stored values into the declared types; a null
                    // converted to string gives null, while a null converted to bool throws.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the value captured when the handler was called. Setting it also
                /// writes the new value into the return argument, so a handler can change what the
                /// script call yields.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs are read-only copies taken in the constructor; changing them is not
                /// offered, so handlers can only alter the result.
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
            }
            
            /// <summary>
            /// Handler signature for both the before and after events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "PostMICRSymbol" function, which takes one short and returns a short.
        /// Calls go through the shared _Instance, and handlers can run before or after the script.
        /// </summary>
        public class PostMicrSymbolFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper; stays null until _Instance is first read.
            /// </summary>
            private static PostMicrSymbolFunction instance;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// script. Removing uses the same call for either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the script
            /// has finished and can see or replace its result through InvokeEventArgs.result.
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
            /// Private so the only way to get a wrapper is through _Instance, which keeps one
            /// object per script.
            /// </summary>
            private PostMicrSymbolFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every read; a name that does
            /// not match the dictionary fails at the point of use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["PostMICRSymbol"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because a public name starting with an underscore is not
            /// CLS compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static PostMicrSymbolFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostMicrSymbolFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called for each attached handler; the handler is cast to this class's own delegate
            /// type, so only InvokeEventHandler delegates of this class may be registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with one short input. Example: Invoke(5) builds args of length 2,
            /// args[0] holding the return slot starting at 0 and args[1] holding 5; after the
            /// script runs, args[0] is read back as the returned short.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxing cast: args[0].Value must be a boxed short, not another integer
                    // type.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private short _inParam1;
                
                /// <summary>
                /// args here starts at the first input, so args[0] is inParam1, while the result
                /// comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes through to the return argument, so an after-handler can
                /// override the short the caller receives.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "PreMICRSymbol" function with the same shape as the post-symbol
        /// wrapper: one short in, one short out, one shared instance and before/after hooks.
        /// </summary>
        public class PreMicrSymbolFunction : FunctionBase {
            
            private static PreMicrSymbolFunction instance;
            
            /// <summary>
            /// Registers a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the script.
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
            /// Private so instances come only from _Instance.
            /// </summary>
            private PreMicrSymbolFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access; the function name differs from the post-symbol
            /// wrapper only in its prefix.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["PreMICRSymbol"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [CLSCompliant(false)]
            public static PreMicrSymbolFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PreMicrSymbolFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast requires the handler to be this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the return slot at index 0 and the input at index 1, runs the script, then
            /// reads index 0 back as a short unless the result field is anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private short _inParam1;
                
                /// <summary>
                /// Input index 0 here matches args[1] in Invoke, because the return value is passed
                /// on its own.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing this changes the return argument as well as the cached value.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "IsUsePrimaryCheck" function, taking two strings and returning a bool.
        /// </summary>
        public class IsUsePrimaryCheckFunction : FunctionBase {
            
            private static IsUsePrimaryCheckFunction instance;
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script and may set result.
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
            /// Private so the single instance is the only one.
            /// </summary>
            private IsUsePrimaryCheckFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsUsePrimaryCheck"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUsePrimaryCheckFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUsePrimaryCheckFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call, so each handler gets its own
            /// snapshot of the inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two string inputs go to args[1] and args[2] behind the return slot; the script's
            /// bool is read back from args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxing requires a boxed bool in args[0].
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Reads inParam1 from args[0] and inParam2 from args[1], since the return value
                /// arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the new bool into the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "GetMaxCheckNumberLength" function: a string and a bool go in and a
        /// short comes back.
        /// </summary>
        public class GetMaxCheckNumberLengthFunction : FunctionBase {
            
            private static GetMaxCheckNumberLengthFunction instance;
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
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
            /// Private so only _Instance creates it.
            /// </summary>
            private GetMaxCheckNumberLengthFunction() {
            }
            
            /// <summary>
            /// Looked up by form and function name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["GetMaxCheckNumberLength"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMaxCheckNumberLengthFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetMaxCheckNumberLengthFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler for the cast to succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool input is always passed, even though its name marks it optional. Example:
            /// Invoke("A", true) gives args of length 3, with [0] the return slot starting at 0,
            /// [1] "A" and [2] true; after the call, args[0] is read back as a short.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxing requires a boxed short in args[0].
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private bool _inOptionalParam2;
                
                /// <summary>
                /// In the handler's view the string is at args[0] and the bool at args[1], one
                /// index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType to bool throws if the stored value cannot be converted, including
                    // null.
                    _inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// An after-handler can set this to change the length the caller receives.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual bool inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's "SetContinuationText" function, taking one bool and returning a bool.
        /// </summary>
        public class SetContinuationTextFunction : FunctionBase {
            
            private static SetContinuationTextFunction instance;
            
            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers run after the script.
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
            /// Private so the shared instance is the only one.
            /// </summary>
            private SetContinuationTextFunction() {
            }
            
            /// <summary>
            /// Resolved by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Setup"].Functions["SetContinuationText"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetContinuationTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetContinuationTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type and passes a fresh snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The bool input goes to args[1] after the return slot; the result is read from
            /// args[0] when the field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private bool _inParam1;
                
                /// <summary>
                /// args[0] here is the input flag, while the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes through to the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormFunctions {
            
            /// <summary>
            /// Protected internal, so FormFunctions is created only within this assembly or by
            /// derived types, not by outside callers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the script's name in the dictionary next to the .NET
            /// property name. Each property here returns the shared _Instance of its wrapper, so
            /// repeated reads give the same object.
            /// </summary>
            [OriginalNameAttribute("GetBankID")]
            public GetBankIdFunction GetBankId {
                get {
                    return MeCheckSetupForm.GetBankIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetEFTOptions")]
            public GetEftOptionsFunction GetEftOptions {
                get {
                    return MeCheckSetupForm.GetEftOptionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTransitNumber")]
            public GetTransitNumberFunction GetTransitNumber {
                get {
                    return MeCheckSetupForm.GetTransitNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUsingPreprintedCheckStock")]
            public IsUsingPreprintedCheckStockFunction IsUsingPreprintedCheckStock {
                get {
                    return MeCheckSetupForm.IsUsingPreprintedCheckStockFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCheckbookSetup")]
            public IsCheckbookSetupFunction IsCheckbookSetup {
                get {
                    return MeCheckSetupForm.IsCheckbookSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UsingRefundStub")]
            public UsingRefundStubFunction UsingRefundStub {
                get {
                    return MeCheckSetupForm.UsingRefundStubFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ChangeMICRSymbol")]
            public ChangeMicrSymbolFunction ChangeMicrSymbol {
                get {
                    return MeCheckSetupForm.ChangeMicrSymbolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckSecurityOriginal")]
            public CheckSecurityOriginalFunction CheckSecurityOriginal {
                get {
                    return MeCheckSetupForm.CheckSecurityOriginalFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckbookIDThresholdID")]
            public CheckbookIdThresholdIdFunction CheckbookIdThresholdId {
                get {
                    return MeCheckSetupForm.CheckbookIdThresholdIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Count_MICR_Check_Digits")]
            public CountMicrCheckDigitsFunction CountMicrCheckDigits {
                get {
                    return MeCheckSetupForm.CountMicrCheckDigitsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteCheckbookSetup")]
            public DeleteCheckbookSetupFunction DeleteCheckbookSetup {
                get {
                    return MeCheckSetupForm.DeleteCheckbookSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckPaddingLen")]
            public GetCheckPaddingLenFunction GetCheckPaddingLen {
                get {
                    return MeCheckSetupForm.GetCheckPaddingLenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckbookModuleCount")]
            public GetCheckbookModuleCountFunction GetCheckbookModuleCount {
                get {
                    return MeCheckSetupForm.GetCheckbookModuleCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetEFTRemittanceFormat")]
            public GetEftRemittanceFormatFunction GetEftRemittanceFormat {
                get {
                    return MeCheckSetupForm.GetEftRemittanceFormatFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSeriesFromCheckTypeDLL")]
            public GetSeriesFromCheckTypeDllFunction GetSeriesFromCheckTypeDll {
                get {
                    return MeCheckSetupForm.GetSeriesFromCheckTypeDllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IncludeModule")]
            public IncludeModuleFunction IncludeModule {
                get {
                    return MeCheckSetupForm.IncludeModuleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCheckbookHdrSetup")]
            public IsCheckbookHdrSetupFunction IsCheckbookHdrSetup {
                get {
                    return MeCheckSetupForm.IsCheckbookHdrSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsDigit")]
            public IsDigitFunction IsDigit {
                get {
                    return MeCheckSetupForm.IsDigitFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Is_MICR_Char_Empty")]
            public IsMicrCharEmptyFunction IsMicrCharEmpty {
                get {
                    return MeCheckSetupForm.IsMicrCharEmptyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("MICR_To_String")]
            public MicrToStringFunction MicrToString {
                get {
                    return MeCheckSetupForm.MicrToStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateProcessMICRLine")]
            public ValidateProcessMicrLineFunction ValidateProcessMicrLine {
                get {
                    return MeCheckSetupForm.ValidateProcessMicrLineFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateSTBFile")]
            public ValidateStbFileFunction ValidateStbFile {
                get {
                    return MeCheckSetupForm.ValidateStbFileFunction._Instance;
                }
            }
            
            /// <summary>
            /// From here on, each property returns the wrapper's shared instance, so a handler
            /// attached through it stays in effect for later calls from anywhere.
            /// </summary>
            [OriginalNameAttribute("ModuleRecordExists")]
            public ModuleRecordExistsFunction ModuleRecordExists {
                get {
                    return MeCheckSetupForm.ModuleRecordExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PostMICRSymbol")]
            public PostMicrSymbolFunction PostMicrSymbol {
                get {
                    return MeCheckSetupForm.PostMicrSymbolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PreMICRSymbol")]
            public PreMicrSymbolFunction PreMicrSymbol {
                get {
                    return MeCheckSetupForm.PreMicrSymbolFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUsePrimaryCheck")]
            public IsUsePrimaryCheckFunction IsUsePrimaryCheck {
                get {
                    return MeCheckSetupForm.IsUsePrimaryCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as GetMaxCheckNumberLengthFunction._Instance.
            /// </summary>
            [OriginalNameAttribute("GetMaxCheckNumberLength")]
            public GetMaxCheckNumberLengthFunction GetMaxCheckNumberLength {
                get {
                    return MeCheckSetupForm.GetMaxCheckNumberLengthFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same object as SetContinuationTextFunction._Instance.
            /// </summary>
            [OriginalNameAttribute("SetContinuationText")]
            public SetContinuationTextFunction SetContinuationText {
                get {
                    return MeCheckSetupForm.SetContinuationTextFunction._Instance;
                }
            }
        }
    }
}
