/*
 * Wraps the Dexterity form ME_Mstr_Company so .NET code can reach it: one lazily created form
 * object exposes groups for procedures, functions, tables and commands. Each of the form's three
 * functions has a nested wrapper class with its own lazily created instance. Its Invoke packs a
 * result slot and one input into an Argument array, runs the form script, and reads the result
 * back. Its before and after events let handlers run around the script body and change what it
 * returns. Dispose removes the form from root.Dictionary.Forms and clears the static instance, so
 * the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The name "ME_Mstr_Company" also appears in the constructor, Dispose, every WrappedScript
    /// lookup and every table constructor, so a rename must change every one of these literals
    /// together.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Company")]
    public class MeMstrCompanyForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Only the managed branch does any work, so Dispose(false) is a no-op. The Disposed_ guard
        /// makes a second Dispose(true) skip the removal instead of looking the form up again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // dispose managed resources
                if (!(this.Disposed_)) {
                    // remove the form from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Company"]);
                    this.Disposed_ = true;
                    // A caller still holding the old reference keeps a disposed object, while
                    // Instance will construct and return a new proxy.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// No finalizer is shown, so the form is removed from the dictionary only when this is
        /// called explicitly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Backing field for Instance, shared by every caller in the process until Dispose clears
        /// it.
        /// </summary>
        private static MeMstrCompanyForm instance;
        
        /// <summary>
        /// Set once by Dispose and never reset on this object; a new object starts with it false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// This group and the three below are created along with the form object and returned
        /// unchanged by their properties for its whole life.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The constructor is protected, so outside code gets the form only through Instance; it
        /// binds the proxy to the dictionary form by name.
        /// </summary>
        protected MeMstrCompanyForm() : 
                base(root.Dictionary.Forms["ME_Mstr_Company"]) {
        }
        
        /// <summary>
        /// Access the single instance of this form using this property. 
        /// </summary>
        internal static MeMstrCompanyForm Instance {
            get {
                // The proxy is built on the first read and reused afterwards. Reading it after
                // Dispose builds a new one.
                if ((instance == null)) {
                    instance = new MeMstrCompanyForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        public MeMstrCompanyForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeMstrCompanyForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeMstrCompanyForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeMstrCompanyForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Holds no members, so the Procedures property returns an empty object.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form function Exists, which takes one string and returns a Boolean.
        /// </summary>
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Access to fire code before the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before registers the handler to run before the script body.
                // AttachType.After below runs it afterwards.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so the same call detaches a handler from
                    // either event.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Access to fire code after the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static ExistsFunction instance;
            
            /// <summary>
            /// The private constructor forces every caller through _Instance, so all of them share
            /// one wrapper and one set of handlers.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on each access rather than cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Access the single instance of this function using this property. 
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCompanyForm.ExistsFunction _Instance {
                get {
                    // Created on first read. FormFunctions.Exists returns this same object.
                    if ((instance == null)) {
                        instance = new MeMstrCompanyForm.ExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler is cast to this class's delegate type. A new InvokeEventArgs is
                // built for each call, so each handler gets its own snapshot.
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function. 
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1) {
                // Slot 0 carries the return value and slot 1 the input. For example, Invoke("ABC")
                // sends [false, "ABC"] to the script.
                Argument[] args = new Argument[2];
                Field<System.Boolean> result;
                // The result is seeded with false, so it stays false unless the script writes slot
                // 0.
                result = ((Field<System.Boolean>)(false));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // If result is not anchored, the value the script left in args[0] is copied into
                // it. If it is anchored, result is returned as it stands.
                if (!(result.IsAnchored)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(result));
            }
            
            /// <summary>
            /// Values are converted with Convert.ChangeType when the object is built. A null return
            /// value converted to Boolean throws InvalidCastException.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from returnValue, not from the args array, and
                    // inParam1 is read from args[0].
                    this._result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// The getter returns the snapshot taken at construction. The setter updates both
                /// the snapshot and the underlying return argument, so a handler can replace the
                /// Boolean the caller receives.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers can inspect the input but not change it through this
                /// object.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Format_CrmCredentialsMethod, which takes one Int16 and returns a string. Its event
        /// and singleton plumbing matches ExistsFunction.
        /// </summary>
        public class FormatCrmCredentialsMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Access to fire code before the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Access to fire code after the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private static FormatCrmCredentialsMethodFunction instance;
            
            private FormatCrmCredentialsMethodFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This name must match the dictionary function exactly, because the lookup is
                    // by string.
                    return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Format_CrmCredentialsMethod"];
                }
            }
            
            /// <summary>
            /// Access the single instance of this function using this property. 
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCompanyForm.FormatCrmCredentialsMethodFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrCompanyForm.FormatCrmCredentialsMethodFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function. 
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> inParam1) {
                // Slot 0 holds the string result and slot 1 the Int16 input. For example,
                // Invoke(2) sends [null, 2].
                Argument[] args = new Argument[2];
                Field<System.String> result;
                // The string result is seeded with null, so an unanchored result stays null if the
                // script leaves slot 0 empty.
                result = ((Field<System.String>)(((System.String)(null))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!(result.IsAnchored)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return ((System.String)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _result;
                
                private System.Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a null return value yields a null result here without throwing.
                    this._result = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Converting args[0] to Int16 throws if it holds something that is not
                    // numeric, such as a non-numeric string.
                    this._inParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.String result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Writing result changes the string returned to the caller as well as the
                        // cached snapshot.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Import_CrmCredentialsMethod, the reverse shape of the format function: one string
        /// in, an Int16 out.
        /// </summary>
        public class ImportCrmCredentialsMethodFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Access to fire code before the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Access to fire code after the body of this function executes. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private static ImportCrmCredentialsMethodFunction instance;
            
            private ImportCrmCredentialsMethodFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This lookup uses the same form name as the constructor and must stay in step
                    // with it.
                    return root.Dictionary.Forms["ME_Mstr_Company"].Functions["Import_CrmCredentialsMethod"];
                }
            }
            
            /// <summary>
            /// Access the single instance of this function using this property. 
            /// </summary>
            [CLSCompliant(false)]
            public static MeMstrCompanyForm.ImportCrmCredentialsMethodFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeMstrCompanyForm.ImportCrmCredentialsMethodFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function. 
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> inParam1) {
                // Slot 0 carries the Int16 result and slot 1 the string input. For example,
                // Invoke("X") sends [0, "X"].
                Argument[] args = new Argument[2];
                Field<System.Int16> result;
                // The result is seeded with zero, so zero is returned when the script leaves slot
                // 0 unchanged and result is not anchored.
                result = ((Field<System.Int16>)(((System.Int16)(0))));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!(result.IsAnchored)) {
                    result.Value = ((System.Int16)(args[0].Value));
                }
                return ((System.Int16)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converted to Int16 throws InvalidCastException, and a
                    // value outside the Int16 range throws OverflowException.
                    this._result = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    this._inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.Int16 result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Setting result both stores the new Int16 and writes it to the return
                        // argument the caller reads.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the static singleton of its wrapper, so a handler attached through
        /// any path is shared by every caller. This holds even across a newly built form proxy
        /// after Dispose.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return MeMstrCompanyForm.ExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Format_CrmCredentialsMethod")]
            public FormatCrmCredentialsMethodFunction FormatCrmCredentialsMethod {
                get {
                    return MeMstrCompanyForm.FormatCrmCredentialsMethodFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Import_CrmCredentialsMethod")]
            public ImportCrmCredentialsMethodFunction ImportCrmCredentialsMethod {
                get {
                    return MeMstrCompanyForm.ImportCrmCredentialsMethodFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Each table wrapper is built on first access, bound to "ME_Mstr_Company", and cached for
        /// the life of this group object.
        /// </summary>
        public class FormTables {
            
            private SyCompanyMstrTable _SyCompanyMstr;

            private MeCompanySelectionTempTable _MeCompanySelectionTemp;

            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Access the SY_Company_MSTR table using this property. 
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // The first read constructs the wrapper; later reads return the same object
                    // and its state.
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Mstr_Company");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Access the ME_CompanySelection_TEMP table using this property. 
            /// </summary>
            [OriginalNameAttribute("ME_CompanySelection_TEMP")]
            public MeCompanySelectionTempTable MeCompanySelectionTemp {
                get {
                    // Created lazily like the other tables, with the same form name.
                    if ((this._MeCompanySelectionTemp == null)) {
                        this._MeCompanySelectionTemp = new MeCompanySelectionTempTable("ME_Mstr_Company");
                    }
                    return this._MeCompanySelectionTemp;
                }
            }
            
            /// <summary>
            /// Access the SY_File_Maintenance_Error_Log table using this property. 
            /// </summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    // Not built until read, so forms that never touch this log create no wrapper
                    // for it.
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_Company");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
            
            /// <summary>
            /// Access the SY_Record_Notes_MSTR table using this property. 
            /// </summary>
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    // Cached after first use; a new form proxy gets a new FormTables and so new
                    // table wrappers.
                    if ((this._SyRecordNotesMstr == null)) {
                        this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_Company");
                    }
                    return this._SyRecordNotesMstr;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the Commands property returns an empty object.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
