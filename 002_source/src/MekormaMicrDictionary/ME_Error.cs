/*
 * Wraps the ME_Error form of the loaded dictionary so .NET code can read and set the fields of its
 * Error window and run or hook its Open procedure. MeErrorForm is a lazily created shared
 * instance. Its Error property builds one ErrorWindow on first use, and each field property looks
 * its field up by name in root.Dictionary on every call. OpenProcedure, reached through
 * Procedures.Open, packs arguments for the form's Open script and raises InvokeBeforeOriginal or
 * InvokeAfterOriginal handlers around it. Disposing removes the form from the dictionary's form
 * collection and clears the cached instance, so the next Instance call builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Error")]
    public class MeErrorForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by every caller of Instance; it is set on first access and reset to null by
        /// Dispose, so a later access creates a new proxy over the form.
        /// </summary>
        private static MeErrorForm instance = null;
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call does not try to remove
        /// it again.
        /// </summary>
        private bool disposed;

        #region Static methods

        #endregion

        /// <summary>
        /// Window proxy bound by name to the Error window of ME_Error; the Error property below
        /// creates one per form proxy.
        /// </summary>
        [OriginalName("Error")]
        public class ErrorWindow : WindowProxy
        {
            #region Constructors

            protected internal ErrorWindow()
                : base(root.Dictionary.Forms["ME_Error"].Windows["Error"])
            {
            }

            #endregion

            #region Instance Properties

            [OriginalName("Comment Text")]
            public FieldWithEvents<String> CommentText
            {
                // Looks the field up by form, window and field name on each access rather than
                // caching it, so these name strings must match the dictionary exactly.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["Comment Text"]; }
            }

            [OriginalName("Error More Info Text")]
            public FieldWithEvents<String> ErrorMoreInfoText
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["Error More Info Text"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["OK Button"]; }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["Redisplay Button"]; }
            }

            [OriginalName("Error")]
            public FieldWithEvents<Int16> Error
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["Error"]; }
            }

            [OriginalName("FilePath")]
            public FieldWithEvents<String> FilePath
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Error"].Windows["Error"].Fields["FilePath"]; }
            }

            #endregion

        }

        /// <summary>
        /// Wrapper for the form's Open procedure; one shared instance exists per process, and its
        /// events let .NET handlers run before or after the script itself.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Created on first _Instance access and not reset by the form's Dispose, so it
            /// outlives a disposed form proxy and resolves the script by name again on each use.
            /// </summary>
            private static OpenProcedure instance = null;

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached with AttachType.Before and run ahead of the
                // script; both events remove handlers through the same base call.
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

            private OpenProcedure()
            {
            }

            #endregion

            #region Instance Properties

            /// <summary>
            /// Resolved from the dictionary on every access, so Invoke targets whatever Open
            /// procedure the form holds at that moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_Error"].Procedures["Open"]; }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();

                    return instance;
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Called by the base class for an attached handler; the cast holds because the two
            /// events above accept only InvokeEventHandler delegates, and the raw arguments are
            /// turned into typed values for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerInstance = (InvokeEventHandler) handler;
                handlerInstance(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go into the array in the script's parameter order; InvokeEventArgs reads
            /// them back by the same indexes, 0 for the Int16 and 1 for the string, so the two must
            /// stay aligned.
            /// </summary>
            public void Invoke(
                FieldReadOnly<Int16> inParam1,
                FieldReadOnly<String> inOptionalParam2)
            {
                var args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(args);
            }

            #endregion

            #region Event Types

            /// <summary>
            /// Read-only typed copy of the two arguments, taken once when the event args are built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16  _inParam1;
                private String _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws OverflowException if the value lies outside the
                    // Int16 range, for example 40000.
                    this._inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._inOptionalParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                public virtual Int16 inParam1
                {
                    get { return _inParam1; }
                }

                public virtual String inOptionalParam2
                {
                    get { return _inOptionalParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion

        }

        /// <summary>
        /// Groups the form's procedures; Open returns the shared OpenProcedure singleton, so every
        /// FormProcedures instance hands out the same object.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            protected internal FormProcedures()
            {
            }

            #endregion

            #region Instance Properties

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }

            #endregion

        }

        /// <summary>
        /// Has no members, as do FormTables and FormCommands below; they are exposed through
        /// Functions, Tables and Commands.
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
            // Passes true so the removal branch below runs.
            Dispose(true);
        }

        // Protected implementation of Dispose pattern.
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens; removing the form from the dictionary is treated as
            // managed cleanup.
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // Removes the form's entry from root.Dictionary.Forms, then marks the proxy
                // disposed and clears the shared instance; after this, Instance builds a new
                // MeErrorForm rather than returning this one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Error"]);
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
        /// <summary>
        /// Created with the form proxy and never replaced, so Procedures, Functions, Tables and
        /// Commands each return the same object for the proxy's lifetime.
        /// </summary>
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
        /// Protected so outside code goes through Instance; the base receives the form as it is
        /// found by name at construction time.
        /// </summary>
        protected MeErrorForm()
            : base(root.Dictionary.Forms["ME_Error"])
        {
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Lazily creates the shared proxy; once Dispose has cleared it, the next call constructs a
        /// new one.
        /// </summary>
        internal static MeErrorForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeErrorForm();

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

        [OriginalName("Error")]
        public ErrorWindow Error
        {
            get
            {
                // Builds the window proxy on first access and keeps it for this form proxy; a new
                // MeErrorForm created after Dispose starts with its own empty cache.
                if (_Error == null)
                    _Error = new ErrorWindow();
                return _Error;
            }
        }
        private ErrorWindow _Error;

        #endregion
    }
}
