/*
 * Wraps a dictionary form, found by its name, in a lazily created singleton proxy that exposes one
 * procedure, one function and three tables. Each script wrapper looks up its script by name on
 * every call. Its Invoke packs the inputs into an Argument array, runs the script and, for the
 * function, reads the result back out. Handlers can be attached to run before or after the script,
 * and each receives typed event args built from the raw arguments. Dispose removes the form from
 * the dictionary's form collection and clears the static instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    [OriginalNameAttribute("MEEP_Trx_VcardOperation")]
    public class MeepTrxVcardOperationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Set on the first read of Instance and cleared by Dispose, so every caller shares one
        /// proxy until then.
        /// </summary>
        private static MeepTrxVcardOperationForm instance;
        
        /// <summary>
        /// The procedure and function accessors return static singletons, so these helpers keep no
        /// state of their own beyond the lazily built tables.
        /// </summary>
        private MeepTrxVcardOperationForm.FormProcedures procedures = new MeepTrxVcardOperationForm.FormProcedures();
        
        private MeepTrxVcardOperationForm.FormFunctions functions = new MeepTrxVcardOperationForm.FormFunctions();
        
        private MeepTrxVcardOperationForm.FormTables tables = new MeepTrxVcardOperationForm.FormTables();
        
        private MeepTrxVcardOperationForm.FormCommands commands = new MeepTrxVcardOperationForm.FormCommands();
        
        /// <summary>
        /// Guards Dispose so a second call does not try to remove the form again.
        /// </summary>
        private bool disposed;
        
        public void Dispose() {
            // Passes true so the cleanup branch runs; a call with false returns at once and does
            // nothing.
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // Steps run in order: remove the form, mark this proxy disposed, then clear the static
            // instance.
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[("MEEP_Trx_VcardOperation")]);
                Disposed_ = true;
                // Without this the Instance property would keep returning this disposed proxy;
                // with it, a later read constructs another one.
                instance = null;
            }
        }
        
        public MeepTrxVcardOperationForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeepTrxVcardOperationForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeepTrxVcardOperationForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeepTrxVcardOperationForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so callers go through Instance; the base receives the form resolved by name
        /// when the proxy is built.
        /// </summary>
        protected MeepTrxVcardOperationForm() : 
                base(root.Dictionary.Forms[("MEEP_Trx_VcardOperation")]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns the same object until Dispose sets the
        /// field back to null.
        /// </summary>
        internal static MeepTrxVcardOperationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxVcardOperationForm();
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
        
        /// <summary>
        /// Wraps the Reset_Numbering procedure of the form as a singleton with before and after
        /// invoke events.
        /// </summary>
        public class ResetNumberingProcedure : ProcedureBase {
            
            private static MeepTrxVcardOperationForm.ResetNumberingProcedure instance;
            
            /// <summary>
            /// AttachType.Before runs the handler ahead of the wrapped script; InvokeAfterOriginal
            /// below uses After. Both remove paths call RemoveEventHandler without an attach type.
            /// </summary>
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
            
            private ResetNumberingProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on each read rather than cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("MEEP_Trx_VcardOperation")].Procedures[("Reset_Numbering")];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeepTrxVcardOperationForm.ResetNumberingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxVcardOperationForm.ResetNumberingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The stored delegate is cast back to the typed handler; a delegate of another type
            /// would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<int> inOptionalParam1) {
                // A one-slot array because the procedure takes a single int input and returns
                // nothing.
                Argument[] parameters = new Argument[1];
                parameters[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into an int; a null value would throw
                    // here because int is a value type.
                    this._inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Reset_Numbering")]
            public MeepTrxVcardOperationForm.ResetNumberingProcedure ResetNumbering {
                get {
                    return MeepTrxVcardOperationForm.ResetNumberingProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the Exists function of the form, which returns a bool from two ints and two dates.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            private static MeepTrxVcardOperationForm.ExistsFunction instance;
            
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
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Resolved from the form's Functions collection by name on every read, like the
            /// procedure wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("MEEP_Trx_VcardOperation")].Functions[("Exists")];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeepTrxVcardOperationForm.ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepTrxVcardOperationForm.ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Unlike the procedure version, the return value Argument is passed along so handlers
            /// can read and change it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<System.DateTime> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<int> inParam4) {
                // Five slots: slot 0 holds the return value, so the four inputs occupy slots 1 to
                // 4.
                Argument[] parameters = new Argument[5];
                // Starts as false, which is what the call yields if the script leaves slot 0 at
                // its initial value.
                Field<bool> result = ((Field<bool>)(false));
                parameters[0] = root.PrimitiveToArgument(result);
                parameters[1] = root.PrimitiveToArgument(inParam1);
                parameters[2] = root.PrimitiveToArgument(inParam2);
                parameters[3] = root.PrimitiveToArgument(inParam3);
                parameters[4] = root.PrimitiveToArgument(inParam4);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Only when the result field is not anchored is slot 0 copied back into it before
                // it is returned.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(parameters[0].Value));
                }
                // Explicit conversion from the Field wrapper to a plain bool.
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private int _inParam1;
                
                private System.DateTime _inParam2;
                
                private System.DateTime _inParam3;
                
                private int _inParam4;
                
                /// <summary>
                /// Here args holds only the inputs, since the return value comes in separately, so
                /// inParam1 is args[0] while Invoke put it in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted first; a null value would throw because bool
                    // is a value type.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Both date inputs go through Convert.ChangeType to DateTime, which throws if
                    // the raw value cannot be converted.
                    this._inParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                /// <summary>
                /// The only writable member of these args; the input properties below are read-only
                /// snapshots.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writes through to the return value Argument as well, so a handler's
                        // change reaches the Argument held by the base args, not just this cached
                        // copy.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Exists")]
            public MeepTrxVcardOperationForm.ExistsFunction Exists {
                get {
                    return MeepTrxVcardOperationForm.ExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table wrapper is created on first access and cached for the life of this FormTables
        /// object.
        /// </summary>
        public class FormTables {
            
            private MeepVcardOperationTable _MeepVcardOperation;
            
            private MeepVcardOperationSelectionTempTable _MeepVcardOperationSelectionTemp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MEEP_VcardOperation")]
            public MeepVcardOperationTable MeepVcardOperation {
                get {
                    if ((this._MeepVcardOperation == null)) {
                        // Built with the form name, not the table name, which ties this buffer to
                        // the form.
                        this._MeepVcardOperation = new MeepVcardOperationTable("MEEP_Trx_VcardOperation");
                    }
                    return this._MeepVcardOperation;
                }
            }
            
            [OriginalNameAttribute("MEEP_VcardOperationSelection_TEMP")]
            public MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp {
                get {
                    if ((this._MeepVcardOperationSelectionTemp == null)) {
                        // Same lazy pattern, also keyed by the form name.
                        this._MeepVcardOperationSelectionTemp = new MeepVcardOperationSelectionTempTable("MEEP_Trx_VcardOperation");
                    }
                    return this._MeepVcardOperationSelectionTemp;
                }
            }
            
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        // Same lazy pattern, also keyed by the form name.
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_VcardOperation");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so the form exposes no commands through this proxy.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
