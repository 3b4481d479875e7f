/*
 * Wraps the Dexterity form ME_Blank_Payroll_Checks so .NET code can reach its Main window fields,
 * its RemoveFromHistory procedure and the tables it uses. Callers go through the static Instance
 * property. It builds one wrapper over the dictionary form and returns that same object until
 * Dispose removes the form from the dictionary's Forms collection and clears it. The window and
 * table wrappers are created on first access and then reused, but each field property looks up its
 * field by name on every call. The procedure wrapper is a static singleton, so handlers attached
 * to it outlive any one form wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    // Dex.NET C# wrapper for ME_Blank_Payroll_Checks
    [OriginalNameAttribute("ME_Blank_Payroll_Checks")]
    public class MeBlankPayrollChecksForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field for Instance. It is null until first access, and Dispose sets it back to
        /// null so the next access builds a new wrapper.
        /// </summary>
        private static MeBlankPayrollChecksForm instance;
        
        /// <summary>
        /// Set once Dispose has run, which makes later Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached Main window wrapper, created on the first read of Main and kept for the life of
        /// this form wrapper.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Public entry point of the dispose pattern. It always passes true, so a first call does
        /// remove the form from the dictionary.
        /// </summary>
        public void Dispose() {
            // Do not change this code. Put cleanup code in "Dispose(bool managedResources)"" below.
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources true and the wrapper not yet disposed, removes this form from the
        /// dictionary's Forms collection, marks the wrapper disposed and clears the static
        /// instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns at once, so nothing is removed and the wrapper is not
            // marked disposed.
            if ((managedResources == false)) {
                return;
            }
            // This guard keeps a second Dispose call from removing the form again.
            if ((Disposed_ == false)) {
                // Fetches the form by the same name the constructor used, then removes that object
                // from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Blank_Payroll_Checks"]);
                Disposed_ = true;
                // With the singleton cleared, the next read of Instance runs the constructor
                // again, and that constructor looks up the form by name once more.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this wrapper. Its members in turn hand
        /// out static procedure singletons.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions holder created with this wrapper. The holder has no members.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns the wrapper's single FormTables object, which caches each table wrapper it
        /// creates.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands holder created with this wrapper. The holder has no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        // Forms, Tables, Menu Objects
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// These holders are built as soon as the form wrapper is constructed, unlike Main and the
        /// table wrappers, which wait for first access.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        // Constructor accepts dex.FORM
        protected MeBlankPayrollChecksForm() : 
                base(root.Dictionary.Forms["ME_Blank_Payroll_Checks"]) {
        }
        
        // Singleton instance property
        internal static MeBlankPayrollChecksForm Instance {
            // The first read runs the protected constructor, which binds the base FormProxy to the
            // dictionary form named ME_Blank_Payroll_Checks. Later reads return that object until
            // Dispose resets it.
            get {
                if ((instance == null)) {
                    instance = new MeBlankPayrollChecksForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, read and set only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the MainWindow on first read and returns the cached object after that, so later
        /// reads skip the window lookup in its constructor.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((_Main == null)) {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        
        /// <summary>
        /// Proxy for the form's Main window. Each field property below walks root.Dictionary.Forms,
        /// Windows and Fields by name on every read and casts the result to a typed wrapper.
        /// Nothing is cached. If the object found under a name is not of the cast type, the cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base WindowProxy to the window named Main of this form. Only this assembly
            /// or derived types can create it, which Main does.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"]) {
            }
            
            /// <summary>
            /// Its value is read and written as a string through FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Names with the (L) prefix are passed exactly as written, prefix included, because
            /// the lookup matches the literal name.
            /// </summary>
            [OriginalNameAttribute("(L) numchecks")]
            public FieldWithEvents<short> LocalNumchecks {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) numchecks"]));
                }
            }
            
            [OriginalNameAttribute("Check Number")]
            public FieldWithEvents<string> CheckNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Check Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) numlines")]
            public FieldWithEvents<short> LocalNumlines {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) numlines"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than a typed field wrapper, so they carry no
            /// value type parameter.
            /// </summary>
            [OriginalNameAttribute("ME_PrintButton")]
            public PushButton MePrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["ME_PrintButton"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["ME_Finish_Printing"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// IndexLong is the only field here wrapped as int. The others use string, short or
            /// bool.
            /// </summary>
            [OriginalNameAttribute("IndexLong")]
            public FieldWithEvents<int> IndexLong {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["IndexLong"]));
                }
            }
            
            [OriginalNameAttribute("(L) Check Number Started")]
            public FieldWithEvents<string> LocalCheckNumberStarted {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) Check Number Started"]));
                }
            }
            
            /// <summary>
            /// Wrapped as bool, so the object stored under this name must be a
            /// FieldWithEvents&lt;bool&gt; for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("(L) ResetCheckbook")]
            public FieldWithEvents<bool> LocalResetCheckbook {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) ResetCheckbook"]));
                }
            }
            
            [OriginalNameAttribute("(L) CreateHistory")]
            public FieldWithEvents<bool> LocalCreateHistory {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) CreateHistory"]));
                }
            }
            
            /// <summary>
            /// The two VS_Error entries are looked up by names that carry a bracketed index. Each
            /// is wrapped as a single-select list with short values.
            /// </summary>
            [OriginalNameAttribute("(L) VS_Error[1]")]
            public SingleSelectList<short> LocalVsError1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) VS_Error[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) VS_Error[2]")]
            public SingleSelectList<short> LocalVsError2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) VS_Error[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) CheckNumberLength")]
            public FieldWithEvents<short> LocalCheckNumberLength {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["(L) CheckNumberLength"]));
                }
            }
            
            /// <summary>
            /// Like the VS_Error lists, this button is looked up by a name that carries its
            /// bracketed index.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Windows["Main"].Fields["Zoom Buttons[1]"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure RemoveFromHistory. One static instance serves all
        /// callers. Handlers attach to run before or after the procedure, and Invoke runs it with a
        /// single bool field argument.
        /// </summary>
        public class RemoveFromHistoryProcedure : ProcedureBase {
            /// <summary>
            /// Created by _Instance on first read and never cleared, so disposing the form wrapper
            /// does not reset it or its handlers.
            /// </summary>
            private static RemoveFromHistoryProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal is the same call for both events and passes no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private RemoveFromHistoryProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by form and procedure name on each read instead of caching it.
            /// Invoke uses it to run the procedure.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Blank_Payroll_Checks"].Procedures["RemoveFromHistory"];
                }
            }
            
            [CLSCompliant(false)]
            public static RemoveFromHistoryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveFromHistoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and a stored handler. It casts the handler to
            /// InvokeEventHandler and calls it with this wrapper as sender and the arguments
            /// wrapped in InvokeEventArgs. A delegate of any other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the field as the only argument and runs the script with InvokeOptions left at
            /// its default value.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> inParam1) {
                // The array holds exactly one argument, at position 0.
                Argument[] _args = new Argument[1];
                // PrimitiveToArgument turns the field wrapper into the Argument form that the
                // script call takes.
                _args[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(_args, default(InvokeOptions));
            }
            
            /// <summary>
            /// Event data given to Before and After handlers. It reads the first argument once, in
            /// its constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads args[0], so an empty array throws IndexOutOfRangeException.
                    // Convert.ChangeType turns the value into a bool: for example, an int 1
                    // becomes true and 0 becomes false. A value that cannot be converted makes it
                    // throw.
                    _inParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns the value captured in the constructor, not a live read of the argument.
                /// It is virtual so a derived event-args type can override it.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            // Member class used for ability to attach Before and After events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedures. Only this assembly or derived types can construct it.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            // Form Procedures
            [OriginalNameAttribute("RemoveFromHistory")]
            public RemoveFromHistoryProcedure RemoveFromHistory {
                get {
                    // Returns the static singleton, so every FormProcedures object hands out the
                    // same procedure wrapper along with its attached handlers.
                    return RemoveFromHistoryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so no functions of the form are reachable through it.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the table wrappers for this form. Each property builds its wrapper on first read,
        /// passing the form name, and returns the cached wrapper after that.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private McCurrencySetpTable _McCurrencySetp;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private SyLocationMstrTable _SyLocationMstr;
            
            private CmBankMstrTable _CmBankMstr;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
            
            private MeCheckAuditHistTable _MeCheckAuditHist;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            protected internal FormTables() {
            }
            
            // Form Tables
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        // Passes the owning form's name to the table wrapper's constructor, as
                        // every property in this class does.
                        _McCurrencySetp = new McCurrencySetpTable("ME_Blank_Payroll_Checks");
                    }
                    return _McCurrencySetp;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((_MeCheckSetup == null)) {
                        _MeCheckSetup = new MeCheckSetupTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeCheckSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((_MeCheckStbSetup == null)) {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeCheckStbSetup;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Check")]
            public UprWorkCheckTable UprWorkCheck {
                get {
                    if ((_UprWorkCheck == null)) {
                        _UprWorkCheck = new UprWorkCheckTable("ME_Blank_Payroll_Checks");
                    }
                    return _UprWorkCheck;
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((_MeSignatureSetup == null)) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if ((_SyLocationMstr == null)) {
                        _SyLocationMstr = new SyLocationMstrTable("ME_Blank_Payroll_Checks");
                    }
                    return _SyLocationMstr;
                }
            }
            
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    if ((_CmBankMstr == null)) {
                        _CmBankMstr = new CmBankMstrTable("ME_Blank_Payroll_Checks");
                    }
                    return _CmBankMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Blank_Payroll_Checks");
                    }
                    return _PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup {
                get {
                    if ((_MePayCheckFormatSetup == null)) {
                        _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Blank_Payroll_Checks");
                    }
                    return _MePayCheckFormatSetup;
                }
            }
            
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Blank_Payroll_Checks");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist {
                // Same pattern as the other tables: the null check means the constructor runs at
                // most once per FormTables object.
                get {
                    if ((_MeCheckAuditHdrHist == null)) {
                        _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeCheckAuditHdrHist;
                }
            }
            
            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    if ((_MeCheckAuditHist == null)) {
                        _MeCheckAuditHist = new MeCheckAuditHistTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeCheckAuditHist;
                }
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((_MeEnhancedSecurity == null)) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Blank_Payroll_Checks");
                    }
                    return _MeEnhancedSecurity;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so no commands of the form are reachable through it.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
