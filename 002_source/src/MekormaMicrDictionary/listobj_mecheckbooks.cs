#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The proxy caches the objects it builds but not the dictionary entries behind them. The
    /// constructor resolves the form once, yet the State window fields, procedure scripts and
    /// commands are each looked up by name again on every read. Table wrappers, by contrast, are
    /// built once per form object and kept.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_MECheckbooks")]
    public class ListObjMeCheckbooksForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by every caller in the process; null before the first Instance read and again
        /// after Dispose(true), which is what lets a later read build a new proxy.
        /// </summary>
        private static ListObjMeCheckbooksForm instance;
        
        /// <summary>
        /// The four containers are created eagerly with each form object, so their getters never
        /// return null. The procedure container hands out static wrappers that outlive this object.
        /// </summary>
        private ListObjMeCheckbooksForm.FormProcedures procedures = new ListObjMeCheckbooksForm.FormProcedures();
        
        private ListObjMeCheckbooksForm.FormFunctions functions = new ListObjMeCheckbooksForm.FormFunctions();
        
        /// <summary>
        /// Table wrappers live inside this container, so a proxy rebuilt after Dispose starts with
        /// a fresh set of them.
        /// </summary>
        private ListObjMeCheckbooksForm.FormTables tables = new ListObjMeCheckbooksForm.FormTables();
        
        private ListObjMeCheckbooksForm.FormCommands commands = new ListObjMeCheckbooksForm.FormCommands();
        
        /// <summary>
        /// Guards Dispose so the form entry is removed from the dictionary at most once for this
        /// object; only Dispose(true) sets it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the State window wrapper, filled on the first State read and kept for the life
        /// of this form object.
        /// </summary>
        private StateWindow _State;
        
        /// <summary>
        /// Resolves the form entry by the literal name before any member is used. Being protected,
        /// it is reached through Instance or a subclass, which keeps one live proxy per process in
        /// the normal path.
        /// </summary>
        protected ListObjMeCheckbooksForm() : 
                base(root.Dictionary.Forms["ListObj_MECheckbooks"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns the same object until Dispose sets the field
        /// back to null. A caller that keeps the old reference after that holds a disposed object,
        /// not the new one.
        /// </summary>
        internal static new ListObjMeCheckbooksForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ListObjMeCheckbooksForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the container created with this form object, so repeated reads give the same
        /// FormProcedures.
        /// </summary>
        public ListObjMeCheckbooksForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same object on every read for this form object. The container it returns has no members
        /// besides its constructor.
        /// </summary>
        public ListObjMeCheckbooksForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public ListObjMeCheckbooksForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public ListObjMeCheckbooksForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the flag, read and written only by Dispose(bool).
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
        /// Passes true so the cleanup branch runs; Dispose(false) returns at once and does nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Works in a fixed order: skip unless managed cleanup was asked for, skip if already done,
        /// remove the form, set the flag, then clear the static instance. A second call finds the
        /// flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Looks the form up by name once more and removes that entry from the dictionary's
                // form collection, rather than relying on a reference held by this object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_MECheckbooks"]);
                // Set only after the removal call returns, so if Remove throws, the flag stays
                // false and the static instance is not cleared.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy.
                // The static procedure wrappers are not touched and stay shared.
                ListObjMeCheckbooksForm.instance = null;
            }
        }
        
        /// <summary>
        /// Builds the window wrapper on first read and returns the cached one afterwards.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public StateWindow State {
            get {
                if ((this._State == null)) {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }
        
        /// <summary>
        /// Each property below looks up form, window and field by name on every read, then casts
        /// the result to its declared type. If the field object is not of that type, the explicit
        /// cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public class StateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the wrapper to the window named State on this same form. Only the getter of
            /// State on the form creates it.
            /// </summary>
            protected internal StateWindow() : 
                    base(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"]) {
            }
            
            /// <summary>
            /// Typed as a bool field with events, so callers read and write a bool and can attach
            /// to the field's events through the returned object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeSet")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRangeSet {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) RangeSet"]));
                }
            }
            
            /// <summary>
            /// Typed as a short field, so the value it carries stays in the range -32768 to 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) iKeyNum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalIKeyNum {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) iKeyNum"]));
                }
            }
            
            /// <summary>
            /// A list field whose value is a short, unlike the plain FieldWithEvents members around
            /// it. The cast therefore requires the field object to be a
            /// SingleSelectList&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ColSortOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["ColSortOrder"]));
                }
            }
            
            /// <summary>
            /// String-valued field with events. Like the others, it is fetched fresh from the
            /// dictionary on each read rather than kept in a field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["Field Name"]));
                }
            }
            
            /// <summary>
            /// Another string field. It is looked up under its full name, prefix and parentheses
            /// included, so that exact name must exist on the window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Key1FieldName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalKey1FieldName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["(L) Key1FieldName"]));
                }
            }
            
            /// <summary>
            /// Second single-select list on the window, also with a short value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> AvailableActions {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObj_MECheckbooks"].Windows["State"].Fields["AvailableActions"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure ActOnActionError. Invoke takes six read-only inputs and returns
        /// nothing, so no value flows back to the caller. Handlers attached through the two events
        /// receive typed copies of those six inputs.
        /// </summary>
        public class ActOnActionErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One wrapper per process, shared by every FormProcedures container and never reset by
            /// the form's Dispose.
            /// </summary>
            private static ActOnActionErrorProcedure instance;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ActOnActionErrorProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each read. Each Invoke therefore finds the script in the
            /// dictionary at call time rather than holding it from construction.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["ActOnActionError"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because a public name beginning with an underscore breaks
            /// the CLS naming rule.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adding registers the handler with the Before attach type. Removing goes through the
            /// same RemoveEventHandler call as the After event, without naming an attach type.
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
            /// Mirror of the Before event, registered with the After attach type.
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
            /// The handler is cast to this wrapper's delegate type, so a delegate of another type
            /// makes the cast throw InvalidCastException. A new InvokeEventArgs is built for each
            /// handler call, so handlers never share the cached typed copies.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds the argument array in the script's parameter order, index 0 through 5. All
            /// six are inputs, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inParam5);
                // The composite value supplies its own argument conversion instead of going
                // through PrimitiveToArgument like the five scalar inputs.
                args[5] = inParam6.ToArgument();
                // Runs the script with no special options. The array is discarded afterwards
                // because there are no output parameters.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only snapshot of the six inputs. No property has a setter, so a handler cannot
            /// change what the script receives through this object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private int _inParam3;
                
                private int _inParam4;
                
                private string _inParam5;
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _inParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts rather than unboxes: a boxed int 7 becomes short
                    // 7, but 40000 throws OverflowException. A null value throws
                    // InvalidCastException for these value types.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    // For the string slot a null argument value converts to null instead of
                    // throwing.
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // The raw value must be a ComponentValueCollection, or the cast throws before
                    // the composite is built.
                    this._inParam6 = new Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[5].Value)));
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
                
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CheckListAccess, a procedure with one inout bool. Both the Field&lt;bool&gt; and
        /// plain bool overloads end up in the same script call.
        /// </summary>
        public class CheckListAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CheckListAccessProcedure instance;
            
            private CheckListAccessProcedure() {
            }
            
            /// <summary>
            /// Resolved by name at each Invoke, like every other wrapper's script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CheckListAccess"];
                }
            }
            
            /// <summary>
            /// Same CLS marking as the other static accessors.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here run with the Before attach type, and each can set inoutParam1
            /// through its event arguments.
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
            /// After-type registration; removal uses the shared RemoveEventHandler path.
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
            /// Each handler gets its own InvokeEventArgs over the same argument array. A value set
            /// by one handler is written into the array slot the next handler's object reads from.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The field is packed before the call and read back after it, so the caller's field
            /// ends up holding whatever the script left in slot 0.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is skipped here. The direct (bool) cast is an unbox, so the
                // slot must hold a boxed bool or it throws InvalidCastException, unlike the
                // ChangeType conversion in the event args.
                if ((!inoutParam1.IsAnchored)) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps the bool in a Field&lt;bool&gt; through an implicit conversion, runs the field
            /// overload, and converts back so the ref variable gets the field's final value.
            /// </summary>
            public void Invoke(ref bool inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<bool> inout_inoutParam1 = inoutParam1;
                this.Invoke(ref inout_inoutParam1);
                inoutParam1 = inout_inoutParam1;
            }
            
            /// <summary>
            /// Unlike the read-only event args, this class exposes a setter, so handlers can
            /// replace the inout value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and the matching argument slot together, so
                /// later reads of the slot agree with what the getter returns.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CreateListColumnsData with two short inputs and no outputs. It has the same shape
        /// as the options and ribbon wrappers that follow; only the script name differs.
        /// </summary>
        public class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListColumnsDataProcedure instance;
            
            private CreateListColumnsDataProcedure() {
            }
            
            /// <summary>
            /// Script name is resolved per call, exactly as in the other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListColumnsData"];
                }
            }
            
            /// <summary>
            /// Lazily built on first read and kept for the process.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type registration for this procedure's handlers.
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
            /// After-type registration; both events remove through the same call.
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
            /// A fresh event args object per handler call, built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two shorts in order. With no outputs, the array is not read after the
            /// script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the two inputs. Handlers cannot alter them through this type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converted with ChangeType, so a boxed value of another numeric type is
                    // accepted if it fits in a short.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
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
        /// Wraps CreateListOptionsData. Its signature and behaviour match the columns and ribbon
        /// wrappers; only the script looked up by name differs.
        /// </summary>
        public class CreateListOptionsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListOptionsDataProcedure instance;
            
            private CreateListOptionsDataProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name CreateListOptionsData on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListOptionsData"];
                }
            }
            
            /// <summary>
            /// Shared static wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type handler registration.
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
            /// After-type handler registration.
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
            /// The delegate cast and per-call event args follow the same pattern as the other
            /// wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two short inputs passed by position; nothing is returned to the caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Snapshot of the two inputs with getters only.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A boxed value outside the short range throws OverflowException here, before
                    // any handler runs.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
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
        /// Wraps CreateListRibbonData, again with two short inputs and no outputs.
        /// </summary>
        public class CreateListRibbonDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static CreateListRibbonDataProcedure instance;
            
            private CreateListRibbonDataProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name CreateListRibbonData on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["CreateListRibbonData"];
                }
            }
            
            /// <summary>
            /// Shared static wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type handler registration.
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
            /// After-type handler registration.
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
            /// Builds typed event args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two inputs and runs the script with InvokeOptions.None.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only snapshot of the inputs for handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The same ChangeType conversion as the sibling wrappers, so the same overflow
                    // and null rules apply.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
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
        /// Wraps GenerateCardXML: one table input and two inout strings. This is the only wrapper
        /// here that passes a table rather than scalars or a composite.
        /// </summary>
        public class GenerateCardXmlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static GenerateCardXmlProcedure instance;
            
            private GenerateCardXmlProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name GenerateCardXML on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["GenerateCardXML"];
                }
            }
            
            /// <summary>
            /// Shared static wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GenerateCardXmlProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GenerateCardXmlProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type handlers can rewrite either string through their event args.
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
            /// After-type registration; removal is shared with the Before event.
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
            /// Builds a fresh event args object, including the table value, for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table is converted with its own ToArgument, and the two strings through
            /// PrimitiveToArgument, in slots 0 to 2.
            /// </summary>
            public void Invoke(MeCheckSetupTable inParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = inParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 2 is copied back before slot 1; each is independent of the other, so the
                // order has no effect on the result. The table is not copied back.
                if ((!inoutParam3.IsAnchored)) {
                    // The (string) cast on a null slot value yields null rather than throwing, so
                    // an unanchored field can end up holding null.
                    inoutParam3.Value = ((string)(args[2].Value));
                }
                if ((!inoutParam2.IsAnchored)) {
                    inoutParam2.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// The table reference is passed through unchanged, while the two strings are wrapped
            /// as fields. After the call, the string variables receive the fields' final values.
            /// </summary>
            public void Invoke(MeCheckSetupTable inParam1, ref string inoutParam2, ref string inoutParam3) {
                // Copies only the reference, so the script works on the same table object the
                // caller passed.
                MeCheckSetupTable inout_inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.Field<string> inout_inoutParam2 = inoutParam2;
                Microsoft.Dexterity.Bridge.Field<string> inout_inoutParam3 = inoutParam3;
                this.Invoke(inout_inParam1, ref inout_inoutParam2, ref inout_inoutParam3);
                inoutParam2 = inout_inoutParam2;
                inoutParam3 = inout_inoutParam3;
            }
            
            /// <summary>
            /// Writable for the two strings and read-only for the table.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MeCheckSetupTable _inParam1;
                
                private string _inoutParam2;
                
                private string _inoutParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The handler's table comes from MeCheckSetupTable's shared _Instance applied
                    // to the reference value in slot 0, not from the caller's table object. A slot
                    // holding anything other than a TableReferenceValue makes the cast throw.
                    this._inParam1 = MeCheckSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual MeCheckSetupTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Setter writes through to slot 1, so a handler's change shows up when that slot
                /// is read later.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through pattern for slot 2.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetColumnName: two short inputs and one string output. The plain overload turns
        /// the output into a C# out parameter.
        /// </summary>
        public class GetColumnNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static GetColumnNameProcedure instance;
            
            private GetColumnNameProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name GetColumnName on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["GetColumnName"];
                }
            }
            
            /// <summary>
            /// Shared static wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type handler registration.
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
            /// After-type handler registration.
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
            /// Builds event args that also carry the current output value in slot 2.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The output field is still packed into slot 2 before the call, so the script receives
            /// the field's current value there.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(outParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's slot 2 back unless the field is anchored; a null slot yields
                // null.
                if ((!outParam3.IsAnchored)) {
                    outParam3.Value = ((string)(args[2].Value));
                }
            }
            
            /// <summary>
            /// The inputs become read-only fields and the output is seeded with string.Empty. The
            /// script therefore starts with an empty string in slot 2, and the out variable gets
            /// the field's final value.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, out string outParam3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inout_inParam1 = inParam1;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inout_inParam2 = inParam2;
                Microsoft.Dexterity.Bridge.Field<string> inout_outParam3 = string.Empty;
                this.Invoke(inout_inParam1, inout_inParam2, ref inout_outParam3);
                outParam3 = inout_outParam3;
            }
            
            /// <summary>
            /// The two inputs are read-only; the output has a setter.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private string _outParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._outParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
                
                /// <summary>
                /// Setting this from a handler replaces the value in slot 2, which Invoke later
                /// reads back for an unanchored field.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RegisterTableRefTrigger with a single inout short. It follows the same copy-back
        /// pattern as CheckListAccess.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RegisterTableRefTriggerProcedure instance;
            
            private RegisterTableRefTriggerProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name RegisterTableRefTrigger on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Procedures["RegisterTableRefTrigger"];
                }
            }
            
            /// <summary>
            /// Shared static wrapper, created on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before-type handler registration.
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
            /// After-type handler registration.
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
            /// Each handler call wraps the shared argument array in a new event args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the field, runs the script, then reads slot 0 back into an unanchored field.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((!inoutParam1.IsAnchored)) {
                    // Unboxes directly, so slot 0 must hold a boxed short: a boxed int 5 would
                    // throw InvalidCastException here, even though the event args' ChangeType
                    // would accept it.
                    inoutParam1.Value = ((short)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Same wrap, call and unwrap steps as the bool overload of CheckListAccess, for a
            /// short.
            /// </summary>
            public void Invoke(ref short inoutParam1) {
                Microsoft.Dexterity.Bridge.Field<short> inout_inoutParam1 = inoutParam1;
                this.Invoke(ref inout_inoutParam1);
                inoutParam1 = inout_inoutParam1;
            }
            
            /// <summary>
            /// Exposes the single inout value with write-through to slot 0.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Getter returns the cached copy; the setter keeps it and slot 0 in step.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Every property returns the static singleton of its wrapper class. Two form objects, or
        /// one rebuilt after Dispose, therefore share the same procedure wrappers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError {
                get {
                    return ActOnActionErrorProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess {
                get {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData {
                get {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData {
                get {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData {
                get {
                    return CreateListRibbonDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GenerateCardXML")]
            public GenerateCardXmlProcedure GenerateCardXml {
                get {
                    return GenerateCardXmlProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName {
                get {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger {
                get {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, so the Functions property gives callers nothing
        /// to call.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table wrapper is created on its first read with the form name ListObj_MECheckbooks
        /// and cached in this container. A second form object, such as one rebuilt after Dispose,
        /// gets its own set.
        /// </summary>
        public class FormTables {
            
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            
            private MeCheckbooksListTempTable _MeCheckbooksListTemp;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private SyListColumnsTable _SyListColumns;
            
            private SyListOptionsTable _SyListOptions;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    // Null check and construction are repeated in the same form for all seven
                    // tables below; only the wrapper type and backing field change.
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ListObj_MECheckbooks");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if ((this._MeCheckbookSignatureSetup == null)) {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckbookSignatureSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Checkbooks_List_TEMP")]
            public MeCheckbooksListTempTable MeCheckbooksListTemp {
                get {
                    if ((this._MeCheckbooksListTemp == null)) {
                        this._MeCheckbooksListTemp = new MeCheckbooksListTempTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckbooksListTemp;
                }
            }
            
            /// <summary>
            /// This form-owned wrapper is reached through Tables. GenerateCardXML's event args get
            /// their table from MeCheckSetupTable._Instance instead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ListObj_MECheckbooks");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns {
                get {
                    if ((this._SyListColumns == null)) {
                        this._SyListColumns = new SyListColumnsTable("ListObj_MECheckbooks");
                    }
                    return this._SyListColumns;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions {
                get {
                    if ((this._SyListOptions == null)) {
                        this._SyListOptions = new SyListOptionsTable("ListObj_MECheckbooks");
                    }
                    return this._SyListOptions;
                }
            }
        }
        
        /// <summary>
        /// Command properties are looked up by name on every read and never cached, unlike the
        /// tables.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Resolved under the name Checkbook Maintenance, spaces included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Maintenance")]
            public Microsoft.Dexterity.Bridge.Command CheckbookMaintenance {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Commands["Checkbook Maintenance"];
                }
            }
            
            /// <summary>
            /// Resolved under the name MICR Checkbook Setup on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR Checkbook Setup")]
            public Microsoft.Dexterity.Bridge.Command MicrCheckbookSetup {
                get {
                    return root.Dictionary.Forms["ListObj_MECheckbooks"].Commands["MICR Checkbook Setup"];
                }
            }
        }
    }
}
#pragma warning restore 1591
