/*
 * Exposes the "MEEP_Ctrl_AutoApply" form to .NET code as a single shared proxy object, built on
 * first use through Instance and released through Dispose. The form's parts are reached through
 * four group objects: procedures, functions, tables and commands. Only the function and table
 * groups have members. The Exists function is wrapped by its own singleton class: Invoke packs the
 * arguments into an array and runs the form script. Its Before and After events give handlers a
 * view of the same call.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Ctrl_AutoApply")]
    public class MeepCtrlAutoApplyForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Each group object is created together with the form proxy, so a new proxy made after
        /// Dispose starts with fresh groups and fresh cached table objects.
        /// </summary>
        private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormProcedures();
        
        private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormFunctions functions = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormFunctions();
        
        private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormTables tables = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormTables();
        
        private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormCommands commands = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormCommands();
        
        private static MeepCtrlAutoApplyForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// The constructor is protected, so outside code gets the proxy through Instance. The form
        /// is looked up by name in the dictionary's form collection.
        /// </summary>
        protected MeepCtrlAutoApplyForm() : 
                base(root.Dictionary.Forms[@"MEEP_Ctrl_AutoApply"]) {
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work; Dispose(false) returns at once. The Disposed_ flag
        /// makes a second Dispose call a no-op, so the form is removed from the collection only
        /// once.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is fetched by name again and then removed. Clearing the static instance
                // lets the next Instance read build a new proxy instead of handing back this
                // disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Ctrl_AutoApply"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazy creation: the first read builds the proxy, and later reads return it until Dispose
        /// clears the static field.
        /// </summary>
        internal static MeepCtrlAutoApplyForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCtrlAutoApplyForm();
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
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Kept as its own static singleton, separate from the form proxy. Disposing the form does
        /// not reset it, so handlers attached to its events stay with this object.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MeepCtrlAutoApplyForm.ExistsFunction instance;
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on every access, so each call goes through the form's current
            /// "Exists" script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Ctrl_AutoApply"].Functions[@"Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeepCtrlAutoApplyForm.ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepCtrlAutoApplyForm.ExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handlers run ahead of the script and After handlers run once it has finished.
            /// Both events remove handlers through the same call, so removal does not depend on
            /// which event added the handler.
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
            /// The cast assumes the stored delegate is an InvokeEventHandler. A delegate of any
            /// other type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the argument array holds the return value, and slots 1 and 2 hold the two
            /// inputs. The script reports its result by writing into slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result is a plain local value, so the script's answer must be
                // copied out of slot 0. For example, if the script stores true there, result.Value
                // becomes true and Invoke returns true. The Field<bool> is converted to bool on
                // return.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Here the return value is passed on its own, so the inputs start at args[0]. This
                /// differs from Invoke, where index 0 holds the result. Both inputs are converted
                /// to string once and stored; later changes to the arguments are not reflected in
                /// them.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also writes the underlying return argument, so a handler can
                /// change the value the script call reports. Reading it gives the value captured
                /// when the event args were built, or the last value set.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: a handler can inspect the inputs but cannot change them through these
                /// args.
                /// </summary>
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
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exists")]
            public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.ExistsFunction Exists {
                get {
                    return Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.ExistsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table object is created on its first read and then cached for the life of this
        /// group. It is bound to the form by the name "MEEP_Ctrl_AutoApply", so it refers to the
        /// form's own table rather than a global one.
        /// </summary>
        public class FormTables {
            
            private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable _MeepAutoApplyTemp;
            
            private Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_AutoApply_TEMP")]
            public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable MeepAutoApplyTemp {
                get {
                    if ((this._MeepAutoApplyTemp == null)) {
                        this._MeepAutoApplyTemp = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable("MEEP_Ctrl_AutoApply");
                    }
                    return this._MeepAutoApplyTemp;
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern as MeepAutoApplyTemp. A new FormTables, created with a
            /// new form proxy, starts with neither table built.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable("MEEP_Ctrl_AutoApply");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Empty: the form exposes no commands, just as FormProcedures exposes no procedures.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
