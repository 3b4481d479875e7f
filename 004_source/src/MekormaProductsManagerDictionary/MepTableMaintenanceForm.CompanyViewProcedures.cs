/*
 * Exposes the MEP_TableMaintenance form's upgrade-history window fields and several of its
 * procedures to .NET code through the Dexterity Bridge. Each procedure class keeps one lazily
 * created instance reached through _Instance. Its WrappedScript looks the script up by form and
 * procedure name each time it is used. Invoke packs .NET values into an Argument array in the
 * script's parameter order, runs the script, and copies back any values the script left in inout
 * or out slots. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. FireInvokeEvent gives each one a typed InvokeEventArgs, built
 * from the argument array, whose setters write into the base class's _arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;


    public partial class MepTableMaintenanceForm : FormProxy, IDisposable {
        
        public partial class MepUpgradeHistoryWindow : WindowProxy {
            
            /// <summary>
            /// Each read builds a new composite wrapper around the field found by form, window and
            /// field name, so two reads give two wrapper objects for the one named field and
            /// nothing is cached here.
            /// </summary>
            [OriginalName("ME_Ctrl_UpgradeHistory")]
            public MeCtrlUpgradeHistoryCompositeWithEvents MeCtrlUpgradeHistory {
                get {
                    return new MeCtrlUpgradeHistoryCompositeWithEvents(((CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["ME_Ctrl_UpgradeHistory"]));
                }
            }
            
            /// <summary>
            /// The field is looked up by name on every read and cast to
            /// FieldWithEvents&lt;string&gt;, so a field of another type would make this getter
            /// throw InvalidCastException.
            /// </summary>
            [OriginalName("ME_UpgradeError")]
            public FieldWithEvents<string> MeUpgradeError {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["ME_UpgradeError"]));
                }
            }
            
            /// <summary>
            /// Works like MeCtrlUpgradeHistory: a fresh composite wrapper on every read, found
            /// through the same form and window names.
            /// </summary>
            [OriginalName("ME_Ctrl_UpgradeTableHistory")]
            public MeCtrlUpgradeTableHistoryCompositeWithEvents MeCtrlUpgradeTableHistory {
                get {
                    return new MeCtrlUpgradeTableHistoryCompositeWithEvents(((CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["ME_Ctrl_UpgradeTableHistory"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named OpenWindow, which takes no parameters, so both Invoke and
        /// the event arguments carry an empty argument list.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one instance, filled on the first read of _Instance and returned on every
            /// later read.
            /// </summary>
            private static OpenWindowProcedure instance;

            /// <summary>
            /// A private constructor leaves _Instance as the only way callers obtain this wrapper.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Marked not CLS-compliant because a public name starting with an underscore falls
            /// outside the CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // Lazy creation: the object is built only on the first read, not when the type
                    // loads.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The script is fetched from the dictionary by name on each access rather than stored,
            /// so every Invoke resolves it again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["OpenWindow"];
                }
            }
            
            public void Invoke() {
                // A zero-length array matches a script with no parameters. Adding a parameter to
                // the script would need a slot here in the same position.
                Argument[] invokeArguments = new Argument[0];
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes only the
            /// delegate, with no attach type.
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
            /// Same as InvokeBeforeOriginal, except handlers are attached with AttachType.After.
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
            /// The stored delegate is cast back to this class's InvokeEventHandler, so a delegate
            /// of any other type would throw InvalidCastException here. Each call builds a new
            /// InvokeEventArgs over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Adds no typed properties, since the script has no arguments to expose. The internal
            /// constructor keeps creation inside this assembly.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handlers receive this wrapper as sender and the typed event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure BindColumns, which takes no parameters. It follows the same
        /// singleton, lookup and event pattern as OpenWindowProcedure.
        /// </summary>
        public class BindColumnsProcedure : ProcedureBase {
            
            /// <summary>
            /// The single instance, created on first read of _Instance.
            /// </summary>
            private static BindColumnsProcedure instance;

            private BindColumnsProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static BindColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BindColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Resolved by the procedure name BindColumns on the MEP_TableMaintenance form at every
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["BindColumns"];
                }
            }
            
            public void Invoke() {
                // No arguments are passed, because the script declares none.
                Argument[] invokeArguments = new Argument[0];
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches with AttachType.Before. InvokeAfterOriginal below attaches with
            /// AttachType.After.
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
            
            /// <summary>
            /// Casts the stored delegate and calls it with a new, argument-less InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CheckAndCreatePrimaryTables, whose script takes a short in slot 0 that it can
        /// change and a string in slot 1 that it can set. Two Invoke overloads serve plain values
        /// and Field wrappers.
        /// </summary>
        public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase {
            
            private static CheckAndCreatePrimaryTablesProcedure instance;

            private CheckAndCreatePrimaryTablesProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static CheckAndCreatePrimaryTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckAndCreatePrimaryTablesProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name each time, so Invoke always runs whatever the dictionary
                    // holds under CheckAndCreatePrimaryTables.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"];
                }
            }
            
            /// <summary>
            /// Wraps the plain values in Field objects, calls the Field overload, then unwraps the
            /// results. The string starts as "". Example: passing 5 with a script that writes 7
            /// into slot 0 leaves the caller's variable at 7.
            /// </summary>
            public void Invoke(ref short inoutParam1, out string outOptionalParam2) {
                Field<short> inoutParam1Temp = ((Field<short>)(inoutParam1));
                Field<string> outOptionalParam2Temp = "";
                // The fresh Field objects made above are not anchored, so the Field overload
                // always copies both results back into them.
                Invoke(ref inoutParam1Temp, ref outOptionalParam2Temp);
                inoutParam1 = ((short)(inoutParam1Temp));
                outOptionalParam2 = ((string)(outOptionalParam2Temp));
            }
            
            /// <summary>
            /// Slot 0 holds inoutParam1 and slot 1 holds outOptionalParam2; this order must match
            /// the script's parameter order.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1, ref Field<string> outOptionalParam2) {
                Argument[] invokeArguments = new Argument[2];
                invokeArguments[0] = root.PrimitiveToArgument(inoutParam1);
                invokeArguments[1] = root.PrimitiveToArgument(outOptionalParam2);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // The string result is copied back only into a Field that is not anchored. An
                // anchored Field is left untouched by this method.
                if ((outOptionalParam2.IsAnchored == false)) {
                    outOptionalParam2.Value = ((string)(invokeArguments[1].Value));
                }
                // The same rule as for the string applies to the short. The two copies are
                // independent, so their order does not matter.
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((short)(invokeArguments[0].Value));
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts both argument values once, when a handler is about to be called, and caches
            /// them in typed fields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inoutParam1;
                
                private string _outOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the stored value into a short. A null or
                    // non-convertible value makes the constructor throw before the handler runs.
                    _inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The same conversion to string for slot 1. Convert.ChangeType on a null
                    // target value for a reference type gives null here.
                    _outOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The getter returns the cached value. The setter updates both the cache and
                /// _arguments[0], so later reads and the argument array agree.
                /// </summary>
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
                /// The setter writes slot 1 as well as the cache, so a handler can replace the
                /// string held in the argument array.
                /// </summary>
                public virtual string outOptionalParam2 {
                    get {
                        return _outOptionalParam2;
                    }
                    set {
                        _outOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CompanyView_Initialize, a parameterless form procedure, with the same singleton
        /// and event pattern as the other wrappers.
        /// </summary>
        public class CompanyViewInitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Single instance, created on the first read of _Instance.
            /// </summary>
            private static CompanyViewInitializeProcedure instance;

            private CompanyViewInitializeProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static CompanyViewInitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CompanyView_Initialize"];
                }
            }
            
            public void Invoke() {
                // An empty argument array, since the script takes no parameters.
                Argument[] invokeArguments = new Argument[0];
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Before-handlers attach with AttachType.Before. The after-event below uses
            /// AttachType.After.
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
            
            /// <summary>
            /// Casts the handler to this class's delegate type and gives it a new InvokeEventArgs
            /// with no typed members.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CompanyView_UpdateItemState, which takes an int and a short as input only. Nothing
        /// is copied back after the call.
        /// </summary>
        public class CompanyViewUpdateItemStateProcedure : ProcedureBase {
            
            /// <summary>
            /// Single instance, created lazily by _Instance.
            /// </summary>
            private static CompanyViewUpdateItemStateProcedure instance;

            private CompanyViewUpdateItemStateProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static CompanyViewUpdateItemStateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewUpdateItemStateProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CompanyView_UpdateItemState"];
                }
            }
            
            /// <summary>
            /// Takes read-only fields. Plain int and short values can be passed as well, because
            /// those types convert implicitly to FieldReadOnly, as CreateCompanyUpgradeProcedure's
            /// overload relies on. Slot 0 is the int and slot 1 the short.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] invokeArguments = new Argument[2];
                invokeArguments[0] = root.PrimitiveToArgument(inParam1);
                invokeArguments[1] = root.PrimitiveToArgument(inParam2);
                // The script's result is not read back, because both parameters are inputs.
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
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
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs, which converts both inputs when it is
            /// constructed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both properties are read-only, so handlers can inspect the inputs but cannot change
            /// them through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts slot 0 with Convert.ChangeType. A value that cannot become an int
                    // throws here.
                    _inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    // Slot 1 is converted to short. A value outside the short range, such as
                    // 40000, would make Convert.ChangeType throw OverflowException.
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CompaynView_ResizeColumns, a form procedure with no parameters. The class and
        /// procedure names are used exactly as written.
        /// </summary>
        public class CompaynViewResizeColumnsProcedure : ProcedureBase {
            
            /// <summary>
            /// Single instance, created on the first read of _Instance.
            /// </summary>
            private static CompaynViewResizeColumnsProcedure instance;

            private CompaynViewResizeColumnsProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static CompaynViewResizeColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompaynViewResizeColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name here must match the dictionary's spelling exactly,
                    // because the lookup is by string.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CompaynView_ResizeColumns"];
                }
            }
            
            public void Invoke() {
                // No arguments are passed, because the script declares none.
                Argument[] invokeArguments = new Argument[0];
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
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
            
            /// <summary>
            /// Casts the delegate and raises it with an argument-less InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ContinueTableUpgrade, which takes a single short input. Only a FieldReadOnly
        /// overload of Invoke exists.
        /// </summary>
        public class ContinueTableUpgradeProcedure : ProcedureBase {
            
            /// <summary>
            /// Single instance, kept after its first creation.
            /// </summary>
            private static ContinueTableUpgradeProcedure instance;

            private ContinueTableUpgradeProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static ContinueTableUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ContinueTableUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ContinueTableUpgrade"];
                }
            }
            
            /// <summary>
            /// Always fills slot 0, even though the parameter name marks it optional. A plain short
            /// can be passed because it converts implicitly to FieldReadOnly&lt;short&gt;.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inOptionalParam1) {
                Argument[] invokeArguments = new Argument[1];
                invokeArguments[0] = root.PrimitiveToArgument(inOptionalParam1);
                // Nothing is read back, because the only parameter is an input.
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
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
            
            /// <summary>
            /// Casts the handler and passes a new InvokeEventArgs that converts slot 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Exposes the single input read-only. A handler can read it but not change it through
            /// this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Throws if slot 0 cannot be converted to short, for example when its value is
                    // out of range.
                    _inOptionalParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual short inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CreateCompanyUpgrade, which takes two shorts and a string as inputs and returns a
        /// bool in slot 3.
        /// </summary>
        public class CreateCompanyUpgradeProcedure : ProcedureBase {
            
            /// <summary>
            /// Single instance, created on first use of _Instance.
            /// </summary>
            private static CreateCompanyUpgradeProcedure instance;

            private CreateCompanyUpgradeProcedure() {
            }
            
            [System.CLSCompliant(false)]
            public static CreateCompanyUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateCompanyUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CreateCompanyUpgrade"];
                }
            }
            
            /// <summary>
            /// Wraps the three inputs as read-only fields and the output as a Field starting at
            /// false, then unwraps the result. Example: if the script sets slot 3 to true,
            /// outParam4 comes back true. If the script never writes slot 3, outParam4 stays false.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, string inParam3, out bool outParam4) {
                FieldReadOnly<short> inParam1Temp = inParam1;
                FieldReadOnly<short> inParam2Temp = inParam2;
                FieldReadOnly<string> inParam3Temp = inParam3;
                Field<bool> outParam4Temp = false;
                // outParam4Temp is a new, unanchored Field, so the other overload always copies
                // the result into it.
                Invoke(inParam1Temp, inParam2Temp, inParam3Temp, ref outParam4Temp);
                outParam4 = ((bool)(outParam4Temp));
            }
            
            /// <summary>
            /// Slots 0 to 2 carry the inputs in the script's parameter order, and slot 3 carries
            /// the bool result.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> outParam4) {
                Argument[] invokeArguments = new Argument[4];
                invokeArguments[0] = root.PrimitiveToArgument(inParam1);
                invokeArguments[1] = root.PrimitiveToArgument(inParam2);
                invokeArguments[2] = root.PrimitiveToArgument(inParam3);
                invokeArguments[3] = root.PrimitiveToArgument(outParam4);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                // Only the output slot is copied back, and only into a Field that is not anchored.
                // The inputs are never read back.
                if ((outParam4.IsAnchored == false)) {
                    outParam4.Value = ((bool)(invokeArguments[3].Value));
                }
            }
            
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
            
            /// <summary>
            /// Casts the delegate and raises it with a new InvokeEventArgs over the four arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Caches all four converted values. Only outParam4 has a setter, so a handler can
            /// change the result but not the inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private string _inParam3;
                
                private bool _outParam4;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each Convert.ChangeType call throws if its slot's value cannot be converted,
                    // so a bad value in any slot stops the handler from running.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // The output slot is converted too, so handlers can read the bool it holds
                    // when the event is raised.
                    _outParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }

                public virtual short inParam1 {
                    get {
                        return _inParam1;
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
                /// The setter keeps the cache and _arguments[3] in step, writing the handler's bool
                /// into the argument array.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return _outParam4;
                    }
                    set {
                        _outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CreateConvertCompanyUpgradeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static slot for one instance of this class, in the same form as the instance field
            /// of the other procedure classes.
            /// </summary>
            private static CreateConvertCompanyUpgradeProcedure instance;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before. Removal passes only the delegate,
            /// as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
