/*
 * Exposes the Dexterity form MEP_Startup to .NET code through the Bridge: one form proxy, one
 * wrapper class per form procedure, and container classes that hand out those wrappers and the
 * form's table objects. Callers go through MepStartupForm.Instance and then Procedures, Tables,
 * Functions or Commands. Each procedure wrapper looks up its script by form and procedure name
 * every time it is used, and passes arguments as a Bridge Argument array. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After and receive an InvokeEventArgs built from the call's arguments. Procedure
 * wrappers are static singletons that outlive the form proxy, while table wrappers are cached per
 * form instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute holds the Dexterity name MEP_Startup, the same literal used by the
    /// constructor, by Dispose, by every WrappedScript lookup and by the table constructors; they
    /// only agree while all of these spellings match.
    /// </summary>
    [OriginalNameAttribute("MEP_Startup")]
    public class MepStartupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The container fields are created along with the form object, and the properties below
        /// return them with no checks, so every read of Procedures, Functions, Tables or Commands
        /// on one form instance gives back the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily built table wrappers; because this container belongs to the form
        /// instance, a proxy created after Dispose starts with new, empty table caches.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();


        /// <summary>
        /// Backing field for Instance; Dispose sets it back to null so that the next read of
        /// Instance builds a fresh proxy.
        /// </summary>
        private static MepStartupForm instance;

        /// <summary>
        /// Framework constructor
        /// </summary>
        protected MepStartupForm() : 
                base(root.Dictionary.Forms["MEP_Startup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns that same object on later reads until
        /// Dispose clears the field; the name lookup in the constructor happens on this first read.
        /// </summary>
        internal static MepStartupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepStartupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the container fixed at construction; its properties return static procedure
        /// singletons, so the procedure objects themselves are shared across form instances.
        /// </summary>
        public MepStartupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The functions container declares no members, so this yields an empty object.
        /// </summary>
        public MepStartupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table wrappers reached here are built on demand by FormTables and kept for as long as
        /// this form instance is the one in use.
        /// </summary>
        public MepStartupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands container declares no members, so this yields an empty object.
        /// </summary>
        public MepStartupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        

        // To detect redundant dispose calls
        private bool disposed = false;

        /// <summary />
        /// <remarks>
        /// This code added by Dexterity to correctly implement disposable pattern.  
        /// Do not change this code. Put cleanup code in Dispose(bool managedResources) below.
        /// </remarks>
        public void Dispose() {
            // Do not change this code. Put cleanup code in Dispose(bool managedResources).
            Dispose(true);
        }

        /// <summary>
        /// When overriden in a derived class, releases the unmanaged resources (and optionally releases the managed resources).
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Framework Forms are a singleton class design, but we don't want to actually destroy
            // the managed singleton instance on Dispose. Instead mark this class as Disposed so
            // we don't try to dispose it later and stop dispatching direct.
            if (managedResources) {
                // The flag makes repeated calls harmless: only the first Dispose(true) removes the
                // form and resets the singleton, and Dispose(false) does nothing at all.
                if (!this.Disposed_) {
                    // Looks the form up by name again and removes it from the dictionary's form
                    // collection; the procedure wrappers also find their scripts in this same
                    // collection by the same name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Startup"]);
                    this.Disposed_ = true;
                    // Clearing the static field means Instance will construct a new proxy, with
                    // new containers, on its next read; a caller still holding this object keeps a
                    // proxy whose disposed flag stays true.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Private accessor over the disposed field; in this class only Dispose(bool) reads or
        /// writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        #region Procedure classes
        
        /// <summary>
        /// Wraps the parameterless form procedure InitializeUserInCompany with the pattern every
        /// wrapper here shares: a private constructor, a lazy static singleton, a before event and
        /// an after event, and an Invoke method that builds the argument array.
        /// </summary>
        public class InitializeUserInCompanyProcedure : ProcedureBase {
            
            private static InitializeUserInCompanyProcedure instance;
            
            private InitializeUserInCompanyProcedure() {
            }
            
            /// <summary>
            /// Resolved by form name and procedure name on each access rather than stored, so the
            /// wrapper keeps no script reference of its own between calls.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["InitializeUserInCompany"];
                }
            }
            
            /// <summary>
            /// Shared wrapper built on first read; the private constructor leaves this property as
            /// the only way to get an instance, and FormProcedures.InitializeUserInCompany returns
            /// it.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeUserInCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeUserInCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the remove accessor
            /// passes only the delegate, with no attach type.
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
            /// Handlers added here are registered with AttachType.After; removal again passes only
            /// the delegate.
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
            /// Both add accessors only accept InvokeEventHandler, so the cast matches any delegate
            /// stored through them; each call wraps the given argument array in a new
            /// InvokeEventArgs with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty Argument array, matching a procedure with no parameters, with
            /// InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds no fields, because the procedure has no parameters to expose; the argument
            /// array is handed on to ProcedureEventArgs unchanged.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both events, so a single method can be attached before and
            /// after the same procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern, bound to the parameterless procedure
        /// MarkAllMekormaProductsUninstalled.
        /// </summary>
        public class MarkAllMekormaProductsUninstalledProcedure : ProcedureBase {
            
            private static MarkAllMekormaProductsUninstalledProcedure instance;
            
            private MarkAllMekormaProductsUninstalledProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each access, like every other wrapper in this form.
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["MarkAllMekormaProductsUninstalled"];
                }
            }
            
            [CLSCompliant(false)]
            public static MarkAllMekormaProductsUninstalledProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MarkAllMekormaProductsUninstalledProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty array again, because this procedure is invoked with no arguments.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern, bound to the parameterless procedure MarkMekormaProductsInstalled.
        /// </summary>
        public class MarkMekormaProductsInstalledProcedure : ProcedureBase {
            
            private static MarkMekormaProductsInstalledProcedure instance;
            
            private MarkMekormaProductsInstalledProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["MarkMekormaProductsInstalled"];
                }
            }
            
            [CLSCompliant(false)]
            public static MarkMekormaProductsInstalledProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MarkMekormaProductsInstalledProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoked with an empty argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern, bound to the parameterless procedure
        /// OneOffInitializationAndMigration.
        /// </summary>
        public class OneOffInitializationAndMigrationProcedure : ProcedureBase {
            
            private static OneOffInitializationAndMigrationProcedure instance;
            
            private OneOffInitializationAndMigrationProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["OneOffInitializationAndMigration"];
                }
            }
            
            [CLSCompliant(false)]
            public static OneOffInitializationAndMigrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OneOffInitializationAndMigrationProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoked with an empty argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The only wrapper in this form whose procedure takes an argument: one Int16 input, which
        /// its event args expose as inParam1.
        /// </summary>
        public class ValidateRegistrationKeysProcedure : ProcedureBase {
            
            private static ValidateRegistrationKeysProcedure instance;
            
            private ValidateRegistrationKeysProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["ValidateRegistrationKeys"];
                }
            }
            
            [CLSCompliant(false)]
            public static ValidateRegistrationKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateRegistrationKeysProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes a read-only Bridge field of Int16 rather than a plain short;
            /// PrimitiveToArgument turns it into the single element of a one-slot array, which
            /// lines up with index 0, where the event args read the value back.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<System.Int16> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converts args[0].Value with Convert.ChangeType, so a boxed int of 3 becomes
                    // (short)3, a value outside -32768 to 32767 throws OverflowException, a null
                    // value throws InvalidCastException, and an empty array fails first with
                    // IndexOutOfRangeException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                /// <summary>
                /// Returns the value captured when the args object was built; later changes to the
                /// Argument array do not show up here.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern, bound to the parameterless procedure DisableAdminTableCheck; it
        /// and EnableAdminTableCheck below are separate singletons with separate handler lists.
        /// </summary>
        public class DisableAdminTableCheckProcedure : ProcedureBase {
            
            private static DisableAdminTableCheckProcedure instance;
            
            private DisableAdminTableCheckProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["DisableAdminTableCheck"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisableAdminTableCheckProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisableAdminTableCheckProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoked with an empty argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern, bound to the parameterless procedure EnableAdminTableCheck.
        /// </summary>
        public class EnableAdminTableCheckProcedure : ProcedureBase {
            
            private static EnableAdminTableCheckProcedure instance;
            
            private EnableAdminTableCheckProcedure() {
            }
            
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Startup"].Procedures["EnableAdminTableCheck"];
                }
            }
            
            [CLSCompliant(false)]
            public static EnableAdminTableCheckProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EnableAdminTableCheckProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoked with an empty argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region Procedures container
        
        /// <summary>
        /// Each property forwards to a static _Instance, so two form instances hand out the same
        /// wrapper objects, and handlers attached through one remain attached when reached through
        /// the other.
        /// </summary>
        public class FormProcedures {

            // Construct this class through the form class.
            protected internal FormProcedures() {}

            [OriginalNameAttribute("InitializeUserInCompany")]
            public InitializeUserInCompanyProcedure InitializeUserInCompany {
                get {
                    // Creates the wrapper on the first read from any container; later reads return
                    // that object.
                    return InitializeUserInCompanyProcedure._Instance;
                }
            }

            [OriginalNameAttribute("MarkAllMekormaProductsUninstalled")]
            public MarkAllMekormaProductsUninstalledProcedure MarkAllMekormaProductsUninstalled {
                get {
                    return MarkAllMekormaProductsUninstalledProcedure._Instance;
                }
            }

            [OriginalNameAttribute("MarkMekormaProductsInstalled")]
            public MarkMekormaProductsInstalledProcedure MarkMekormaProductsInstalled {
                get {
                    return MarkMekormaProductsInstalledProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OneOffInitializationAndMigration")]
            public OneOffInitializationAndMigrationProcedure OneOffInitializationAndMigration {
                get {
                    return OneOffInitializationAndMigrationProcedure._Instance;
                }
            }

            /// <summary>
            /// Unlike its siblings, this wrapper's Invoke needs an Int16 field argument.
            /// </summary>
            [OriginalNameAttribute("ValidateRegistrationKeys")]
            public ValidateRegistrationKeysProcedure ValidateRegistrationKeys {
                get {
                    return ValidateRegistrationKeysProcedure._Instance;
                }
            }

            [OriginalNameAttribute("DisableAdminTableCheck")]
            public DisableAdminTableCheckProcedure DisableAdminTableCheck {
                get {
                    return DisableAdminTableCheckProcedure._Instance;
                }
            }

            [OriginalNameAttribute("EnableAdminTableCheck")]
            public EnableAdminTableCheckProcedure EnableAdminTableCheck {
                get {
                    return EnableAdminTableCheckProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions container
        
        /// <summary>
        /// No functions are wrapped for this form, so the container only exists to give the
        /// Functions property something to return.
        /// </summary>
        public class FormFunctions {

            // Construct this class through the form class.
            protected internal FormFunctions() {}

        }
        #endregion
        
        #region Tables container
        
        /// <summary>
        /// Holds one wrapper per table, each created on first access and kept for the life of this
        /// container, and each built with the form name MEP_Startup.
        /// </summary>
        public class FormTables {
            private SyCompanyMstrTable _SyCompanyMstr;
            private MepCompanyProductStatusMemTable _MepCompanyProductStatusMem;
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;
            
            // Construct this class through the form class.
            protected internal FormTables() {}

            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    // A null check alone decides creation: the first read builds the wrapper and
                    // later reads reuse it.
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MEP_Startup");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Built the same way as SyCompanyMstr, cached in its own field.
            /// </summary>
            [OriginalNameAttribute("MEP_CompanyProductStatus_MEM")]
            public MepCompanyProductStatusMemTable MepCompanyProductStatusMem {
                get {
                    if ((_MepCompanyProductStatusMem == null)) {
                        _MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_Startup");
                    }
                    return _MepCompanyProductStatusMem;
                }
            }

            /// <summary>
            /// Built the same way as the other two tables, cached in its own field.
            /// </summary>
            [OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp {
                get {
                    if ((_MepMekormaProductsTemp == null)) {
                        _MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Startup");
                    }
                    return _MepMekormaProductsTemp;
                }
            }

        }
        #endregion
        
        #region Commands container
        
        /// <summary>
        /// No commands are wrapped for this form, so the container only exists to give the Commands
        /// property something to return.
        /// </summary>
        public class FormCommands {

            // Construct this class through the form class.
            protected internal FormCommands() {}

        }
        #endregion
    }
}
