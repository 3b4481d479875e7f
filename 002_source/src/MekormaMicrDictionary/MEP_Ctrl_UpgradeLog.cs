/*
 * Exposes the Dexterity form MEP_Ctrl_UpgradeLog to .NET code as one lazily created proxy, with
 * typed wrappers for four of its procedures and two of its tables. Callers reach a procedure
 * through Instance.Procedures and call Invoke, which packs each parameter into an Argument array
 * in script order and runs the script looked up by name. Handlers added to a procedure's Before or
 * After event receive those same arguments as typed event args. Table wrappers are created on
 * first access and reused. Disposing the proxy removes the form from the dictionary's form
 * collection and clears the cached proxy, while the procedure wrappers stay cached in their own
 * static fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Every member that touches the form finds it again by the string MEP_Ctrl_UpgradeLog, so
    /// renaming the form means changing each of these literals.
    /// </summary>
    [OriginalName("MEP_Ctrl_UpgradeLog")]
    public class MepCtrlUpgradeLogForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy, null until Instance is first read; Dispose sets it back to null so that a
        /// later read builds a new proxy.
        /// </summary>
        private static MepCtrlUpgradeLogForm instance;
        
        /// <summary>
        /// Per-instance holder, but FormProcedures hands back static procedure singletons, so a
        /// proxy built after Dispose still shares the same procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Lets Dispose remove the form from the collection at most once per proxy.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Only the managed path does work: a call with false returns at once, leaving the form
        /// registered and the cache intact. The first call with true removes the form entry found
        /// by name, marks this proxy disposed and clears the static cache; later calls see
        /// Disposed_ set and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]);
                Disposed_ = true;
                // After this, the next Instance read constructs a new proxy, whose base
                // constructor looks the form up by name again.
                instance = null;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance; the base constructor receives the form
        /// as the dictionary returns it at construction time.
        /// </summary>
        protected MepCtrlUpgradeLogForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns that same object until Dispose clears the
        /// cache; a read after Dispose gives a new proxy, not the disposed one.
        /// </summary>
        internal static MepCtrlUpgradeLogForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MepCtrlUpgradeLogForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Always passes true, so the form removal and the cache reset run.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Wraps the form's StartUpgrade script with a single cached instance, typed Invoke
        /// overloads for its four parameters, and Before and After events whose handlers get the
        /// arguments as InvokeEventArgs.
        /// </summary>
        public class StartUpgradeProcedure : ProcedureBase {
            
            private static StartUpgradeProcedure instance;
            
            private StartUpgradeProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every read rather than cached, so each Invoke runs whatever
            /// script the dictionary returns at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["StartUpgrade"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static StartUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new StartUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers are registered with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call for both events and identifies the handler by the delegate
            /// alone.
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
            /// Same wiring as InvokeBeforeOriginal, but registered with AttachType.After.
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
            /// The base class calls this for each attached handler. The cast holds because the
            /// typed events accept only InvokeEventHandler delegates, and each handler gets its own
            /// InvokeEventArgs built from the shared args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs three input fields and the in-out field into a four-slot Argument array in the
            /// script's parameter order, runs the script, then reads slot 3 back as the in-out
            /// result.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.DateTime> inParam2, FieldReadOnly<System.DateTime> inParam3, ref Field<string> inoutParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                // Slot order must match the script's parameter list; moving this entry would make
                // the read-back at index 3 pick up a different parameter.
                arguments[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The returned value is copied into the field only when IsAnchored is false; an
                // anchored field gets no assignment here. The string cast throws
                // InvalidCastException if slot 3 holds a non-string value.
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((string)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps each value in a field through implicit conversions,
            /// calls the field overload, then copies the field back to the caller's string. For
            /// example, passing "X" and having the script set it to "Y" leaves the caller holding
            /// "Y", provided the temporary field is not anchored.
            /// </summary>
            public void Invoke(string inParam1, System.DateTime inParam2, System.DateTime inParam3, ref string inoutParam4) {
                FieldReadOnly<string> interfaceInParam1 = inParam1;
                FieldReadOnly<System.DateTime> interfaceInParam2 = inParam2;
                FieldReadOnly<System.DateTime> interfaceInParam3 = inParam3;
                Field<string> interfaceInoutParam4 = inoutParam4;
                this.Invoke(interfaceInParam1, interfaceInParam2, interfaceInParam3, ref interfaceInoutParam4);
                // Without this copy, the script's result would stay in the temporary field and the
                // caller's ref variable would keep its old value.
                inoutParam4 = interfaceInoutParam4;
            }
            
            /// <summary>
            /// Typed snapshot of the arguments, taken when the event fires. The three inputs are
            /// read-only, while a handler can write inoutParam4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private System.DateTime _inParam2;
                
                private System.DateTime _inParam3;
                
                private string _inoutParam4;
                
                /// <summary>
                /// Each value is converted with Convert.ChangeType. A null becomes null for the
                /// string slots but throws InvalidCastException for the DateTime slots, and any
                /// value with no conversion to the target type also throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    _inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    _inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    // Updates both the cached copy and slot 3 of the base class's _arguments, so a
                    // value set in a handler reaches the argument array and not just this object.
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Shared by both events; the sender passed by FireInvokeEvent is the procedure wrapper
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the LogTableUpgrade script, which takes seven input-only parameters: short values
        /// at positions 0 and 4 and strings in the other five slots.
        /// </summary>
        public class LogTableUpgradeProcedure : ProcedureBase {
            
            private static LogTableUpgradeProcedure instance;
            
            private LogTableUpgradeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogTableUpgrade"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LogTableUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogTableUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers are registered with AttachType.Before and removed by delegate, as in the
            /// other wrappers.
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
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs for each handler, so no handler sees another
            /// handler's copy of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills the seven slots in the script's parameter order and runs the script. Nothing
            /// is read back afterwards, since every parameter is input-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7) {
                Argument[] arguments = new Argument[7];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                arguments[5] = root.PrimitiveToArgument(inParam6);
                arguments[6] = root.PrimitiveToArgument(inParam7);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view: unlike the StartUpgrade arguments, no property writes back to the
            /// argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                private string _inParam4;
                
                private short _inParam5;
                
                private string _inParam6;
                
                private string _inParam7;
                
                /// <summary>
                /// The short slots also go through Convert.ChangeType. An integer value of 300
                /// becomes 300, a value outside -32768 to 32767 throws OverflowException, and a
                /// null throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    _inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _inParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _inParam7;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps LogProductUpgrade: three input-only parameters, a short followed by two strings,
        /// with the same singleton and event wiring as the other procedure wrappers.
        /// </summary>
        public class LogProductUpgradeProcedure : ProcedureBase {
            
            private static LogProductUpgradeProcedure instance;
            
            private LogProductUpgradeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["LogProductUpgrade"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LogProductUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LogProductUpgradeProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a three-slot array in parameter order and runs the script; no value is copied
            /// back to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                /// <summary>
                /// The short conversion follows the same rules as in LogTableUpgrade: out-of-range
                /// values throw OverflowException and nulls throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps EndUpgrade, which takes a single string input.
        /// </summary>
        public class EndUpgradeProcedure : ProcedureBase {
            
            private static EndUpgradeProcedure instance;
            
            private EndUpgradeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_Ctrl_UpgradeLog"].Procedures["EndUpgrade"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static EndUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EndUpgradeProcedure();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Marshals one argument and runs the script; any change the script makes to it is not
            /// read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                /// <summary>
                /// A null argument value becomes a null string here rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the static singleton of its wrapper class, so every FormProcedures
        /// object, from any proxy, yields the same wrapper instances.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("StartUpgrade")]
            public StartUpgradeProcedure StartUpgrade {
                get {
                    return StartUpgradeProcedure._Instance;
                }
            }
            
            [OriginalName("LogTableUpgrade")]
            public LogTableUpgradeProcedure LogTableUpgrade {
                get {
                    return LogTableUpgradeProcedure._Instance;
                }
            }
            
            [OriginalName("LogProductUpgrade")]
            public LogProductUpgradeProcedure LogProductUpgrade {
                get {
                    return LogProductUpgradeProcedure._Instance;
                }
            }
            
            [OriginalName("EndUpgrade")]
            public EndUpgradeProcedure EndUpgrade {
                get {
                    return EndUpgradeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty holder; this proxy exposes no form functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds table wrappers that are created on first access and reused for as long as this
        /// FormTables object lives; each wrapper is constructed with the form name
        /// MEP_Ctrl_UpgradeLog.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Stays null until the matching property is first read.
            /// </summary>
            private MeUpgradeHistoryTable _MeUpgradeHistory;
            
            private MeUpgradeTableHistoryTable _MeUpgradeTableHistory;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read constructs the wrapper and later reads return the same object.
            /// Because FormTables belongs to one proxy instance, a new proxy created after Dispose
            /// starts with new table wrappers.
            /// </summary>
            [OriginalName("ME_UpgradeHistory")]
            public MeUpgradeHistoryTable MeUpgradeHistory {
                get {
                    if ((_MeUpgradeHistory == null)) {
                        _MeUpgradeHistory = new MeUpgradeHistoryTable("MEP_Ctrl_UpgradeLog");
                    }
                    return _MeUpgradeHistory;
                }
            }
            
            [OriginalName("ME_UpgradeTableHistory")]
            public MeUpgradeTableHistoryTable MeUpgradeTableHistory {
                get {
                    if ((_MeUpgradeTableHistory == null)) {
                        _MeUpgradeTableHistory = new MeUpgradeTableHistoryTable("MEP_Ctrl_UpgradeLog");
                    }
                    return _MeUpgradeTableHistory;
                }
            }
        }
        
        /// <summary>
        /// Empty holder; this proxy exposes no form commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
