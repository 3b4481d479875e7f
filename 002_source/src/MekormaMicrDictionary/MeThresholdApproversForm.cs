/*
 * Wraps the Dexterity dictionary form "ME_Threshold_Approvers" so .NET code can reach its Main
 * window fields, its OpenWindow procedure and its tables. One lazily created form object builds
 * four helper objects (procedures, functions, tables, commands) in its constructor. The window and
 * table wrappers are created on first access and then cached. Field and procedure lookups walk
 * root.Dictionary by name on every access, so the names must match the dictionary exactly.
 * Disposing removes the form from the dictionary's Forms collection and clears the static
 * instance, so the next Instance read builds a fresh wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    [OriginalName("ME_Threshold_Approvers")]
    public class MeThresholdApproversForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared single wrapper: set by Instance on first read and reset to null by Dispose.
        /// </summary>
        private static MeThresholdApproversForm instance;

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managedResources == true path does any work; Dispose(false) is a no-op. The
        /// Disposed_ check makes a second call skip the removal, so repeated Dispose calls do
        /// nothing more.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Finds the form again by name and removes that entry from the dictionary's
                    // Forms collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Threshold_Approvers"]);
                    Disposed_ = true;
                    // Clearing the static lets Instance construct a new wrapper, but callers still
                    // holding the old reference keep the disposed object.
                    instance = null;
                }
            }
        }

        private MainWindow _Main;

        private FormProcedures procedures;
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions;
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables;
        public FormTables Tables { get { return tables; } }

        private FormCommands commands;
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// The base proxy is bound to the form found by name at construction. The four helpers are
        /// created here, so their properties never return null.
        /// </summary>
        protected MeThresholdApproversForm() : base(root.Dictionary.Forms["ME_Threshold_Approvers"]) {
            this.procedures = new FormProcedures();
            this.functions = new FormFunctions();
            this.tables = new FormTables();
            this.commands = new FormCommands();
        }

        internal static MeThresholdApproversForm Instance {
            get
            {
                // Casting to Object forces a plain reference comparison, bypassing any overloaded
                // == on the type.
                if ((Object)(instance) == null) {
                    instance = new MeThresholdApproversForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Only Dispose sets this flag; it starts false from the field initializer.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        [OriginalName("Main")]
        public MainWindow Main {
            get
            {
                // The window wrapper is cached per form object, so a form rebuilt after Dispose
                // gets its own new MainWindow.
                if ((Object)(_Main) == null) {
                        _Main = new MainWindow();
                }
                return _Main;
            }
        }

        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            protected internal MainWindow() : base(root.Dictionary.Forms["ME_Threshold_Approvers"].Windows["Main"]) {
            }

            [OriginalName("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId {
                get {
                    // Nothing is cached here. Each read walks Forms, Windows and Fields by name
                    // and then casts. If the stored field is not a FieldWithEvents<string>, the
                    // cast throws InvalidCastException.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Threshold_Approvers"].Windows["Main"].Fields["ME_Threshold_ID"]);
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["ME_Threshold_Approvers"].Windows["Main"].Fields["Redisplay Button"]);
                }
            }

            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1 {
                get {
                    return (PushButton)(root.Dictionary.Forms["ME_Threshold_Approvers"].Windows["Main"].Fields["Lookup Buttons[1]"]);
                }
            }
        }

        /// <summary>
        /// Singleton wrapper over the form's OpenWindow script. Callers can invoke it directly or
        /// hook handlers that the Bridge runs around the script's own execution.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            private static OpenWindowProcedure instance;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// script. Removal passes no attach type, so both events share the same
            /// RemoveEventHandler path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by name on every access rather than stored.
            /// </summary>
            protected override Script WrappedScript {
                get { return
                    root.Dictionary.Forms["ME_Threshold_Approvers"].Procedures["OpenWindow"];
                }
            
            }

            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get
                {
                    if ((Object)(instance) == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and wraps the raw argument
            /// array in InvokeEventArgs, which converts the first argument to string.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Builds a one-element argument array in the script's parameter order, converts the
            /// field through root.PrimitiveToArgument, and runs the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument((inParam1)); 
                WrappedScript.Invoke(args);
            }
            
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args) : base (args) {
                    // The first argument is required; an empty array throws
                    // IndexOutOfRangeException. A null Value converts to a null string, because
                    // Convert.ChangeType(null, typeof(string)) returns null.
                    this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                public virtual string inParam1 { get { return this._inParam1; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e); 
        }

        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Every access returns the shared static wrapper, so handlers attached through any
            /// form object reach the same procedure wrapper.
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get { return
                    OpenWindowProcedure._Instance;
                }
            }
            
        }

        /// <summary>
        /// Has no members, but the Functions property still returns a non-null object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

		public class FormTables{
			/// <summary>
			/// All six table wrappers start null and are each filled the first time their getter
			/// runs.
			/// </summary>
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;			private SyCompanyMstrTable _SyCompanyMstr;			private MeThresholdHdrTable _MeThresholdHdr;			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;			private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;			private MeThresholdDtlTable _MeThresholdDtl;
			protected internal FormTables(){
			}
			
			[OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            { 
                get
                {
                    if (_SyUserCompanyAccessRel == null)
                    {
                        // The wrapper receives this form's name. Storing it in the field makes
                        // later reads return the same object instead of a new one.
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Threshold_Approvers");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
			
			[OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            { 
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_Threshold_Approvers");
                    }
                    return _SyCompanyMstr;
                }
            }
			
			[OriginalName("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr
            { 
                get
                {
                    if (_MeThresholdHdr == null)
                    {
                        _MeThresholdHdr = new MeThresholdHdrTable("ME_Threshold_Approvers");
                    }
                    return _MeThresholdHdr;
                }
            }
			
			[OriginalName("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            { 
                get
                {
                    if (_SySecurityAssignTaskRole == null)
                    {
                        _SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ME_Threshold_Approvers");
                    }
                    return _SySecurityAssignTaskRole;
                }
            }
			
			[OriginalName("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole
            { 
                get
                {
                    if (_SySecurityAssignUserRole == null)
                    {
                        _SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_Threshold_Approvers");
                    }
                    return _SySecurityAssignUserRole;
                }
            }
			
			[OriginalName("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl
            { 
                get
                {
                    if (_MeThresholdDtl == null)
                    {
                        _MeThresholdDtl = new MeThresholdDtlTable("ME_Threshold_Approvers");
                    }
                    return _MeThresholdDtl;
                }
            }
		}

		/// <summary>
		/// Has no members; Commands still returns the instance made in the form constructor.
		/// </summary>
		public class FormCommands{
			protected internal FormCommands(){
			}
		}
    }
}
