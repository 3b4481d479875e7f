namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the user interface for the "ME_UPR_User_ID" form.
    /// </summary>
    [OriginalNameAttribute("ME_UPR_User_ID")]
    public class MeUprUserIdForm : FormProxy, System.IDisposable
    {
        #region Fields

        private static MeUprUserIdForm instance;

        private bool disposed;

        #endregion

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Performs tasks associated with freeing, releasing, or resetting resources.
        /// </summary>
        /// <param name="managedResources">True if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // When called with false, nothing is released and the disposed flag stays unset, so a
            // later Dispose(true) still removes the form.
            if (!managedResources)
            {
                return;
            }

            // The flag makes repeated Dispose calls do nothing, so this proxy removes the form
            // from the dictionary's form collection at most once.
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_UPR_User_ID"]);
                this.Disposed_ = true;
                // Clearing the singleton means the next Instance access builds a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Gets a holder for the procedures available in this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets a holder for the functions available in this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Gets a holder for the tables available in this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Gets a holder for the commands available in this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        #region Forms
        [OriginalNameAttribute("ME_UPR_User_ID")]
        public class MeUprUserIdWindow : WindowProxy
        {
            #region Constructors
            
            /// <summary>
            /// The window has the same name as its form, so both lookups use "ME_UPR_User_ID".
            /// </summary>
            protected internal MeUprUserIdWindow() : base(root.Dictionary.Forms["ME_UPR_User_ID"].Windows["ME_UPR_User_ID"])
            {
            }
            #endregion
            #region Fields
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get
                {
                    // Each access looks the field up by name again instead of caching it. The cast
                    // throws InvalidCastException if the named field is not a
                    // FieldWithEvents<string>.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_UPR_User_ID"].Windows["ME_UPR_User_ID"].Fields["Checkbook ID"];
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // The same per-access lookup by name applies to every button. The cast throws
                    // if the named field is not a PushButton.
                    return (PushButton)root.Dictionary.Forms["ME_UPR_User_ID"].Windows["ME_UPR_User_ID"].Fields["Lookup Button 1"];
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_UPR_User_ID"].Windows["ME_UPR_User_ID"].Fields["Cancel Button"];
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_UPR_User_ID"].Windows["ME_UPR_User_ID"].Fields["Save Button"];
                }
            }

            #endregion
        }

        #endregion

        /// <summary>
        /// Represents a holder for form-scoped procedures.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            protected internal FormProcedures()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents a holder for form-scoped functions.
        /// </summary>
        public class FormFunctions
        {
            #region Constructors

            protected internal FormFunctions()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents a holder for the tables available in this form.
        /// </summary>
        public class FormTables
        {
            #region Fields
            private UprWorkMstrTable _UprWorkMstr;

            private UprWorkCheckTable _UprWorkCheck;
            #endregion

            #region Constructors

            protected internal FormTables()
            {
            }

            #endregion

            #region Fields
            [OriginalNameAttribute("UPR_WORK_MSTR")]
            public UprWorkMstrTable UprWorkMstr
            {
                get
                {
                    // The table is built on first access and reused after that, so each FormTables
                    // holder owns exactly one instance per table.
                    return this._UprWorkMstr = this._UprWorkMstr ?? new UprWorkMstrTable("ME_UPR_User_ID");
                }
            }

            [OriginalNameAttribute("UPR_WORK_Check")]
            public UprWorkCheckTable UprWorkCheck
            {
                get
                {
                    return this._UprWorkCheck = this._UprWorkCheck ?? new UprWorkCheckTable("ME_UPR_User_ID");
                }
            }

            #endregion
        }

        /// <summary>
        /// Represents a holder for form-scoped commands.
        /// </summary>
        public class FormCommands
        {
            #region Constructors

            protected internal FormCommands()
            {
            }

            #endregion
        }
        #region Constructors

        /// <summary>
        /// The constructor is protected so callers go through Instance. The dictionary is indexed
        /// by this name while the constructor runs.
        /// </summary>
        protected MeUprUserIdForm() : base(root.Dictionary.Forms["ME_UPR_User_ID"])
        {
        }

        #endregion

        #region Singleton

        /// <summary>
        /// Gets a singleton instance of the MeUprUserIdForm form.
        /// </summary>
        static internal MeUprUserIdForm Instance
        {
            get
            {
                // The proxy is created on first access. After Dispose clears the field, a new
                // proxy is created here.
                if (ReferenceEquals(instance, null))
                {
                    instance = new MeUprUserIdForm();
                }

                return instance;
            }
        }

        #endregion

        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #region Field Accessors
        [OriginalNameAttribute("ME_UPR_User_ID")]
        public MeUprUserIdWindow MeUprUserId
        {
            get
            {
                // The window is created on first use, so its name lookup runs only when the window
                // is first needed. The same proxy is returned on every later access.
                return this._MeUprUserId = this._MeUprUserId ?? new MeUprUserIdWindow();
            }
        }

        #region Fields
        /// <summary>
        /// C# runs field initializers before the base constructor, so these holders exist before
        /// the form lookup. Their constructors do not touch the dictionary.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        private MeUprUserIdWindow _MeUprUserId;

        #endregion

        #endregion
    }
}
