/*
 * Wraps the form resource "MEEP_Setp_ConfigCheckbook", looked up by name in root.Dictionary.Forms,
 * as a lazily created singleton proxy that exposes the form's four functions and three tables as
 * typed members, along with empty procedure and command groups. Each function class is its own
 * lazy singleton. Its Invoke packs a result slot followed by the inputs into an Argument array,
 * runs the script, and reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs built from the arguments,
 * and setting result there writes through to the return value. Dispose removes the form from the
 * dictionary and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaEnhancedEPaymentsDictionary {
        
        /// <summary>
        /// The OriginalName attribute records the dictionary name that the constructor, Dispose and
        /// every WrappedScript look up. The constructor is protected, so outside code reaches the
        /// form through Instance.
        /// </summary>
        [OriginalName("MEEP_Setp_ConfigCheckbook")]
        public class MeepSetpConfigCheckbookForm : FormProxy, IDisposable {
            #region Private Fields
            
            /// <summary>
            /// The shared proxy, created on first read of Instance and set back to null by Dispose.
            /// </summary>
            private static MeepSetpConfigCheckbookForm instance;
            #endregion
            
            #region Constructors and Destructors
            
            /// <summary>
            /// The form is looked up once, when the proxy is built, and handed to FormProxy. A
            /// proxy therefore stays bound to the form object that existed at that moment.
            /// </summary>
            protected MeepSetpConfigCheckbookForm() : 
                    base(root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"]) {
            }
            #endregion
            
            /// <summary>
            /// Creates the proxy on the first read and returns that same object on every later read
            /// until Dispose clears the static field.
            /// </summary>
            internal static MeepSetpConfigCheckbookForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepSetpConfigCheckbookForm();
                    }
                    return instance;
                }
            }
            
            
            /// <summary>
            /// A per-object flag that makes the removal in Dispose happen at most once for a given
            /// proxy.
            /// </summary>
            private bool disposed;
            
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            /// <summary>
            /// The public entry point, which always passes true, so the removal branch is reachable
            /// only through this call.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// When managedResources is false, the method returns without doing anything. Otherwise
            /// the first call removes the form and marks the proxy disposed, and a second call on
            /// the same proxy finds the flag set and skips the removal.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) {
                    return;
                }
                if (!this.Disposed_) {
                    #pragma warning disable 0612
                    #pragma warning disable 0618
                    // The form is looked up again by name at removal time rather than reusing the
                    // object passed to the base constructor.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"]);
                    #pragma warning restore 0618
                    #pragma warning restore 0612
                    this.Disposed_ = true;
                    // Clearing the static field lets a later Instance read build a new proxy,
                    // while callers still holding the old one keep an object whose disposed flag
                    // is true.
                    instance = null;
                }
            }
            
            #region Scripts
            
            #region Procedures
            /// <summary>
            /// Holds no members, so Procedures returns an empty group whose object is created once
            /// per proxy.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() {
                }
            }
            
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            private FormProcedures procedures = new FormProcedures();
            #endregion
            
            #region Functions
            /// <summary>
            /// Wraps the form function "Exists", which takes an int and a string and returns a
            /// bool. The singleton is static, so it is shared by every form proxy and is not reset
            /// by Dispose.
            /// </summary>
            public class ExistsFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                
                /// <summary>
                /// Carries the argument values to event handlers. The values are captured when the
                /// args object is built, so later changes to the underlying arguments are not seen
                /// through the getters.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result ;
                    
                    private int _inParam1 ;
                    
                    private string _inParam2 ;
                    
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the raw return value into a bool. For example,
                        // an int 1 becomes true, while a null value throws InvalidCastException
                        // because bool is a value type.
                        this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // In the handler arguments, index 0 is the first input and the return
                        // value arrives separately. This differs from Invoke, where slot 0 holds
                        // the result.
                        this._inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                        this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    /// <summary>
                    /// The getter returns the copy captured at construction. The setter also stores
                    /// the new value in the underlying return argument, which is how a handler
                    /// replaces the function's result.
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
                    /// Inputs are exposed read-only, so a handler can inspect them but cannot
                    /// change them through these properties.
                    /// </summary>
                    public virtual int inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return this._inParam2;
                        }
                    }
                }
                
                /// <summary>
                /// Adding a handler registers it with AttachType.Before. Removal goes through the
                /// same base call for both events.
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
                /// Adding a handler registers it with AttachType.After, so it receives the
                /// arguments after the script's own body.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }

                private static ExistsFunction instance;

                private ExistsFunction() : 
                        base() {
                }
                
                /// <summary>
                /// The script is fetched by name from the form's Functions collection on every
                /// access rather than cached.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Exists"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ExistsFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ExistsFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Casts the stored delegate to this class's handler type and builds a fresh
                /// InvokeEventArgs for each handler call, so each handler gets its own captured
                /// values.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    var h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Layout of the array: slot 0 is the result, slots 1 and 2 are the two inputs, in
                /// parameter order. The script reads and writes those slots in place.
                /// </summary>
                public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2 ) {
                    var args = new Argument[3];
                    // Seeds the result with false, which is what is returned if the script leaves
                    // slot 0 unchanged.
                    Field<bool> result_ = ((Field<bool>)(false));
                    args[0] = root.PrimitiveToArgument(result_);
                    args[1] = root.PrimitiveToArgument(inParam1);
                    args[2] = root.PrimitiveToArgument(inParam2);
#pragma warning disable 0612, 0618
                    #pragma warning disable 0618
                    WrappedScript.Invoke(args);
                    #pragma warning restore 0618
#pragma warning restore 0612, 0618
                    // When the result field is not anchored, the value the script left in slot 0
                    // is copied back into it. The cast is an unboxing, so slot 0 must hold a boxed
                    // bool.
                    if (!result_.IsAnchored) {
                        result_.Value = ((bool)(args[0].Value));
                    }
                    // Converts the field back to a plain bool for the caller.
                    return ((bool)(result_));
                }
            }
            
            /// <summary>
            /// Wraps "ExistsInAnyConfiguration", which takes a single string and returns a bool,
            /// using the same singleton, event and Invoke pattern as ExistsFunction.
            /// </summary>
            public class ExistsInAnyConfigurationFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _result ;
                    
                    private string _inParam1 ;
                    
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The only input sits at index 0 of the handler arguments. A null value
                        // stays null because string is a reference type.
                        this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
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

                private static ExistsInAnyConfigurationFunction instance;

                private ExistsInAnyConfigurationFunction() : 
                        base() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["ExistsInAnyConfiguration"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ExistsInAnyConfigurationFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ExistsInAnyConfigurationFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    var h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// A two-slot array, where slot 0 is the result and slot 1 is the string input.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> inParam1 ) {
                    var args = new Argument[2];
                    Field<bool> result_ = ((Field<bool>)(false));
                    args[0] = root.PrimitiveToArgument(result_);
                    args[1] = root.PrimitiveToArgument(inParam1);
#pragma warning disable 0612, 0618
                    #pragma warning disable 0618
                    WrappedScript.Invoke(args);
                    #pragma warning restore 0618
#pragma warning restore 0612, 0618
                    // Copies the script's bool from slot 0 into the result field only when the
                    // field is not anchored, as in ExistsFunction.Invoke.
                    if (!result_.IsAnchored) {
                        result_.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result_));
                }
            }
            
            /// <summary>
            /// Wraps "Format_VcardAccountType", which maps a short to a string.
            /// </summary>
            public class FormatVcardAccountTypeFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _result ;
                    
                    /// <summary>
                    /// Starts at default(short), which is 0, and is overwritten by the conversion
                    /// in the constructor.
                    /// </summary>
                    private short _inParam1= default(short);
                    
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType with a string target leaves a null return value as
                        // null, so handlers can see a null result here.
                        this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                        // The input is narrowed to short by Convert.ChangeType. For example, an
                        // int 12 becomes 12, and an int 70000 throws OverflowException.
                        this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    public virtual string result {
                        get {
                            return this._result;
                        }
                        // Setting the result writes through to the return argument, so an
                        // after-handler can substitute the formatted text.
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

                private static FormatVcardAccountTypeFunction instance;

                private FormatVcardAccountTypeFunction() : 
                        base() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Format_VcardAccountType"];
                    }
                }
                
                [CLSCompliant(false)]
                public static FormatVcardAccountTypeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new FormatVcardAccountTypeFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    var h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot 0 carries the string result and slot 1 carries the short input.
                /// </summary>
                public string Invoke(FieldReadOnly<short> inParam1 ) {
                    var args = new Argument[2];
                    // The result starts as null, so if the script never writes slot 0, the caller
                    // gets null back.
                    Field<string> result_ = ((Field<string>)((string)(null)));
                    args[0] = root.PrimitiveToArgument(result_);
                    args[1] = root.PrimitiveToArgument(inParam1);
#pragma warning disable 0612, 0618
                    #pragma warning disable 0618
                    WrappedScript.Invoke(args);
                    #pragma warning restore 0618
#pragma warning restore 0612, 0618
                    if (!result_.IsAnchored) {
                        // Casting a null object to string is allowed, so a null in slot 0 passes
                        // through unchanged.
                        result_.Value = ((string)(args[0].Value));
                    }
                    return ((string)(result_));
                }
            }
            
            /// <summary>
            /// Wraps "Import_VcardAccountType", the string-to-short counterpart of
            /// FormatVcardAccountTypeFunction, with the same singleton and event pattern.
            /// </summary>
            public class ImportVcardAccountTypeFunction : FunctionBase {
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _result = default(short);
                    
                    private string _inParam1 ;
                    
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The return value is converted to short. For example, a string "3"
                        // becomes 3, and a value outside -32768 to 32767 throws OverflowException.
                        this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                        this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Assigning a short here also updates the underlying return argument, so
                    /// handlers can override the parsed value.
                    /// </summary>
                    public virtual short result {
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

                private static ImportVcardAccountTypeFunction instance;

                private ImportVcardAccountTypeFunction() : 
                        base() {
                }
                
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MEEP_Setp_ConfigCheckbook"].Functions["Import_VcardAccountType"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ImportVcardAccountTypeFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ImportVcardAccountTypeFunction();
                        }
                        return instance;
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    var h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot 0 receives the short result and slot 1 carries the string input.
                /// </summary>
                public short Invoke(FieldReadOnly<string> inParam1 ) {
                    var args = new Argument[2];
                    // The result starts at 0, which is returned when the script leaves slot 0 as
                    // seeded.
                    Field<short> result_ = ((Field<short>)((short)(0)));
                    args[0] = root.PrimitiveToArgument(result_);
                    args[1] = root.PrimitiveToArgument(inParam1);
#pragma warning disable 0612, 0618
                    #pragma warning disable 0618
                    WrappedScript.Invoke(args);
                    #pragma warning restore 0618
#pragma warning restore 0612, 0618
                    if (!result_.IsAnchored) {
                        // This is an unboxing cast, so slot 0 must hold exactly a boxed short, and
                        // a boxed int would throw InvalidCastException. The event args instead go
                        // through Convert.ChangeType, which would accept that int.
                        result_.Value = ((short)(args[0].Value));
                    }
                    return ((short)(result_));
                }
            }
            
            /// <summary>
            /// Each property here forwards to the static singleton of its function class. The
            /// returned objects are therefore the same across all form proxies and across Dispose.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }
                
                [OriginalName("Exists")]
                public ExistsFunction Exists {
                    get {
                        return ExistsFunction._Instance;
                    }
                }
                
                [OriginalName("ExistsInAnyConfiguration")]
                public ExistsInAnyConfigurationFunction ExistsInAnyConfiguration {
                    get {
                        return ExistsInAnyConfigurationFunction._Instance;
                    }
                }
                
                [OriginalName("Format_VcardAccountType")]
                public FormatVcardAccountTypeFunction FormatVcardAccountType {
                    get {
                        return FormatVcardAccountTypeFunction._Instance;
                    }
                }
                
                [OriginalName("Import_VcardAccountType")]
                public ImportVcardAccountTypeFunction ImportVcardAccountType {
                    get {
                        return ImportVcardAccountTypeFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Created once per proxy, although the function objects it hands out are shared.
            /// </summary>
            private FormFunctions functions = new FormFunctions();
            
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            #endregion
            
            #region Tables
            /// <summary>
            /// Each table wrapper is created on its first read and cached in this FormTables
            /// object, passing the form's name so the table is bound to this form.
            /// </summary>
            public class FormTables {
                private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
                
                private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
                
                private CmCheckbookMstrTable _CmCheckbookMstr;
                
                protected internal FormTables() {
                }
                
                [OriginalName("MEEP_ConfigCheckbook_SETP")]
                public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                    get {
                        if ((this._MeepConfigCheckbookSetp == null)) {
                            // The constructor argument is the owning form's name, the same string
                            // used for the form lookup in this file.
                            this._MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Setp_ConfigCheckbook");
                        }
                        return this._MeepConfigCheckbookSetp;
                    }
                }
                
                [OriginalName("SY_File_Maintenance_Error_Log")]
                public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                    get {
                        if ((this._SyFileMaintenanceErrorLog == null)) {
                            // Lazily built like the other two tables and bound to the same form
                            // name.
                            this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Setp_ConfigCheckbook");
                        }
                        return this._SyFileMaintenanceErrorLog;
                    }
                }
                
                [OriginalName("CM_Checkbook_MSTR")]
                public CmCheckbookMstrTable CmCheckbookMstr {
                    get {
                        if ((this._CmCheckbookMstr == null)) {
                            // Lazily built like the other two tables and bound to the same form
                            // name.
                            this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Setp_ConfigCheckbook");
                        }
                        return this._CmCheckbookMstr;
                    }
                }
            }
            
            /// <summary>
            /// Belongs to one proxy, so the proxy that Instance creates after Dispose starts with
            /// new, uncreated table wrappers.
            /// </summary>
            private FormTables tables = new FormTables();
            
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            #endregion
            
            #region Commands
            /// <summary>
            /// Holds no members, so Commands exposes an empty group created once per proxy.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
            
            private FormCommands commands = new FormCommands();
            
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            #endregion
            #endregion
        }
    }
}
