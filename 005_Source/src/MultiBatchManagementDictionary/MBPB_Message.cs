using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Object wrapper class for form MBPB_Message.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Message")]
    public class MbpbMessageForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {

        // Static singleton instance.

        private static MbpbMessageForm instance = null;

        /// <summary>
        /// Gets the singleton instance of the MbpbMessage object.
        /// </summary>

        internal static MbpbMessageForm Instance
        {
            get
            {
                // The proxy is created on first use. After Dispose clears instance, the next
                // access builds a new one.
                if (instance == null)
                    instance = new MbpbMessageForm();
                return instance;
            }
        }

        // Disposal

        private bool disposed = false;

        /// <summary>
        /// Releases resources used by the form.
        /// </summary>

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Work is done only on the managed path. Dispose() always passes true.
            if (managedResources)
            {
                // This guard makes repeated Dispose calls no-ops.
                if (!Disposed_)
                {
                    // This removes the form from the dictionary's form collection. If Remove
                    // throws, the flag and instance below stay unchanged, so a later Dispose tries
                    // again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Message"]);
                    Disposed_ = true;
                    // Clearing the static lets Instance create a fresh proxy instead of returning
                    // this disposed one.
                    instance = null;
                }
            }
        }


        // Constructor.

        protected MbpbMessageForm()
            : base(root.Dictionary.Forms["MBPB_Message"])
        {
        }

        // Object access properties.

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows

        private MainWindow _Main = null;

        /// <summary>
        /// Gets the MbpbMessage.Main window.
        /// </summary>

        [Microsoft.Dexterity.Bridge.OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                // The window proxy is created on first access and then reused for the life of this
                // form object.
                if (_Main == null)
                    _Main = new MainWindow();
                return _Main;
            }
        }

        /// <summary>
        /// Types for the MbpbMessage.Main window.
        /// </summary>

        [Microsoft.Dexterity.Bridge.OriginalName("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>
            /// The base is bound to window "Main" of form "MBPB_Message". Both names must match the
            /// dictionary.
            /// </summary>
            protected internal MainWindow()
                : base(root.Dictionary.Forms["MBPB_Message"].Windows["Main"])
            {
            }

            #region Fields

            /// <summary>
            /// Gets the OK Button field in MbpbMessage.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                // Each access looks the field up by name again. The explicit cast throws
                // InvalidCastException if the field is not a push button.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["OK Button"]; }
            }

            /// <summary>
            /// Gets the (L) Txt_Message field in MbpbMessage.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("(L) Txt_Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTxtMessage
            {
                // The cast requires a string field. A field of another type fails with
                // InvalidCastException.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["(L) Txt_Message"]; }
            }

            /// <summary>
            /// Gets the (L) MessageTitle field in MbpbMessage.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("(L) MessageTitle")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessageTitle
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["(L) MessageTitle"]; }
            }

            /// <summary>
            /// Gets the (L) VS_Icon field in MbpbMessage.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("(L) VS_Icon")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalVsIcon
            {
                // The cast requires a single-select list whose values are Int16.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["(L) VS_Icon"]; }
            }

            #endregion

        }

        #endregion

        #region Procedures

        /// <summary>
        /// These four children are created when the form object is constructed, so these getters
        /// never return null.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }


        #region OpenMessage

        /// <summary>
        /// Provides client access for the procedure MBPB_Message.OpenMessage.
        /// </summary>

        public class OpenMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            private OpenMessageProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name within the MBPB_Message form on each access. The name must
                // match the form procedure exactly.
                get { return root.Dictionary.Forms["MBPB_Message"].Procedures["OpenMessage"]; }
            }

            // Static singleton instance.

            private static OpenMessageProcedure instance = null;

            /// <summary>
            /// Gets the singleton instance of the OpenMessageProcedure class.
            /// </summary>

            [CLSCompliant(false)]
            public static OpenMessageProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenMessageProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Provides client data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private System.Int16 _inOptionalParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // args must hold at least three entries, or indexing throws. A null string
                    // value converts to null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws on a null value for Int16 and on values outside
                    // -32768..32767, so slot 2 must hold a value in that range.
                    _inOptionalParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }

                /// <summary>
                /// Gets the parameter in_Parameter_1 as a C# type.
                /// </summary>

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the parameter in_Parameter_2 as a C# type.
                /// </summary>

                public virtual string inParam2
                {
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets the parameter in_Optional_Parameter_3 as a C# type.
                /// </summary>

                public virtual System.Int16 inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

            }

            /// <summary>
            /// Represents the method that handles the invoke events.
            /// </summary>

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Before and after invoke events.

            /// <summary>
            /// Event that is raised before the OpenMessageProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the dictionary script, and after-handlers run once
                // it has finished.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that is raised after the OpenMessageProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // Each handler call gets its own InvokeEventArgs built from the same args.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The 'Invoke' method.
            /// </summary>

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Slots follow the script's parameter order: two strings, then the Int16.
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<System.Int16>(inOptionalParam3);
                // InvokeOptions.None is passed explicitly. Both Invoke methods in this form call
                // it this way.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

        }

        #endregion

        #region OpenMessageBackground

        /// <summary>
        /// Provides client access for the procedure MBPB_Message.OpenMessage_Background.
        /// </summary>

        public class OpenMessageBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            private OpenMessageBackgroundProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name within the MBPB_Message form. It must match
                // "OpenMessage_Background" in the dictionary.
                get { return root.Dictionary.Forms["MBPB_Message"].Procedures["OpenMessage_Background"]; }
            }

            // Static singleton instance.

            private static OpenMessageBackgroundProcedure instance = null;

            /// <summary>
            /// Gets the singleton instance of the OpenMessageBackgroundProcedure class.
            /// </summary>

            [CLSCompliant(false)]
            public static OpenMessageBackgroundProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenMessageBackgroundProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Provides client data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _inParam1;
                private string _inParam2;
                private System.Int16 _inOptionalParam3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Slots mirror OpenMessage: two strings, then an Int16, so args needs at least
                    // three entries.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A null or out-of-range value in slot 2 makes Convert.ChangeType throw before
                    // any handler runs.
                    _inOptionalParam3 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }

                /// <summary>
                /// Gets the parameter in_Parameter_1 as a C# type.
                /// </summary>

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                /// <summary>
                /// Gets the parameter in_Parameter_2 as a C# type.
                /// </summary>

                public virtual string inParam2
                {
                    get { return _inParam2; }
                }

                /// <summary>
                /// Gets the parameter in_Optional_Parameter_3 as a C# type.
                /// </summary>

                public virtual System.Int16 inOptionalParam3
                {
                    get { return _inOptionalParam3; }
                }

            }

            /// <summary>
            /// Represents the method that handles the invoke events.
            /// </summary>

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Before and after invoke events.

            /// <summary>
            /// Event that is raised before the OpenMessageBackgroundProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that is raised after the OpenMessageBackgroundProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The 'Invoke' method.
            /// </summary>

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The argument order must match the script's parameter order. Swapping the two
                // strings swaps them in the script.
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                args[1] = root.PrimitiveToArgument<string>(inParam2);
                args[2] = root.PrimitiveToArgument<System.Int16>(inOptionalParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

        }

        #endregion

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets the OpenMessage procedure in MbpbMessage.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("OpenMessage")]
            public OpenMessageProcedure OpenMessage
            {
                // Every access returns the same shared procedure singleton, whichever
                // FormProcedures object is used.
                get { return OpenMessageProcedure._Instance; }
            }

            /// <summary>
            /// Gets the OpenMessage_Background procedure in MbpbMessage.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("OpenMessage_Background")]
            public OpenMessageBackgroundProcedure OpenMessageBackground
            {
                // This also returns a shared singleton, so handlers attached here are seen by
                // every caller.
                get { return OpenMessageBackgroundProcedure._Instance; }
            }

        }

        #endregion

        #region Functions

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion

        #region Tables

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        #endregion

        #region Commands

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion

        // Object children.

        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// These are created once per form object, which is why the property getters above never
        /// return null.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

    }
}
