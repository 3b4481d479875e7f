/*
 * Gives .NET code typed access to the Dexterity form "ME_Ctrl_Diagnostics", so it can run the
 * form's three procedures and two functions and hook before/after events on each of them. Each
 * script wrapper is a lazily created static instance that looks up its script by name in
 * root.Dictionary.Forms every time WrappedScript is read, and FormProcedures and FormFunctions
 * expose these instances by name. Invoke packs the caller's values into an Argument array by
 * position. For functions, slot 0 of that array is reserved for the return value. The matching
 * InvokeEventArgs unpack the values again for event handlers. The form proxy is also a lazily
 * created singleton, and Dispose removes the form from the dictionary and clears the cached
 * instance, so the next read of Instance builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// ME_Ctrl_Diagnostics form proxy.
    /// </summary>
    /// <remarks>
    /// This class is a singleton, to access it use the Instance property
    /// rather than using the constructor.
    /// </remarks>
    [OriginalName("ME_Ctrl_Diagnostics")]
    public class MeCtrlDiagnosticsForm : FormProxy, IDisposable
    {

        #region SIMBOLS

        #region NAMED COLLECTION CLASSES

        /// <summary>
        /// Wraps the form procedure "Log_Exception", which takes a required and an optional string
        /// and returns nothing.
        /// </summary>
        public class LogExceptionProcedure : ProcedureBase
        {

            #region PRIVATE METHODS

            /// <summary>
            /// Private so that the only way to get a wrapper is through _Instance, which keeps one
            /// shared object per script.
            /// </summary>
            private LogExceptionProcedure() { }

            #endregion

            #region OVERRIDEN PROPERTIES
            protected override Script WrappedScript
            {
                // The script is resolved by name on every read rather than cached, so both strings
                // must match the dictionary's form and procedure names exactly.
                get { return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Log_Exception"]; }
            }

            #endregion

            #region INVOCATION HANDLING METHODS

            /// <summary>
            /// Handler signature for both the before and the after events, and the type that
            /// FireInvokeEvent casts registered handlers to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of the procedure's parameters handed to event handlers. It only exposes
            /// getters, so handlers can read the values but not change them through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region PRIVATE DATA

                private String _inParam1;
                private String _inOptionalParam2;

                #endregion

                #region INTERNAL METHODS....USED BY CODE GENERATOR

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Position matters: args[0] is inParam1 and args[1] is inOptionalParam2, the
                    // same order Invoke uses when it builds the array.
                    this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                #endregion

                #region PUBLIC PROPERTIES

                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }
                public virtual String inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }

                #endregion

            }

            /// <summary>
            /// Raised just prior to invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the Dexterity script body.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised just after invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the Dexterity script body has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The cast is valid because the only way handlers get registered is through the two
            /// events above, which take InvokeEventHandler. Each call builds a fresh
            /// InvokeEventArgs from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region PUBLIC METHODS TO INVOKE THE SCRIPT
            //BEGIN "Invoke" METHOD DEFINITIONS

            /// <summary>
            /// Invokes the Dexterity script/method.
            /// </summary>
            /// <param name="inParam1">This parameter is REQUIRED.</param>
            /// <param name="inOptionalParam2">This parameter is OPTIONAL.</param>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inOptionalParam2)
            {
                // One slot per script parameter, filled in the script's declared order: index 0 is
                // the required string, index 1 the optional one.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<String>(inParam1);
                arguments[1] = root.PrimitiveToArgument<String>(inOptionalParam2);
                // The call goes through WrappedScript, so the form must still be present in the
                // dictionary at this point.
                this.WrappedScript.Invoke(arguments);
            }
            [CLSCompliant(false)]
            public static MeCtrlDiagnosticsForm.LogExceptionProcedure _Instance
            {
                get
                {
                    // Created on first read. Every later read returns the same object, so event
                    // subscriptions made through it persist for all callers.
                    if (instance == null)
                        instance = new MeCtrlDiagnosticsForm.LogExceptionProcedure();
                    return instance;
                }
            }
            private static MeCtrlDiagnosticsForm.LogExceptionProcedure instance;
            #endregion
        }

        /// <summary>
        /// Wraps the form procedure "Log_String": a required string plus an optional Boolean, with
        /// no return value.
        /// </summary>
        public class LogStringProcedure : ProcedureBase
        {

            #region PRIVATE METHODS

            private LogStringProcedure() { }

            #endregion

            #region OVERRIDEN PROPERTIES
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Log_String"]; }
            }

            #endregion

            #region INVOCATION HANDLING METHODS

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region PRIVATE DATA

                private String _inParam1;
                private Boolean _inOptionalParam2;

                #endregion

                #region INTERNAL METHODS....USED BY CODE GENERATOR

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // The second argument is converted to Boolean here, matching the
                    // FieldReadOnly<Boolean> that Invoke sends in slot 1.
                    this._inOptionalParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                #endregion

                #region PUBLIC PROPERTIES

                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }
                public virtual Boolean inOptionalParam2
                {
                    get { return this._inOptionalParam2; }
                }

                #endregion

            }

            /// <summary>
            /// Raised just prior to invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised just after invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region PUBLIC METHODS TO INVOKE THE SCRIPT
            //BEGIN "Invoke" METHOD DEFINITIONS

            /// <summary>
            /// Invokes the Dexterity script/method.
            /// </summary>
            /// <param name="inParam1">This parameter is REQUIRED.</param>
            /// <param name="inOptionalParam2">This parameter is OPTIONAL.</param>
            public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inOptionalParam2)
            {
                // Two slots: index 0 holds the string and index 1 the Boolean, in the order the
                // script declares them.
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<String>(inParam1);
                arguments[1] = root.PrimitiveToArgument<Boolean>(inOptionalParam2);
                this.WrappedScript.Invoke(arguments);
            }
            [CLSCompliant(false)]
            public static MeCtrlDiagnosticsForm.LogStringProcedure _Instance
            {
                get
                {
                    // Lazy creation, as in the other wrappers. The instance lives in a static
                    // field, so it is not tied to a particular MeCtrlDiagnosticsForm object.
                    if (instance == null)
                        instance = new MeCtrlDiagnosticsForm.LogStringProcedure();
                    return instance;
                }
            }
            private static MeCtrlDiagnosticsForm.LogStringProcedure instance;
            #endregion
        }

        /// <summary>
        /// Wraps the form procedure "Start_NewLog", which takes a single required string.
        /// </summary>
        public class StartNewLogProcedure : ProcedureBase
        {

            #region PRIVATE METHODS

            private StartNewLogProcedure() { }

            #endregion

            #region OVERRIDEN PROPERTIES
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Procedures["Start_NewLog"]; }
            }

            #endregion

            #region INVOCATION HANDLING METHODS

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region PRIVATE DATA

                private String _inParam1;

                #endregion

                #region INTERNAL METHODS....USED BY CODE GENERATOR

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The procedure has only one parameter, so only args[0] is read.
                    this._inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                #endregion

                #region PUBLIC PROPERTIES

                public virtual String inParam1
                {
                    get { return this._inParam1; }
                }

                #endregion

            }

            /// <summary>
            /// Raised just prior to invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised just after invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            #endregion

            #region PUBLIC METHODS TO INVOKE THE SCRIPT
            //BEGIN "Invoke" METHOD DEFINITIONS

            /// <summary>
            /// Invokes the Dexterity script/method.
            /// </summary>
            /// <param name="inParam1">This parameter is REQUIRED.</param>
            public void Invoke(FieldReadOnly<String> inParam1)
            {
                // One-element array, because the script has exactly one parameter.
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument<String>(inParam1);
                this.WrappedScript.Invoke(arguments);
            }
            [CLSCompliant(false)]
            public static MeCtrlDiagnosticsForm.StartNewLogProcedure _Instance
            {
                get
                {
                    // Created on first use and then reused by every caller.
                    if (instance == null)
                        instance = new MeCtrlDiagnosticsForm.StartNewLogProcedure();
                    return instance;
                }
            }
            private static MeCtrlDiagnosticsForm.StartNewLogProcedure instance;
            #endregion
        }
        /// <summary>
        /// Groups the procedure wrappers under their script names. Each property returns the static
        /// shared instance, so any number of FormProcedures objects hand out the same three
        /// wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [OriginalName("Log_Exception")]
            public MeCtrlDiagnosticsForm.LogExceptionProcedure LogException { get { return LogExceptionProcedure._Instance; } }
            [OriginalName("Log_String")]
            public MeCtrlDiagnosticsForm.LogStringProcedure LogString { get { return LogStringProcedure._Instance; } }
            [OriginalName("Start_NewLog")]
            public MeCtrlDiagnosticsForm.StartNewLogProcedure StartNewLog { get { return StartNewLogProcedure._Instance; } }
        }
        /// <summary>
        /// Wraps the form function "GetLogFile", which returns an Int16 and takes one optional
        /// Boolean.
        /// </summary>
        public class GetLogFileFunction : FunctionBase
        {

            #region PRIVATE METHODS

            private GetLogFileFunction() { }

            #endregion

            #region OVERRIDEN PROPERTIES
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Functions["GetLogFile"]; }
            }

            #endregion

            #region INVOCATION HANDLING METHODS

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region PRIVATE DATA

                /// <summary>
                /// Holds the script's return value as handlers see it; the setter below can replace
                /// it.
                /// </summary>
                private Int16 _result;
                private Boolean _inOptionalParam1;

                #endregion

                #region INTERNAL METHODS....USED BY CODE GENERATOR

                /// <summary>
                /// Here args holds only the parameters and the return value comes separately as
                /// returnValue, so args[0] is the Boolean parameter. In Invoke, by contrast, slot 0
                /// of the array is the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._inOptionalParam1 = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                }

                #endregion

                #region PUBLIC PROPERTIES

                public virtual Int16 result
                {
                    get { return this._result; }
                    // Updates both the cached copy and the underlying return Argument, so a later
                    // read of result and the Argument itself agree on the new value.
                    set { this._result = value; _returnValue.Value = value; }
                }
                public virtual Boolean inOptionalParam1
                {
                    get { return this._inOptionalParam1; }
                }

                #endregion

            }

            /// <summary>
            /// Raised just prior to invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised just after invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as the procedure version, except the return value is passed through so handlers
            /// can read or replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region PUBLIC METHODS TO INVOKE THE SCRIPT
            //BEGIN "Invoke" METHOD DEFINITIONS

            /// <summary>
            /// Invokes the Dexterity script/method.
            /// </summary>
            /// <param name="inOptionalParam1">This parameter is OPTIONAL.</param>
            public Int16 Invoke(FieldReadOnly<Boolean> inOptionalParam1)
            {
                // The function has one parameter but the array has two slots: index 0 receives the
                // return value, and index 1 carries inOptionalParam1.
                Argument[] arguments = new Argument[2];
                // Starts at zero, and this holder is what the script's return slot is built from.
                Field<Int16> result = (Int16)default(Int16);
                arguments[0] = root.PrimitiveToArgument<Int16>(result);
                arguments[1] = root.PrimitiveToArgument<Boolean>(inOptionalParam1);
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored result is updated by hand from the value the script left in
                // arguments[0]. For example, if the script put 3 there, the method returns 3.
                if (!result.IsAnchored)
                    result.Value = (Int16)arguments[0].Value;
                // The explicit cast unwraps Field<Int16> into the plain Int16 that the caller gets
                // back.
                return (Int16)result;

            }
            [CLSCompliant(false)]
            public static MeCtrlDiagnosticsForm.GetLogFileFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; every later read returns it.
                    if (instance == null)
                        instance = new MeCtrlDiagnosticsForm.GetLogFileFunction();
                    return instance;
                }
            }
            private static MeCtrlDiagnosticsForm.GetLogFileFunction instance;
            #endregion
        }

        /// <summary>
        /// Wraps the form function "Now", which returns a String and takes one required Int16.
        /// </summary>
        public class NowFunction : FunctionBase
        {

            #region PRIVATE METHODS

            private NowFunction() { }

            #endregion

            #region OVERRIDEN PROPERTIES
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Functions["Now"]; }
            }

            #endregion

            #region INVOCATION HANDLING METHODS

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region PRIVATE DATA

                private String _result;
                private Int16 _inParam1;

                #endregion

                #region INTERNAL METHODS....USED BY CODE GENERATOR

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value becomes a string and args[0], the only parameter, becomes
                    // an Int16. This is the same split between args and returnValue as in
                    // GetLogFileFunction.
                    this._result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                #endregion

                #region PUBLIC PROPERTIES

                public virtual String result
                {
                    get { return this._result; }
                    // Assigning result also overwrites the underlying return Argument, keeping the
                    // two in step.
                    set { this._result = value; _returnValue.Value = value; }
                }
                public virtual Int16 inParam1
                {
                    get { return this._inParam1; }
                }

                #endregion

            }

            /// <summary>
            /// Raised just prior to invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised just after invoking the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region PUBLIC METHODS TO INVOKE THE SCRIPT
            //BEGIN "Invoke" METHOD DEFINITIONS

            /// <summary>
            /// Invokes the Dexterity script/method.
            /// </summary>
            /// <param name="inParam1">This parameter is REQUIRED.</param>
            public String Invoke(FieldReadOnly<Int16> inParam1)
            {
                // Slot 0 is reserved for the returned string and slot 1 carries inParam1. This is
                // the same layout that GetLogFileFunction.Invoke uses.
                Argument[] arguments = new Argument[2];
                // default(String) is null, so the return slot starts out null until the script
                // fills it.
                Field<String> result = (String)default(String);
                arguments[0] = root.PrimitiveToArgument<String>(result);
                arguments[1] = root.PrimitiveToArgument<Int16>(inParam1);
                this.WrappedScript.Invoke(arguments);
                // As in GetLogFile, only an unanchored result is copied back from arguments[0]
                // after the script runs.
                if (!result.IsAnchored)
                    result.Value = (String)arguments[0].Value;
                return (String)result;

            }
            [CLSCompliant(false)]
            public static MeCtrlDiagnosticsForm.NowFunction _Instance
            {
                get
                {
                    // Lazy, shared creation, as in the other wrappers.
                    if (instance == null)
                        instance = new MeCtrlDiagnosticsForm.NowFunction();
                    return instance;
                }
            }
            private static MeCtrlDiagnosticsForm.NowFunction instance;
            #endregion
        }
        /// <summary>
        /// Exposes the two function wrappers by their script names; both properties return the
        /// static shared instances.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName("GetLogFile")]
            public MeCtrlDiagnosticsForm.GetLogFileFunction GetLogFile { get { return GetLogFileFunction._Instance; } }
            [OriginalName("Now")]
            public MeCtrlDiagnosticsForm.NowFunction Now { get { return NowFunction._Instance; } }
        }
        /// <summary>
        /// Has no members; it only exists so that the Tables property has an object to return.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
        }
        /// <summary>
        /// Also has no members; it backs the Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion

        #endregion

        #region Singleton
        /// <summary>
        /// Internal entry point to the form proxy. The first read builds it, and the value is
        /// cleared again by Dispose.
        /// </summary>
        internal static MeCtrlDiagnosticsForm Instance
        { // Singleton Property
            get
            {
                // Lazy creation with no locking. After Dispose has set instance to null, the next
                // read constructs a new proxy bound to whatever the dictionary then holds under
                // "ME_Ctrl_Diagnostics".
                if (instance == null)
                    instance = new MeCtrlDiagnosticsForm();
                return instance;
            }
        }
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Protected so outside code goes through Instance. It binds the base FormProxy to the form
        /// looked up by name.
        /// </summary>
        protected MeCtrlDiagnosticsForm()
            : base(root.Dictionary.Forms["ME_Ctrl_Diagnostics"])
        { // Constructors
        }
        #endregion

        #region DISPOSING
        /// <summary>
        /// Public disposal always takes the managed path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// A call with false does nothing. A call with true runs at most once per object, because
        /// the flag is set inside the guarded block.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (!managedResources)
                return;
            if (!this.Disposed_)
            {
                // Removes the form from root.Dictionary.Forms, then marks this object disposed and
                // clears the static singleton, so later Instance reads build a fresh proxy. The
                // static script wrappers are not reset.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Diagnostics"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        #endregion

        #region PRIVATE DATA

        #region SIMBOL OBJECTS
        /// <summary>
        /// Created once per proxy object, but the wrappers they hand out are static, so old and new
        /// proxies share them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        /// <summary>
        /// Initialized like the other groups even though FormCommands has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        #endregion

        #endregion

        #region INTERNAL PROPERTIES

        /// <summary>
        /// Returns the same FormProcedures object for the lifetime of this proxy.
        /// </summary>
        public MeCtrlDiagnosticsForm.FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// Returns the same FormFunctions object for the lifetime of this proxy.
        /// </summary>
        public MeCtrlDiagnosticsForm.FormFunctions Functions
        {
            get { return this.functions; }
        }
        public MeCtrlDiagnosticsForm.FormTables Tables
        {
            get { return this.tables; }
        }

        public MeCtrlDiagnosticsForm.FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Backing field for Instance. Dispose sets it to null.
        /// </summary>
        private static MeCtrlDiagnosticsForm instance;

        /// <summary>
        /// Private wrapper over disposed, which Dispose reads and sets to stop a second removal.
        /// </summary>
        private Boolean Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        #endregion

        #region NAMED WINDOW CLASSES

        /// <summary>
        /// Proxy for the form's window that has the same name, "ME_Ctrl_Diagnostics".
        /// </summary>
        [OriginalName("ME_Ctrl_Diagnostics")]
        public class MeCtrlDiagnosticsWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window by looking it up by form and window name at construction time.
            /// </summary>
            protected internal MeCtrlDiagnosticsWindow()
                : base(root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Windows["ME_Ctrl_Diagnostics"])
            { // Constructors
            }

            [OriginalName("fileName")]
            public FieldWithEvents<String> FileName
            {
                get
                {
                    // Looked up by name on every read and cast to FieldWithEvents<String>, so
                    // callers get the field's events as well as its value.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Ctrl_Diagnostics"].Windows["ME_Ctrl_Diagnostics"].Fields["fileName"];
                }
            }
        }
        #endregion

        #region NAMED GROUP CLASSES
        #endregion

        #region LOCAL VARIABLES
        private Boolean disposed;
        /// <summary>
        /// Cached window proxy, created on first read of MeCtrlDiagnostics.
        /// </summary>
        private MeCtrlDiagnosticsWindow _MeCtrlDiagnostics;
        [OriginalName("ME_Ctrl_Diagnostics")]
        public MeCtrlDiagnosticsWindow MeCtrlDiagnostics
        {
            get
            {
                // Built on first access and then reused for the life of this form proxy.
                if (_MeCtrlDiagnostics == null)
                    _MeCtrlDiagnostics = new MeCtrlDiagnosticsWindow();
                return _MeCtrlDiagnostics;
            }
        }
        #endregion

    }
}
