/*
 * Exposes scripts of the MEP_TableMaintenance form to .NET code through Dexterity Bridge wrappers.
 * FormProcedures hands out one shared wrapper per procedure. Each nested function class is a
 * lazily created singleton that looks up its script by form and function name whenever
 * WrappedScript is read. A caller's Invoke builds an argument array with the return value at index
 * 0 and the parameters after it, runs the script, then copies the return value and any inout
 * values back out of those slots. Handlers attached through the Before and After events receive
 * InvokeEventArgs built by FireInvokeEvent. In those args, parameter indexes start at 0 with no
 * return slot, and the setters write back into the live arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Each property returns the single shared wrapper of one form procedure. OriginalName
            /// keeps the script's name as it stands in the dictionary, underscores included, so
            /// HistoryView_Initialize is exposed as HistoryViewInitialize.
            /// </summary>
            [OriginalName("HistoryView_Initialize")]
            public HistoryViewInitializeProcedure HistoryViewInitialize {
                get { return HistoryViewInitializeProcedure._Instance; }
            }

            [OriginalName("HistoryView_OpenWindow")]
            public HistoryViewOpenWindowProcedure HistoryViewOpenWindow {
                get { return HistoryViewOpenWindowProcedure._Instance; }
            }

            [OriginalName("HistoryView_Redisplay")]
            public HistoryViewRedisplayProcedure HistoryViewRedisplay {
                get { return HistoryViewRedisplayProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            /// <summary>
            /// The dictionary name and the .NET name match here because the script name has no
            /// underscore to drop.
            /// </summary>
            [OriginalName("PostUpgrade")]
            public PostUpgradeProcedure PostUpgrade {
                get { return PostUpgradeProcedure._Instance; }
            }

            [OriginalName("ProductView_Clear")]
            public ProductViewClearProcedure ProductViewClear {
                get { return ProductViewClearProcedure._Instance; }
            }

            [OriginalName("ProductView_Initialize")]
            public ProductViewInitializeProcedure ProductViewInitialize {
                get { return ProductViewInitializeProcedure._Instance; }
            }

            [OriginalName("ProductView_OpenWindow")]
            public ProductViewOpenWindowProcedure ProductViewOpenWindow {
                get { return ProductViewOpenWindowProcedure._Instance; }
            }

            [OriginalName("RemoveProductsForMerge")]
            public RemoveProductsForMergeProcedure RemoveProductsForMerge {
                get { return RemoveProductsForMergeProcedure._Instance; }
            }

            [OriginalName("TableUpgradeCleanUp")]
            public TableUpgradeCleanUpProcedure TableUpgradeCleanUp {
                get { return TableUpgradeCleanUpProcedure._Instance; }
            }

            [OriginalName("UpdateUpgradeTemp")]
            public UpdateUpgradeTempProcedure UpdateUpgradeTemp {
                get { return UpdateUpgradeTempProcedure._Instance; }
            }

            /// <summary>
            /// Update_UI loses its underscore and has its casing changed to UpdateUi in the .NET
            /// name, so searches by the script name must use the OriginalName text.
            /// </summary>
            [OriginalName("Update_UI")]
            public UpdateUiProcedure UpdateUi {
                get { return UpdateUiProcedure._Instance; }
            }

            /// <summary>
            /// The script name starts with a double underscore that the property name drops, along
            /// with the inner underscore.
            /// </summary>
            [OriginalName("__Delete_UpdateProductTableStatus")]
            public DeleteUpdateProductTableStatusProcedure DeleteUpdateProductTableStatus {
                get { return DeleteUpdateProductTableStatusProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the form's AnyCompanyNeedsUpgrade function, which takes one table argument and
        /// returns a boolean. The private constructor means _Instance is the only way to reach it.
        /// </summary>
        public class AnyCompanyNeedsUpgradeFunction : FunctionBase {
            /// <summary>
            /// Holds the one wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static AnyCompanyNeedsUpgradeFunction instance;
            
            private AnyCompanyNeedsUpgradeFunction() {
            }

            /// <summary>
            /// The script is looked up through the root dictionary on each read rather than stored
            /// in a field, so every Invoke resolves the form and function names again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["AnyCompanyNeedsUpgrade"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static AnyCompanyNeedsUpgradeFunction _Instance {
                get {
                    // The first read builds the wrapper; every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new AnyCompanyNeedsUpgradeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// dictionary's own function body.
            /// </summary>
            public event AnyCompanyNeedsUpgradeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal does not take an attach type, so the same call serves both the Before
                // and the After event.
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After and run once the dictionary's
            /// function body has finished.
            /// </summary>
            public event AnyCompanyNeedsUpgradeFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Gives handlers typed copies of the script's values. The return value arrives
            /// separately from args, so args[0] is the first real parameter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private MepMemoryTable _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    // ChangeType turns the boxed return value into a bool. The field is a
                    // snapshot, and the result setter also writes through to the live return
                    // argument.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the table parameter, not a return slot. Its TableReferenceValue
                    // is turned into a MepMemoryTable through Clone on the shared table instance.
                    _inoutParam1 = MepMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result changes both the snapshot and the return argument, so a
                    // handler's value replaces what the script returned.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter, so a handler cannot swap the table argument through these
                /// args.
                /// </summary>
                public virtual MepMemoryTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Receives the handler as a plain Delegate. The cast holds because both events accept
            /// only InvokeEventHandler values, and each handler gets newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value and slot 1 the table, so this call builds a
            /// two-element array. It runs the script and then reads the boolean out of slot 0.
            /// </summary>
            public bool Invoke(MepMemoryTable inoutParam1) {
                Argument[] arguments = new Argument[2];
                // Seeds the return argument with false before the script runs.
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                // The table converts itself with its own ToArgument instead of going through
                // PrimitiveToArgument like the scalar values.
                arguments[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left alone. For an unanchored one, the script's result is
                // copied out of slot 0 before returning.
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to the bool return type here.
                return _returnValue;
            }
        }
        
        /// <summary>
        /// Wraps CompanyIsGPReady, which takes one short input and one string that the script may
        /// change. It returns a boolean.
        /// </summary>
        public class CompanyIsGpReadyFunction : FunctionBase {
            private static CompanyIsGpReadyFunction instance;
            
            private CompanyIsGpReadyFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The dictionary spells the name CompanyIsGPReady in upper case, unlike the
                    // .NET class name, so the lookup string must keep that spelling.
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["CompanyIsGPReady"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyIsGpReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIsGpReadyFunction();
                    }
                    return instance;
                }
            }
            
            public event CompanyIsGpReadyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event CompanyIsGpReadyFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                /// <summary>
                /// The only member of these args that a handler can change besides the result.
                /// </summary>
                private string _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] and args[1] are the first and second script parameters. The return
                    // value is not part of args.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Writes into _arguments[1], the second parameter, so the changed string
                    // travels in the live argument as well as in the snapshot.
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Array layout is 0 return, 1 short input, 2 string inout. For a call with 5 and a
            /// string s, three slots are built. Afterwards slot 2 refreshes inoutParam2 and slot 0
            /// gives the result.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, ref Field<string> inoutParam2) {
                Argument[] arguments = new Argument[3];
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The inout string is copied back only when its field is not anchored. Because the
                // field is passed by ref, the caller sees the refreshed value.
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((string)(arguments[2].Value));
                }
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                return _returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps them in Field objects, calls the Field overload,
            /// and then hands the possibly changed string back through ref.
            /// </summary>
            public bool Invoke(short inParam1, ref string inoutParam2) {
                Field<bool> _result;
                Field<short> _inParam1 = inParam1;
                Field<string> _inoutParam2 = inoutParam2;
                _result = Invoke(_inParam1, ref _inoutParam2);
                // Without this copy the script's change to the string would stay inside the local
                // Field and never reach the caller's variable.
                inoutParam2 = _inoutParam2;
                return _result;
            }
        }
        
        /// <summary>
        /// Wraps CompanyIsNew, which takes two shorts and a string as inputs only and returns a
        /// boolean.
        /// </summary>
        public class CompanyIsNewFunction : FunctionBase {
            private static CompanyIsNewFunction instance;
            
            private CompanyIsNewFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["CompanyIsNew"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyIsNewFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIsNewFunction();
                    }
                    return instance;
                }
            }
            
            public event CompanyIsNewFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event CompanyIsNewFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                private short _inParam2;
                private string _inParam3;
                
                /// <summary>
                /// Each parameter is converted in the script's order: args[0] and args[1] become
                /// shorts and args[2] becomes a string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
                /// The three inputs have getters only, so handlers can read the parameters but
                /// change nothing except result.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds four slots: return at 0 and the three inputs at 1 to 3. With no inout
            /// parameter, only slot 0 is read back after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] arguments = new Argument[4];
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                return _returnValue;
            }
        }
        
        /// <summary>
        /// Wraps CompanyIsReady, which takes one short input and returns a boolean.
        /// </summary>
        public class CompanyIsReadyFunction : FunctionBase {
            private static CompanyIsReadyFunction instance;
            
            private CompanyIsReadyFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["CompanyIsReady"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyIsReadyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyIsReadyFunction();
                    }
                    return instance;
                }
            }
            
            public event CompanyIsReadyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event CompanyIsReadyFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The short in args[0] is the single parameter, which Invoke puts in slot 1 of
                    // its own array.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots are built: return at 0 and the short at 1. Only the return slot is read
            /// back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                return _returnValue;
            }
        }
        
        /// <summary>
        /// Wraps CompanyView_AddColumn, which takes a string followed by three shorts and returns a
        /// boolean.
        /// </summary>
        public class CompanyViewAddColumnFunction : FunctionBase {
            private static CompanyViewAddColumnFunction instance;
            
            private CompanyViewAddColumnFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["CompanyView_AddColumn"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyViewAddColumnFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewAddColumnFunction();
                    }
                    return instance;
                }
            }
            
            public event CompanyViewAddColumnFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event CompanyViewAddColumnFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private short _inParam2;
                private short _inParam3;
                private short _inParam4;
                
                /// <summary>
                /// The string comes first in args and the shorts follow at indexes 1 to 3, matching
                /// the script's parameter order.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five slots are built: return at 0, the string at 1 and the shorts at 2, 3 and 4.
            /// Passing the shorts in another order would feed the script different values with no
            /// type error, because all three share a type.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3
                    , FieldReadOnly<short> inParam4) {
                Argument[] arguments = new Argument[5];
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                return _returnValue;
            }
        }
        
        /// <summary>
        /// Wraps CompanyView_InvisibleSelected, which takes no parameters and only returns a
        /// boolean.
        /// </summary>
        public class CompanyViewInvisibleSelectedFunction : FunctionBase {
            private static CompanyViewInvisibleSelectedFunction instance;
            
            private CompanyViewInvisibleSelectedFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[
                            "MEP_TableMaintenance"].Functions["CompanyView_InvisibleSelected"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyViewInvisibleSelectedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewInvisibleSelectedFunction();
                    }
                    return instance;
                }
            }
            
            public event CompanyViewInvisibleSelectedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event CompanyViewInvisibleSelectedFunction.InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                
                /// <summary>
                /// There are no parameters to convert, so args is passed to the base without being
                /// read.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array holds only the return slot. The script's boolean is copied out of it
            /// unless the field is anchored.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> _returnValue = false;
                arguments[0] = root.PrimitiveToArgument(_returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((!_returnValue.IsAnchored)) {
                    _returnValue.Value = ((bool)(arguments[0].Value));
                }
                return _returnValue;
            }
        }
        
        public partial class CountCompaniesFunction : FunctionBase {
            /// <summary>
            /// Holds the one CountCompanies wrapper, following the same lazy single-instance
            /// pattern as the classes above.
            /// </summary>
            private static CountCompaniesFunction instance;
            
            /// <summary>
            /// Handlers added here run ahead of the CountCompanies script body and are removed
            /// through the shared RemoveEventHandler.
            /// </summary>
            public event CountCompaniesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
