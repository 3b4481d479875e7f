/*
 * Gives .NET code typed access to the Dexterity form MEP_Registration: four fields of the
 * LineScroll scrolling window on its Registration window, and wrappers for form procedures. Each
 * field property looks the field up by name through root.Dictionary on every read and casts it to
 * a typed Bridge field. Each procedure wrapper is a lazily created singleton reached through
 * _Instance. Handlers subscribe to InvokeBeforeOriginal or InvokeAfterOriginal, and
 * FireInvokeEvent wraps the raw argument array in a typed InvokeEventArgs. Where an Invoke method
 * exists, it packs .NET values into an Argument array in parameter order and calls the wrapped
 * script, and for CheckKey it copies the returned inout and out values back to the caller.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The original name of this form in Dynamics GP was "MEP_Registration". For more
    /// information on this form, see the <seealso
    /// cref="T:Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary.MepRegistrationForm"
    /// />.
    /// </summary>
    public partial class MepRegistrationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The original name of this scrolling window in Dynamics GP was "LineScroll".
        /// </summary>
        public partial class LineScrollScrollingWindow {

            /// <summary>
            /// Single-select list field in a LineScroll row. The getter caches nothing: every read
            /// walks Forms, Windows, ScrollingWindows and Fields by their Dexterity names. A
            /// renamed form, window or field therefore fails at read time. A field whose Bridge
            /// type is not SingleSelectList&lt;short&gt; makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) Action")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAction {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"].Fields["(L) Action"]));
                }
            }
            
            /// <summary>
            /// Same lookup path as LocalAction, differing only in the field name, and it is cast to
            /// the same SingleSelectList&lt;short&gt; type.
            /// </summary>
            [OriginalNameAttribute("(L) VS_TempKey")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsTempKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"].Fields["(L) VS_TempKey"]));
                }
            }
            
            /// <summary>
            /// Exposed as FieldWithEvents&lt;string&gt;, so callers can read the text and also
            /// attach to the field's Bridge events. The cast holds only if the Bridge returns that
            /// type for this name.
            /// </summary>
            [OriginalNameAttribute("(L) KeyStatus_Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKeyStatusMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"].Fields["(L) KeyStatus_Message"]));
                }
            }
            
            /// <summary>
            /// Returned as the Bridge PushButton type. Like the other properties here, each read
            /// repeats the full name lookup instead of keeping a reference.
            /// </summary>
            [OriginalNameAttribute("(L) HIDDEN_TempKey")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHiddenTempKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"].Fields["(L) HIDDEN_TempKey"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure OpenWindow, which takes four boolean arguments. Instances are
        /// obtained only through _Instance. Handlers attached to its two events receive the four
        /// values through InvokeEventArgs.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshots of the four boolean arguments, filled once in the constructor. The
                /// event args expose them read-only, so a handler cannot change what OpenWindow
                /// receives through this class.
                /// </summary>
                private bool _inOptionalParam1;
                
                private bool _inOptionalParam2;
                
                private bool _inOptionalParam3;
                
                private bool _inOptionalParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Arguments are read by position, so indexes 0 to 3 must follow the
                    // procedure's parameter order. Convert.ChangeType coerces each Argument value
                    // to bool and throws on null or on a value it cannot convert. An array shorter
                    // than four throws IndexOutOfRangeException.
                    _inOptionalParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    _inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inOptionalParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
                
                public virtual bool inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return _inOptionalParam3;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return _inOptionalParam4;
                    }
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenWindowProcedure.InvokeEventArgs e);

            /// <summary>
            /// Backing field for the singleton. It stays null until the first read of _Instance.
            /// </summary>
            private static OpenWindowProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event OpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class to run before the Dexterity procedure
                // body, so it sees the incoming arguments first.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events detach through the identical RemoveEventHandler(value) call, which
                // passes no AttachType. Only the delegate identifies what is removed.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event OpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the procedure body, when the argument
                    // array holds whatever the procedure left in it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form and procedure name on each access. Invoke calls the
                    // procedure through this property, so these name strings are what bind the
                    // wrapper to Dexterity.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Singleton instance of OpenWindow. Used to trigger the procedure's invoke event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // Lazy creation on the first read. Later reads return the same object, so
                    // events attached through one reference are attached on the single instance
                    // every caller sees.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class hands over a plain Delegate. The cast holds because
                // InvokeBeforeOriginal and InvokeAfterOriginal accept only this class's
                // InvokeEventHandler type.
                OpenWindowProcedure.InvokeEventHandler evt = ((OpenWindowProcedure.InvokeEventHandler)(handler));
                // Each call builds fresh event args from the array passed in, so the snapshot
                // values match the arguments at the moment the event fires.
                evt(this, new OpenWindowProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inOptionalParam1, FieldReadOnly<bool> inOptionalParam2, FieldReadOnly<bool> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4) {
                // Length 4 matches OpenWindow's four parameters. Slots are filled in parameter
                // order because the procedure binds arguments by position.
                Microsoft.Dexterity.Bridge.Argument[] argsinOptionalParam1 = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[4]));
                argsinOptionalParam1[0] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam1);
                argsinOptionalParam1[1] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam2);
                argsinOptionalParam1[2] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam3);
                argsinOptionalParam1[3] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam4);
                // Runs with default(InvokeOptions). Nothing is read back from the array afterward,
                // so any change the procedure makes to these values does not reach the caller.
                this.WrappedScript.Invoke(argsinOptionalParam1, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Wraps RegistrationEntryPrompt, a form procedure with no parameters. Its InvokeEventArgs
        /// adds no typed values beyond what ProcedureEventArgs provides.
        /// </summary>
        public class RegistrationEntryPromptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RegistrationEntryPromptProcedure.InvokeEventArgs e);

            /// <summary>
            /// Singleton backing field, null until _Instance is first read.
            /// </summary>
            private static RegistrationEntryPromptProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event RegistrationEntryPromptProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event RegistrationEntryPromptProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the procedure body has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Binds this wrapper to RegistrationEntryPrompt on MEP_Registration by name,
                    // and the lookup repeats on every access.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["RegistrationEntryPrompt"];
                }
            }
            
            /// <summary>
            /// Singleton instance of RegistrationEntryPrompt. Used to trigger the procedure's invoke
            /// event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegistrationEntryPromptProcedure _Instance {
                get {
                    // First read creates the instance. Every later read returns it unchanged.
                    if ((instance == null)) {
                        instance = new RegistrationEntryPromptProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds only for this class's own InvokeEventHandler type, which is
                // the only type its two events accept.
                RegistrationEntryPromptProcedure.InvokeEventHandler evt = ((RegistrationEntryPromptProcedure.InvokeEventHandler)(handler));
                evt(this, new RegistrationEntryPromptProcedure.InvokeEventArgs(args));
            }
            
            private RegistrationEntryPromptProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke() {
                // An empty Argument array is passed because this procedure takes no parameters,
                // and there is nothing to read back afterward.
                Microsoft.Dexterity.Bridge.Argument[] argsNone = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[0]));
                this.WrappedScript.Invoke(argsNone, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Wraps CheckKey, the procedure here with in, inout and out parameters. Handlers can
        /// rewrite the inout and out values through the event args. Invoke copies the procedure's
        /// results back into the caller's fields.
        /// </summary>
        public class CheckKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached copies of the eight arguments in parameter order. Indexes 0 to 3 are
                /// input only (string, short, string, string), 4 and 5 are inout, and 6 and 7 are
                /// optional outputs.
                /// </summary>
                private string _inParam1;
                
                private System.Int16 _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private int _inoutParam5;
                
                private string _inoutParam6;
                
                private System.DateTime _outOptionalParam7;
                
                private bool _outOptionalParam8;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Every slot is converted at construction, including the out slots. Slots 1,
                    // 4, 6 and 7 convert to value types, so ChangeType throws if any of them holds
                    // null. A null in the string slots simply stays null.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // The primitive Invoke overload seeds slots 6 and 7 with default(DateTime) and
                    // false, so a call started from .NET carries convertible values here.
                    _outOptionalParam7 = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    _outOptionalParam8 = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual int inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    // Each setter writes both the cached field and _arguments at the same index.
                    // Without the second write, a handler's change would alter only what the
                    // getter returns, not the argument array.
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Worked case: an after-handler that sets outOptionalParam8 = true writes true
                /// into _arguments[7]. If that is the array Invoke passed, the copy-back at the end
                /// of Invoke reads true from slot 7.
                /// </summary>
                public virtual System.DateTime outOptionalParam7 {
                    get {
                        return _outOptionalParam7;
                    }
                    set {
                        _outOptionalParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual bool outOptionalParam8 {
                    get {
                        return _outOptionalParam8;
                    }
                    set {
                        _outOptionalParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckKeyProcedure.InvokeEventArgs e);

            /// <summary>
            /// Singleton backing field for CheckKey, filled on the first read of _Instance.
            /// </summary>
            private static CheckKeyProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event CheckKeyProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event CheckKeyProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Binds the wrapper to the CheckKey procedure by name on each access.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CheckKey"];
                }
            }
            
            /// <summary>
            /// Singleton instance of CheckKey. Used to trigger the procedure's invoke event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckKeyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckKeyProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CheckKeyProcedure.InvokeEventHandler evt = ((CheckKeyProcedure.InvokeEventHandler)(handler));
                // One new event args object per call, built from the current argument array.
                evt(this, new CheckKeyProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Private, so the wrapper can be obtained only through _Instance.
            /// </summary>
            private CheckKeyProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> inoutParam5, ref Field<string> inoutParam6, ref Field<System.DateTime> outOptionalParam7, ref Field<bool> outOptionalParam8) {
                // Eight slots, one per CheckKey parameter, filled in order. PrimitiveToArgument is
                // used for the inout and out fields too, so their current values go in as starting
                // values.
                Microsoft.Dexterity.Bridge.Argument[] argsinParam1 = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[8]));
                argsinParam1[0] = root.PrimitiveToArgument<System.String>(inParam1);
                argsinParam1[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
                argsinParam1[2] = root.PrimitiveToArgument<System.String>(inParam3);
                argsinParam1[3] = root.PrimitiveToArgument<System.String>(inParam4);
                argsinParam1[4] = root.PrimitiveToArgument<System.Int32>(inoutParam5);
                argsinParam1[5] = root.PrimitiveToArgument<System.String>(inoutParam6);
                argsinParam1[6] = root.PrimitiveToArgument<System.DateTime>(outOptionalParam7);
                argsinParam1[7] = root.PrimitiveToArgument<System.Boolean>(outOptionalParam8);
                // The call leaves the procedure's results in the Argument array. The caller's
                // fields stay unchanged until the copy-back below.
                this.WrappedScript.Invoke(argsinParam1, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Results are copied back only for the four inout and out slots, and only into
                // fields whose IsAnchored is false; an anchored field is skipped. The order of the
                // four copies does not matter, because each one touches its own field and slot.
                if (!((FieldReadOnly<System.Boolean>)(outOptionalParam8)).IsAnchored) {
                    ((FieldReadWrite<System.Boolean>)(outOptionalParam8)).Value = ((bool)(argsinParam1[7].Value));
                }
                if (!((FieldReadOnly<System.DateTime>)(outOptionalParam7)).IsAnchored) {
                    ((FieldReadWrite<System.DateTime>)(outOptionalParam7)).Value = ((System.DateTime)(argsinParam1[6].Value));
                }
                if (!((FieldReadOnly<System.String>)(inoutParam6)).IsAnchored) {
                    ((FieldReadWrite<System.String>)(inoutParam6)).Value = ((string)(argsinParam1[5].Value));
                }
                // Each copy-back unboxes with a direct cast instead of Convert.ChangeType, so a
                // slot must hold exactly the expected type. For example, an Int32 slot holding a
                // boxed short would throw InvalidCastException.
                if (!((FieldReadOnly<System.Int32>)(inoutParam5)).IsAnchored) {
                    ((FieldReadWrite<System.Int32>)(inoutParam5)).Value = ((int)(argsinParam1[4].Value));
                }
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke(string inParam1, System.Int16 inParam2, string inParam3, string inParam4, ref int inoutParam5, ref string inoutParam6, out System.DateTime outOptionalParam7, out bool outOptionalParam8) {
                // Overload for plain .NET values. Each input is wrapped in a Field through an
                // explicit conversion so the field-based overload can do the work.
                FieldReadOnly<System.String> inParam1Field = ((FieldReadOnly<System.String>)(inParam1));
                FieldReadOnly<System.Int16> inParam2Field = ((FieldReadOnly<System.Int16>)(inParam2));
                FieldReadOnly<System.String> inParam3Field = ((FieldReadOnly<System.String>)(inParam3));
                FieldReadOnly<System.String> inParam4Field = ((FieldReadOnly<System.String>)(inParam4));
                Field<System.Int32> inoutParam5Field = ((Field<System.Int32>)(inoutParam5));
                Field<System.String> inoutParam6Field = ((Field<System.String>)(inoutParam6));
                // The out parameters start as default(DateTime) and false. These are the values
                // the procedure and any before-handler see in slots 6 and 7.
                Field<System.DateTime> outOptionalParam7Field = ((Field<System.DateTime>)(default(System.DateTime)));
                Field<System.Boolean> outOptionalParam8Field = ((Field<System.Boolean>)(false));
                // Overload resolution picks the field-based Invoke, because the locals are
                // FieldReadOnly and Field types and the last four are passed by ref.
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field, ref inoutParam6Field, ref outOptionalParam7Field, ref outOptionalParam8Field);
                // Worked case: calling with inoutParam5 = 3 wraps 3 in inoutParam5Field. If the
                // procedure leaves 7 in slot 4 and the field is not anchored, the copy-back sets
                // the field to 7, and this line assigns 7 to the caller's variable.
                inoutParam5 = ((int)(inoutParam5Field));
                inoutParam6 = ((string)(inoutParam6Field));
                outOptionalParam7 = ((System.DateTime)(outOptionalParam7Field));
                outOptionalParam8 = ((bool)(outOptionalParam8Field));
            }
        }
        
        /// <summary>
        /// Wraps ClearKeyArray, a procedure with no parameters, using the same singleton and event
        /// pattern as RegistrationEntryPrompt.
        /// </summary>
        public class ClearKeyArrayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ClearKeyArrayProcedure.InvokeEventArgs e);

            /// <summary>
            /// Null until the first read of _Instance creates the wrapper.
            /// </summary>
            private static ClearKeyArrayProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event ClearKeyArrayProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event ClearKeyArrayProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Binds the wrapper to ClearKeyArray on MEP_Registration by name.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["ClearKeyArray"];
                }
            }
            
            /// <summary>
            /// Singleton instance of ClearKeyArray. Used to trigger the procedure's invoke event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearKeyArrayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearKeyArrayProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate is cast to this class's handler type, which is the only type its
                // events accept.
                ClearKeyArrayProcedure.InvokeEventHandler evt = ((ClearKeyArrayProcedure.InvokeEventHandler)(handler));
                evt(this, new ClearKeyArrayProcedure.InvokeEventArgs(args));
            }
            
            private ClearKeyArrayProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke() {
                // Passes an empty array since the procedure takes no arguments, and returns
                // nothing to the caller.
                Microsoft.Dexterity.Bridge.Argument[] argsNone = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[0]));
                this.WrappedScript.Invoke(argsNone, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Wraps CreateUpdateRegistration. It has no parameters, so handlers learn only that the
        /// procedure is running, before or after its body.
        /// </summary>
        public class CreateUpdateRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CreateUpdateRegistrationProcedure.InvokeEventArgs e);

            private static CreateUpdateRegistrationProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event CreateUpdateRegistrationProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event CreateUpdateRegistrationProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each access, like the other WrappedScript properties.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["CreateUpdateRegistration"];
                }
            }
            
            /// <summary>
            /// Singleton instance of CreateUpdateRegistration. Used to trigger the procedure's invoke
            /// event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateUpdateRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created once, on the first read of _Instance.
                        instance = new CreateUpdateRegistrationProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CreateUpdateRegistrationProcedure.InvokeEventHandler evt = ((CreateUpdateRegistrationProcedure.InvokeEventHandler)(handler));
                evt(this, new CreateUpdateRegistrationProcedure.InvokeEventArgs(args));
            }
            
            private CreateUpdateRegistrationProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke() {
                // Empty argument array to match a procedure with no parameters.
                Microsoft.Dexterity.Bridge.Argument[] argsNone = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[0]));
                this.WrappedScript.Invoke(argsNone, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        /// <summary>
        /// Wraps DeleteMissingMessageRegistration, which takes a string and two shorts. The event
        /// args expose all three read-only, and Invoke reads nothing back.
        /// </summary>
        public class DeleteMissingMessageRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Event arguments for the invoke event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private System.Int16 _inParam2;
                
                private System.Int16 _inParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions 0, 1 and 2 map to the string and the two shorts. A short slot
                    // holding a value outside -32768 to 32767, for example 40000, makes ChangeType
                    // throw OverflowException.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _inParam3 = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Event handler type for the invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, DeleteMissingMessageRegistrationProcedure.InvokeEventArgs e);

            private static DeleteMissingMessageRegistrationProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event DeleteMissingMessageRegistrationProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event DeleteMissingMessageRegistrationProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Binds this wrapper to DeleteMissingMessageRegistration by name.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DeleteMissingMessageRegistration"];
                }
            }
            
            /// <summary>
            /// Singleton instance of DeleteMissingMessageRegistration. Used to trigger the procedure's
            /// invoke event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeleteMissingMessageRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteMissingMessageRegistrationProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast matches the handler type that this class's events accept. Each call
                // wraps the current array in new event args.
                DeleteMissingMessageRegistrationProcedure.InvokeEventHandler evt = ((DeleteMissingMessageRegistrationProcedure.InvokeEventHandler)(handler));
                evt(this, new DeleteMissingMessageRegistrationProcedure.InvokeEventArgs(args));
            }
            
            private DeleteMissingMessageRegistrationProcedure() {
            }
            
            /// <summary>
            /// Invoke the underlying procedure directly.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int16> inParam2, FieldReadOnly<System.Int16> inParam3) {
                // Three slots in parameter order: the first Int16 argument goes to slot 1 and the
                // second to slot 2. Swapping the two Int16 arguments still compiles but hands each
                // value to the other parameter.
                Microsoft.Dexterity.Bridge.Argument[] argsinParam1 = ((Microsoft.Dexterity.Bridge.Argument[])(new Microsoft.Dexterity.Bridge.Argument[3]));
                argsinParam1[0] = root.PrimitiveToArgument<System.String>(inParam1);
                argsinParam1[1] = root.PrimitiveToArgument<System.Int16>(inParam2);
                argsinParam1[2] = root.PrimitiveToArgument<System.Int16>(inParam3);
                // Runs with default(InvokeOptions), and nothing is copied back to the caller.
                this.WrappedScript.Invoke(argsinParam1, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
        }
        
        public partial class DeleteProductKeyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Singleton backing field for DeleteProductKey, filled on the first read of _Instance.
            /// </summary>
            private static DeleteProductKeyProcedure instance;

            /// <summary>
            /// Event triggered before the procedure is invoked.
            /// </summary>
            public event DeleteProductKeyProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before DeleteProductKey's body.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event triggered after the procedure is invoked.
            /// </summary>
            public event DeleteProductKeyProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler to run after DeleteProductKey's body.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The underlying Dexterity procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Binds this wrapper to the DeleteProductKey procedure of MEP_Registration by
                    // name.
                    return root.Dictionary.Forms["MEP_Registration"].Procedures["DeleteProductKey"];
                }
            }
            
            /// <summary>
            /// Singleton instance of DeleteProductKey. Used to trigger the procedure's invoke event.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeleteProductKeyProcedure _Instance {
                get {
                    // Lazy creation, so every caller shares one instance and its event
                    // registrations.
                    if ((instance == null)) {
                        instance = new DeleteProductKeyProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Exposes the protected FireEvent() method, which raises the invoke event.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Each firing wraps the argument array in
                // DeleteProductKeyProcedure.InvokeEventArgs. The cast requires the delegate to be
                // a DeleteProductKeyProcedure.InvokeEventHandler.
                DeleteProductKeyProcedure.InvokeEventHandler evt = ((DeleteProductKeyProcedure.InvokeEventHandler)(handler));
                evt(this, new DeleteProductKeyProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Private, so only _Instance creates the object.
            /// </summary>
            private DeleteProductKeyProcedure() {
            }
        }
    }
}
