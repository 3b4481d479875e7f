/*
 * Wraps the BGE_ProgressControl form of the MekormaProductsManager dictionary so .NET code can
 * read its window fields, call its form procedures and functions, and attach handlers that run
 * before or after them. Callers reach the form through the static Instance, which builds one proxy
 * on first use. Its Procedures and Functions holders hand out singleton wrappers, and each wrapper
 * looks its script up by name in root.Dictionary whenever it is used. Each Invoke packs its
 * parameters into an Argument array, runs the script, then copies out and return values back from
 * that array. Dispose removes the form from the dictionary's Forms collection and clears the
 * static instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The base form for forms defined in the MekormaProductsManager Dictionary.
    ///</summary>
    [OriginalNameAttribute("BGE_ProgressControl")]
    public class BgeProgressControlForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one shared proxy that Instance returns. Dispose sets it back to null, so a later
        /// Instance read constructs a new proxy rather than handing out the removed one.
        /// </summary>
        private static BgeProgressControlForm instance;
        
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call on the same object does
        /// not try to remove it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created on the first read of BgeProgressControl and then reused for the life of this
        /// form object. It is never reset, not even by Dispose.
        /// </summary>
        private BgeProgressControlWindow _BgeProgressControl;

        /// <summary>
        /// Passes true so the managed branch of Dispose(bool) runs and the form is actually
        /// removed.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// When managedResources is false the method returns at once, so only the public Dispose()
        /// path removes anything. The Disposed_ check makes repeat calls do nothing, which keeps
        /// Remove from running twice for the same proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up again by its dictionary name and removes that entry from the
                // Forms collection. The flag is then set and the static instance cleared, so
                // Instance no longer returns this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["BGE_ProgressControl"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// These holders are created once per form object. Their properties return the static
        /// singletons of the nested wrapper classes, so the wrappers are shared even if Instance is
        /// later rebuilt after a Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that outside code goes through Instance. It binds the proxy to the
        /// dictionary form named BGE_ProgressControl.
        /// </summary>
        protected BgeProgressControlForm() : 
                base(root.Dictionary.Forms["BGE_ProgressControl"]) {
        }
        
        /// <summary>
        ///Get an instance of the BgeProgressControlForm.
        ///</summary>
        static internal BgeProgressControlForm Instance {
            // Lazy creation: the first read constructs the proxy, and later reads return the same
            // object until Dispose resets the field to null.
            get {
                if ((instance == null)) {
                    instance = new BgeProgressControlForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Get the Procedures defined in the BgeProgressControlForm.
        ///</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Get the Functions defined in the BgeProgressControlForm.
        ///</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///Get the Tables visible in the BgeProgressControlForm.
        ///</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        ///Get the Commands defined in the BgeProgressControlForm.
        ///</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field; only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        ///Get the BGE_ProgressControl Window.
        ///</summary>
        [OriginalNameAttribute("BGE_ProgressControl")]
        public BgeProgressControlWindow BgeProgressControl {
            // Builds the window proxy on first access. The window itself is resolved by name in
            // the WindowProxy base constructor when that happens.
            get {
                if ((this._BgeProgressControl == null)) {
                    this._BgeProgressControl = new BgeProgressControlWindow();
                }
                return this._BgeProgressControl;
            }
        }
        
        /// <summary>
        /// Proxy for the form's window of the same name. Each field property below looks its field
        /// up by name on every read instead of caching it. It then casts the field through
        /// FieldBase to the typed wrapper for its declared type: string, short, int, bool or push
        /// button.
        /// </summary>
        [OriginalNameAttribute("BGE_ProgressControl")]
        public class BgeProgressControlWindow : WindowProxy {
            
            protected internal BgeProgressControlWindow() : 
                    base(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"]) {
            }
            
            /// <summary>
            /// Text field exposed as FieldWithEvents, so callers can set its value and also
            /// subscribe to the field's events.
            /// </summary>
            [OriginalNameAttribute("(L) Activity")]
            public FieldWithEvents<string> LocalActivity {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Activity"]))));
                }
            }
            
            /// <summary>
            /// Another string field, fetched by name from the same window path as the others on
            /// every access.
            /// </summary>
            [OriginalNameAttribute("(L) RecordName")]
            public FieldWithEvents<string> LocalRecordName {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) RecordName"]))));
                }
            }
            
            /// <summary>
            /// Typed as a string, not a number, unlike the int counters Total Records and Running
            /// Count further down.
            /// </summary>
            [OriginalNameAttribute("(L) RecordsProcessed")]
            public FieldWithEvents<string> LocalRecordsProcessed {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) RecordsProcessed"]))));
                }
            }
            
            /// <summary>
            /// Typed as a string, even though its name reads like a yes/no choice.
            /// </summary>
            [OriginalNameAttribute("(L) Show Total Records")]
            public FieldWithEvents<string> LocalShowTotalRecords {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Show Total Records"]))));
                }
            }
            
            /// <summary>
            /// The only field held as a short; the record counters are ints.
            /// </summary>
            [OriginalNameAttribute("(L) Progress Bar")]
            public FieldWithEvents<short> LocalProgressBar {
                get {
                    return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Progress Bar"]))));
                }
            }
            
            /// <summary>
            /// Exposed as a PushButton instead of a typed value field, so callers work with it as a
            /// button rather than reading a value.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["Cancel Button"]))));
                }
            }
            
            /// <summary>
            /// Int field; its value is read or set through the FieldWithEvents wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) Total Records")]
            public FieldWithEvents<int> LocalTotalRecords {
                get {
                    return ((FieldWithEvents<int>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Total Records"]))));
                }
            }
            
            /// <summary>
            /// Boolean field on the window, read or set like the other typed fields.
            /// </summary>
            [OriginalNameAttribute("(L) Cancelling")]
            public FieldWithEvents<bool> LocalCancelling {
                get {
                    return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Cancelling"]))));
                }
            }
            
            /// <summary>
            /// Int field, separate from Total Records.
            /// </summary>
            [OriginalNameAttribute("(L) Running Count")]
            public FieldWithEvents<int> LocalRunningCount {
                get {
                    return ((FieldWithEvents<int>)(((FieldBase)(root.Dictionary.Forms["BGE_ProgressControl"].Windows["BGE_ProgressControl"].Fields["(L) Running Count"]))));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Close procedure, which takes no parameters. Like every procedure
        /// and function wrapper here, it has a private constructor and a static _Instance, so there
        /// is one shared object per script.
        /// </summary>
        public class CloseProcedure : ProcedureBase {
            
            private static CloseProcedure instance;
            
            private CloseProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's Procedures collection on each read, so no Script
            /// reference is stored in the wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Close"];
                }
            }
            
            /// <summary>
            ///Get an instance of the CloseProcedure.
            ///</summary>
            [CLSCompliant(false)]
            public static CloseProcedure _Instance {
                // Lazily creates the single wrapper; later reads return the same object, and
                // nothing in this code ever clears it.
                get {
                    if ((instance == null)) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary script. Removal passes only the handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// dictionary script has been called.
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
            /// Called by the base class for each registered handler. It casts the handler back to
            /// this class's delegate type and wraps the raw arguments in the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Uses an empty Argument array because Close has no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Has no typed properties because the procedure has no parameters; the raw arguments
            /// are passed to ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's Open procedure. It takes a string, an int and two bools, and the
        /// last bool is named as optional.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up in Procedures under the name Open each time the script is needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Open"];
                }
            }
            
            /// <summary>
            ///Get an instance of the OpenProcedure.
            ///</summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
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
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Each parameter is converted with root.PrimitiveToArgument in declaration order, so
            /// args[0] to args[3] match the script's parameter positions. All four are
            /// in-parameters, so nothing is copied back after the call. Plain values can be passed
            /// where a FieldReadOnly is expected through the implicit conversion that the other
            /// overloads in this form rely on.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inOptionalParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private int _inParam2;
                
                private bool _inParam3;
                
                private bool _inOptionalParam4;
                
                /// <summary>
                /// Reads the four arguments at the positions Invoke fills, converting each one with
                /// Convert.ChangeType. A value that cannot be converted to the target type makes
                /// the constructor throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._inParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only, as are the other three, so a handler can inspect the in-parameters
                /// but cannot change them through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the parameterless ResetRunningCount procedure; it has the same shape as
        /// CloseProcedure.
        /// </summary>
        public class ResetRunningCountProcedure : ProcedureBase {
            
            private static ResetRunningCountProcedure instance;
            
            private ResetRunningCountProcedure() {
            }
            
            /// <summary>
            /// Looked up in Procedures under the name ResetRunningCount on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["ResetRunningCount"];
                }
            }
            
            /// <summary>
            ///Get an instance of the ResetRunningCountProcedure.
            ///</summary>
            [CLSCompliant(false)]
            public static ResetRunningCountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetRunningCountProcedure();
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
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with an empty argument array and the default InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Show_Progress procedure, which takes a string and hands back a bool
        /// through its second parameter. The form also has a function with the same script name;
        /// that one is wrapped by ShowProgressFunction and looked up in Functions instead of
        /// Procedures.
        /// </summary>
        public class ShowProgressProcedure : ProcedureBase {
            
            private static ShowProgressProcedure instance;
            
            private ShowProgressProcedure() {
            }
            
            /// <summary>
            /// Uses the Procedures collection, which is what separates this wrapper from
            /// ShowProgressFunction for the same name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Procedures["Show_Progress"];
                }
            }
            
            /// <summary>
            ///Get an instance of the ShowProgressProcedure.
            ///</summary>
            [CLSCompliant(false)]
            public static ShowProgressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowProgressProcedure();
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
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// outParam2 is passed by ref so this method can set its value after the call. If the
            /// field is not anchored, it gets the value the script left in args[1]; an anchored
            /// field is not assigned here.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(outParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((outParam2.IsAnchored == false)) {
                    outParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. The string converts implicitly to FieldReadOnly, and the
            /// out value starts as a Field&lt;bool&gt; of false. After the inner call the field is
            /// cast back to bool, so the caller sees false unless the script left true in args[1].
            /// </summary>
            public void Invoke(string inParam1, out bool outParam2) {
                FieldReadOnly<string> tmpInParam1 = inParam1;
                Field<bool> tmpOutParam2 = false;
                this.Invoke(tmpInParam1, ref tmpOutParam2);
                outParam2 = ((bool)(tmpOutParam2));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private bool _outParam2;
                
                /// <summary>
                /// Procedure arguments have no separate return slot, so index 0 is the string and
                /// index 1 is the out value, the same positions Invoke uses.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Setting outParam2 from a handler stores the value in the cached field and
                    // also writes it to _arguments[1] of the base event args, the index Invoke
                    // later reads its out value from.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The object returned by the form's Procedures property. Each property returns a static
        /// singleton, so repeated reads give the same wrapper object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    return CloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ResetRunningCount")]
            public ResetRunningCountProcedure ResetRunningCount {
                get {
                    return ResetRunningCountProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Show_Progress")]
            public ShowProgressProcedure ShowProgress {
                get {
                    return ShowProgressProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the Show_Activity function, which takes one string and returns a bool.
        /// Unlike the procedures, function wrappers carry the return value as an Argument of its
        /// own.
        /// </summary>
        public class ShowActivityFunction : FunctionBase {
            
            private static ShowActivityFunction instance;
            
            private ShowActivityFunction() {
            }
            
            /// <summary>
            /// Looked up in the form's Functions collection under Show_Activity on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_Activity"];
                }
            }
            
            /// <summary>
            ///Get an instance of the ShowActivityFunction.
            ///</summary>
            [CLSCompliant(false)]
            public static ShowActivityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowActivityFunction();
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
            
            /// <summary>
            /// Function version of the dispatch hook: the return value arrives as its own Argument
            /// and is passed to the event args along with the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return slot goes first. args[0] holds a Field&lt;bool&gt; set to false and the
            /// string goes in args[1], so the array is one longer than the parameter count. After
            /// the script runs, the bool is read back from args[0] unless the field is anchored.
            /// For example, with inParam1 "A", args is [false, "A"] before the call, and the method
            /// returns whatever bool the script left at index 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                /// <summary>
                /// Reads the result from the separate returnValue argument and the string from
                /// index 0 of args, the array FireInvokeEvent receives alongside returnValue.
                /// Invoke's own array, by contrast, keeps its return slot at index 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // A handler that sets result updates the cached value and also writes it into
                    // _returnValue.Value.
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Show_OneStep, which takes an int by reference and an optional string and
        /// returns a bool.
        /// </summary>
        public class ShowOneStepFunction : FunctionBase {
            
            private static ShowOneStepFunction instance;
            
            private ShowOneStepFunction() {
            }
            
            /// <summary>
            /// Looked up in Functions under Show_OneStep on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_OneStep"];
                }
            }
            
            /// <summary>
            ///Get an instance of the ShowOneStepFunction.
            ///</summary>
            [CLSCompliant(false)]
            public static ShowOneStepFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowOneStepFunction();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array layout is [return, inoutParam1, inOptionalParam2]. After the call, the int
            /// is copied back from args[1] and the result from args[0], each only when its field is
            /// not anchored. For example, a caller passing 4 gets back whatever int the script left
            /// at index 1; if the script did not change it, that is still 4.
            /// </summary>
            public bool Invoke(ref Field<int> inoutParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((int)(args[1].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Overload for plain values. It copies the int into a temporary Field&lt;int&gt; and
            /// calls the field overload. It then writes the possibly changed value back to the
            /// caller's variable before returning the bool.
            /// </summary>
            public bool Invoke(ref int inoutParam1, string inOptionalParam2) {
                Field<int> tmpInoutParam1 = inoutParam1;
                FieldReadOnly<string> tmpInOptionalParam2 = inOptionalParam2;
                bool returnValue = this.Invoke(ref tmpInoutParam1, tmpInOptionalParam2);
                inoutParam1 = ((int)(tmpInoutParam1));
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inoutParam1;
                
                private string _inOptionalParam2;
                
                /// <summary>
                /// Takes the result from returnValue and the int and string from args[0] and
                /// args[1]. These indexes sit one below the ones Invoke uses, where index 0 is the
                /// return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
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
                
                public virtual int inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writing inoutParam1 from a handler also updates _arguments[0], the same
                    // index the constructor read it from.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Show_Progress function. It shares its script name with
        /// ShowProgressProcedure but is resolved from Functions. It takes a string and an optional
        /// int and returns a bool.
        /// </summary>
        public class ShowProgressFunction : FunctionBase {
            
            private static ShowProgressFunction instance;
            
            private ShowProgressFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Functions["Show_Progress"];
                }
            }
            
            /// <summary>
            ///Get an instance of the ShowProgressFunction.
            ///</summary>
            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShowProgressFunction();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array layout is [return, string, int]. Only the return value is copied back,
            /// since both parameters are in-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private int _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Result comes from returnValue; the string and int are read from args[0] and
                    // args[1].
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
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
                
                public virtual int inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the TotalRecords function, which takes one int and returns a bool.
        /// </summary>
        public class TotalRecordsFunction : FunctionBase {
            
            private static TotalRecordsFunction instance;
            
            private TotalRecordsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Functions["TotalRecords"];
                }
            }
            
            /// <summary>
            ///Get an instance of the TotalRecordsFunction.
            ///</summary>
            [CLSCompliant(false)]
            public static TotalRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TotalRecordsFunction();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array layout is [return, int]. The bool is read back from args[0] unless the
            /// return field is anchored, and the int is never copied back.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inParam1;
                
                /// <summary>
                /// Reads the result from returnValue and the int from index 0 of args, then
                /// converts each with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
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
                
                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the RecordName function, which takes one string and returns a bool.
        /// </summary>
        public class RecordNameFunction : FunctionBase {
            
            private static RecordNameFunction instance;
            
            private RecordNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["BGE_ProgressControl"].Functions["RecordName"];
                }
            }
            
            /// <summary>
            ///Get an instance of the RecordNameFunction.
            ///</summary>
            [CLSCompliant(false)]
            public static RecordNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RecordNameFunction();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array layout is [return, string], the same pattern as ShowActivityFunction: a
            /// false return field at index 0 is read back after the call unless it is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                /// <summary>
                /// The result is taken from returnValue and the string from args[0]; a handler can
                /// later change the result through the result setter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// The object returned by the form's Functions property. Each property returns the static
        /// singleton of its wrapper, so repeated reads give the same object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Show_Activity")]
            public ShowActivityFunction ShowActivity {
                get {
                    return ShowActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Show_OneStep")]
            public ShowOneStepFunction ShowOneStep {
                get {
                    return ShowOneStepFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the function wrapper, not ShowProgressProcedure, even though both use the
            /// script name Show_Progress.
            /// </summary>
            [OriginalNameAttribute("Show_Progress")]
            public ShowProgressFunction ShowProgress {
                get {
                    return ShowProgressFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TotalRecords")]
            public TotalRecordsFunction TotalRecords {
                get {
                    return TotalRecordsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RecordName")]
            public RecordNameFunction RecordName {
                get {
                    return RecordNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Empty holder returned by the form's Tables property; it exposes no tables.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// Empty holder returned by the form's Commands property; it exposes no commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
