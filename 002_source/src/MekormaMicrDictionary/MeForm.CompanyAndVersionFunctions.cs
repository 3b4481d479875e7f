/*
 * Lets .NET code call scripts of the dictionary form ME: one procedure wrapper, a collection that
 * hands out procedure wrappers, and function wrappers for version and company lookups. Every
 * Invoke shown packs its parameters into an Argument array with root.PrimitiveToArgument and runs
 * the script found by name under root.Dictionary.Forms["ME"]. It then copies the changed values
 * back into caller fields that are not anchored. CLS overloads wrap plain .NET values in Field
 * objects, call the Field-based overload and unwrap the results. Function wrappers are lazily
 * created single instances whose before and after events pass typed InvokeEventArgs to handlers,
 * and the writable properties on those args also write into the underlying Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MeForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Procedure wrapper for Form: ME  Script: SeparateNameAndExtension
        /// </summary>
        public partial class SeparateNameAndExtensionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Invoke Form: ME  Script: SeparateNameAndExtension with Dexterity Logical Types
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
                // Argument slots follow parameter order: 0 is the input string, 1 and 2 are the
                // two outputs. A procedure has no result, so unlike the function wrappers below no
                // slot is reserved for one.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The output fields are converted too, so whatever they hold before the call goes
                // into the script along with the input.
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(outParam2);
                args[2] = root.PrimitiveToArgument(outParam3);
                // Runs the script synchronously with no special options; the values it leaves in
                // args are read back only after this returns.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back runs from the last slot to the first and skips any field that is
                // anchored. For example, if outParam3 is anchored and outParam2 is not, only
                // outParam2 receives args[1].Value and outParam3 keeps its previous value.
                if (!outParam3.IsAnchored) {
                    // The value is cast directly to string, so the slot must hold a string or
                    // null; anything else throws InvalidCastException here.
                    outParam3.Value = ((System.String)(args[2].Value));
                }
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ((System.String)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: SeparateNameAndExtension with CLS Types
            /// </summary>
            public void Invoke(string inParam1, out string outParam2, out string outParam3) {
                // The plain string is wrapped in a read-only field so the Field-based overload can
                // be reused; being read-only, it is never written back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __fv_inParam1 = inParam1;
                // Both outputs start as empty strings rather than null, so the script receives ""
                // in slots 1 and 2.
                Microsoft.Dexterity.Bridge.Field<string> __fv_outParam2 = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> __fv_outParam3 = string.Empty;
                // The temporary fields are passed by ref so that the overload can replace their
                // values with what the script returned.
                this.Invoke(__fv_inParam1, ref __fv_outParam2, ref __fv_outParam3);
                // The Field values are turned back into strings by plain assignment. Because these
                // temporaries are never anchored, they always carry the script's values back.
                outParam2 = __fv_outParam2;
                outParam3 = __fv_outParam3;
            }
            
            /// <summary>
            /// Invoke event arguments for Form: ME  Script: SeparateNameAndExtension
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// These fields are a snapshot taken when the event args are built. Reading a
                /// property returns the snapshot, not a fresh read of the Argument.
                /// </summary>
                private string _inParam1;
                
                private string _outParam2;
                
                private string _outParam3;
                
                /// <summary>
                /// Builds the args from the same three-slot layout Invoke uses: index 0 is the
                /// input and indexes 1 and 2 are the outputs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null Value into a null string, so a handler can
                    // see null here even though the CLS overload passes "".
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _outParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _outParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// No setter is offered, so handlers can read the input but cannot change what the
                /// script receives through these args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return _outParam2;
                    }
                    // The setter updates both the cached copy and _arguments[1], so the next read
                    // of outParam2 and the Argument itself agree.
                    set {
                        _outParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return _outParam3;
                    }
                    // Writes through to slot 2 in the same way as outParam2 does for slot 1.
                    // Assigning only the private field would leave the Argument unchanged.
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for Form: ME  Script: SeparateNameAndExtension
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure collection for Form: ME in Dictionary.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal, so outside code cannot create the collection
            /// and must use the instance that this assembly or a derived class supplies.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure: OpenMrSQL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMrSQL")]
            public OpenMrSqlProcedure OpenMrSql {
                // Each property here returns the matching wrapper's static _Instance instead of
                // constructing a new object. Callers therefore share one wrapper per script, along
                // with any event handlers attached to it.
                get {
                    return OpenMrSqlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: OpenScriptDoctor
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenScriptDoctor")]
            public OpenScriptDoctorProcedure OpenScriptDoctor {
                get {
                    return OpenScriptDoctorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: OpenTableViewer
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenTableViewer")]
            public OpenTableViewerProcedure OpenTableViewer {
                get {
                    return OpenTableViewerProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: OutPutToFile
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutPutToFile")]
            public OutPutToFileProcedure OutPutToFile {
                get {
                    return OutPutToFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: SQL_ShowError
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL_ShowError")]
            public SqlShowErrorProcedure SqlShowError {
                get {
                    return SqlShowErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: Script_UpdateEditorColor
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script_UpdateEditorColor")]
            public ScriptUpdateEditorColorProcedure ScriptUpdateEditorColor {
                get {
                    return ScriptUpdateEditorColorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: Script_UpdateEditorFont
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Script_UpdateEditorFont")]
            public ScriptUpdateEditorFontProcedure ScriptUpdateEditorFont {
                get {
                    return ScriptUpdateEditorFontProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: ShowSQLError
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowSQLError")]
            public ShowSqlErrorProcedure ShowSqlError {
                get {
                    return ShowSqlErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: Warning
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warning")]
            public WarningProcedure Warning {
                get {
                    // The property is named Warning, and it exposes the script stored in the
                    // dictionary under the same name.
                    return WarningProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: WriteToFile
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WriteToFile")]
            public WriteToFileProcedure WriteToFile {
                get {
                    return WriteToFileProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: ~ReadMe
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("~ReadMe")]
            public ReadMeProcedure ReadMe {
                get {
                    // The .NET name ReadMe differs from the dictionary name "~ReadMe", which the
                    // OriginalNameAttribute on this property records.
                    return ReadMeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: LoadCompanyDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoadCompanyDDL")]
            public LoadCompanyDdlProcedure LoadCompanyDdl {
                get {
                    return LoadCompanyDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: LoadFieldList
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoadFieldList")]
            public LoadFieldListProcedure LoadFieldList {
                get {
                    return LoadFieldListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: LoadTableList
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoadTableList")]
            public LoadTableListProcedure LoadTableList {
                get {
                    return LoadTableListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: View_AddItem
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("View_AddItem")]
            public ViewAddItemProcedure ViewAddItem {
                get {
                    return ViewAddItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: View_ColumnAdd
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("View_ColumnAdd")]
            public ViewColumnAddProcedure ViewColumnAdd {
                get {
                    return ViewColumnAddProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: View_SetSubItem
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("View_SetSubItem")]
            public ViewSetSubItemProcedure ViewSetSubItem {
                get {
                    return ViewSetSubItemProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: AddTableToList
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddTableToList")]
            public AddTableToListProcedure AddTableToList {
                get {
                    return AddTableToListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: CreateKey
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateKey")]
            public CreateKeyProcedure CreateKey {
                get {
                    return CreateKeyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: DropDatabaseStoredProcedures
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DropDatabaseStoredProcedures")]
            public DropDatabaseStoredProceduresProcedure DropDatabaseStoredProcedures {
                get {
                    return DropDatabaseStoredProceduresProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: OpenOnlineHelpTopic
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenOnlineHelpTopic")]
            public OpenOnlineHelpTopicProcedure OpenOnlineHelpTopic {
                get {
                    return OpenOnlineHelpTopicProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: WebFile_Launch
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WebFile_Launch")]
            public WebFileLaunchProcedure WebFileLaunch {
                get {
                    return WebFileLaunchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure: SeparateNameAndExtension
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SeparateNameAndExtension")]
            public SeparateNameAndExtensionProcedure SeparateNameAndExtension {
                get {
                    // This property shares the wrapper class declared at the top of this form,
                    // whose Invoke overloads are shown above.
                    return SeparateNameAndExtensionProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function wrapper for Form: ME  Script: CheckVersionCompatibility
        /// </summary>
        public class CheckVersionCompatibilityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Holds the single instance. It stays null until _Instance is first read, and after
            /// that it is reused for the rest of the process.
            /// </summary>
            private static CheckVersionCompatibilityFunction instance;
            
            /// <summary>
            /// The private constructor forces callers to go through _Instance, so there is only one
            /// object for this script.
            /// </summary>
            private CheckVersionCompatibilityFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every access rather than
            /// cached. A rename in the dictionary therefore surfaces here at the point of the call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME"].Functions["CheckVersionCompatibility"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function class.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static CheckVersionCompatibilityFunction _Instance {
                // Lazy creation: the first read builds the object and later reads return the same
                // reference. No lock is taken around the null check.
                get {
                    if ((instance == null)) {
                        instance = new CheckVersionCompatibilityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the registered event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class stores handlers as a plain Delegate, so the handler is cast back
                // to this wrapper's own delegate type. A handler of any other type would throw
                // InvalidCastException here.
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own snapshot of the Argument values at the moment it runs.
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, not Before or After. The same
                    // RemoveEventHandler call therefore serves both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached
            /// following the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: CheckVersionCompatibility with Dexterity Logical Types
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<System.String> inoutOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<System.String> inoutOptionalParam3) {
                // There are four slots. Slot 0 is the boolean result, and slots 1 to 3 hold the
                // short and the two strings in parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false and is sent to the script in slot 0, which then
                // carries the returned value back.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> r = false;
                args[0] = root.PrimitiveToArgument(r);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                // The inout strings go in with their current values, and the script may replace
                // them.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from slot 3 down to slot 0, skipping anchored fields. The input
                // short is read-only and is never copied back.
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = ((System.String)(args[3].Value));
                }
                if (!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = ((System.String)(args[2].Value));
                }
                // The result field is local and fresh, so in practice the check passes and
                // args[0].Value is cast to bool. A null or non-bool slot would throw
                // InvalidCastException.
                if (!r.IsAnchored) {
                    r.Value = ((System.Boolean)(args[0].Value));
                }
                // The Field<bool> is returned through its conversion to System.Boolean.
                return r;
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: CheckVersionCompatibility with CLS Types
            /// </summary>
            public bool Invoke(short inOptionalParam1, ref string inoutOptionalParam2, ref string inoutOptionalParam3) {
                // Each plain value is wrapped in a field initialised from the caller's value, so
                // the strings enter the script with their current contents.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> __fv_inOptionalParam1 = inOptionalParam1;
                Microsoft.Dexterity.Bridge.Field<System.String> __fv_inoutOptionalParam2 = inoutOptionalParam2;
                Microsoft.Dexterity.Bridge.Field<System.String> __fv_inoutOptionalParam3 = inoutOptionalParam3;
                // The result is computed first, and the ref strings are updated only after the
                // Field-based call has finished.
                bool __retres = this.Invoke(__fv_inOptionalParam1, ref __fv_inoutOptionalParam2, ref __fv_inoutOptionalParam3);
                // The ref strings are overwritten with whatever the temporaries hold. If the
                // script leaves a slot untouched, the caller gets back the same value it passed
                // in.
                inoutOptionalParam2 = __fv_inoutOptionalParam2;
                inoutOptionalParam3 = __fv_inoutOptionalParam3;
                return __retres;
            }
            
            /// <summary>
            /// Invoke event arguments for Form: ME  Script: CheckVersionCompatibility
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// These are cached copies of the result and the parameters. Only the result and
                /// the two strings can be changed through properties.
                /// </summary>
                private bool _result;
                
                private short _inOptionalParam1;
                
                private string _inoutOptionalParam2;
                
                private string _inoutOptionalParam3;
                
                /// <summary>
                /// Parameters are read from args by position starting at 0, so args[0] is
                /// inOptionalParam1, while the result comes from the separate returnValue. The
                /// setters below use the same zero-based indexes.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when given null for a value
                    // type such as bool or short, so these lines need non-null values in
                    // returnValue and args[0].
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue.Value, which is the value an
                /// after-handler can change.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only, mirroring the FieldReadOnly parameter of Invoke.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[1], which is the zero-based parameter index used
                /// by this class, not Invoke's slot 2.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return _inoutOptionalParam2;
                    }
                    set {
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// This setter writes to _arguments[2], following the same zero-based parameter
                /// indexing as inoutOptionalParam2.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for Form: ME  Script: CheckVersionCompatibility
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper for Form: ME  Script: GetCompanyName
        /// </summary>
        public class GetCompanyNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This wrapper follows the same single-instance pattern, with lazy creation through
            /// _Instance and a private constructor.
            /// </summary>
            private static GetCompanyNameFunction instance;
            
            private GetCompanyNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup is done by name under form ME on each access, in the same way as
                    // the other function wrappers.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyName"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function class.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetCompanyNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the registered event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                // Each handler call builds new event args from the current result Argument.
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: GetCompanyName with Dexterity Logical Types
            /// </summary>
            public System.String Invoke() {
                // There is only one slot because the script takes no parameters and slot 0 carries
                // only the result. For the same reason there is no CLS overload, since this
                // signature already uses plain types.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts as null and is sent into the script in slot 0.
                Microsoft.Dexterity.Bridge.Field<System.String> cls_name = (string)(null);
                args[0] = root.PrimitiveToArgument(cls_name);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is not anchored, args[0].Value is cast to string. A null slot
                // simply yields a null name.
                if (!cls_name.IsAnchored) {
                    cls_name.Value = ((System.String)(args[0].Value));
                }
                // The Field<string> is returned through its conversion to System.String.
                return cls_name;
            }
            
            /// <summary>
            /// Invoke event arguments for Form: ME  Script: GetCompanyName
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                /// <summary>
                /// Only the result is read from the args, because this script has no parameters to
                /// copy.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // If returnValue holds null, Convert.ChangeType yields a null string here
                    // rather than throwing.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cache and _returnValue.Value, so the Argument
                /// carries the handler's value.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for Form: ME  Script: GetCompanyName
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper for Form: ME  Script: GetCompanyUrl
        /// </summary>
        public class GetCompanyUrlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This holds the lazily created single instance of the URL wrapper.
            /// </summary>
            private static GetCompanyUrlFunction instance;
            
            private GetCompanyUrlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved as "GetCompanyUrl" under form ME, looked up by name
                    // on every access.
                    return root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function class.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetCompanyUrlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyUrlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the registered event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: GetCompanyUrl with Dexterity Logical Types
            /// </summary>
            public System.String Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // As in GetCompanyName, there is one result slot, which starts as null.
                Microsoft.Dexterity.Bridge.Field<System.String> cls_url = (string)(null);
                args[0] = root.PrimitiveToArgument(cls_url);
                // The single result Argument is filled in by the script during this call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!cls_url.IsAnchored) {
                    // The cast to string accepts null, so a null result slot returns null to the
                    // caller.
                    cls_url.Value = ((System.String)(args[0].Value));
                }
                return cls_url;
            }
            
            /// <summary>
            /// Invoke event arguments for Form: ME  Script: GetCompanyUrl
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null returnValue becomes a null string through Convert.ChangeType, without
                    // throwing.
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        // This writes the new result into _returnValue so that the Argument holds
                        // it.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for Form: ME  Script: GetCompanyUrl
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper for Form: ME  Script: GetCoreVersion
        /// </summary>
        public class GetCoreVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This holds the lazily created single instance of the core version wrapper.
            /// </summary>
            private static GetCoreVersionFunction instance;
            
            private GetCoreVersionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved as "GetCoreVersion" under form ME.
                    return root.Dictionary.Forms["ME"].Functions["GetCoreVersion"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function class.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetCoreVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCoreVersionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the registered event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: GetCoreVersion with Dexterity Logical Types
            /// </summary>
            public System.String Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inOptionalParam4) {
                // There are five slots. Slot 0 holds the version string result, slots 1 to 3 hold
                // the three inout shorts, and slot 4 holds the read-only boolean.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as null and is sent in slot 0.
                Microsoft.Dexterity.Bridge.Field<System.String> coreversion = (string)(null);
                args[0] = root.PrimitiveToArgument(coreversion);
                args[1] = root.PrimitiveToArgument(inoutOptionalParam1);
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
                // The boolean goes in as a read-only field, so the script's value for it is never
                // copied back.
                args[4] = root.PrimitiveToArgument(inOptionalParam4);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from slot 3 down to slot 0. Each short is cast straight to Int16,
                // so a slot holding null or a different numeric type throws InvalidCastException.
                if (!inoutOptionalParam3.IsAnchored) {
                    inoutOptionalParam3.Value = ((System.Int16)(args[3].Value));
                }
                if (!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = ((System.Int16)(args[2].Value));
                }
                if (!inoutOptionalParam1.IsAnchored) {
                    inoutOptionalParam1.Value = ((System.Int16)(args[1].Value));
                }
                if (!coreversion.IsAnchored) {
                    coreversion.Value = ((System.String)(args[0].Value));
                }
                // The Field<string> result is returned through its conversion to System.String.
                return coreversion;
            }
            
            /// <summary>
            /// Invoke Form: ME  Script: GetCoreVersion with CLS Types
            /// </summary>
            public string Invoke(ref short inoutOptionalParam1, ref short inoutOptionalParam2, ref short inoutOptionalParam3, bool inOptionalParam4) {
                // The three shorts are wrapped in fields holding the caller's current values, so
                // they enter the script as inputs as well as outputs.
                Microsoft.Dexterity.Bridge.Field<System.Int16> __fv_inoutOptionalParam1 = inoutOptionalParam1;
                Microsoft.Dexterity.Bridge.Field<System.Int16> __fv_inoutOptionalParam2 = inoutOptionalParam2;
                Microsoft.Dexterity.Bridge.Field<System.Int16> __fv_inoutOptionalParam3 = inoutOptionalParam3;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> __fv_inOptionalParam4 = inOptionalParam4;
                // The ref temporaries receive the script's values, and the boolean is only ever
                // passed in.
                string __retres = this.Invoke(ref __fv_inoutOptionalParam1, ref __fv_inoutOptionalParam2, ref __fv_inoutOptionalParam3, __fv_inOptionalParam4);
                // An explicit cast unwraps each Field<Int16>. Because the temporaries are never
                // anchored, they carry the script's values, or the original values if the script
                // left them alone.
                inoutOptionalParam1 = ((short)(__fv_inoutOptionalParam1));
                inoutOptionalParam2 = ((short)(__fv_inoutOptionalParam2));
                inoutOptionalParam3 = ((short)(__fv_inoutOptionalParam3));
                return __retres;
            }
            
            /// <summary>
            /// Invoke event arguments for Form: ME  Script: GetCoreVersion
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inoutOptionalParam1;
                
                private short _inoutOptionalParam2;
                
                private short _inoutOptionalParam3;
                
                private bool _inOptionalParam4;
                
                /// <summary>
                /// Parameters are read by position starting at 0, so args[0] is inoutOptionalParam1
                /// and args[3] is inOptionalParam4. The result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Converting to short or bool throws InvalidCastException if the Argument's
                    // Value is null, so these lines need non-null values in those Arguments.
                    _inoutOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inoutOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inoutOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes through to _arguments[0], and the setters for parameters 2 and
                /// 3 write to indexes 1 and 2.
                /// </summary>
                public virtual short inoutOptionalParam1 {
                    get {
                        return _inoutOptionalParam1;
                    }
                    set {
                        _inoutOptionalParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam2 {
                    get {
                        return _inoutOptionalParam2;
                    }
                    set {
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual short inoutOptionalParam3 {
                    get {
                        return _inoutOptionalParam3;
                    }
                    set {
                        _inoutOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only because the boolean is an input only. Handlers cannot
                /// change it through these args.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler for Form: ME  Script: GetCoreVersion
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper for Form: ME  Script: GetProductID
        /// </summary>
        public partial class GetProductIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This is the single instance of the GetProductID wrapper, created the first time
            /// _Instance is read.
            /// </summary>
            private static GetProductIdFunction instance;
            
            private GetProductIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is "GetProductID" while the class is named
                    // GetProductIdFunction. The lookup uses the dictionary spelling.
                    return root.Dictionary.Forms["ME"].Functions["GetProductID"];
                }
            }
            
            /// <summary>
            /// Returns the singleton instance of this function class.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static GetProductIdFunction _Instance {
                // Lazy creation works the same way as in the other function wrappers: the object
                // is built on the first read and reused afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetProductIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Fires the registered event handlers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
                // The handler receives new event args built from the Arguments and the result
                // Argument that the base class supplies.
                typedhandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After. Either kind is removed by
            /// the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
