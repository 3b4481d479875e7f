/*
 * Wraps procedures of the Dexterity form named "ME_GlobalWizard_Setup" so .NET code can call them
 * and watch their calls. Each wrapper class is a singleton created on first use. Its WrappedScript
 * looks the procedure up by name in the dictionary. Invoke packs the parameters into an Argument
 * array in the procedure's parameter order and runs the script. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with ProcedureBase, which calls
 * FireInvokeEvent with the argument array; that method builds a fresh InvokeEventArgs that turns
 * each slot into a typed value. Only the Process wrapper copies results back to the caller and
 * lets handlers assign argument values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeGlobalWizardSetupForm : FormProxy, System.IDisposable {
        
        public partial class PreviewReportAddLineProcedure : ProcedureBase {
            
            /// <summary>
            /// Typed view of the arguments a handler sees when the add-line procedure runs. It
            /// takes five values from the argument array by position and exposes them through
            /// get-only properties, so handlers can read them but cannot change them here.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// The constructor reads slots 0 through 4 every time, so the array must hold at
                /// least five entries even though the last one is named optional. A shorter array
                /// throws IndexOutOfRangeException here, before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 must carry a table reference, which is turned into a
                    // MeWizardProcessReportTempTable through that table class's shared instance. A
                    // slot holding anything else makes the cast throw InvalidCastException.
                    this._inParam1 = MeWizardProcessReportTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns the slot value into a string. A null slot value
                    // yields null rather than an exception.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // Unlike the string conversions, converting to short throws for a null slot
                    // value. It throws OverflowException for a number outside -32768 to 32767, for
                    // example 40000.
                    this._inOptionalParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Each value is captured once, when the args object is built. Later changes to the
                /// argument array do not show up in these fields.
                /// </summary>
                private MeWizardProcessReportTempTable _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private short _inOptionalParam5;
                
                public virtual MeWizardProcessReportTempTable inParam1 {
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
                
                public virtual short inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }
            
            /// <summary>
            /// Signature a handler must match to subscribe to this procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless PreviewReport_Create procedure. Its event args carry no values,
        /// so handlers learn only that a call took place.
        /// </summary>
        public class PreviewReportCreateProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the property is first read.
            /// </summary>
            private static PreviewReportCreateProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this type.
            /// </summary>
            private PreviewReportCreateProcedure() {
            }
            
            /// <summary>
            /// The procedure is looked up by form name and procedure name on every read rather than
            /// cached. A name that does not match the dictionary therefore fails when the script is
            /// used, not when the wrapper is created.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["PreviewReport_Create"];
                }
            }
            
            /// <summary>
            /// Needed because the CLS rules do not allow public identifiers that begin with an
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PreviewReportCreateProcedure _Instance {
                get {
                    // The first access creates the instance, and every later access returns that
                    // same object. Handlers attached through one reference are therefore attached
                    // for every caller.
                    if ((instance == null)) {
                        instance = new PreviewReportCreateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the base class decides
            /// when they fire relative to the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not an attach type, so both events share
                    // the same removal path.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After instead of Before.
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
            /// Called by the base class with the argument array and one attached handler. The cast
            /// throws InvalidCastException if a delegate of another type was registered. A new
            /// InvokeEventArgs is built on each call, so two handlers never share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array because the procedure takes no parameters, and uses
            /// no invoke options.
            /// </summary>
            public void Invoke() {
                Argument[] _arguments = new Argument[0];
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// With no parameters there is nothing to convert; the base receives the array as
                /// given.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Process procedure, whose two parameters both carry values in and out. The
        /// caller's short and string go in, and whatever the procedure leaves in them comes back.
        /// </summary>
        public class ProcessProcedure : ProcedureBase {
            
            private static ProcessProcedure instance;
            
            private ProcessProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read, like the other wrappers in this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["Process"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handlers receive the caller's input values and may assign new ones through
            /// the setters on InvokeEventArgs.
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
            /// Same dispatch as the other wrappers, but the args built here have setters, so
            /// handlers can change the argument slots.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The short goes in slot 0 and the string in slot 1, matching the procedure's
            /// parameter order. After the script runs, each result is read back from the slot it
            /// was written to.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1, ref Field<string> inoutParam2) {
                Argument[] _arguments = new Argument[2];
                _arguments[0] = root.PrimitiveToArgument<short>(inoutParam1);
                _arguments[1] = root.PrimitiveToArgument<string>(inoutParam2);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Only a field that is not anchored gets the returned value; this method leaves an
                // anchored field as it is.
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((string)(_arguments[1].Value));
                }
                // Slot 0 is unboxed straight to short. If the script left a value of another type
                // there, the cast throws InvalidCastException.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.Value = ((short)(_arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a Field through an explicit
            /// conversion, passed to the field overload, then converted back into the caller's
            /// variables. For example, passing 0 and "Start" to a procedure that sets them to 3 and
            /// "Done" leaves the caller holding 3 and "Done".
            /// </summary>
            public void Invoke(ref short inoutParam1, ref string inoutParam2) {
                Field<short> _local_inoutParam1 = ((Field<short>)(inoutParam1));
                Field<string> _local_inoutParam2 = ((Field<string>)(inoutParam2));
                this.Invoke(ref _local_inoutParam1, ref _local_inoutParam2);
                // The ref parameters were swapped for local wrappers, so these assignments are the
                // only way the procedure's results reach the caller. Without them the caller would
                // keep its original values.
                inoutParam1 = ((short)(_local_inoutParam1));
                inoutParam2 = ((string)(_local_inoutParam2));
            }
            
            /// <summary>
            /// Unlike the other event args in this class, these properties have setters. Each
            /// setter writes both the cached value and the matching slot of the argument array held
            /// by the base ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null or non-numeric slot value makes the short conversion throw before the
                    // handler runs; a null string slot simply becomes null.
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                private short _inoutParam1;
                
                private string _inoutParam2;
                
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Keeps the cached field and argument slot 0 in step. Setting only the field
                    // would change what the getter returns but leave the argument slot holding the
                    // old value.
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Same pairing for the string: the cached value and argument slot 1 are
                    // updated together.
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless RemoveWizardTables procedure. Its structure matches
        /// PreviewReportCreateProcedure: a singleton, lookup by name, Before and After events and
        /// empty event args.
        /// </summary>
        public class RemoveWizardTablesProcedure : ProcedureBase {
            
            private static RemoveWizardTablesProcedure instance;
            
            private RemoveWizardTablesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["RemoveWizardTables"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RemoveWizardTablesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveWizardTablesProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument array: the procedure takes nothing and hands nothing back through
            /// arguments.
            /// </summary>
            public void Invoke() {
                Argument[] _arguments = new Argument[0];
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SaveMasterCheckFormat, which takes two strings followed by a
        /// MeWizardMasterCompanyTable.
        /// </summary>
        public class SaveMasterCheckFormatProcedure : ProcedureBase {
            
            private static SaveMasterCheckFormatProcedure instance;
            
            private SaveMasterCheckFormatProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterCheckFormat"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterCheckFormatProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveMasterCheckFormatProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The two strings go by value into slots 0 and 1; the table goes into slot 2 through
            /// its own ToArgument conversion. Nothing is read back after the call, so this method
            /// returns no result to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, MeWizardMasterCompanyTable inoutParam3) {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                _arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                _arguments[2] = inoutParam3.ToArgument();
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 must carry a table reference, which is wrapped in a
                    // MeWizardMasterCompanyTable for the handler. A slot of another type throws
                    // InvalidCastException.
                    this._inoutParam3 = MeWizardMasterCompanyTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }
                
                private string _inParam1;
                
                private string _inParam2;
                
                private MeWizardMasterCompanyTable _inoutParam3;
                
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
                
                public virtual MeWizardMasterCompanyTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SaveMasterInfo, which takes two strings, a boolean and a
        /// MeWizardMasterCompanyTable, in that order.
        /// </summary>
        public class SaveMasterInfoProcedure : ProcedureBase {
            
            private static SaveMasterInfoProcedure instance;
            
            private SaveMasterInfoProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterInfo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveMasterInfoProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order must match the procedure: the strings in 0 and 1, the bool in 2 and the
            /// table in 3. Swapping these lines would pass values to the wrong parameters without
            /// any compile-time error, since both strings share a type.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, MeWizardMasterCompanyTable inoutParam4) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                _arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                _arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
                _arguments[3] = inoutParam4.ToArgument();
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to bool accepts numeric slot values, where any nonzero
                    // value becomes true and 0 becomes false. It throws for a null slot value.
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Slot 3 holds the table reference, wrapped as a MeWizardMasterCompanyTable
                    // for the handler.
                    this._inoutParam4 = MeWizardMasterCompanyTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inParam3;
                
                private MeWizardMasterCompanyTable _inoutParam4;
                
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
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual MeWizardMasterCompanyTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SaveMasterSecurityInfo, which takes a single string.
        /// </summary>
        public class SaveMasterSecurityInfoProcedure : ProcedureBase {
            
            private static SaveMasterSecurityInfoProcedure instance;
            
            private SaveMasterSecurityInfoProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveMasterSecurityInfo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveMasterSecurityInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveMasterSecurityInfoProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A one-slot array holds the single string parameter; nothing is returned or copied
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                private string _inParam1;
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SaveUserRecord, which takes six values: two strings, a bool, a decimal and two
        /// more strings.
        /// </summary>
        public class SaveUserRecordProcedure : ProcedureBase {
            
            private static SaveUserRecordProcedure instance;
            
            private SaveUserRecordProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["SaveUserRecord"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveUserRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveUserRecordProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Each value is converted with the PrimitiveToArgument overload for its type and
            /// placed at its zero-based parameter position, 0 through 5. No values are copied back
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<decimal> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6) {
                Argument[] _arguments = new Argument[6];
                _arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                _arguments[1] = root.PrimitiveToArgument<string>(inParam2);
                _arguments[2] = root.PrimitiveToArgument<bool>(inParam3);
                _arguments[3] = root.PrimitiveToArgument<decimal>(inParam4);
                _arguments[4] = root.PrimitiveToArgument<string>(inParam5);
                _arguments[5] = root.PrimitiveToArgument<string>(inParam6);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots are read in the same order Invoke writes them, so this
                    // index-to-property mapping must change together with the one in Invoke.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // The decimal conversion throws for null, and for text that does not parse as
                    // a number. A double of 12.50 in the slot converts to 12.5m.
                    this._inParam4 = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Captured once from the argument array when the args object is built; there are
                /// no setters, so handlers cannot change them.
                /// </summary>
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inParam3;
                
                private decimal _inParam4;
                
                private string _inParam5;
                
                private string _inParam6;
                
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
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless Set_SortBy_Caption procedure.
        /// </summary>
        public class SetSortByCaptionProcedure : ProcedureBase {
            
            private static SetSortByCaptionProcedure instance;
            
            private SetSortByCaptionProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["Set_SortBy_Caption"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetSortByCaptionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetSortByCaptionProcedure();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler)(handler));
                evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with an empty argument array and returns nothing.
            /// </summary>
            public void Invoke() {
                Argument[] _arguments = new Argument[0];
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ShowVisualSwitchProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one value is shared by all code that uses ShowVisualSwitchProcedure.
            /// </summary>
            private static ShowVisualSwitchProcedure instance;
        }
    }
}
