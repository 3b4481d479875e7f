/*
 * Wraps procedures of the Dexterity form registered under the name "MPP" so that .NET code can
 * call them and attach handlers that run before or after them. MppForm is a lazily created
 * singleton bound to that form. Its Dispose removes the form from root.Dictionary.Forms and clears
 * the singleton, so the next Instance read builds a new one. Each nested procedure class is its
 * own lazy singleton: it looks up its script by name, packs typed values into a Bridge Argument
 * array, runs the script and copies result values back to the caller. Handlers get an
 * InvokeEventArgs snapshot whose writable property also writes into the base-held argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MPP")]
    public partial class MppForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the single MppForm that Instance hands out. It stays set until Dispose clears it,
        /// and it is shared by every caller in the process.
        /// </summary>
        private static MppForm instance;

        #region Fields
        /// <summary>
        /// These four helper objects are created together with the form and never replaced. Each
        /// property below returns the same object for the whole life of this MppForm instance.
        /// </summary>
        private MppForm.FormProcedures procedures = new MppForm.FormProcedures();
        
        private MppForm.FormFunctions functions = new MppForm.FormFunctions();
        
        private MppForm.FormTables tables = new MppForm.FormTables();
        
        private MppForm.FormCommands commands = new MppForm.FormCommands();
        
        /// <summary>
        /// Starts false and is set to true only by Dispose(bool), through Disposed_. It turns a
        /// second disposal into a no-op.
        /// </summary>
        private bool disposed = false;
        #endregion // Fields
        
        #region Methods
        /// <summary>
        /// Always passes true, so the managed cleanup branch of Dispose(bool) runs. Nothing else is
        /// released here.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup happens only when managedResources is true and the form has not yet been
        /// disposed. In that case it detaches the "MPP" form and resets the static singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A call with false leaves the form, the flag and the singleton as they are.
            if (!managedResources) {
				return;
			}
            // Because of this flag check, calling Dispose twice removes the form only once. The
            // second call finds Disposed_ already true and does nothing.
            if (!this.Disposed_) {
                // The form is looked up again by name rather than taken from a field, so whatever
                // entry "MPP" currently names in the collection is the one removed.
                Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["MPP"];
                root.Dictionary.Forms.Remove(form);
                // The flag is set before the singleton is cleared. This instance stays marked as
                // disposed even if a caller still holds a reference to it.
                this.Disposed_ = true;
                // With the static reference cleared, the next read of Instance constructs a new
                // MppForm, which looks "MPP" up in root.Dictionary.Forms again.
                instance = null;
            }
        }
        #endregion // Methods
        
        #region Properties
        /// <summary>
        /// Returns the same FormProcedures object on every read. It is not re-created after
        /// Dispose, only when a new MppForm is built.
        /// </summary>
        public MppForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MppForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MppForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MppForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion // Properties
        
        #region Constructors
        /// <summary>
        /// The constructor is protected, so outside code gets the form through Instance. The base
        /// proxy is bound to whatever entry "MPP" names in root.Dictionary.Forms at construction
        /// time.
        /// </summary>
        protected MppForm() : 
                base(root.Dictionary.Forms["MPP"]) {
        }
        
        /// <summary>
        /// Creates the MppForm on first read and returns that same object on later reads until
        /// Dispose sets the field back to null. Then the next read creates a fresh one.
        /// </summary>
        internal static MppForm Instance {
            get {
                // The null test and the assignment are not locked, so the single-instance rule
                // holds only for callers that do not race on the first read.
                if ((instance == null)) {
                    instance = new MppForm();
                }
                return instance;
            }
        }
        #endregion // Constructors
        
        #region Properties
        /// <summary>
        /// A private wrapper around the disposed field. Dispose(bool) is the only member that reads
        /// or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
             }
            set {
                this.disposed = value;
            }
        }
        #endregion // Properties
        
        /// <summary>
        /// Dexterity wrapper around the &apos;CheckCompanyAddress&apos; form procedure.
        /// </summary>
        public class CheckCompanyAddressProcedure : ProcedureBase {
            
            /// <summary>
            /// One wrapper object per procedure class. It is created on the first _Instance read
            /// and never cleared in this class.
            /// </summary>
            private static MppForm.CheckCompanyAddressProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. The base class receives
            /// each one together with that attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so the same base call serves both the before
                // event and the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Apart from that attach
            /// type, the accessor matches InvokeBeforeOriginal.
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
            /// The constructor is private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckCompanyAddressProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every access and is not
            /// cached. A later change in the dictionary is therefore seen on the next call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckCompanyAddress"];
                 }
            }
            
            /// <summary>
            /// CLSCompliant(false) is applied because the public name starts with an underscore,
            /// which the CLS does not allow. The getter creates the wrapper on first read and
            /// reuses it after that.
            /// </summary>
            [CLSCompliant(false)]
            public static MppForm.CheckCompanyAddressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.CheckCompanyAddressProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The Delegate is cast to this class's own InvokeEventHandler, so only handlers of
            /// that delegate type can be fired here. Each handler call gets a new InvokeEventArgs
            /// built from the current args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument 0 carries the string and argument 1 carries the bool result slot. The
            /// script is invoked with the array, and the bool is then written back into outParam2
            /// unless that field is anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> outParam2) {
                // The array length and the index order have to match the parameter list of the
                // CheckCompanyAddress script. Index 0 is the string and index 1 is the bool.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                // The out slot is still converted from outParam2's current value, so the script
                // starts with whatever value the field held before the call.
                args[1] = root.PrimitiveToArgument<bool>(outParam2);
                // InvokeOptions.None is passed, so no special invoke behaviour is requested. The
                // results are read from args afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored outParam2 is not assigned here. Only an unanchored field receives
                // the value the script left in args[1].
                if (!outParam2.IsAnchored) {
                    // The cast expects args[1].Value to hold a bool once the script has run. Any
                    // other type fails here with an invalid cast.
                    outParam2.Value = ((bool)(args[1].Value));
                }
            }
            
            /// <summary>
            /// A plain-value overload. It wraps the string, supplies a temporary bool field, reuses
            /// the Field-based Invoke and returns the temporary field's final value through
            /// outParam2.
            /// </summary>
            public void Invoke(string inParam1, out bool outParam2) {
                FieldReadOnly<string> cinParam1 = ((FieldReadOnly<string>)(inParam1));
                // The temporary result field starts at false. If the script leaves the value
                // unchanged, the caller receives false.
                Microsoft.Dexterity.Bridge.Field<bool> coutParam2 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                this.Invoke(cinParam1, ref coutParam2);
                outParam2 = ((bool)(coutParam2));
            }
            
            #region Delegate and InvokeEventArgs
            /// <summary>
            /// Each procedure class declares its own delegate and InvokeEventArgs, so the handler
            /// signatures carry this procedure's parameter names and types.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private bool _outParam2;
                
                /// <summary>
                /// The values are copied once, at construction time. Later changes that the script
                /// or other handlers make to the arguments do not show up in these fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For a string, Convert.ChangeType maps a null value to null. For a bool
                    // target, a null value would make the conversion throw.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// There is no setter, so a handler can read the input string but cannot change
                /// what the script receives.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // The setter updates both the snapshot field and argument 1 in the base-held
                    // list. A handler can therefore change the bool result that the call yields.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;CheckForNeededResources&apos; form procedure.
        /// </summary>
        public class CheckForNeededResourcesProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the CheckForNeededResources procedure. It is created on the
            /// first _Instance read.
            /// </summary>
            private static MppForm.CheckForNeededResourcesProcedure instance;
            
            /// <summary>
            /// Before-handlers for CheckForNeededResources are registered with AttachType.Before.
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
            /// After-handlers for CheckForNeededResources are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckForNeededResourcesProcedure() {
            }
            
            /// <summary>
            /// Looks up "CheckForNeededResources" on the "MPP" form each time the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckForNeededResources"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.CheckForNeededResourcesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.CheckForNeededResourcesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the raw argument array in this procedure's own event args before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single in-out bool. The script sees the field's current value in args[0] and can
            /// replace it. The new value is copied back only when the field is not anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// The caller's bool goes in as the starting value. For example, passing true sends
            /// true to the script, and if the script sets false, the variable is false after the
            /// call.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<bool> cinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
                this.Invoke(ref cinoutParam1);
                inoutParam1 = ((bool)(cinoutParam1));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// A copy of argument 0 taken when the event args are built.
                /// </summary>
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writes both the local copy and argument 0, so a handler's new value reaches
                    // the argument list and the script.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;CheckMICRPayablesRegistered&apos; form procedure.
        /// </summary>
        public class CheckMicrPayablesRegisteredProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the CheckMICRPayablesRegistered procedure. It is created on
            /// the first _Instance read.
            /// </summary>
            private static MppForm.CheckMicrPayablesRegisteredProcedure instance;
            
            /// <summary>
            /// Before-handlers for CheckMICRPayablesRegistered are registered with
            /// AttachType.Before.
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
            /// After-handlers for CheckMICRPayablesRegistered are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckMicrPayablesRegisteredProcedure() {
            }
            
            /// <summary>
            /// The dictionary name keeps the upper-case spelling "CheckMICRPayablesRegistered" even
            /// though the class name does not, so the lookup string must stay exactly as written.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckMICRPayablesRegistered"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.CheckMicrPayablesRegisteredProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.CheckMicrPayablesRegisteredProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes one bool in and out through args[0]. An anchored field is left untouched
            /// after the script returns.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// The caller's current bool becomes the script's input, and the value the script
            /// leaves replaces it.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<bool> cinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
                this.Invoke(ref cinoutParam1);
                inoutParam1 = ((bool)(cinoutParam1));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A bool snapshot of argument 0. A null argument value would make
                    // Convert.ChangeType throw here.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Setting the value here updates both the copy and argument 0 in the base-held
                    // list.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;CheckPayablesRegistered&apos; form procedure.
        /// </summary>
        public class CheckPayablesRegisteredProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the CheckPayablesRegistered procedure. It is created on the
            /// first _Instance read.
            /// </summary>
            private static MppForm.CheckPayablesRegisteredProcedure instance;
            
            /// <summary>
            /// Before-handlers for CheckPayablesRegistered are registered with AttachType.Before.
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
            /// After-handlers for CheckPayablesRegistered are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckPayablesRegisteredProcedure() {
            }
            
            /// <summary>
            /// Looks up "CheckPayablesRegistered" on the "MPP" form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["CheckPayablesRegistered"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.CheckPayablesRegisteredProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.CheckPayablesRegisteredProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One in-out bool in args[0], copied back after the script runs when the field is not
            /// anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// The caller's bool is wrapped, passed through the Field overload and assigned back
            /// from the temporary field afterwards.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<bool> cinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
                this.Invoke(ref cinoutParam1);
                inoutParam1 = ((bool)(cinoutParam1));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Copies argument 0 into the snapshot once, at construction time.
                    this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Changes both the snapshot and argument 0, so a handler's value reaches the
                    // argument list.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;GetBatchStatus&apos; form procedure.
        /// </summary>
        public class GetBatchStatusProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the GetBatchStatus procedure. It is created on the first
            /// _Instance read.
            /// </summary>
            private static MppForm.GetBatchStatusProcedure instance;
            
            /// <summary>
            /// Before-handlers for GetBatchStatus are registered with AttachType.Before.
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
            /// After-handlers for GetBatchStatus are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetBatchStatusProcedure() {
            }
            
            /// <summary>
            /// Looks up "GetBatchStatus" on the "MPP" form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["GetBatchStatus"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.GetBatchStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.GetBatchStatusProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The two strings fill args[0] and args[1], and the short result slot is args[2]. For
            /// example, with "A" and "B" and a script that sets 2 in args[2], outParam3 becomes 2
            /// unless it is anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<short> outParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                // The result slot is converted from outParam3's current value, so the script
                // starts with whatever value that field held.
                args[2] = root.PrimitiveToArgument<short>(outParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!outParam3.IsAnchored) {
                    // The cast requires args[2] to hold a short after the call.
                    outParam3.Value = ((short)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Both strings are wrapped as read-only fields, and the result comes back through a
            /// temporary short field.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, out short outParam3) {
                FieldReadOnly<string> cinParam1 = ((FieldReadOnly<string>)(inParam1));
                FieldReadOnly<string> cinParam2 = ((FieldReadOnly<string>)(inParam2));
                // The temporary field starts at 0. If the script never sets the result, the caller
                // receives 0.
                Microsoft.Dexterity.Bridge.Field<short> coutParam3 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                this.Invoke(cinParam1, cinParam2, ref coutParam3);
                outParam3 = ((short)(coutParam3));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _outParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The two inputs and the result are copied from args[0], args[1] and args[2],
                    // in that order.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._outParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only, so handlers cannot change the first input string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers cannot change the second input string.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short outParam3 {
                    get {
                        return this._outParam3;
                    }
                    // Updates both the snapshot and argument 2, which lets a handler change the
                    // short result the call yields.
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;GetListOfBins&apos; form procedure.
        /// </summary>
        public class GetListOfBinsProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the GetListOfBins procedure. It is created on the first
            /// _Instance read.
            /// </summary>
            private static MppForm.GetListOfBinsProcedure instance;
            
            /// <summary>
            /// Before-handlers for GetListOfBins are registered with AttachType.Before.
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
            /// After-handlers for GetListOfBins are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetListOfBinsProcedure() {
            }
            
            /// <summary>
            /// Looks up "GetListOfBins" on the "MPP" form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["GetListOfBins"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.GetListOfBinsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.GetListOfBinsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single in-out int. It is converted with PrimitiveToArgument&lt;int&gt; and copied
            /// back from args[0] when the field is not anchored.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument<int>(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((int)(args[0].Value));
                }
            }
            
            /// <summary>
            /// The caller's int is the starting value. For example, passing 5 sends 5 to the
            /// script, and the variable ends up holding whatever int the script leaves in args[0].
            /// </summary>
            public void Invoke(ref int inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<int> cinoutParam1 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam1));
                this.Invoke(ref cinoutParam1);
                inoutParam1 = ((int)(cinoutParam1));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Copies argument 0 as an int when the event args are built.
                    this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writes both the copy and argument 0, so a handler's new int reaches the
                    // argument list.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;GetUserEmailAddress&apos; form procedure.
        /// </summary>
        public class GetUserEmailAddressProcedure : ProcedureBase {
            
            /// <summary>
            /// The shared wrapper for the GetUserEmailAddress procedure. It is created on the first
            /// _Instance read.
            /// </summary>
            private static MppForm.GetUserEmailAddressProcedure instance;
            
            /// <summary>
            /// Before-handlers for GetUserEmailAddress are registered with AttachType.Before.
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
            /// After-handlers for GetUserEmailAddress are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetUserEmailAddressProcedure() {
            }
            
            /// <summary>
            /// Looks up "GetUserEmailAddress" on the "MPP" form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["GetUserEmailAddress"];
                 }
            }
            
            [CLSCompliant(false)]
            public static MppForm.GetUserEmailAddressProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.GetUserEmailAddressProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument 0 carries the input string and argument 1 the string result. The result is
            /// copied back into outParam2 only when that field is not anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(outParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!outParam2.IsAnchored) {
                    outParam2.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// The temporary result field starts as string.Empty, so a script that leaves the
            /// result unchanged gives the caller an empty string rather than null.
            /// </summary>
            public void Invoke(string inParam1, out string outParam2) {
                FieldReadOnly<string> cinParam1 = ((FieldReadOnly<string>)(inParam1));
                Microsoft.Dexterity.Bridge.Field<string> coutParam2 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                this.Invoke(cinParam1, ref coutParam2);
                outParam2 = ((string)(coutParam2));
            }
            
            #region Delegate and InvokeEventArgs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _outParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both string arguments are copied at construction time. A null value stays
                    // null through Convert.ChangeType.
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only, so handlers cannot alter the input string.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Updates both the copy and argument 1, so a handler can replace the string
                    // result.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Dexterity wrapper around the &apos;IsApprovalWorkflow&apos; form procedure.
        /// </summary>
        public partial class IsApprovalWorkflowProcedure : ProcedureBase {
            
            

            
            
            
            /// <summary>
            /// Returns the one shared IsApprovalWorkflowProcedure, creating it on first read. It
            /// follows the same pattern as the other procedure classes.
            /// </summary>
            [CLSCompliant(false)]
            public static MppForm.IsApprovalWorkflowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppForm.IsApprovalWorkflowProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
