#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    // Form 'MEEP_VendorStatus'
    /// <summary>
    /// Provides static access to members of the form 'MEEP_VendorStatus'.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorStatus")]
    public class MeepVendorStatusForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MeepVendorStatusForm instance;
        
        private bool disposed;
        
        private MeepVendorStatusForm.MeepVendorStatusMainWindow _MeepVendorStatusMain;
        
        private MeepVendorStatusForm.MeepVendorStatusWindow _MeepVendorStatus;
        
        private MeepVendorStatusForm.FormProcedures procedures = new MeepVendorStatusForm.FormProcedures();
        
        private MeepVendorStatusForm.FormFunctions functions = new MeepVendorStatusForm.FormFunctions();
        
        private MeepVendorStatusForm.FormTables tables = new MeepVendorStatusForm.FormTables();
        
        private MeepVendorStatusForm.FormCommands commands = new MeepVendorStatusForm.FormCommands();
        
        protected MeepVendorStatusForm() : 
                base(root.Dictionary.Forms[@"MEEP_VendorStatus"]) {
        }
        
        internal static MeepVendorStatusForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorStatusForm();
                }
                return instance;
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_VendorStatus"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets an object that provides access to the script procedures of 'MEEP_VendorStatus'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.FormProcedures"/>.
        /// </value>
        public MeepVendorStatusForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets an object that provides access to the functions of 'MEEP_VendorStatus'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.FormFunctions"/>.
        /// </value>
        public MeepVendorStatusForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets an object that provides access to the tables of 'MEEP_VendorStatus'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.FormTables"/>.
        /// </value>
        public MeepVendorStatusForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets an object that provides access to the command procedures of 'MEEP_VendorStatus'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.FormCommands"/>.
        /// </value>
        public MeepVendorStatusForm.FormCommands Commands {
            get {
                return this.commands;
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
        
        /// <summary>
        /// Gets the window 'MEEP_VendorStatus_Main'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.MeepVendorStatusMainWindow"/>.
        /// </value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorStatus_Main")]
        public MeepVendorStatusForm.MeepVendorStatusMainWindow MeepVendorStatusMain {
            get {
                if ((this._MeepVendorStatusMain == null)) {
                    this._MeepVendorStatusMain = new MeepVendorStatusForm.MeepVendorStatusMainWindow();
                }
                return this._MeepVendorStatusMain;
            }
        }
        
        /// <summary>
        /// Gets the window 'MEEP_VendorStatus'.
        /// </summary>
        /// <value>
        /// An instance of the class <see cref="MeepVendorStatusForm.MeepVendorStatusWindow"/>.
        /// </value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorStatus")]
        public MeepVendorStatusForm.MeepVendorStatusWindow MeepVendorStatus {
            get {
                if ((this._MeepVendorStatus == null)) {
                    this._MeepVendorStatus = new MeepVendorStatusForm.MeepVendorStatusWindow();
                }
                return this._MeepVendorStatus;
            }
        }
        
        // Window 'MEEP_VendorStatus_Main'
        /// <summary>
        /// Provides access to the window 'MEEP_VendorStatus_Main' of the form 'MEEP_VendorStatus'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorStatus_Main")]
        public class MeepVendorStatusMainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal MeepVendorStatusMainWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus_Main"]) {
            }
        }
        
        // Window 'MEEP_VendorStatus'
        /// <summary>
        /// Provides access to the fields of the window 'MEEP_VendorStatus' of the form 'MEEP_VendorStatus'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorStatus")]
        public class MeepVendorStatusWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal MeepVendorStatusWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"]) {
            }
            
            /// <summary>
            /// Gets the field '(L) Enrollment Status'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Enrollment Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEnrollmentStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) Enrollment Status"]));
                }
            }
            
            /// <summary>
            /// Gets the field '(L) Btn Apply'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Btn Apply")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBtnApply {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) Btn Apply"]));
                }
            }
            
            /// <summary>
            /// Gets the field '(L) Btn Discard'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Btn Discard")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBtnDiscard {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) Btn Discard"]));
                }
            }
            
            /// <summary>
            /// Gets the field '(L) Btn Close'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Btn Close")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBtnClose {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) Btn Close"]));
                }
            }
            
            /// <summary>
            /// Gets the field '(L) StatusToDdl'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StatusToDdl")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalStatusToDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) StatusToDdl"]));
                }
            }
            
            /// <summary>
            /// Gets the field 'Vendor ID'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Gets the field 'MEEP_EnrollmentStatus'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_EnrollmentStatus")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepEnrollmentStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"MEEP_EnrollmentStatus"]));
                }
            }
            
            /// <summary>
            /// Gets the field '(L) Relocate'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Relocate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRelocate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_VendorStatus"].Windows[@"MEEP_VendorStatus"].Fields[@"(L) Relocate"]));
                }
            }
        }
        
        // Form 'MEEP_VendorStatus' - Script 'ApplyChanges'
        /// <summary>
        /// Provides access to the script 'ApplyChanges' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class ApplyChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ApplyChangesProcedure instance;
            
            private ApplyChangesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"ApplyChanges"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.ApplyChangesProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static ApplyChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ApplyChangesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'ApplyChanges' is invoked.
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
            /// Occurs after the script procedure 'ApplyChanges' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'ApplyChanges' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.ApplyChangesProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'DefaultStatusToDdl'
        /// <summary>
        /// Provides access to the script 'DefaultStatusToDdl' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class DefaultStatusToDdlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DefaultStatusToDdlProcedure instance;
            
            private DefaultStatusToDdlProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"DefaultStatusToDdl"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.DefaultStatusToDdlProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static DefaultStatusToDdlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DefaultStatusToDdlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'DefaultStatusToDdl' is invoked.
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
            /// Occurs after the script procedure 'DefaultStatusToDdl' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'DefaultStatusToDdl' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <param name="inParam1">
            /// An instance of <see cref="T:short" /> passed by reference.
            /// </param>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets an instance of <see cref="T:short" />.
                /// </summary>
                /// <value>
                /// As short
                /// </value>
                /// <remarks>
                /// <para />
                /// [InOut] As short
                /// </remarks>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.DefaultStatusToDdlProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'DisplayVendor'
        /// <summary>
        /// Provides access to the script 'DisplayVendor' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class DisplayVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DisplayVendorProcedure instance;
            
            private DisplayVendorProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"DisplayVendor"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.DisplayVendorProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static DisplayVendorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayVendorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'DisplayVendor' is invoked.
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
            /// Occurs after the script procedure 'DisplayVendor' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'DisplayVendor' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <param name="inParam1">
            /// An instance of <see cref="T:string" /> passed by reference.
            /// </param>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets an instance of <see cref="T:string" />.
                /// </summary>
                /// <value>
                /// As gpstring
                /// </value>
                /// <remarks>
                /// <para />
                /// [InOut] As gpstring
                /// </remarks>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.DisplayVendorProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'RedisplayVendor'
        /// <summary>
        /// Provides access to the script 'RedisplayVendor' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class RedisplayVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RedisplayVendorProcedure instance;
            
            private RedisplayVendorProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"RedisplayVendor"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.RedisplayVendorProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static RedisplayVendorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RedisplayVendorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'RedisplayVendor' is invoked.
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
            /// Occurs after the script procedure 'RedisplayVendor' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'RedisplayVendor' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.RedisplayVendorProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Startup'
        /// <summary>
        /// Provides access to the script 'Startup' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class StartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static StartupProcedure instance;
            
            private StartupProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Startup"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.StartupProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static StartupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Startup' is invoked.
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
            /// Occurs after the script procedure 'Startup' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Startup' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.StartupProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_Clear'
        /// <summary>
        /// Provides access to the script 'Trigger_Clear' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerClearProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerClearProcedure instance;
            
            private TriggerClearProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_Clear"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerClearProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerClearProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerClearProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_Clear' is invoked.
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
            /// Occurs after the script procedure 'Trigger_Clear' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_Clear' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerClearProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_CloseForm'
        /// <summary>
        /// Provides access to the script 'Trigger_CloseForm' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerCloseFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerCloseFormProcedure instance;
            
            private TriggerCloseFormProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_CloseForm"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerCloseFormProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerCloseFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerCloseFormProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_CloseForm' is invoked.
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
            /// Occurs after the script procedure 'Trigger_CloseForm' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_CloseForm' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerCloseFormProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_HandleChanges_Before'
        /// <summary>
        /// Provides access to the script 'Trigger_HandleChanges_Before' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerHandleChangesBeforeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerHandleChangesBeforeProcedure instance;
            
            private TriggerHandleChangesBeforeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_HandleChanges_Before"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerHandleChangesBeforeProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerHandleChangesBeforeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerHandleChangesBeforeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_HandleChanges_Before' is invoked.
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
            /// Occurs after the script procedure 'Trigger_HandleChanges_Before' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_HandleChanges_Before' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerHandleChangesBeforeProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_OpenForm'
        /// <summary>
        /// Provides access to the script 'Trigger_OpenForm' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerOpenFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerOpenFormProcedure instance;
            
            private TriggerOpenFormProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_OpenForm"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerOpenFormProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerOpenFormProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerOpenFormProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_OpenForm' is invoked.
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
            /// Occurs after the script procedure 'Trigger_OpenForm' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_OpenForm' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerOpenFormProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_OpenWindow'
        /// <summary>
        /// Provides access to the script 'Trigger_OpenWindow' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerOpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerOpenWindowProcedure instance;
            
            private TriggerOpenWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_OpenWindow"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerOpenWindowProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerOpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerOpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_OpenWindow' is invoked.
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
            /// Occurs after the script procedure 'Trigger_OpenWindow' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_OpenWindow' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerOpenWindowProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_Redisplay'
        /// <summary>
        /// Provides access to the script 'Trigger_Redisplay' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerRedisplayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerRedisplayProcedure instance;
            
            private TriggerRedisplayProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_Redisplay"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerRedisplayProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerRedisplayProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerRedisplayProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_Redisplay' is invoked.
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
            /// Occurs after the script procedure 'Trigger_Redisplay' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_Redisplay' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerRedisplayProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'Trigger_SaveRecord'
        /// <summary>
        /// Provides access to the script 'Trigger_SaveRecord' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class TriggerSaveRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static TriggerSaveRecordProcedure instance;
            
            private TriggerSaveRecordProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"Trigger_SaveRecord"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.TriggerSaveRecordProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static TriggerSaveRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerSaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'Trigger_SaveRecord' is invoked.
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
            /// Occurs after the script procedure 'Trigger_SaveRecord' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'Trigger_SaveRecord' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.TriggerSaveRecordProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Form 'MEEP_VendorStatus' - Script 'UpdateUI'
        /// <summary>
        /// Provides access to the script 'UpdateUI' declared in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class UpdateUiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UpdateUiProcedure instance;
            
            private UpdateUiProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_VendorStatus"].Procedures[@"UpdateUI"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the procedure wrapper.
            /// </summary>
            /// <value>
            /// A reference to an instance of <see
            /// cref="T:MeepVendorStatusForm.UpdateUiProcedure" />.
            /// </value>
            [System.CLSCompliant(false)]
            public static UpdateUiProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateUiProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Occurs before the script procedure  'UpdateUI' is invoked.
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
            /// Occurs after the script procedure 'UpdateUI' has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script 'UpdateUI' declared in the form 'MEEP_VendorStatus' without
            /// raising events.
            /// </summary>
            /// <remarks>
            /// Form 'MEEP_VendorStatus'
            /// <para />
            /// Procedure
            /// </remarks>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// A class that contains information about an event raised by an invoked script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handles events raised by a script procedure.
            /// </summary>
            /// <overloads>
            /// Represents a method that can handle the 'InvokeBeforeOriginal'
            /// or 'InvokeAfterOriginal' event of <see
            /// cref="T:MeepVendorStatusForm.UpdateUiProcedure" />.
            /// </overloads>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides, through the property <see
        /// cref="P:Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Procedures" />,
        /// access to the scripts contained in the form 'MEEP_VendorStatus'.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'ApplyChanges'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="ApplyChangesProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ApplyChanges")]
            public MeepVendorStatusForm.ApplyChangesProcedure ApplyChanges {
                get {
                    return MeepVendorStatusForm.ApplyChangesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'DefaultStatusToDdl'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="DefaultStatusToDdlProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultStatusToDdl")]
            public MeepVendorStatusForm.DefaultStatusToDdlProcedure DefaultStatusToDdl {
                get {
                    return MeepVendorStatusForm.DefaultStatusToDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'DisplayVendor'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="DisplayVendorProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayVendor")]
            public MeepVendorStatusForm.DisplayVendorProcedure DisplayVendor {
                get {
                    return MeepVendorStatusForm.DisplayVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'RedisplayVendor'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="RedisplayVendorProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RedisplayVendor")]
            public MeepVendorStatusForm.RedisplayVendorProcedure RedisplayVendor {
                get {
                    return MeepVendorStatusForm.RedisplayVendorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Startup'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="StartupProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup")]
            public MeepVendorStatusForm.StartupProcedure Startup {
                get {
                    return MeepVendorStatusForm.StartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_Clear'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerClearProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Clear")]
            public MeepVendorStatusForm.TriggerClearProcedure TriggerClear {
                get {
                    return MeepVendorStatusForm.TriggerClearProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_CloseForm'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerCloseFormProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_CloseForm")]
            public MeepVendorStatusForm.TriggerCloseFormProcedure TriggerCloseForm {
                get {
                    return MeepVendorStatusForm.TriggerCloseFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_HandleChanges_Before'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerHandleChangesBeforeProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_HandleChanges_Before")]
            public MeepVendorStatusForm.TriggerHandleChangesBeforeProcedure TriggerHandleChangesBefore {
                get {
                    return MeepVendorStatusForm.TriggerHandleChangesBeforeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_OpenForm'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerOpenFormProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_OpenForm")]
            public MeepVendorStatusForm.TriggerOpenFormProcedure TriggerOpenForm {
                get {
                    return MeepVendorStatusForm.TriggerOpenFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_OpenWindow'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerOpenWindowProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_OpenWindow")]
            public MeepVendorStatusForm.TriggerOpenWindowProcedure TriggerOpenWindow {
                get {
                    return MeepVendorStatusForm.TriggerOpenWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_Redisplay'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerRedisplayProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Redisplay")]
            public MeepVendorStatusForm.TriggerRedisplayProcedure TriggerRedisplay {
                get {
                    return MeepVendorStatusForm.TriggerRedisplayProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'Trigger_SaveRecord'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="TriggerSaveRecordProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_SaveRecord")]
            public MeepVendorStatusForm.TriggerSaveRecordProcedure TriggerSaveRecord {
                get {
                    return MeepVendorStatusForm.TriggerSaveRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that provides access to the script 'UpdateUI'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="UpdateUiProcedure" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateUI")]
            public MeepVendorStatusForm.UpdateUiProcedure UpdateUi {
                get {
                    return MeepVendorStatusForm.UpdateUiProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides, through the property <see
        /// cref="P:Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Functions" />,
        /// access to the functions contained in the form 'MEEP_VendorStatus'.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides, through the property <see
        /// cref="P:Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Tables" />,
        /// access to the tables contained in the form 'MEEP_VendorStatus'.
        /// </summary>
        public class FormTables {
            
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets an object that provides access to the table 'MEEP_VendorEnrollment'
            /// declared in the form 'MEEP_VendorStatus'.
            /// </summary>
            /// <value>
            /// An instance of the class <see cref="MeepVendorEnrollmentTable" />.
            /// </value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    if ((this._MeepVendorEnrollment == null)) {
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_VendorStatus");
                    }
                    return this._MeepVendorEnrollment;
                }
            }
        }
        
        /// <summary>
        /// Provides, through the property <see
        /// cref="P:Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Commands" />,
        /// access to the command procedures contained in the
        /// form 'MEEP_VendorStatus'.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore CS1591
