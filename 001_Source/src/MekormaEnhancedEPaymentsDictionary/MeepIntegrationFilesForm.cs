/*
 * Exposes the dictionary form named MEEP_IntegrationFiles to .NET code as a proxy. One shared form
 * object is created on the first read of Instance, and its window proxy is built lazily; each
 * window property fetches a named field by string and casts it to its typed control. Nested
 * holders give access to the form's procedures, functions, tables and commands, and callers reach
 * the Show procedure through Procedures.Show. That returns one shared wrapper, which forwards
 * Invoke calls to the dictionary script and raises handlers attached to run before or after it.
 * Disposing the form removes it from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// "MEEP_IntegrationFiles".
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_IntegrationFiles")]
    public class MeepIntegrationFilesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared form proxy returned by Instance; it stays null until the first read and is reset
        /// to null by Dispose.
        /// </summary>
        private static MeepIntegrationFilesForm instance;

        /// <summary>
        /// Set once Dispose has run with managedResources true, so any later Dispose call skips the
        /// removal.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Backing store for MeepIntegrationFiles, built on first access and then reused for the
        /// life of this form object.
        /// </summary>
        private MeepIntegrationFilesWindow _MeepIntegrationFiles;
        
        /// <summary>
        /// Public entry point that always takes the managed path of Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Acts only when managedResources is true and the form is not yet disposed. It removes the
        /// form from the dictionary's form collection by name, marks this object disposed and
        /// clears the static instance. A second call, or a call with false, changes nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!(this.Disposed_)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_IntegrationFiles"]);
                    Disposed_ = true;
                    // Clearing the static reference makes Instance build a new proxy instead of
                    // returning this disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets the procedures associated with this proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions associated with this proxy.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables associated with this proxy.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands associated with this proxy.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four member holders are created along with the form object and never reassigned, so
        /// Procedures, Functions, Tables and Commands never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Constructor.
        /// </summary>
        protected MeepIntegrationFilesForm() : 
                base(root.Dictionary.Forms["MEEP_IntegrationFiles"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the shared form proxy. The first read, or the first read after
        /// Dispose, runs the protected constructor, which looks up MEEP_IntegrationFiles in the
        /// dictionary; later reads return that same object. It is internal, so code outside this
        /// assembly cannot reach the form this way.
        /// </summary>
        internal static MeepIntegrationFilesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepIntegrationFilesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, read and written only by Dispose(bool).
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
        /// Gets the dictionary's "MEEP_IntegrationFiles" window as a WindowProxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_IntegrationFiles")]
        public MeepIntegrationFilesWindow MeepIntegrationFiles {
            // Creates the window proxy on the first read, so the window lookup happens only when
            // the window is used; every later read returns that same object.
            get {
                if ((this._MeepIntegrationFiles == null)) {
                    this._MeepIntegrationFiles = new MeepIntegrationFilesWindow();
                }
                return this._MeepIntegrationFiles;
            }
        }
        
        /// <summary>
        /// "MEEP_IntegrationFiles".
        /// This is a WindowProxy class. Create an instance of it to access the "MEEP_IntegrationFiles" window in this dictionary programmatically.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_IntegrationFiles")]
        public class MeepIntegrationFilesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window of the same name inside the MEEP_IntegrationFiles
            /// form. Because the constructor is protected internal, code outside this assembly gets
            /// the window through the form's MeepIntegrationFiles property or a subclass.
            /// </summary>
            protected internal MeepIntegrationFilesWindow() : 
                    base(root.Dictionary.Forms["MEEP_IntegrationFiles"].Windows["MEEP_IntegrationFiles"]) {
            }
            
            /// <summary>
            /// "Zoom Buttons[2]".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // Like every field property in this window, this looks the field up by its
                    // dictionary name on each read and casts it. The cast type must match the
                    // field's actual control type, or the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// "Zoom Buttons[1]".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// "Batch Number".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// "Checkbook ID".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// "MEEP_FileOwner".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FileOwner")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepFileOwner {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["MEEP_FileOwner"]));
                }
            }
            
            /// <summary>
            /// "MEEP_RemoteBatchId".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_RemoteBatchId")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepRemoteBatchId {
                get {
                    // Typed as int, unlike the string fields around it, so its value is read and
                    // set as a whole number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.Fields["MEEP_RemoteBatchId"]));
                }
            }
            
            /// <summary>
            /// "MEEP_PmtFileRcdId".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtFileRcdId")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepPmtFileRcdId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.Fields["MEEP_PmtFileRcdId"]));
                }
            }
            
            /// <summary>
            /// "MEEP_FileStatus".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FileStatus")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepFileStatus {
                get {
                    // Exposed as a single-select list with short item values, so code works with
                    // the chosen entry's number rather than its text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Fields["MEEP_FileStatus"]));
                }
            }
            
            /// <summary>
            /// "MEEP_AchFileName".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AchFileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepAchFileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["MEEP_AchFileName"]));
                }
            }
            
            /// <summary>
            /// "MEEP_AchFilePath".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AchFilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepAchFilePath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["MEEP_AchFilePath"]));
                }
            }
            
            /// <summary>
            /// "MEEP_PositivePayFileName".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PositivePayFileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepPositivePayFileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["MEEP_PositivePayFileName"]));
                }
            }
            
            /// <summary>
            /// "OK Button K".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button K")]
            public Microsoft.Dexterity.Bridge.PushButton OkButtonK {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button K"]));
                }
            }
            
            /// <summary>
            /// "MEEP_PositivePayFilePath".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PositivePayFilePath")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepPositivePayFilePath {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["MEEP_PositivePayFilePath"]));
                }
            }
        }
        
        /// <summary>
        /// "Show".
        /// </summary>
        public class ShowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper handed out by _Instance; once created it is never cleared, unlike the
            /// form's own instance.
            /// </summary>
            private static ShowProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered to run before the dictionary's own Show script.
            /// Removal uses the same call whichever event was used to add the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except handlers are attached to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ShowProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every read rather than caching it,
            /// so each Invoke uses a fresh lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_IntegrationFiles"].Procedures["Show"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ShowProcedure _Instance {
                get {
                    // Creates the wrapper on first use. FormProcedures.Show returns this same
                    // object, so handlers attached through either path land on one wrapper.
                    if ((instance == null)) {
                        instance = new ShowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the argument array and one stored handler. It casts the delegate back to
            /// InvokeEventHandler and wraps the arguments in InvokeEventArgs, which reads the first
            /// argument as an int. A handler of any other delegate type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam1) {
                // Packs the single int parameter into a one-element argument array at position 0,
                // the position InvokeEventArgs later reads, then runs the script with it.
                Microsoft.Dexterity.Bridge.Argument[] args_ = new Microsoft.Dexterity.Bridge.Argument[1];
                args_[0] = root.PrimitiveToArgument<int>(inParam1);
                this.WrappedScript.Invoke(args_);
            }
            
            /// <summary>
            /// Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// <seealso cref="ShowProcedure.InvokeEventHandler"/>
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts the first argument's boxed value to int once, at construction; for
                    // example, a value of 5 stored as a short becomes the int 5. An empty array
                    // throws IndexOutOfRangeException, and a value that cannot be converted makes
                    // ChangeType throw.
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events caused by the invocation (user activation or activation through program code) of the attached script in form and window objects.
            /// <seealso cref="InvokeEventArgs"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides procedures for "MEEP_IntegrationFiles".
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state; its one property just forwards to the shared Show wrapper.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// "Show".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show")]
            public ShowProcedure Show {
                get {
                    return ShowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides functions for "MEEP_IntegrationFiles".
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Has no members, so the form exposes no functions through this proxy.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides tables for "MEEP_IntegrationFiles".
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table proxy kept by each FormTables object and created on first read.
            /// </summary>
            private MeepPaymentFileTable _MeepPaymentFile;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// "MEEP_PaymentFile".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if ((this._MeepPaymentFile == null)) {
                        // Built with the form name MEEP_IntegrationFiles. Every later read reuses
                        // it, so all callers share one table object per form proxy.
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_IntegrationFiles");
                    }
                    return this._MeepPaymentFile;
                }
            }
        }
        
        /// <summary>
        /// Provides commands for "MEEP_IntegrationFiles".
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Has no members, so no commands are exposed through this proxy.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
