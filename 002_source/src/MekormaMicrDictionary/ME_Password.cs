/*
 * Wraps the ME_Password form of the loaded dictionary so .NET code can read and set the fields of
 * its Password window: three password fields, a message field, an ME_Password field and the OK and
 * Cancel buttons. MePasswordForm is a lazily created shared instance whose Password property
 * builds one PasswordWindow on first use, and each field property resolves its field by name on
 * every access. No procedures are exposed, so the four member groups are empty. Dispose removes
 * the form from the dictionary's form collection and clears the shared instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Password")]
    public class MePasswordForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Set on first Instance access and reset to null by Dispose, so the proxy can be rebuilt
        /// after disposal.
        /// </summary>
        private static MePasswordForm instance = null;
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per proxy.
        /// </summary>
        private bool disposed;

        #region Static methods

        #endregion

        /// <summary>
        /// Proxy for the Password window; its field properties hold no state of their own and go
        /// back to root.Dictionary on each read.
        /// </summary>
        [OriginalName("Password")]
        public class PasswordWindow : WindowProxy
        {
            #region Constructors

            protected internal PasswordWindow()
                : base(root.Dictionary.Forms["ME_Password"].Windows["Password"])
            {
            }

            #endregion

            #region Instance Properties

            [OriginalName("(L) Old Password")]
            public FieldWithEvents<String> LocalOldPassword
            {
                // The lookup key keeps the dictionary name with its prefix and spaces; renaming
                // the property leaves the lookup alone, but changing this string breaks it.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["(L) Old Password"]; }
            }

            [OriginalName("(L) New Password")]
            public FieldWithEvents<String> LocalNewPassword
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["(L) New Password"]; }
            }

            [OriginalName("(L) Confirm Password")]
            public FieldWithEvents<String> LocalConfirmPassword
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["(L) Confirm Password"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["Cancel Button"]; }
            }

            [OriginalName("Message")]
            public FieldWithEvents<String> Message
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["Message"]; }
            }

            [OriginalName("ME_Password")]
            public FieldWithEvents<String> MePassword
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Password"].Windows["Password"].Fields["ME_Password"]; }
            }

            #endregion

        }

        /// <summary>
        /// Contains no procedure wrappers; the Functions, Tables and Commands groups below are
        /// empty too.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            protected internal FormProcedures()
            {
            }

            #endregion

        }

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
                // Removes the form's entry from root.Dictionary.Forms before marking the proxy
                // disposed and clearing the shared instance; the next Instance access then
                // constructs a new MePasswordForm.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Password"]);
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
        /// Each group object is created with the proxy and returned unchanged by its property.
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
        /// Protected so callers obtain the form through Instance; the base form is resolved by name
        /// when the proxy is built.
        /// </summary>
        protected MePasswordForm()
            : base(root.Dictionary.Forms["ME_Password"])
        {
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Returns the shared proxy, constructing it if none exists yet or if Dispose has cleared
        /// it.
        /// </summary>
        internal static MePasswordForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MePasswordForm();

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

        [OriginalName("Password")]
        public PasswordWindow Password
        {
            get
            {
                // Creates the window proxy once per form proxy and reuses it on later reads.
                if (_Password == null)
                    _Password = new PasswordWindow();
                return _Password;
            }
        }
        private PasswordWindow _Password;

        #endregion
    }
}
