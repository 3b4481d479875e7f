/*
 * Wraps the ME_Progress_Control form of the loaded dictionary, exposing its Progress_Window fields
 * and its InitializeWindowRibbon procedure. MeProgressControlForm is a lazily created shared
 * instance whose ProgressWindow property builds one window proxy, and each field is resolved by
 * name on every access. InitializeWindowRibbonProcedure, reached through
 * Procedures.InitializeWindowRibbon, packs four Int16 inputs and one in-out Int16 into an argument
 * array, runs the script and copies the fifth argument back to the caller. Handlers attached to
 * its events receive typed event arguments and can change that fifth value. Dispose removes the
 * form from the dictionary's collection and clears the shared instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Progress_Control")]
    public class MeProgressControlForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Set on first Instance access and reset to null by Dispose, so a later access builds a
        /// new proxy.
        /// </summary>
        private static MeProgressControlForm instance = null;
        /// <summary>
        /// Keeps Dispose from removing the form from the dictionary more than once.
        /// </summary>
        private bool disposed;

        #region Static methods

        #endregion

        /// <summary>
        /// Proxy for Progress_Window, created once per form proxy by the ProgressWindow property.
        /// </summary>
        [OriginalName("Progress_Window")]
        public class ProgressWindowWindow : WindowProxy
        {
            #region Constructors

            protected internal ProgressWindowWindow()
                : base(root.Dictionary.Forms["ME_Progress_Control"].Windows["Progress_Window"])
            {
            }

            #endregion

            #region Instance Properties

            [OriginalName("(L) Whats Happen")]
            public FieldWithEvents<String> LocalWhatsHappen
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Progress_Control"].Windows["Progress_Window"].Fields["(L) Whats Happen"]; }
            }

            [OriginalName("ME_Account_Type")]
            public SingleSelectList<Int16> MeAccountType
            {
                // Typed as a single-select list of Int16, so the selection is read and set as a
                // 16-bit integer.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Progress_Control"].Windows["Progress_Window"].Fields["ME_Account_Type"]; }
            }

            #endregion

        }

        /// <summary>
        /// One shared wrapper per process over the form's InitializeWindowRibbon script; the form's
        /// Dispose does not reset it.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;

            #region Events

            /// <summary>
            /// Attaches with AttachType.Before, so handlers see the arguments before the script
            /// runs and can change the fifth one through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            #endregion

            #region Constructors

            private InitializeWindowRibbonProcedure()
            {
            }

            #endregion

            #region Instance Properties

            /// <summary>
            /// Looked up by name on each access, so Invoke calls the script the form holds at that
            /// moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Progress_Control"].Procedures["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();

                    return instance;
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Runs one handler with a typed view of the raw arguments; the cast relies on the two
            /// events accepting only InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerInstance = (InvokeEventHandler) handler;
                handlerInstance(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments sit at indexes 0 to 4 in the script's parameter order; InvokeEventArgs and
            /// the copy-back below read the same indexes, so they must stay aligned.
            /// </summary>
            public void Invoke(
                FieldReadOnly<Int16> inParam1,
                FieldReadOnly<Int16> inParam2,
                FieldReadOnly<Int16> inParam3,
                FieldReadOnly<Int16> inParam4,
                ref Field<Int16> inoutParam5)
            {
                var args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(args);

                // After the script, index 4 carries the output, and it is copied into the caller's
                // field only when that field is not anchored. The cast is a plain unboxing, so the
                // slot must hold a boxed Int16 or an InvalidCastException follows.
                if (!inoutParam5.IsAnchored)
                    inoutParam5.Value = (Int16)args[4].Value;
            }

            /// <summary>
            /// Overload for plain values: it wraps each Int16 in a field, calls the field overload,
            /// then writes the wrapper's value back. Example: inoutParam5 is 0 on entry; if the
            /// script leaves 3 at index 4 and the wrapper is not anchored, the copy-back sets the
            /// wrapper to 3 and the caller's variable becomes 3.
            /// </summary>
            public void Invoke(
                Int16 inParam1,
                Int16 inParam2,
                Int16 inParam3,
                Int16 inParam4,
                ref Int16 inoutParam5)
            {
                FieldReadOnly<Int16> inParam1Arg = inParam1;
                FieldReadOnly<Int16> inParam2Arg = inParam2;
                FieldReadOnly<Int16> inParam3Arg = inParam3;
                FieldReadOnly<Int16> inParam4Arg = inParam4;
                Field<Int16> inoutParam5Arg = inoutParam5;
                Invoke(inParam1Arg, inParam2Arg, inParam3Arg, inParam4Arg, ref inoutParam5Arg);
                // The field overload updates only the wrapper; without this assignment the
                // caller's Int16 would keep its input value.
                inoutParam5 = inoutParam5Arg;
            }

            #endregion

            #region Event Types

            /// <summary>
            /// Typed copies of the five arguments, converted once when the event args are built;
            /// only the fifth has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _inParam1;
                private Int16 _inParam2;
                private Int16 _inParam3;
                private Int16 _inParam4;
                private Int16 _inoutParam5;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType accepts any convertible value but throws
                    // OverflowException when it falls outside -32768 to 32767.
                    this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._inoutParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Int16 inParam1
                {
                    get { return _inParam1; }
                }

                public virtual Int16 inParam2
                {
                    get { return _inParam2; }
                }

                public virtual Int16 inParam3
                {
                    get { return _inParam3; }
                }

                public virtual Int16 inParam4
                {
                    get { return _inParam4; }
                }

                public virtual Int16 inoutParam5
                {
                    get { return _inoutParam5; }
                    // Writes the new value to argument slot 4 as well as the cached copy, so a
                    // handler's change reaches the argument list; setting only the field would
                    // leave the argument untouched.
                    set { _inoutParam5 = value;
                          _arguments[4].Value = value;
                         }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        /// <summary>
        /// Every FormProcedures instance returns the same InitializeWindowRibbonProcedure singleton
        /// through its one property.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            protected internal FormProcedures()
            {
            }

            #endregion

            #region Instance Properties

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            #endregion

        }

        /// <summary>
        /// Has no members, as do FormTables and FormCommands; they are exposed through Functions,
        /// Tables and Commands.
        /// </summary>
        public class FormFunctions
        {
            #region Constructors

            protected internal FormFunctions()
            {
            }

            #endregion

        }

        public class FormTables
        {
            #region Constructors

            protected internal FormTables()
            {
            }

            #endregion

        }

        public class FormCommands
        {
            #region Constructors

            protected internal FormCommands()
            {
            }

            #endregion

        }

        #region Methods

        #region IDisposable

        // Public implementation of Dispose pattern callable by consumers.
        public void Dispose()
        {
            Dispose(true);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument skips all cleanup.
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // Removes the form's entry from root.Dictionary.Forms, then marks the proxy
                // disposed and clears the shared instance so Instance builds a new one next time.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Progress_Control"]);
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion

        #endregion

        #region Instance Properties

        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions {
            get { return this.functions; }
        }
        private FormFunctions functions = new FormFunctions();

        public FormTables Tables {
            get { return this.tables; }
        }
        private FormTables tables = new FormTables();

        public FormCommands Commands {
            get { return this.commands; }
        }
        private FormCommands commands = new FormCommands();

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so callers go through Instance; the base form is found by name when the proxy
        /// is constructed.
        /// </summary>
        protected MeProgressControlForm()
            : base(root.Dictionary.Forms["ME_Progress_Control"])
        {
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Returns the shared proxy, constructing it if none exists or if Dispose has cleared it.
        /// </summary>
        internal static MeProgressControlForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeProgressControlForm();

                return instance;
            }
        }

        #endregion

        #region Properties

        private Boolean Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Instance Properties

        [OriginalName("Progress_Window")]
        public ProgressWindowWindow ProgressWindow
        {
            get
            {
                // Builds the window proxy on first read and reuses it for the life of this form
                // proxy.
                if (_ProgressWindow == null)
                    _ProgressWindow = new ProgressWindowWindow();
                return _ProgressWindow;
            }
        }
        private ProgressWindowWindow _ProgressWindow;

        #endregion
    }
}
