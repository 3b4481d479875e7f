/*
 * Exposes one dictionary form to .NET code through the Dexterity Bridge: the fields of its State
 * window, eight procedures, one function, nine tables and five commands. The form proxy is a
 * lazily built singleton, and its Procedures, Functions, Tables and Commands properties return
 * helper objects created with it. Each procedure or function wrapper is a static singleton of its
 * own and finds its script by form and script name every time it runs. Invoke packs the .NET
 * values into an Argument array, runs the script, and then copies the out and in-out slots back
 * into the caller's fields. Handlers attached before or after a script get an InvokeEventArgs
 * built from that same array, and its writable properties write straight back into it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for the whole form; callers reach it through Instance, because the constructor is
    /// protected and Dispose resets the shared copy.
    /// </summary>
    [OriginalName("ListObj_MEReviewApproval")]
    public class ListObjMeReviewApprovalForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy that Instance hands out. It stays set until Dispose clears it, so every
        /// caller in between works with the same State window and helper objects.
        /// </summary>
        private static ListObjMeReviewApprovalForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run, so a second Dispose call does not try to remove the form
        /// from the dictionary a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for State. It stays null until State is first read.
        /// </summary>
        private StateWindow _State;
        
        /// <summary>
        /// These four helpers are created together with the proxy. The procedure and function
        /// wrappers they return are static, so those wrappers and their attached handlers survive a
        /// Dispose of this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the proxy to the form object that the dictionary returns for this form name, when
        /// the object is constructed.
        /// </summary>
        protected ListObjMeReviewApprovalForm() : 
                base(root.Dictionary.Forms["ListObj_MEReviewApproval"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns the same object after that. After Dispose has
        /// cleared the static field, the next read builds a fresh proxy with new State and helper
        /// objects.
        /// </summary>
        internal static ListObjMeReviewApprovalForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ListObjMeReviewApprovalForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Thin wrapper over the disposed flag, used only inside Dispose(bool).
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
        /// Public entry point. It always passes true, so the form removal in Dispose(bool) runs on
        /// the first call only.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Nothing is done when called with false or after an earlier dispose. This keeps a
            // repeat call from removing the form entry twice.
            if ((!(managedResources) 
                        || this.Disposed_)) {
                return;
            }
            // Looks the form up by name again and removes it from the dictionary's Forms
            // collection, so it does not use the proxy's own reference.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MEReviewApproval"]);
            Disposed_ = true;
            // Clearing the shared field makes the next Instance read build a new proxy instead of
            // handing back this disposed one.
            ListObjMeReviewApprovalForm.instance = null;
        }
        
        /// <summary>
        /// The State window proxy is built on first read and kept per form proxy, so repeated reads
        /// return the same StateWindow.
        /// </summary>
        [OriginalName("State")]
        public StateWindow State {
            get {
                if ((this._State == null)) {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Window proxy for the form's State window. Each property below looks its field up by name
        /// in Fields on every read and casts it to the declared type.
        /// </summary>
        [OriginalName("State")]
        public class StateWindow : WindowProxy {
            
            protected internal StateWindow() : 
                    base(root.Dictionary.Forms["ListObj_MEReviewApproval"].Windows["State"]) {
            }
            
            /// <summary>
            /// The cast is an explicit reference cast. If the field stored under this name has a
            /// different wrapper type, the read throws InvalidCastException instead of returning
            /// null.
            /// </summary>
            [OriginalName("(L) RangeSet")]
            public FieldWithEvents<bool> LocalRangeSet {
                get {
                    return (FieldWithEvents<bool>)this.Fields["(L) RangeSet"];
                }
            }
            
            /// <summary>
            /// Exposed as a short-valued field. Any value written through it must fit in Int16,
            /// from -32768 to 32767.
            /// </summary>
            [OriginalName("(L) iKeyNum")]
            public FieldWithEvents<short> LocalIKeyNum {
                get {
                    return (FieldWithEvents<short>)this.Fields["(L) iKeyNum"];
                }
            }
            
            /// <summary>
            /// List field with a single selection and short item values. Its field name has no
            /// local prefix, unlike the (L) fields of this window.
            /// </summary>
            [OriginalName("ColSortOrder")]
            public SingleSelectList<short> ColSortOrder {
                get {
                    return (SingleSelectList<short>)this.Fields["ColSortOrder"];
                }
            }
            
            /// <summary>
            /// String field read and written through the same name lookup as the other properties.
            /// </summary>
            [OriginalName("Field Name")]
            public FieldWithEvents<string> FieldName {
                get {
                    return (FieldWithEvents<string>)this.Fields["Field Name"];
                }
            }
            
            /// <summary>
            /// Local string field. Like every property here, it is not cached, so each access
            /// repeats the Fields lookup.
            /// </summary>
            [OriginalName("(L) Key1FieldName")]
            public FieldWithEvents<string> LocalKey1FieldName {
                get {
                    return (FieldWithEvents<string>)this.Fields["(L) Key1FieldName"];
                }
            }
            
            /// <summary>
            /// Second single-select list of short values on this window, read by name in the same
            /// way as ColSortOrder.
            /// </summary>
            [OriginalName("AvailableActions")]
            public SingleSelectList<short> AvailableActions {
                get {
                    return (SingleSelectList<short>)this.Fields["AvailableActions"];
                }
            }
        }
        
        /// <summary>
        /// Wraps a procedure that takes six input values (two shorts, two ints, a string and a
        /// composite) and returns nothing, so Invoke has no copy-back step.
        /// </summary>
        public class ActOnActionErrorProcedure : ProcedureBase {
            
            /// <summary>
            /// One wrapper per process. The form proxy's Dispose does not clear it.
            /// </summary>
            private static ActOnActionErrorProcedure instance;
            
            private ActOnActionErrorProcedure() {
            }
            
            /// <summary>
            /// The script is fetched from the dictionary by form and procedure name on every read.
            /// Nothing is cached, so each Invoke and each event registration resolves it again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["ActOnActionError"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper. FormProcedures.ActOnActionError returns this same
            /// object, so handlers added through either path land on one wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it to run before the script body, through AddEventHandler
            /// with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type. The same call serves both
                // the before and the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it to run after the script body, with AttachType.After.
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
            /// Casts the stored delegate back to this procedure's handler type and gives it a new
            /// InvokeEventArgs built from the argument array. A delegate of any other type would
            /// throw InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order must match the script's parameter order: slots 0 to 4 take the
            /// primitives, and slot 5 takes the composite. All six are inputs, so nothing is read
            /// back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<int> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, ListStatusLineUserDefDataCompositeReadOnly inParam6) {
                Argument[] parameters = new Argument [6];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(inParam3);
                parameters[3] = root.PrimitiveToArgument(inParam4);
                parameters[4] = root.PrimitiveToArgument(inParam5);
                // The composite is not a primitive, so it builds its own Argument instead of going
                // through PrimitiveToArgument.
                parameters[5] = inParam6.ToArgument();
                this.WrappedScript.Invoke(parameters);
            }
            
            /// <summary>
            /// Snapshot of the six inputs, taken when the event fires. The properties are
            /// read-only, so a handler can inspect the call but cannot change what the script
            /// receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private int _inParam3;
                
                private int _inParam4;
                
                private string _inParam5;
                
                private ListStatusLineUserDefDataCompositeReadOnly _inParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts whatever boxed numeric type the argument holds.
                    // For example, a boxed int 12 becomes short 12, while a boxed int 40000 throws
                    // OverflowException because it is above Int16.MaxValue.
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    _inParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    _inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // The sixth argument must hold a ComponentValueCollection. The direct cast
                    // throws if it does not, and the collection is wrapped in a read-only
                    // composite for the handler.
                    _inParam6 = new ListStatusLineUserDefDataCompositeReadOnly(((ComponentValueCollection)(args[5].Value)));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual int inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a procedure with a single in-out bool. The caller's value goes in, and the
        /// script's value comes back out.
        /// </summary>
        public class CheckListAccessProcedure : ProcedureBase {
            
            private static CheckListAccessProcedure instance;
            
            private CheckListAccessProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every use, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CheckListAccess"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Builds event args from the live argument array, so a handler that sets inoutParam1
            /// changes the value the script sees.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The bool is passed in slot 0. Once the script has run, the possibly changed slot
            /// value is copied back into the caller's field.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1) {
                Argument[] parameters = new Argument [1];
                parameters[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(parameters);
                // The copy is skipped for an anchored field that already has a value. It still
                // happens when the field is not anchored or its Value is null.
                if ((!(inoutParam1.IsAnchored) 
                            || (inoutParam1.Value == null))) {
                    // Unboxes slot 0 as bool. A slot that holds anything other than a boxed bool
                    // throws InvalidCastException here.
                    inoutParam1.Value = ((bool)(parameters[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for a plain bool. The value is wrapped in a temporary
            /// Field&lt;bool&gt; through its implicit conversion, the field overload runs, and the
            /// result is converted back. For example, passing false when the script sets true
            /// leaves the caller's variable true.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Field<bool> inoutParam1_ = inoutParam1;
                this.Invoke(ref inoutParam1_);
                inoutParam1 = inoutParam1_;
            }
            
            /// <summary>
            /// Unlike the inputs of the other wrappers, this argument is writable. A handler can
            /// replace the value the script reads or returns.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Updates the cached copy and the underlying argument slot together. Without
                    // the second write, a handler's change would show in this object but never
                    // reach the script or the caller.
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a procedure that takes two short inputs and returns nothing. Its shape is
        /// identical to the options and ribbon wrappers below.
        /// </summary>
        public class CreateListColumnsDataProcedure : ProcedureBase {
            
            private static CreateListColumnsDataProcedure instance;
            
            private CreateListColumnsDataProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListColumnsData"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Each handler call gets its own InvokeEventArgs, built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two inputs in script order. There is no copy-back, because neither one is an out
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] parameters = new Argument [2];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(parameters);
            }
            
            /// <summary>
            /// Read-only snapshot of the two short inputs, converted with Convert.ChangeType. A
            /// value outside the Int16 range throws OverflowException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same two-short, input-only shape as CreateListColumnsDataProcedure, bound to the
        /// CreateListOptionsData script.
        /// </summary>
        public class CreateListOptionsDataProcedure : ProcedureBase {
            
            private static CreateListOptionsDataProcedure instance;
            
            private CreateListOptionsDataProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListOptionsData"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Casts the stored delegate and passes it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both values go in by position, and nothing is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] parameters = new Argument [2];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(parameters);
            }
            
            /// <summary>
            /// Read-only snapshot of the two inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same two-short, input-only shape again, bound to the CreateListRibbonData script.
        /// </summary>
        public class CreateListRibbonDataProcedure : ProcedureBase {
            
            private static CreateListRibbonDataProcedure instance;
            
            private CreateListRibbonDataProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["CreateListRibbonData"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Casts the stored delegate and passes it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both values go in by position, and nothing is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] parameters = new Argument [2];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(parameters);
            }
            
            /// <summary>
            /// Read-only snapshot of the two inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a procedure that takes a table and two in-out strings. Invoke writes the script's
        /// string results back into the caller's fields.
        /// </summary>
        public class GenerateCardXmlProcedure : ProcedureBase {
            
            private static GenerateCardXmlProcedure instance;
            
            private GenerateCardXmlProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["GenerateCardXML"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GenerateCardXmlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateCardXmlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// The event args clone the table reference from slot 0, so handlers get a table object
            /// of their own for the same table.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the table, and slots 1 and 2 hold the strings. After the run, both
            /// strings are read back from their slots.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3) {
                Argument[] parameters = new Argument [3];
                // The table builds its own Argument through ToArgument, because it is not a
                // primitive value.
                parameters[0] = inParam1.ToArgument();
                parameters[1] = root.PrimitiveToArgument(inoutParam2);
                parameters[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(parameters);
                // Unlike the bool and short wrappers, there is no null check here. An anchored
                // string field is never overwritten, even if its Value is null. The two copies are
                // independent, so their order does not matter.
                if (!(inoutParam3.IsAnchored)) {
                    inoutParam3.Value = ((string)(parameters[2].Value));
                }
                if (!(inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((string)(parameters[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload. Each string is wrapped in a temporary Field&lt;string&gt;,
            /// the field overload runs, and the possibly changed values are copied back into the
            /// caller's variables. The table reference is passed through unchanged.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1, ref string inoutParam2, ref string inoutParam3) {
                MeBatchApprovalWfTable inParam1_ = inParam1;
                Field<string> inoutParam2_ = inoutParam2;
                Field<string> inoutParam3_ = inoutParam3;
                this.Invoke(inParam1_, ref inoutParam2_, ref inoutParam3_);
                inoutParam2 = inoutParam2_;
                inoutParam3 = inoutParam3_;
            }
            
            /// <summary>
            /// Event data for GenerateCardXml. The table input is read-only, and both strings can
            /// be set by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeBatchApprovalWfTable _inParam1;
                
                private string _inoutParam2;
                
                private string _inoutParam3;
                
                /// <summary>
                /// Slot 0 must hold a TableReferenceValue. The direct cast throws otherwise, and
                /// Clone turns it into a table proxy object for the handler.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inoutParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual MeBatchApprovalWfTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    // Writes through to argument slot 1, so the new value reaches the script and
                    // then the caller's inoutParam2.
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    // Same write-through for slot 2 and inoutParam3.
                    set {
                        this._inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the form's procedures. Every property returns the static wrapper
        /// singleton, so the values do not depend on which form proxy instance they are read from.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError {
                get {
                    return ActOnActionErrorProcedure._Instance;
                }
            }
            
            [OriginalName("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess {
                get {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            [OriginalName("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData {
                get {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            [OriginalName("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData {
                get {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            [OriginalName("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData {
                get {
                    return CreateListRibbonDataProcedure._Instance;
                }
            }
            
            [OriginalName("GenerateCardXML")]
            public GenerateCardXmlProcedure GenerateCardXml {
                get {
                    return GenerateCardXmlProcedure._Instance;
                }
            }
            
            [OriginalName("GetColumnName")]
            public GetColumnNameProcedure GetColumnName {
                get {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            [OriginalName("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                get {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps a function returning bool that takes a short and a string. A function's argument
        /// array reserves slot 0 for the return value.
        /// </summary>
        public class HasFormAccessFunction : FunctionBase {
            
            private static HasFormAccessFunction instance;
            
            private HasFormAccessFunction() {
            }
            
            /// <summary>
            /// Looks the script up in the form's Functions collection, not in Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Functions["HasFormAccess"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static HasFormAccessFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasFormAccessFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Functions also hand the return-value argument to the handler, so event args can read
            /// it and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has three slots because slot 0 holds the result. The inputs shift to slots
            /// 1 and 2: for example, inputs 5 and "x" produce the array [false, 5, "x"].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] parameters = new Argument [3];
                // The result starts as false, so a script that never assigns it still returns
                // false.
                Field<bool> returnValue = ((Field<bool>)(false));
                parameters[0] = root.PrimitiveToArgument(returnValue);
                parameters[1] = root.PrimitiveToArgument(inParam1);
                parameters[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(parameters);
                // The result is read back from slot 0 whenever the local field is not anchored or
                // holds null. For a freshly built local field this is the normal path.
                if ((!(returnValue.IsAnchored) 
                            || (returnValue.Value == null))) {
                    returnValue.Value = ((bool)(parameters[0].Value));
                }
                // Field<bool> converts implicitly to the bool that the method returns.
                return returnValue;
            }
            
            /// <summary>
            /// Event data for HasFormAccess. result maps to the separate return-value argument, and
            /// the inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Here the args array starts at the first real input, since args[0] is read as the
                /// short. The return value comes in its own argument, unlike the array that Invoke
                /// builds.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Writes into the shared return-value argument, so a handler can override the
                    // bool that Invoke returns.
                    set {
                        this._result = value;
                        base._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the form's single function. It returns the static wrapper.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("HasFormAccess")]
            public HasFormAccessFunction HasFormAccess {
                get {
                    return HasFormAccessFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Lazy table proxies for this form. Each one is built on first read with this form's name
        /// and then cached for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private BatchHeadersTable _BatchHeaders;
            
            private MeBatchApprovalWfTempTable _MeBatchApprovalWfTemp;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private SyListColumnsTable _SyListColumns;
            
            private SyListOptionsTable _SyListOptions;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// First read constructs the proxy, and later reads return the cached one. The
            /// remaining table properties follow the same pattern.
            /// </summary>
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ListObj_MEReviewApproval");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ListObj_MEReviewApproval");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [OriginalName("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if ((this._MePmPaymentWorkTemp == null)) {
                        this._MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ListObj_MEReviewApproval");
                    }
                    return this._MePmPaymentWorkTemp;
                }
            }
            
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ListObj_MEReviewApproval");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ListObj_MEReviewApproval");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalName("ME_BatchApprovalWF_TEMP")]
            public MeBatchApprovalWfTempTable MeBatchApprovalWfTemp {
                get {
                    if ((this._MeBatchApprovalWfTemp == null)) {
                        this._MeBatchApprovalWfTemp = new MeBatchApprovalWfTempTable("ListObj_MEReviewApproval");
                    }
                    return this._MeBatchApprovalWfTemp;
                }
            }
            
            /// <summary>
            /// This is a different cached object from the one that GenerateCardXml event args
            /// produce through Clone.
            /// </summary>
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((this._MeBatchApprovalWf == null)) {
                        this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ListObj_MEReviewApproval");
                    }
                    return this._MeBatchApprovalWf;
                }
            }
            
            [OriginalName("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if ((this._SyListColumns == null)) {
                        this._SyListColumns = new SyListColumnsTable("ListObj_MEReviewApproval");
                    }
                    return this._SyListColumns;
                }
            }
            
            [OriginalName("syListOptions")]
            public SyListOptionsTable SyListOptions {
                get {
                    if ((this._SyListOptions == null)) {
                        this._SyListOptions = new SyListOptionsTable("ListObj_MEReviewApproval");
                    }
                    return this._SyListOptions;
                }
            }
        }
        
        /// <summary>
        /// Wraps a procedure that takes two short inputs and returns one string out parameter.
        /// </summary>
        public class GetColumnNameProcedure : ProcedureBase {
            
            private static GetColumnNameProcedure instance;
            
            private GetColumnNameProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["GetColumnName"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Handlers receive args whose outParam3 setter writes into the live slot 2.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 and 1 carry the inputs, and slot 2 carries the out string. It is copied back
            /// only into a field that is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, ref Field<string> outParam3) {
                Argument[] parameters = new Argument [3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(parameters);
                if (!(outParam3.IsAnchored)) {
                    outParam3.Value = ((string)(parameters[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. The out string starts as string.Empty, so if the script leaves
            /// slot 2 empty, the caller gets an empty string rather than null.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, out string outParam3) {
                FieldReadOnly<short> inParam1_ = inParam1;
                FieldReadOnly<short> inParam2_ = inParam2;
                Field<string> outParam3_ = ((Field<string>)(string.Empty));
                this.Invoke(inParam1_, inParam2_, ref outParam3_);
                outParam3 = outParam3_;
            }
            
            /// <summary>
            /// Event data for GetColumnName. The inputs are read-only, and the out string can be
            /// set by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private string _outParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _outParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._outParam3;
                    }
                    // Writes through to slot 2, which the copy-back in Invoke reads after the
                    // script body.
                    set {
                        this._outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps a procedure with a single in-out short.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : ProcedureBase {
            
            private static RegisterTableRefTriggerProcedure instance;
            
            private RegisterTableRefTriggerProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Procedures["RegisterTableRefTrigger"];
                }
            }
            
            /// <summary>
            /// Single shared wrapper, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler runs before the script body.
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
            /// Handler runs after the script body.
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
            /// Casts the stored delegate and passes it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same copy-back rule as CheckListAccess: slot 0 is written back unless the field is
            /// anchored and already has a value. The unboxing cast to short throws if the slot
            /// holds any other type.
            /// </summary>
            public void Invoke(ref Field<short> inoutParam1) {
                Argument[] parameters = new Argument [1];
                parameters[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(parameters);
                if ((!(inoutParam1.IsAnchored) 
                            || (inoutParam1.Value == null))) {
                    inoutParam1.Value = ((short)(parameters[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-short overload. The value is wrapped in a temporary Field&lt;short&gt;, the
            /// field overload runs, and the result is copied back into the caller's variable.
            /// </summary>
            public void Invoke(ref short inoutParam1) {
                Field<short> inoutParam1_ = inoutParam1;
                this.Invoke(ref inoutParam1_);
                inoutParam1 = inoutParam1_;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Handler-visible copy of the in-out short. Setting it also updates argument slot
                /// 0.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the form's commands. Nothing is cached: each property resolves its
        /// Command from the dictionary by form and command name on every read.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Looked up fresh on each access. Two reads may return different Command objects, so
            /// compare commands by identity with care.
            /// </summary>
            [OriginalName("Approve Batch")]
            public Command ApproveBatch {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Commands["Approve Batch"];
                }
            }
            
            [OriginalName("Reject Batch")]
            public Command RejectBatch {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Commands["Reject Batch"];
                }
            }
            
            [OriginalName("PrintCheckPreview")]
            public Command PrintCheckPreview {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Commands["PrintCheckPreview"];
                }
            }
            
            [OriginalName("PrintEditList")]
            public Command PrintEditList {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Commands["PrintEditList"];
                }
            }
            
            [OriginalName("BatchDrillDown")]
            public Command BatchDrillDown {
                get {
                    return root.Dictionary.Forms["ListObj_MEReviewApproval"].Commands["BatchDrillDown"];
                }
            }
        }
    }
}
