using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Class representing the MEP_Command Dexterity form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Command")]
    public class MepCommandForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        private static MepCommandForm instance;
        private bool disposed;
        private Window1Window _Window1;
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {	//  if managedResources is true then it is safe to access any other objects
            // With `managedResources` false, nothing is removed and the disposed flag stays unset,
            // so a later `Dispose(true)` still does the full cleanup.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // This removes the `MEP_Command` form proxy from the dictionary's form collection.
                // The `Disposed_` guard makes this happen once, so a second Dispose does nothing.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Command"]);
                this.Disposed_ = true;
                // Clearing the static instance makes the next `Instance` access build a new proxy
                // instead of handing back this disposed one.
                MepCommandForm.instance = null;
            }
        }
        /// <summary>
        /// Provides access to this object's Procedure proxies.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        /// <summary>
        /// Provides access to this object's Function proxies.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        /// <summary>
        /// Provides access to this object's Table proxies.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        /// <summary>
        /// Provides access to this object's Command proxies.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        /// <summary>
        /// These collections hold no state of their own; every member they expose goes through a
        /// static `_Instance` or a fresh dictionary lookup.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        protected MepCommandForm()
            : base(root.Dictionary.Forms["MEP_Command"])
        {
        }
        internal static MepCommandForm Instance
        {
            get
            {
                // Created on first access. The constructor looks up `MEP_Command` by name at that
                // moment, so the form must already be in the dictionary. After Dispose, the next
                // access creates a fresh instance.
                if (instance == null)
                {
                    instance = new MepCommandForm();
                }
                return instance;
            }
        }
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        /// <summary>
        /// Provides access to this form's <c>Window1</c> script proxies.
        /// </summary>
		[OriginalName("Window1")]
        public Window1Window Window1
        {
            get
            {
                if (_Window1 == null)
                {
                    // Built on first access and kept for the life of this form proxy; the window
                    // is looked up by form and window name when it is constructed.
                    _Window1 = new Window1Window();
                }
                return _Window1;
            }
        }

        /// <summary>
        /// Provides access to a series of script proxies defined for the <c>Window1</c> form.
        /// </summary>
        [OriginalName("Window1")]
        public class Window1Window : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Resolves `Window1` inside the `MEP_Command` form by name, so both names must match
            /// the dictionary.
            /// </summary>
            protected internal Window1Window()
                : base(root.Dictionary.Forms["MEP_Command"].Windows["Window1"])
            {
            }
        }

        /// <summary>
        /// Provides access to the <c>AddMenu_Testing</c> procedure, which can be used to invoke it or attach pre- or post-processing code to it.
        /// </summary>
        public class AddMenuTestingProcedure : ProcedureBase
        {
            private static AddMenuTestingProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers are attached to run ahead of the script and After handlers after
                // it. Removal passes only the handler, not the attach type.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private AddMenuTestingProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by form and procedure name on every access rather than
                // cached, so a renamed procedure fails only when it is used.
                get { return root.Dictionary.Forms["MEP_Command"].Procedures["AddMenu_Testing"]; }
            }
            [System.CLSCompliant(false)]
            public static AddMenuTestingProcedure _Instance
            {
                get
                {
                    // Created on first access and shared afterwards; the private constructor
                    // leaves this as the only way to get an instance.
                    if (instance == null)
                    {
                        instance = new AddMenuTestingProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The stored delegate is cast back to this nested `InvokeEventHandler` type.
                // Handlers come in through `InvokeBeforeOriginal` and `InvokeAfterOriginal`, which
                // only accept that type.
                InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the associated script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5)
            {
                // Entries must follow the script's parameter order. The optional fifth value is
                // always passed, since the array always has five slots.
                var arguments = new Argument[5];
                arguments[0] = root.PrimitiveToArgument<short>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inParam2);
                arguments[2] = root.PrimitiveToArgument<short>(inParam3);
                arguments[3] = root.PrimitiveToArgument<short>(inParam4);
                arguments[4] = root.PrimitiveToArgument<bool>(inOptionalParam5);
                WrappedScript.Invoke(arguments, 0);
            }

            /// <summary>
            /// Represents the event arguments for the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _inParam1;
                private System.Int16 _inParam2;
                private System.Int16 _inParam3;
                private System.Int16 _inParam4;
                private System.Boolean _inOptionalParam5;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // `Convert.ChangeType` throws if a value is null or cannot be converted. It
                    // throws `OverflowException` if a numeric value lies outside Int16's range of
                    // -32768 to 32767; for example, 40000 fails here rather than wrapping.
                    _inParam1 = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _inParam3 = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _inParam4 = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _inOptionalParam5 = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
                }
                public virtual System.Int16 inParam1
                {
                    get { return _inParam1; }
                }
                public virtual System.Int16 inParam2
                {
                    get { return _inParam2; }
                }
                public virtual System.Int16 inParam3
                {
                    get { return _inParam3; }
                }
                public virtual System.Int16 inParam4
                {
                    get { return _inParam4; }
                }
                public virtual System.Boolean inOptionalParam5
                {
                    get { return _inOptionalParam5; }
                }
            }
            /// <summary>
            /// Represents a method that will handle the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to the <c>HideAllCommands</c> procedure, which can be used to invoke it or attach pre- or post-processing code to it.
        /// </summary>
        public class HideAllCommandsProcedure : ProcedureBase
        {
            private static HideAllCommandsProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private HideAllCommandsProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Command"].Procedures["HideAllCommands"]; }
            }
            [System.CLSCompliant(false)]
            public static HideAllCommandsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HideAllCommandsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the associated script.
            /// </summary>
            public void Invoke()
            {
                // The procedure takes no parameters, so an empty array is passed rather than null.
                var arguments = new Argument[0];
                WrappedScript.Invoke(arguments, 0);
            }

            /// <summary>
            /// Represents the event arguments for the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// There are no parameters, so no typed properties are read from `args`.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            /// <summary>
            /// Represents a method that will handle the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to the <c>HideShowAllCommands</c> procedure, which can be used to invoke it or attach pre- or post-processing code to it.
        /// </summary>
        public class HideShowAllCommandsProcedure : ProcedureBase
        {
            private static HideShowAllCommandsProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private HideShowAllCommandsProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Command"].Procedures["HideShowAllCommands"]; }
            }
            [System.CLSCompliant(false)]
            public static HideShowAllCommandsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HideShowAllCommandsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the associated script.
            /// </summary>
            public void Invoke()
            {
                var arguments = new Argument[0];
                WrappedScript.Invoke(arguments, 0);
            }

            /// <summary>
            /// Represents the event arguments for the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            /// <summary>
            /// Represents a method that will handle the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to the <c>ShowAllCommands</c> procedure, which can be used to invoke it or attach pre- or post-processing code to it.
        /// </summary>
        public class ShowAllCommandsProcedure : ProcedureBase
        {
            private static ShowAllCommandsProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private ShowAllCommandsProcedure()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MEP_Command"].Procedures["ShowAllCommands"]; }
            }
            [System.CLSCompliant(false)]
            public static ShowAllCommandsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ShowAllCommandsProcedure();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the associated script.
            /// </summary>
            public void Invoke()
            {
                var arguments = new Argument[0];
                WrappedScript.Invoke(arguments, 0);
            }

            /// <summary>
            /// Represents the event arguments for the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }
            /// <summary>
            /// Represents a method that will handle the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to this object's Procedure proxies.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            /// <summary>
            /// Provides access to the <c>AddMenu_Testing</c> script, which can be used to invoke it or attach pre- or post-processing code to it.
            /// </summary>
            [OriginalName("AddMenu_Testing")]
            public AddMenuTestingProcedure AddMenuTesting
            {
                // Returns the shared static instance, so every `FormProcedures` object hands out
                // the same procedure proxy.
                get { return AddMenuTestingProcedure._Instance; }
            }
            /// <summary>
            /// Provides access to the <c>HideAllCommands</c> script, which can be used to invoke it or attach pre- or post-processing code to it.
            /// </summary>
            [OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands
            {
                get { return HideAllCommandsProcedure._Instance; }
            }
            /// <summary>
            /// Provides access to the <c>HideShowAllCommands</c> script, which can be used to invoke it or attach pre- or post-processing code to it.
            /// </summary>
            [OriginalName("HideShowAllCommands")]
            public HideShowAllCommandsProcedure HideShowAllCommands
            {
                get { return HideShowAllCommandsProcedure._Instance; }
            }
            /// <summary>
            /// Provides access to the <c>ShowAllCommands</c> script, which can be used to invoke it or attach pre- or post-processing code to it.
            /// </summary>
            [OriginalName("ShowAllCommands")]
            public ShowAllCommandsProcedure ShowAllCommands
            {
                get { return ShowAllCommandsProcedure._Instance; }
            }
        }

        /// <summary>
        /// Provides access to the <c>HasSecurityAccess</c> function, which can be used to invoke it or attach pre- or post-processing code to it.
        /// </summary>
        public class HasSecurityAccessFunction : FunctionBase
        {
            private static HasSecurityAccessFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private HasSecurityAccessFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up under the `MEP_Command` form's own functions, not among the
                // dictionary-level functions.
                get { return root.Dictionary.Forms["MEP_Command"].Functions["HasSecurityAccess"]; }
            }
            [System.CLSCompliant(false)]
            public static HasSecurityAccessFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasSecurityAccessFunction();
                    }
                    return instance;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler receives the parameters and the return value as separate arguments,
                // which is why the event args take both.
                InvokeEventHandler h = (InvokeEventHandler)handler; h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the associated script.
            /// </summary>
            public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam3)
            {
                // Slot 0 holds the return value, so the three parameters sit one slot later:
                // inParam1 in slot 1, inParam2 in slot 2, inOptionalParam3 in slot 3. That makes
                // four slots for three inputs.
                var arguments = new Argument[4];
                var result = (Microsoft.Dexterity.Bridge.Field<bool>)false;
                arguments[0] = root.PrimitiveToArgument<bool>(result);
                arguments[1] = root.PrimitiveToArgument<short>(inParam1);
                arguments[2] = root.PrimitiveToArgument<short>(inParam2);
                arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
                WrappedScript.Invoke(arguments, 0);
                // An anchored result is left as is. Otherwise the value the script left in slot 0
                // is copied back into it, because the argument built from `result` is a separate
                // object.
                if (!result.IsAnchored)
                {
                    result.Value = ((bool)arguments[0].Value);
                }
                return result;
            }

            /// <summary>
            /// Represents the event arguments for the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _result;
                private System.Int16 _inParam1;
                private System.Int16 _inParam2;
                private System.String _inOptionalParam3;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value arrives separately from `args`, so here `args[0]` is
                    // inParam1. In Invoke's array, slot 0 is the result and inParam1 is in slot 1,
                    // so the indices differ by one between the two places.
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _inParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    // `Convert.ChangeType` returns null for a null value with a reference target
                    // type, so an absent optional string arrives here as null rather than
                    // throwing.
                    _inOptionalParam3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                public virtual System.Boolean result
                {
                    get { return _result; }
                    // Setting this also writes `_returnValue`, so a handler can replace what the
                    // function hands back. Reading `result` afterwards returns the new value, not
                    // the one the script produced.
                    set { this._result = value; _returnValue.Value = value; }
                }
                public virtual System.Int16 inParam1
                {
                    get { return _inParam1; }
                }
                public virtual System.Int16 inParam2
                {
                    get { return _inParam2; }
                }
                public virtual System.String inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }
            }
            /// <summary>
            /// Represents a method that will handle the <c>InvokeBeforeOriginal</c> or <c>InvokeAfterOriginal</c> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Provides access to this object's Function proxies.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            /// <summary>
            /// Provides access to the <c>HasSecurityAccess</c> script, which can be used to invoke it or attach pre- or post-processing code to it.
            /// </summary>
            [OriginalName("HasSecurityAccess")]
            public HasSecurityAccessFunction HasSecurityAccess
            {
                // Returns the shared static instance, so every `FormFunctions` object hands out
                // the same function proxy.
                get { return HasSecurityAccessFunction._Instance; }
            }
        }
        /// <summary>
        /// Provides access to this object's Table proxies.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
        }
        /// <summary>
        /// Provides access to this object's Command proxies.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
            /// <summary>
            /// Provides access to the associated <c>VPS Testing</c> command.
            /// </summary>
            [OriginalName("VPS Testing")]
            public Microsoft.Dexterity.Bridge.Command VpsTesting
            {
                // Looked up by command name on every access and never cached; the name includes a
                // space and must match exactly.
                get { return root.Dictionary.Forms["MEP_Command"].Commands["VPS Testing"]; }
            }
            /// <summary>
            /// Provides access to the associated <c>VPSSETUP</c> command.
            /// </summary>
            [OriginalName("VPSSETUP")]
            public Microsoft.Dexterity.Bridge.Command Vpssetup
            {
                // Looked up by command name on every access and never cached.
                get { return root.Dictionary.Forms["MEP_Command"].Commands["VPSSETUP"]; }
            }
        }
    }
}
