/*
 * Exposes the Dexterity form named ME_Message to .NET code through a single, lazily created proxy,
 * with typed access to its Main window fields and its OpenMessage procedure. Callers reach
 * everything through Instance, which builds the proxy on first use from the form looked up by name
 * in root.Dictionary.Forms. Main and the OpenMessage wrapper are likewise created on first access
 * and then reused. OpenMessage can be called directly through Invoke, or watched by attaching
 * handlers that run before or after the form's own script and receive its four arguments as typed
 * values. Disposing removes the form from the dictionary's form collection and clears the cached
 * instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Message")]
    public class MeMessageForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared across the whole process. It is set on the first Instance read and reset to null
        /// only by Dispose, which is the only way a fresh proxy gets built.
        /// </summary>
        private static MeMessageForm instance;
        
        /// <summary>
        /// The four helper objects are created together with the form proxy and returned unchanged
        /// by the matching properties, so every caller sees the same objects for one proxy.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormProcedures();
        
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormFunctions functions = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormFunctions();
        
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormTables tables = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormTables();
        
        private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormCommands commands = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormCommands();
        
        /// <summary>
        /// Cached window proxy; it stays null until Main is first read.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Lets Dispose remove the form from the dictionary at most once per proxy.
        /// </summary>
        private bool disposed;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false nothing happens, so cleanup runs only through the public
        /// Dispose(). A second call finds Disposed_ already true and skips the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Message"]);
                this.Disposed_ = true;
                // Clearing the static field makes a later Instance read construct a new
                // MeMessageForm instead of returning this disposed one; references already held
                // elsewhere still point to this object.
                instance = null;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to the form
        /// found under the name ME_Message at construction time.
        /// </summary>
        protected MeMessageForm() : 
                base(root.Dictionary.Forms["ME_Message"]) {
        }
        
        internal static MeMessageForm Instance {
            get {
                // On the first read instance is null, so the proxy is constructed. Every later
                // read returns that same object until Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new MeMessageForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                // The window proxy is built on first read and kept for the lifetime of this form
                // proxy; a proxy created after Dispose gets its own.
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the window named Main inside the ME_Message form, looked up by name when
            /// this object is constructed.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Message"].Windows["Main"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Each field property looks up its field by the Dexterity name on every read
                    // and casts it to the declared wrapper type. Nothing is cached, so the lookup
                    // and the cast repeat on each access.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Txt_Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTxtMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) Txt_Message"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MessageTitle")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessageTitle {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.Fields["(L) MessageTitle"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Resid {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["Resid"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DictId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.Fields["DictID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.Fields["Expansion Buttons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level OpenMessage procedure. The private constructor and _Instance keep
        /// one wrapper per process, so handlers attached through any path end up on the same
        /// object.
        /// </summary>
        public class OpenMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenMessageProcedure instance;
            
            private OpenMessageProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access rather than stored, so it always refers to
            /// whichever form is registered as ME_Message at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Message"].Procedures["OpenMessage"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenMessageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMessageProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and wraps the raw argument
            /// array in InvokeEventArgs before calling it. The cast holds because the two events
            /// below register only that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Before handlers are attached to run ahead of the form's script and After handlers
            /// once it finishes. Both kinds are removed through the same RemoveEventHandler call,
            /// which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Packs the four values into an argument array and runs the wrapped script with
            /// default InvokeOptions. The two optional parameters are still always sent, because
            /// all four slots are filled.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam4) {
                // The array size and index order must match the procedure's parameter list: index
                // 0 holds the first string and index 3 holds the second short.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<short>(inOptionalParam3);
                args[3] = root.PrimitiveToArgument<short>(inOptionalParam4);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inOptionalParam3;
                
                private short _inOptionalParam4;
                
                /// <summary>
                /// Each argument is converted once, here, with Convert.ChangeType to its declared
                /// type, so the properties return a snapshot taken when the event fired. For
                /// example, a value 5 stored as another integer type becomes the short 5, while a
                /// value that cannot be converted throws during construction.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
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
                public virtual short inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                public virtual short inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Reached through MeMessageForm.Procedures. OpenMessage hands back the process-wide
        /// wrapper rather than a new object per call.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMessage")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.OpenMessageProcedure OpenMessage {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.OpenMessageProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so the Functions property, like Tables and Commands below, returns an
        /// object with nothing reachable through it.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
