/*
 * Wraps the ME_BatchSplitStatus dictionary form: its BatchSplitStatus window with an OK button and
 * four status string fields, its Batch_Headers table, and its OpenWindow procedure. Every proxy
 * finds its target by the form name string, so that name has to match the dictionary exactly. The
 * form proxy and the OpenWindow wrapper are lazy static singletons, while the window and table
 * proxies are built on first access and cached. OpenWindow sends three strings to the script and
 * copies nothing back, and its Before and After handlers receive those strings as read-only
 * values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ME_BatchSplitStatus")]
    public class MeBatchSplitStatusForm: FormProxy, IDisposable {
        #region Constructor
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to the form
        /// that the dictionary returns for this name.
        /// </summary>
        protected MeBatchSplitStatusForm() : base(root.Dictionary.Forms["ME_BatchSplitStatus"]) { }
        #endregion
    
        #region Instance
        /// <summary>
        /// Shared until Dispose clears it. After that, the next read of Instance builds a new
        /// proxy.
        /// </summary>
        private static MeBatchSplitStatusForm instance = null;
        
        /// <summary>Returns singleton instance of MeBatchSplitStatusForm</summary>
        internal static MeBatchSplitStatusForm Instance {
            get {
                if (instance == null) instance = new MeBatchSplitStatusForm();
                
                return instance;
            }
        }
        #endregion
    
        #region Disposal
        /// <summary>
        /// Makes sure a given proxy object removes the form from the dictionary only once.
        /// </summary>
        private Boolean disposed = false;
            
        /// <summary>True for disposed forms</summary>
        private Boolean Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>Calls dispose on this dictionary form</summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>Allows derived classes to dispose of resources</summary>
        protected virtual void Dispose(Boolean managedResources) {
            // With false, nothing is removed and the proxy is not marked as disposed.
            if (managedResources == false) return;
            
            if (Disposed_ == false) {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_BatchSplitStatus"]);
                Disposed_ = true;
                // Resetting the static field lets Instance create a new proxy later. Calling
                // Dispose again on this object does nothing because Disposed_ is already true.
                instance = null;
            }
        }
        #endregion
    
        #region Procedures
        /// <summary>
        /// The collection keeps no state of its own and returns the static OpenWindow singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>Returns collection of procedures</summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }
        #endregion
    
        #region Functions
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>Returns collection of functions</summary>
        public FormFunctions Functions {
            get { return functions; }
        }
        #endregion
    
        #region Tables
        private FormTables tables = new FormTables();
        
        /// <summary>Returns collection of tables</summary>
        public FormTables Tables {
            get { return tables; }
        }
        #endregion
    
        #region Commands
        private FormCommands commands = new FormCommands();
        
        /// <summary>Returns collection of commands</summary>
        public FormCommands Commands {
            get { return commands; }
        }
        #endregion
    
        #region Windows
        /// <summary>
        /// Filled on the first read of BatchSplitStatus and reused for as long as this form proxy
        /// lives.
        /// </summary>
        private BatchSplitStatusWindow _BatchSplitStatus;
        /// <summary>Returns BatchSplitStatus window</summary>
        [OriginalName("BatchSplitStatus")]
        public BatchSplitStatusWindow BatchSplitStatus {
            get {
                if (_BatchSplitStatus == null) _BatchSplitStatus = new BatchSplitStatusWindow();
                return _BatchSplitStatus;
            }
        }
        /// <summary>Defines BatchSplitStatus window</summary>
        [OriginalName("BatchSplitStatus")]
        public class BatchSplitStatusWindow : WindowProxy {
            #region Constructor
            /// <summary>
            /// Bound by looking up the window named BatchSplitStatus on this form.
            /// </summary>
            protected internal BatchSplitStatusWindow() : base(root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"]) { }
            #endregion
            
            #region Fields
            /// <summary>Returns OK Button  field</summary>
            [OriginalName("OK Button ")]
            public PushButton OkButton {
                // The lookup key ends with a space, and that space is part of the field name that
                // must match the dictionary. The field is looked up again on every read and cast
                // to PushButton.
                get => (PushButton)root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"].Fields["OK Button "];
            }
            /// <summary>Returns (L) Status[1] field</summary>
            [OriginalName("(L) Status[1]")]
            public FieldWithEvents<String> LocalStatus1 {
                // Each of the four status properties looks up one element of the same array field
                // by its index in brackets, from 1 to 4. The cast to FieldWithEvents of String
                // throws if the field has another type.
                get => (FieldWithEvents<String>)root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"].Fields["(L) Status[1]"];
            }
            /// <summary>Returns (L) Status[2] field</summary>
            [OriginalName("(L) Status[2]")]
            public FieldWithEvents<String> LocalStatus2 {
                get => (FieldWithEvents<String>)root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"].Fields["(L) Status[2]"];
            }
            /// <summary>Returns (L) Status[3] field</summary>
            [OriginalName("(L) Status[3]")]
            public FieldWithEvents<String> LocalStatus3 {
                get => (FieldWithEvents<String>)root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"].Fields["(L) Status[3]"];
            }
            /// <summary>Returns (L) Status[4] field</summary>
            [OriginalName("(L) Status[4]")]
            public FieldWithEvents<String> LocalStatus4 {
                get => (FieldWithEvents<String>)root.Dictionary.Forms["ME_BatchSplitStatus"].Windows["BatchSplitStatus"].Fields["(L) Status[4]"];
            }
            #endregion
        }
        #endregion
        /// <summary>Represents OpenWindow procedure</summary>
        public class OpenWindowProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per process, reached only through _Instance because the constructor is
            /// private.
            /// </summary>
            private static OpenWindowProcedure instance = null;
            private OpenWindowProcedure() { }
            protected override Script WrappedScript {
                get {
                    // Looked up by form name and procedure name on every read, so the wrapper has
                    // no reference to the script that can become outdated.
                    return root.Dictionary.Forms["ME_BatchSplitStatus"].Procedures["OpenWindow"];
                }
            }
        
            /// <summary>Returns singleton instance for OpenWindow procedure</summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if (instance == null) instance = new OpenWindowProcedure();
                    
                    return instance;
                }
            }
            
            /// <summary>Provides arguments for InvokeBefore and InvokeAfter events</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _inParam1;
                private String _inParam2;
                private String _inParam3;
                /// <summary>
                /// Takes a snapshot of the three string arguments in script order, converted with
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = ((String)Convert.ChangeType(args[0].Value, typeof(String)));
                    _inParam2 = ((String)Convert.ChangeType(args[1].Value, typeof(String)));
                    _inParam3 = ((String)Convert.ChangeType(args[2].Value, typeof(String)));
                }
                
                /// <summary>
                /// The three properties have no setters, so handlers can read the inputs but cannot
                /// change what the script receives through these args.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
            
            /// <summary>Represents method that will handle InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>Use this event to attach code to run BEFORE this procedure is called</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before and After registrations differ only in AttachType, and removal uses the
                // same path for both.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Use this event to attach code to run AFTER this procedure is called</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, which the two events above
            /// guarantee.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All three parameters are inputs packed into indexes 0 to 2 in script order. Unlike
            /// the other wrappers, this Invoke has no plain-value overload and reads nothing back
            /// after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                
                // The arguments array is not used after this call, since the procedure has no
                // outputs.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
            }
        }
    
        /// <summary>Defines collection of procedures</summary>
        public class FormProcedures {
            /// <summary>
            /// Stores nothing. OpenWindow returns the static singleton of its wrapper.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>Returns OpenWindow procedure</summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get { return OpenWindowProcedure._Instance; }
            }
        }
        
        /// <summary>Defines collection of functions</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>Defines collection of tables</summary>
        public class FormTables {
            protected internal FormTables() {
            }
            /// <summary>Returns Batch_Headers table</summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get { 
                    // Built on the first read with this form's dictionary name, then cached in
                    // this collection for later reads.
                    if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("ME_BatchSplitStatus");
                    return _BatchHeaders;
                }
            }
            BatchHeadersTable _BatchHeaders;
        }
        /// <summary>Defines collection of commands</summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
