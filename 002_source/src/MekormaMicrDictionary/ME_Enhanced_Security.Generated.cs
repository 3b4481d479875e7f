/*
 * Exposes scripts of the ME_Enhanced_Security form in a Dexterity dictionary as typed .NET
 * classes. Each nested wrapper finds its script by name, and its Invoke packs typed fields into an
 * Argument array and runs that script. The wrappers are created lazily, one object per script, and
 * are reached through a static _Instance. FormProcedures hands those shared objects out as
 * properties. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered to
 * run before or after the script, and FireInvokeEvent turns the raw arguments into a typed
 * InvokeEventArgs for each handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeEnhancedSecurityForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class OpenCompanyTablesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Sends the string field as the script's only argument. The procedure has no return
            /// slot, so nothing is read back from the array after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // root.PrimitiveToArgument converts the caller's field into the Argument form the
                // script call takes. Index 0 is the first and only parameter.
                args[0] = root.PrimitiveToArgument(inParam1);
                // WrappedScript is a property read at call time, so the script lookup happens here
                // on every Invoke and not when the wrapper is built. Any exception from the lookup
                // or the run reaches the caller.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the arguments handed to this procedure's handlers. The string is
            /// converted once in the constructor and then exposed read-only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a null value and a string target returns null, so an
                    // empty slot gives a null inParam1. A value that isn't IConvertible throws
                    // InvalidCastException here, while the event arguments are being built.
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Has only a getter, so a handler can read the argument through this class but
                /// cannot change it.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Handlers of this procedure must have this signature. They receive the typed
            /// arguments in e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.OpenCompanyTablesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the dictionary procedure OpenWindow, which takes one optional short. There is
        /// exactly one wrapper object, reached through _Instance.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Private, so code outside the class can only get the wrapper through _Instance. This
            /// keeps handlers attached to one shared object.
            /// </summary>
            private OpenWindowProcedure() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script by name each time it is read. It first takes the form
                    // ME_Enhanced_Security from root.Dictionary.Forms, then takes OpenWindow from
                    // that form's Procedures collection. The casts select the BaseNamedCollection
                    // string indexers. The strings are the dictionary's own names, so renaming
                    // this class leaves the lookup unchanged.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Procedures))[@"OpenWindow"];
                }
            }
            
            /// <summary>
            /// Backing field for _Instance. It stays null until _Instance is first read.
            /// </summary>
            private static MeEnhancedSecurityForm.OpenWindowProcedure instance;
            
            /// <summary>
            /// _Instance starts with an underscore, which CLS naming rules do not allow, so the
            /// member is marked as not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.OpenWindowProcedure _Instance {
                // Creates the wrapper on the first read and returns that same object from then on.
                // Handlers added through any reference obtained from _Instance are therefore
                // attached to the same object.
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is set to run before the
            /// dictionary's own OpenWindow script.
            /// </summary>
            public event MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After, so the handler is set to run once the original
            /// script has finished. Both events remove with the same call, which is given only the
            /// delegate and not the attach type.
            /// </summary>
            public event MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives the raw arguments and one registered delegate, and casts the delegate back
            /// to InvokeEventHandler. The cast would throw InvalidCastException for any other
            /// delegate type. The add accessors above only pass InvokeEventHandler values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs on every call, so each handler call converts the
                // arguments afresh and gets its own copy.
                invokeHandler(this, new MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The optional parameter is still sent every time. The array always has one slot,
            /// filled from whatever field the caller passes.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                // Runs the script with InvokeOptions.None. As with the other procedures, no values
                // are copied back afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed arguments for OpenWindow handlers. It holds only the optional short.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _inOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to Int16 throws OverflowException for a numeric value
                    // outside -32768..32767, for example an Int32 of 40000. It throws
                    // InvalidCastException for null, because Int16 is a value type.
                    this._inOptionalParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Read-only. A handler sees the value converted in the constructor, not any later
                /// change to the argument.
                /// </summary>
                public virtual System.Int16 inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.OpenWindowProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the dictionary procedure Window_PRE_Script, which takes no parameters. It is built
        /// the same way as the OpenWindow wrapper.
        /// </summary>
        public class WindowPreScriptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Private for the same reason as the OpenWindow constructor: instances come only from
            /// _Instance.
            /// </summary>
            private WindowPreScriptProcedure() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Window_PRE_Script, whose spelling differs from the .NET class name.
                    // The string must keep the dictionary spelling even if the class is renamed.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Procedures))[@"Window_PRE_Script"];
                }
            }
            
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static MeEnhancedSecurityForm.WindowPreScriptProcedure instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.WindowPreScriptProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created once, on the first access.
                        instance = new MeEnhancedSecurityForm.WindowPreScriptProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers are attached to Window_PRE_Script through the bridge's
            /// AttachType.Before.
            /// </summary>
            public event MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers use AttachType.After. Removal is shared with the Before event.
            /// </summary>
            public event MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same dispatch as OpenWindow. The event args carry no typed parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes a zero-length array rather than null, because the script takes no arguments.
            /// </summary>
            public void Invoke() {
                // Empty array: no parameters and no return slot.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// No fields, because there is nothing to convert. Only the base ProcedureEventArgs
            /// state is kept.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Just hands args to the base constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.WindowPreScriptProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedures as properties. Each getter returns that procedure's shared
        /// _Instance, so reading a property twice gives the same object.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// protected internal: only code in this assembly or a subclass can construct it.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute carries the dictionary name next to the .NET property name.
            /// For CreateDefaultSecurity the two are the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateDefaultSecurity")]
            public MeEnhancedSecurityForm.CreateDefaultSecurityProcedure CreateDefaultSecurity {
                get {
                    return MeEnhancedSecurityForm.CreateDefaultSecurityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here the dictionary name Create_CheckbookSignature differs from the property name
            /// CreateCheckbookSignature. The attribute keeps the dictionary spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_CheckbookSignature")]
            public MeEnhancedSecurityForm.CreateCheckbookSignatureProcedure CreateCheckbookSignature {
                get {
                    return MeEnhancedSecurityForm.CreateCheckbookSignatureProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RestoreFile")]
            public MeEnhancedSecurityForm.RestoreFileProcedure RestoreFile {
                get {
                    return MeEnhancedSecurityForm.RestoreFileProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveFileToDatabase")]
            public MeEnhancedSecurityForm.SaveFileToDatabaseProcedure SaveFileToDatabase {
                get {
                    return MeEnhancedSecurityForm.SaveFileToDatabaseProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveUserRecord")]
            public MeEnhancedSecurityForm.SaveUserRecordProcedure SaveUserRecord {
                get {
                    return MeEnhancedSecurityForm.SaveUserRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCheckSetup")]
            public MeEnhancedSecurityForm.UpdateCheckSetupProcedure UpdateCheckSetup {
                get {
                    return MeEnhancedSecurityForm.UpdateCheckSetupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dictionary name Update_CheckbookSignature, with an underscore the property name
            /// drops.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_CheckbookSignature")]
            public MeEnhancedSecurityForm.UpdateCheckbookSignatureProcedure UpdateCheckbookSignature {
                get {
                    return MeEnhancedSecurityForm.UpdateCheckbookSignatureProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RestoreDefaultFile")]
            public MeEnhancedSecurityForm.RestoreDefaultFileProcedure RestoreDefaultFile {
                get {
                    return MeEnhancedSecurityForm.RestoreDefaultFileProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveDefaultFileToDatabase")]
            public MeEnhancedSecurityForm.SaveDefaultFileToDatabaseProcedure SaveDefaultFileToDatabase {
                get {
                    return MeEnhancedSecurityForm.SaveDefaultFileToDatabaseProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSecurityGlobals")]
            public MeEnhancedSecurityForm.InitializeSecurityGlobalsProcedure InitializeSecurityGlobals {
                get {
                    return MeEnhancedSecurityForm.InitializeSecurityGlobalsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CloseCompanyTables")]
            public MeEnhancedSecurityForm.CloseCompanyTablesProcedure CloseCompanyTables {
                get {
                    return MeEnhancedSecurityForm.CloseCompanyTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same OpenCompanyTablesProcedure object that callers get through its
            /// _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenCompanyTables")]
            public MeEnhancedSecurityForm.OpenCompanyTablesProcedure OpenCompanyTables {
                get {
                    return MeEnhancedSecurityForm.OpenCompanyTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the OpenWindowProcedure singleton defined above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public MeEnhancedSecurityForm.OpenWindowProcedure OpenWindow {
                get {
                    return MeEnhancedSecurityForm.OpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Keeps the dictionary name Window_PRE_Script in the attribute, while the property
            /// uses WindowPreScript.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window_PRE_Script")]
            public MeEnhancedSecurityForm.WindowPreScriptProcedure WindowPreScript {
                get {
                    return MeEnhancedSecurityForm.WindowPreScriptProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the function GetCheckbookDescription, which takes a string and returns a string.
        /// Functions differ from procedures by carrying a return value in the first argument slot.
        /// </summary>
        public class GetCheckbookDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private GetCheckbookDescriptionFunction() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Same lookup as the procedures, except that it reads the form's Functions
                    // collection instead of Procedures.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Functions))[@"GetCheckbookDescription"];
                }
            }
            
            /// <summary>
            /// Backing field for _Instance. It is null until the first read.
            /// </summary>
            private static MeEnhancedSecurityForm.GetCheckbookDescriptionFunction instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.GetCheckbookDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.GetCheckbookDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-handlers for the function are registered with AttachType.Before.
            /// </summary>
            public event MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are registered with AttachType.After, so they run once the function
            /// has produced its result.
            /// </summary>
            public event MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function variant: the return value arrives as its own Argument next to args, and
            /// both are passed to InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's string result for the given input. The result travels through
            /// result_local, which is sent as argument 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: index 0 holds the return value and index 1 the input.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as a Field wrapping null, the default for string. It serves as the output
                // buffer sent to the script and also as the value returned.
                Microsoft.Dexterity.Bridge.Field<string> result_local = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                // The result goes first, because the script's return occupies argument 0.
                args[0] = root.PrimitiveToArgument(result_local);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When result_local isn't anchored, the script's output is held only in args[0],
                // so it is copied back. The string cast accepts null and throws
                // InvalidCastException for any non-string value.
                if ((result_local.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(result_local)).Value = ((string)(args[0].Value));
                }
                // Converts the Field back to a plain string for the caller.
                return ((string)(result_local));
            }
            
            /// <summary>
            /// Typed arguments for GetCheckbookDescription handlers. It has a settable result and a
            /// read-only input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.String _result;
                
                private System.String _inParam1;
                
                /// <summary>
                /// The base class keeps args and returnValue, and this constructor caches typed
                /// copies of them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue. Parameters are then read
                    // from args starting at index 0.
                    this._result = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // args[0] here is inParam1, unlike the array built in Invoke, where args[0] is
                    // the result slot.
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// A handler can read result, and can replace it through the setter.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes the new value into the base class's _returnValue as well as the
                        // cached copy. This changes the returnValue Argument itself, not only this
                        // object.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.GetCheckbookDescriptionFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps PrintBlankChecksEnabled, a function with no parameters that returns a bool.
        /// </summary>
        public class PrintBlankChecksEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private PrintBlankChecksEnabledFunction() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up PrintBlankChecksEnabled in the form's Functions collection.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Functions))[@"PrintBlankChecksEnabled"];
                }
            }
            
            private static MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction();
                    }
                    return instance;
                }
            }
            
            public event MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool. The only argument is the return slot.
            /// </summary>
            public bool Invoke() {
                // One slot, used only for the return value.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts false. The copy after the call replaces it with the script's value when
                // the field isn't anchored.
                Microsoft.Dexterity.Bridge.Field<bool> result_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result_local);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxes with (bool). This throws NullReferenceException if args[0].Value is
                // null, and InvalidCastException if it isn't a boxed bool.
                if ((result_local.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_local)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result_local));
            }
            
            /// <summary>
            /// No parameters, so only the result is captured.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible: an Int16 of 1 becomes true and
                    // 0 becomes false. Null throws InvalidCastException.
                    this._result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to _returnValue so that the Argument holds the handler's
                        // bool.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.PrintBlankChecksEnabledFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsUserSignatureSetup: a string in and a bool out.
        /// </summary>
        public class IsUserSignatureSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private IsUserSignatureSetupFunction() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up IsUserSignatureSetup in the Functions collection.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Functions))[@"IsUserSignatureSetup"];
                }
            }
            
            private static MeEnhancedSecurityForm.IsUserSignatureSetupFunction instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.IsUserSignatureSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.IsUserSignatureSetupFunction();
                    }
                    return instance;
                }
            }
            
            public event MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same pattern as GetCheckbookDescription, but the result is a bool.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts false. Only the copy-back below sets the real value when the field isn't
                // anchored.
                Microsoft.Dexterity.Bridge.Field<bool> result_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result_local);
                // The string goes at index 1, after the return slot.
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxing needs a boxed bool in args[0].Value. Null or any other type throws.
                if ((result_local.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_local)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result_local));
            }
            
            /// <summary>
            /// Typed arguments for IsUserSignatureSetup handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Boolean _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool result comes from returnValue and not from args.
                    this._result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // inParam1 is read from args[0], which holds the first parameter here because
                    // the return value arrives separately.
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Keeps the cached result and the returnValue Argument in step.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.IsUserSignatureSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps HowManyApprovers: two decimals and an optional string in, and a short out.
        /// </summary>
        public class HowManyApproversFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private HowManyApproversFunction() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up HowManyApprovers in the form's Functions collection.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Functions))[@"HowManyApprovers"];
                }
            }
            
            private static MeEnhancedSecurityForm.HowManyApproversFunction instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.HowManyApproversFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.HowManyApproversFunction();
                    }
                    return instance;
                }
            }
            
            public event MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's short result after passing both decimals and the optional
            /// string.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3) {
                // Four slots: result at 0, inParam1 at 1, inParam2 at 2 and inOptionalParam3 at 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0. The copy-back after the call is what supplies the script's count
                // when the field isn't anchored.
                Microsoft.Dexterity.Bridge.Field<short> result_local = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = root.PrimitiveToArgument(result_local);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // The optional string is passed on every call, whatever field the caller supplies.
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The (short) unboxing needs args[0].Value to be exactly a boxed Int16. A boxed
                // Int32 such as 2 throws InvalidCastException even though the number fits.
                if ((result_local.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(result_local)).Value = ((short)(args[0].Value));
                }
                // Converts the Field back to a short for the caller.
                return ((short)(result_local));
            }
            
            /// <summary>
            /// Typed arguments for HowManyApprovers handlers. The decimals and the string are
            /// read-only, and the result can be set.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.Int16 _result;
                
                private System.Decimal _inParam1;
                
                private System.Decimal _inParam2;
                
                private System.String _inOptionalParam3;
                
                /// <summary>
                /// Indexes are shifted by one compared with Invoke: here args[0] is inParam1,
                /// args[1] is inParam2 and args[2] is inOptionalParam3, and the result comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts rather than unboxes, so an Int32 return of 2 becomes an
                    // Int16 of 2. A value above 32767 throws OverflowException.
                    this._result = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Converts through IConvertible, so a double of 12.5 becomes 12.5m. Null
                    // throws InvalidCastException, because Decimal is a value type.
                    this._inParam1 = ((System.Decimal)(System.Convert.ChangeType(args[0].Value, typeof(System.Decimal))));
                    this._inParam2 = ((System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                    // A null optional string stays null rather than throwing.
                    this._inOptionalParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                public virtual System.Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to _returnValue so the Argument carries the handler's
                        // short.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Decimal inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.Decimal inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.String inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.HowManyApproversFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetCNDCheckbook: no parameters, returns a string.
        /// </summary>
        public class GetCndCheckbookFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private GetCndCheckbookFunction() {
                ;
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is GetCNDCheckbook, with a capitalisation the class name
                    // doesn't keep. The lookup must use the dictionary form.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))[@"ME_Enhanced_Security"].Functions))[@"GetCNDCheckbook"];
                }
            }
            
            private static MeEnhancedSecurityForm.GetCndCheckbookFunction instance;
            
            [System.CLSCompliant(false)]
            public static MeEnhancedSecurityForm.GetCndCheckbookFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeEnhancedSecurityForm.GetCndCheckbookFunction();
                    }
                    return instance;
                }
            }
            
            public event MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventHandler invokeHandler = ((MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventHandler)(handler));
                invokeHandler(this, new MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same pattern as PrintBlankChecksEnabled, but with a string result.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as a Field wrapping null. If the field isn't anchored, it takes the
                // script's value from args[0] after the call.
                Microsoft.Dexterity.Bridge.Field<string> result_local = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = root.PrimitiveToArgument(result_local);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The string cast accepts null, so a null output comes back as null.
                if ((result_local.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(result_local)).Value = ((string)(args[0].Value));
                }
                return ((string)(result_local));
            }
            
            /// <summary>
            /// Typed arguments for GetCNDCheckbook handlers. They hold only the result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private System.String _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the returnValue to a string. A null value gives a null result.
                    this._result = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Updates the returnValue Argument along with the cached string.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MeEnhancedSecurityForm.GetCndCheckbookFunction.InvokeEventArgs e);
        }
        
        public partial class GetCndPayrollFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static holder for the one GetCndPayrollFunction wrapper, matching the instance
            /// fields of the other wrappers. It starts null.
            /// </summary>
            private static MeEnhancedSecurityForm.GetCndPayrollFunction instance;
        }
    }
}
