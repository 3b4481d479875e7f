namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalWizardSetupForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Container for the form's procedures.
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// OriginalNameAttribute keeps the Dexterity name. For the _Controller procedures the
            /// leading underscore and the dot are dropped from the C# property name, so match them
            /// to the dictionary by the attribute value, not by the property name.
            /// </summary>
            [OriginalNameAttribute("ValidateCheckbook")]
            public MeGlobalWizardSetupForm.ValidateCheckbookProcedure ValidateCheckbook {
                get {
                    // Returns the shared wrapper instance, so every FormProcedures object hands
                    // out the same procedure object and the handlers attached to it.
                    return MeGlobalWizardSetupForm.ValidateCheckbookProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyNextCheckNumber")]
            public MeGlobalWizardSetupForm.VerifyNextCheckNumberProcedure VerifyNextCheckNumber {
                get {
                    return MeGlobalWizardSetupForm.VerifyNextCheckNumberProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("VerifyUserAccess")]
            public MeGlobalWizardSetupForm.VerifyUserAccessProcedure VerifyUserAccess {
                get {
                    return MeGlobalWizardSetupForm.VerifyUserAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The dotted name is the form-level _Controller procedure. The C# property only
            /// flattens it to ControllerBackAction, and the same holds for the four entries below.
            /// </summary>
            [OriginalNameAttribute("_Controller.BackAction")]
            public MeGlobalWizardSetupForm.ControllerBackActionProcedure ControllerBackAction {
                get {
                    return MeGlobalWizardSetupForm.ControllerBackActionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("_Controller.CancelAction")]
            public MeGlobalWizardSetupForm.ControllerCancelActionProcedure ControllerCancelAction {
                get {
                    return MeGlobalWizardSetupForm.ControllerCancelActionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("_Controller.NextAction")]
            public MeGlobalWizardSetupForm.ControllerNextActionProcedure ControllerNextAction {
                get {
                    return MeGlobalWizardSetupForm.ControllerNextActionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("_Controller.WindowClose")]
            public MeGlobalWizardSetupForm.ControllerWindowCloseProcedure ControllerWindowClose {
                get {
                    return MeGlobalWizardSetupForm.ControllerWindowCloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("_Controller.WindowOpen")]
            public MeGlobalWizardSetupForm.ControllerWindowOpenProcedure ControllerWindowOpen {
                get {
                    return MeGlobalWizardSetupForm.ControllerWindowOpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the CheckFormatInUse function of the ME_GlobalWizard_Setup form. Invoke calls the
        /// script, and the two events let handlers run before or after it and read or replace its
        /// result.
        /// </summary>
        public class CheckFormatInUseFunction : FunctionBase {
            
            /// <summary>
            /// Sole instance, created on first read of _Instance. The constructor is private, so no
            /// other instance of this wrapper can exist.
            /// </summary>
            private static MeGlobalWizardSetupForm.CheckFormatInUseFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.CheckFormatInUse(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The same handler list serves both events, and the attach type passed here is
                    // what decides whether a handler runs before or after the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type. The handler alone identifies what to detach,
                    // so the same call is used for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.CheckFormatInUse(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private CheckFormatInUseFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    // The form and function are looked up by name each time this property is read.
                    // The strings must match the dictionary names exactly, and nothing checks them
                    // at compile time.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["CheckFormatInUse"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.CheckFormatInUseFunction _Instance {
                get {
                    // Lazily creates the one wrapper for this script. Handlers added to its events
                    // live on this instance and stay attached until removed.
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.CheckFormatInUseFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes every handler registered on this script is this class's
                // InvokeEventHandler. The event accessors above only accept that type.
                MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventHandler)(handler));
                // Each handler gets newly built event args, so it reads args and returnValue as
                // they stand when it runs. That includes values written through the setters by a
                // handler that ran earlier on the same arrays.
                typedHandler(this, new MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Dexterity function with one string and returns its boolean result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                // Two slots: the result first, then inParam1.
                Argument[] arguments = new Argument[2];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                // Slot 0 is reserved for the return value, and the parameters follow from slot 1.
                // The copy-back below reads the result from slot 0, so the order must not change.
                arguments[0] = root.PrimitiveToArgument(@result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is copied back from slot 0 only when the field is not anchored. An
                // anchored field keeps the value it already holds.
                if (!@result.IsAnchored) {
                    // This is a plain unbox, so the argument must hold a boxed bool. Any other
                    // runtime type throws InvalidCastException, unlike the Convert.ChangeType used
                    // in the event args.
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.CheckFormatInUse(FieldReadOnly{string}) Invoke method; the result and inParam1 event properties allow areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Builds the handler's view of one call. Values are copied out once here, so later
                /// reads of the properties return these copies, or whatever a setter stored since.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when the value is null and the target is a value
                    // type such as bool. A missing return value therefore surfaces here as an
                    // exception, not as false.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 here is inParam1, not the result. The event gets the return value
                    // separately in returnValue, so parameter indexes are one lower than in the
                    // array built by Invoke.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.CheckFormatInUse(FieldReadOnly{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Both stores are needed. The private field serves later reads of result,
                        // while _returnValue is what goes back to Dynamics. Setting only the field
                        // would change nothing the script sees.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the inParam1 used after an override of 
                /// Function.CheckFormatInUse(FieldReadOnly{string}).
                /// </summary>
                public virtual string inParam1 {
                    // Read-only: a handler can inspect the input string but cannot change what the
                    // script receives.
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.CheckFormatInUse(FieldReadOnly{string}).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.CheckFormatInUseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the HowManyCompaniesToUpdate function, which takes no parameters and returns a
        /// short.
        /// </summary>
        public class HowManyCompaniesToUpdateFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.HowManyCompaniesToUpdate().
            /// </summary>
            public event MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.HowManyCompaniesToUpdate().
            /// </summary>
            public event MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private HowManyCompaniesToUpdateFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["HowManyCompaniesToUpdate"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the function and returns its short result.
            /// </summary>
            public short Invoke() {
                // No parameters, so the array holds only the result slot.
                Argument[] arguments = new Argument[1];
                // Starts at zero, the value placed in slot 0 before the call.
                Field<short> @result = ((Field<short>)(((short)(0))));
                arguments[0] = root.PrimitiveToArgument(@result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!@result.IsAnchored) {
                    // Unboxing to short needs a boxed short in the argument. An int or another
                    // integer type there throws, because unboxing neither widens nor narrows.
                    @result.Value = ((short)(((System.Object)(arguments[0].Value))));
                }
                return ((short)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.HowManyCompaniesToUpdate() Invoke method; the result event property allows areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unbox in Invoke, ChangeType accepts other numeric types. It
                    // throws OverflowException for a value outside -32768 to 32767.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.HowManyCompaniesToUpdate().  This value is passed back to Dynamics.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to _returnValue so that the count a handler sets is the
                        // one Dynamics receives.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.HowManyCompaniesToUpdate().
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.HowManyCompaniesToUpdateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsCheckbookSetup function: two input strings and a boolean result.
        /// </summary>
        public class IsCheckbookSetupFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.IsCheckbookSetupFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private IsCheckbookSetupFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsCheckbookSetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.IsCheckbookSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.IsCheckbookSetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the function with both strings and returns its boolean result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // Three slots: the result, then inParam1, then inParam2.
                Argument[] arguments = new Argument[3];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                arguments[0] = root.PrimitiveToArgument(@result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // inParam2 sits at slot 2 here but at index 1 in the event args, because the event
                // carries the result apart from the parameters.
                arguments[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!@result.IsAnchored) {
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}) Invoke method; the result, inParam1, and inParam2 event properties allow areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Parameter indexes start at 0 because returnValue holds the result
                    // separately.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to _returnValue. Only this store reaches Dynamics; the
                        // private field just serves later reads.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the inParam1 used after an override of 
                /// Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Get the inParam2 used after an override of 
                /// Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.IsCheckbookSetup(FieldReadOnly{string}, FieldReadOnly{string}).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.IsCheckbookSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsCompanyMarked function: one input string and a boolean result.
        /// </summary>
        public class IsCompanyMarkedFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.IsCompanyMarkedFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.IsCompanyMarked(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.IsCompanyMarked(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private IsCompanyMarkedFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsCompanyMarked"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.IsCompanyMarkedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.IsCompanyMarkedFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the function with one string and returns its boolean result. The slot layout
            /// matches CheckFormatInUse.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                arguments[0] = root.PrimitiveToArgument(@result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!@result.IsAnchored) {
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.IsCompanyMarked(FieldReadOnly{string}) Invoke method; the result and inParam1 event properties allow areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 is inParam1; the result comes from returnValue.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.IsCompanyMarked(FieldReadOnly{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the inParam1 used after an override of 
                /// Function.IsCompanyMarked(FieldReadOnly{string}).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.IsCompanyMarked(FieldReadOnly{string}).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.IsCompanyMarkedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsSecuritySetup function. Its second parameter is in/out, so both the
        /// parameter and the result flow back to the caller, and a handler can replace either one.
        /// </summary>
        public class IsSecuritySetupFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.IsSecuritySetupFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private IsSecuritySetupFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsSecuritySetup"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.IsSecuritySetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.IsSecuritySetupFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The in/out parameter is passed by ref so that its new value reaches the caller. It
            /// sits at slot 2 in the arguments array and at index 1 in the event args.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutOptionalParam2) {
                Argument[] arguments = new Argument[3];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                arguments[0] = root.PrimitiveToArgument(@result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                // The caller's field is handed to the script as the third slot, after the result
                // and inParam1.
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The in/out value is copied back before the result. Each copy runs only for a
                // field that is not anchored, so an anchored field keeps whatever value it already
                // holds.
                if (!inoutOptionalParam2.IsAnchored) {
                    // A plain unbox to string: the argument must hold a string or null, and any
                    // other type throws InvalidCastException.
                    inoutOptionalParam2.Value = ((string)(((System.Object)(arguments[2].Value))));
                }
                if (!@result.IsAnchored) {
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Overload for plain strings. It wraps both values in bridge fields, calls the field
            /// overload, then copies the possibly changed second value back into the caller's ref
            /// string.
            /// </summary>
            public bool Invoke(string inParam1, ref string inoutOptionalParam2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> in1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> inout2 = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam2));
                // inout2 is passed by ref so that the field overload can return an updated value.
                // The value read on the next line is the one after the script ran.
                bool @result = Invoke(in1, ref inout2);
                inoutOptionalParam2 = ((string)(inout2));
                return @result;
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}) Invoke method; the result, inParam1, and inoutOptionalParam2 event properties allow areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Index 1 here is the second parameter, which is slot 2 in the arguments array
                    // of Invoke, because the event's args exclude the return value.
                    _inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the inParam1 used after an override of 
                /// Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Get and set the inoutOptionalParam2 used after an override of 
                /// Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        // Writes through to _arguments[1], the same index read in the constructor.
                        // Keeping the private copy and the argument in step is what lets Dynamics
                        // see a handler's change to the in/out value.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.IsSecuritySetup(FieldReadOnly{string}, Field{string}).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.IsSecuritySetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsSignatureUsed function: one input string and a boolean result.
        /// </summary>
        public class IsSignatureUsedFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.IsSignatureUsedFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.IsSignatureUsed(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.IsSignatureUsed(FieldReadOnly{string}).
            /// </summary>
            public event MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private IsSignatureUsedFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["IsSignatureUsed"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.IsSignatureUsedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.IsSignatureUsedFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the function with one string and returns its boolean result. The slot layout
            /// matches CheckFormatInUse.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                arguments[0] = root.PrimitiveToArgument(@result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!@result.IsAnchored) {
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.IsSignatureUsed(FieldReadOnly{string}) Invoke method; the result and inParam1 event properties allow areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 is inParam1; the result comes from returnValue.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.IsSignatureUsed(FieldReadOnly{string}).  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to _returnValue so that a handler's answer is the one
                        // Dynamics receives.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the inParam1 used after an override of 
                /// Function.IsSignatureUsed(FieldReadOnly{string}).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.IsSignatureUsed(FieldReadOnly{string}).
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.IsSignatureUsedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the NeedCheckFormat function, which takes no parameters and returns a boolean.
        /// </summary>
        public class NeedCheckFormatFunction : FunctionBase {
            
            private static MeGlobalWizardSetupForm.NeedCheckFormatFunction instance;
            
            /// <summary>
            /// Occurs before the original Function.NeedCheckFormat().
            /// </summary>
            public event MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original Function.NeedCheckFormat().
            /// </summary>
            public event MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define and initialize an instance of the extended Dynamics code.
            /// </summary>
            private NeedCheckFormatFunction() {
            }
            
            /// <summary>
            /// The current Dynamics script wrapped by this extended Dynamics code.
            /// </summary>
            /// <returns>
            /// The current Dynamics script as extended Dynamics code.
            /// </returns>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["NeedCheckFormat"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeGlobalWizardSetupForm.NeedCheckFormatFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGlobalWizardSetupForm.NeedCheckFormatFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventHandler typedHandler = ((MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the function and returns its boolean result.
            /// </summary>
            public bool Invoke() {
                // Only the result slot is needed, since the function has no parameters.
                Argument[] arguments = new Argument[1];
                Field<bool> @result = ((Field<bool>)(default(bool)));
                arguments[0] = root.PrimitiveToArgument(@result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!@result.IsAnchored) {
                    @result.Value = ((bool)(((System.Object)(arguments[0].Value))));
                }
                return ((bool)(@result));
            }
            
            /// <summary>
            /// Extended arguments for the reference Function.NeedCheckFormat() Invoke method; the result event property allows areas of the override to read or write variables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // With no parameters, the constructor reads only the return value. A null
                    // there makes ChangeType throw, as with the other boolean wrappers.
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Get and set the result used after an override of 
                /// Function.NeedCheckFormat().  This value is passed back to Dynamics.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Use this routine to define override methods that respond when an application call to the only original Function.NeedCheckFormat().
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeGlobalWizardSetupForm.NeedCheckFormatFunction.InvokeEventArgs e);
        }
    }
}
