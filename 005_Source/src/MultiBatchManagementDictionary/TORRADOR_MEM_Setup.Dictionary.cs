/*
 * Wraps the Dexterity form TORRADOR_MEM_Setup for .NET code through one lazily created proxy
 * reached via Instance. The proxy exposes the MEM window's fields, the form's two procedures and
 * its two tables. Field and script lookups go by name through root.Dictionary each time they are
 * read, while the window and table wrappers are created once and cached. Procedure wrappers are
 * static singletons: callers either run a script through Invoke or attach handlers that run before
 * or after it and receive its arguments through InvokeEventArgs. Dispose removes the form from the
 * dictionary's form collection and clears Instance, so the next read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    [OriginalNameAttribute("TORRADOR_MEM_Setup")]
    public class TorradorMemSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// These helper objects are created per form proxy, but the procedure objects they hand out
        /// are static singletons that outlive a Dispose of this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
    
        private FormFunctions functions = new FormFunctions();
    
        private FormTables tables = new FormTables();
    
        private FormCommands commands = new FormCommands();
    
        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the base constructor
        /// resolves the form by its dictionary name at construction.
        /// </summary>
        protected TorradorMemSetupForm() : 
                base(root.Dictionary.Forms["TORRADOR_MEM_Setup"]) {
        }
    
        /// <summary>
        /// Holds the proxy returned by every Instance read until Dispose clears it.
        /// </summary>
        private static TorradorMemSetupForm instance;
  
        internal static TorradorMemSetupForm Instance { 
            get { 
                // Created on first read; after Dispose has set instance to null, the next read
                // creates and returns a new proxy.
                if ((instance == null)) {
                    instance = new TorradorMemSetupForm();
                }
                return instance;
            }
        }
    
        private bool disposed;

        private bool Disposed_ {
            get { return this.disposed; }
            set { disposed = value; }
        }
    
        public void Dispose() {
            Dispose(true);
        }
    
        /// <summary>
        /// Only the managed path does work, and a call with false returns at once. A second call
        /// with true finds Disposed_ set and does nothing, so the form is removed at most once per
        /// proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // object is always managed
            if ((managedResources == false)) {
                return;
            }
    
            if ((Disposed_ == false)) {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection; the flag and the static reference are reset only after this call
                // returns.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TORRADOR_MEM_Setup"]);
                Disposed_ = true;
                // Dropping the static reference makes Instance build a new proxy instead of
                // returning this disposed one.
                instance = null;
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

        private MemWindow _Mem;
        [OriginalNameAttribute("MEM")]
        public MemWindow Mem
        {
            get
            {
                // The window wrapper is built on first read and reused for the life of this proxy;
                // Dispose does not reset it.
                if ((_Mem == null))
                {
                    _Mem = new MemWindow();
                }
                return _Mem;
            }
        }
    
        [OriginalNameAttribute("MEM")]
        public class MemWindow : WindowProxy {
    
            /// <summary>
            /// Binds to the MEM window of the form found by name when the wrapper is constructed.
            /// </summary>
            protected internal MemWindow() : 
                    base(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"]) {
            }
    

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                // Each field property looks its field up by name on every read and casts it; if
                // the field's dictionary type differs from the cast type, the cast throws
                // InvalidCastException.
                get { return ((PushButton)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["OK Button"]));
                }
            }


            [OriginalNameAttribute("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["MBPB_Process_ID"]));
                }
            }


            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["Company Name"]));
                }
            }


            [OriginalNameAttribute("MBPB_Criteria_ID")]
            public FieldWithEvents<string> MbpbCriteriaId
            {
                get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["MBPB_Criteria_ID"]));
                }
            }


            [OriginalNameAttribute("(L) Processing Type")]
            public FieldWithEvents<short> LocalProcessingType
            {
                // Read as FieldWithEvents<short>, so the value comes through as a 16-bit integer.
                get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["(L) Processing Type"]));
                }
            }


            [OriginalNameAttribute("(L) View")]
            public SingleSelectList<short> LocalView
            {
                // Exposed as a single-select list rather than a plain field, with short item
                // values.
                get { return ((SingleSelectList<short>)(root.Dictionary.Forms["TORRADOR_MEM_Setup"].Windows["MEM"].Fields["(L) View"]));
                }
            }
        }
    
        /// <summary>
        /// Wraps the form's LV_Initialize script. It takes no arguments, so Invoke passes an empty
        /// array and InvokeEventArgs reads nothing from it.
        /// </summary>
        public class LvInitializeProcedure : ProcedureBase {
    
            private LvInitializeProcedure() {
            }
    
            protected override Script WrappedScript {
                // Resolved by name on each access, so the script is looked up anew for every
                // Invoke.
                get { return root.Dictionary.Forms["TORRADOR_MEM_Setup"].Procedures["LV_Initialize"]; }
            }
    
            private static LvInitializeProcedure instance;
  
            [CLSCompliant(false)]
            public static LvInitializeProcedure _Instance { 
                get { 
                    if ((instance == null)) {
                        instance = new LvInitializeProcedure();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Called by the base class for each attached handler; handlers added through the two
            /// events below are of this delegate type, so the cast succeeds for them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the original script and after-handlers once it
                    // has run. Both events share RemoveEventHandler, which is given only the
                    // delegate.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
    
            public void Invoke() {

                Argument[] parameters = new Argument[0];
                // InvokeOptions.None is passed on every call, and the script runs with no
                // parameters.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
    
            }
    
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            public class InvokeEventArgs : ProcedureEventArgs {
    
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
                }
        }
    
        /// <summary>
        /// Wraps the OpenWindow script, which takes three string parameters passed in order.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
    
            private OpenWindowProcedure() {
            }
    
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["TORRADOR_MEM_Setup"].Procedures["OpenWindow"]; }
            }
    
            private static OpenWindowProcedure instance;
  
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance { 
                get { 
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
    
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
    
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
    
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
    
            /// <summary>
            /// Each argument is converted through root.PrimitiveToArgument in order, so array
            /// positions 0 to 2 match inParam1 to inParam3 as the script receives them.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3) {

                Argument[] parameters = new Argument[3];
                parameters[0] = ((Argument)(root.PrimitiveToArgument(inParam1)));
                parameters[1] = ((Argument)(root.PrimitiveToArgument(inParam2)));
                parameters[2] = ((Argument)(root.PrimitiveToArgument(inParam3)));
                WrappedScript.Invoke(parameters, InvokeOptions.None);
    
            }
    
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            public class InvokeEventArgs : ProcedureEventArgs {
    
                private string _inParam1;
                private string _inParam2;
                private string _inParam3;

                /// <summary>
                /// Reads positions 0, 1 and 2 of the argument array, so it needs at least three
                /// entries. Each value goes through Convert.ChangeType, which turns a null value
                /// into a null string and throws InvalidCastException for a value that is not
                /// IConvertible.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                        _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                /// <summary>
                /// The three values are copied into fields when the event arguments are built, and
                /// these getters return those copies.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _inParam1; }
                }


                public virtual string inParam2
                {
                    get { return _inParam2; }
                }


                public virtual string inParam3
                {
                    get { return _inParam3; }
                }
                }
        }
    
        public class FormProcedures {
    
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Both properties return the static wrappers, so any two FormProcedures objects hand
            /// out the same procedure instances.
            /// </summary>
            [OriginalNameAttribute("LV_Initialize")]
            public TorradorMemSetupForm.LvInitializeProcedure LvInitialize {
                get {
                    return LvInitializeProcedure._Instance;
                }
            }
    
            [OriginalNameAttribute("OpenWindow")]
            public TorradorMemSetupForm.OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }
        }
    
        /// <summary>
        /// Empty holder returned by the Functions property.
        /// </summary>
        public class FormFunctions {
    
            protected internal FormFunctions() {
            }
        }
    
        public class FormTables {
    
            protected internal FormTables() {
            }

            private TorradorEntityTempTable _TorradorEntityTemp;
            [OriginalNameAttribute("TORRADOR_Entity_TEMP")]
            public TorradorEntityTempTable TorradorEntityTemp
            {
                get
                {
                    // Each table wrapper is created on first read, given the owning form's name,
                    // and cached in this FormTables object, which belongs to one form proxy.
                    if ((_TorradorEntityTemp == null))
                    {
                        _TorradorEntityTemp = new TorradorEntityTempTable("TORRADOR_MEM_Setup");
                    }
                    return _TorradorEntityTemp;
                }
            }

            private TorradorMemEntitiesSetpTable _TorradorMemEntitiesSetp;
            [OriginalNameAttribute("TORRADOR_MEM_Entities_SETP")]
            public TorradorMemEntitiesSetpTable TorradorMemEntitiesSetp
            {
                get
                {
                    // Same lazy pattern as TorradorEntityTemp, constructed with the same form
                    // name.
                    if ((_TorradorMemEntitiesSetp == null))
                    {
                        _TorradorMemEntitiesSetp = new TorradorMemEntitiesSetpTable("TORRADOR_MEM_Setup");
                    }
                    return _TorradorMemEntitiesSetp;
                }
            }
        }
    
        /// <summary>
        /// Empty holder returned by the Commands property.
        /// </summary>
        public class FormCommands {
    
            protected internal FormCommands() {
            }
        }
    }
}
