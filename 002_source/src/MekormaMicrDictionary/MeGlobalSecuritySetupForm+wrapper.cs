namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSecuritySetupForm
    {
        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance. The
        /// base proxy is bound to the dictionary form found by this exact name.
        /// </summary>
        protected MeGlobalSecuritySetupForm()
            : base(root.Dictionary.Forms["ME_Global_Security_Setup"])
        {
        }

        /// <summary>
        /// A lazily created shared wrapper. Dispose sets the static back to null, so the next read
        /// builds a new wrapper around the same dictionary form. There is no locking around the
        /// check and the assignment.
        /// </summary>
        internal static MeGlobalSecuritySetupForm Instance
        {
            get
            {
                // The cast to object makes this a reference check, unaffected by any == overload
                // on the proxy types.
                if ((object)instance == null)
                {
                    instance = new MeGlobalSecuritySetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dispose reads and sets this flag so that the removal it performs runs at most once per
        /// wrapper object.
        /// </summary>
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

        /// <summary>
        /// Defaults to false, so a new wrapper counts as not yet disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Main window.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                // The window wrapper is built on first read and then kept for the life of this
                // form wrapper. A wrapper obtained after Dispose creates its own.
                if ((object)this._Main == null)
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        MainWindow _Main;

        /// <summary>
        /// The strongly typed class for the ME_Global_Security_Setup.Main window.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
            /// <summary>
            /// The window is resolved by form name and window name. Both strings must match the
            /// dictionary, or construction fails.
            /// </summary>
            protected internal MainWindow() : base(root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"]) {}

            #region Fields

            /// <summary>
            /// The strongly typed class for the Main.MICR_InformationButtons[1] field.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1
            {
                get
                {
                    // Fields are looked up by name on every read and never cached. The explicit
                    // cast throws InvalidCastException if the dictionary returns a field of a
                    // different wrapper type.
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["MICR_InformationButtons[1]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) CB_SplitBatch field.
            /// </summary>
            [OriginalName("(L) CB_SplitBatch")]
            public FieldWithEvents<bool> LocalCbSplitBatch
            {
                get
                {
                    // The "(L) " prefix is part of the dictionary name and must stay in the lookup
                    // string. Only the C# property name drops it in favour of "Local".
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) CB_SplitBatch"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) DDL_AuthorizeCount field.
            /// </summary>
            [OriginalName("(L) DDL_AuthorizeCount")]
            public SingleSelectList<short> LocalDdlAuthorizeCount
            {
                get
                {
                    // The list's value type is short. Changing the generic argument without a
                    // matching dictionary type makes this cast fail at run time.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) DDL_AuthorizeCount"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Security Task ID field.
            /// </summary>
            [OriginalName("Security Task ID")]
            public FieldWithEvents<string> SecurityTaskId
            {
                get
                {
                    // Typed as string. Code that reads this value gets the task ID text as stored
                    // in the window field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Security Task ID"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Save Button field.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Save Button"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Cancel Button field.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Redisplay Button field.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Redisplay Button"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) CB_DisplayLegacySecurity field.
            /// </summary>
            [OriginalName("(L) CB_DisplayLegacySecurity")]
            public FieldWithEvents<bool> LocalCbDisplayLegacySecurity
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) CB_DisplayLegacySecurity"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Lookup Buttons[1] field.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    // The array element index is part of the name string. These lookups use [1] to
                    // [3], each with its own property.
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Lookup Buttons[1]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Company Name field.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Company Name"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Company ID field.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId
            {
                get
                {
                    // Company ID is typed short while (L) CompanyNodeID below is int. Each generic
                    // argument has to match its own field's storage type, so they cannot be
                    // unified.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Company ID"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) CompanyNodeID field.
            /// </summary>
            [OriginalName("(L) CompanyNodeID")]
            public FieldWithEvents<int> LocalCompanyNodeId
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) CompanyNodeID"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Save Record field.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // This is a separate field from Save Button. One is a bool value and the other
                    // a push button, so the two must not be confused when wiring events.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Save Record"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) HasChanges field.
            /// </summary>
            [OriginalName("(L) HasChanges")]
            public FieldWithEvents<bool> LocalHasChanges
            {
                get
                {
                    // A bool field held on the window. Code that reads it gets the value stored in
                    // the window at that moment.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) HasChanges"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.ME_EFTSecurity field.
            /// </summary>
            [OriginalName("ME_EFTSecurity")]
            public FieldWithEvents<bool> MeEftSecurity
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["ME_EFTSecurity"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.ME_DDSecurity field.
            /// </summary>
            [OriginalName("ME_DDSecurity")]
            public FieldWithEvents<bool> MeDdSecurity
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["ME_DDSecurity"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) DDL_AuthorizeCountPayroll field.
            /// </summary>
            [OriginalName("(L) DDL_AuthorizeCountPayroll")]
            public SingleSelectList<short> LocalDdlAuthorizeCountPayroll
            {
                get
                {
                    // Same short-valued list type as (L) DDL_AuthorizeCount. Payroll and Financial
                    // each have their own list and their own task ID field.
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) DDL_AuthorizeCountPayroll"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) DDL_AuthorizeCountFinancial field.
            /// </summary>
            [OriginalName("(L) DDL_AuthorizeCountFinancial")]
            public SingleSelectList<short> LocalDdlAuthorizeCountFinancial
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) DDL_AuthorizeCountFinancial"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.ME_AuthorizeTaskID_Financial field.
            /// </summary>
            [OriginalName("ME_AuthorizeTaskID_Financial")]
            public FieldWithEvents<string> MeAuthorizeTaskIdFinancial
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["ME_AuthorizeTaskID_Financial"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.ME_AuthorizeTaskID_Payroll field.
            /// </summary>
            [OriginalName("ME_AuthorizeTaskID_Payroll")]
            public FieldWithEvents<string> MeAuthorizeTaskIdPayroll
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["ME_AuthorizeTaskID_Payroll"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Lookup Buttons[2] field.
            /// </summary>
            [OriginalName("Lookup Buttons[2]")]
            public PushButton LookupButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Lookup Buttons[2]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.Lookup Buttons[3] field.
            /// </summary>
            [OriginalName("Lookup Buttons[3]")]
            public PushButton LookupButtons3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["Lookup Buttons[3]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.ME_PrintBlankChecksMenu field.
            /// </summary>
            [OriginalName("ME_PrintBlankChecksMenu")]
            public FieldWithEvents<bool> MePrintBlankChecksMenu
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["ME_PrintBlankChecksMenu"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) Labels[1] field.
            /// </summary>
            [OriginalName("(L) Labels[1]")]
            public FieldWithEvents<string> LocalLabels1
            {
                get
                {
                    // Labels[1] to [3] are separate string fields addressed by indexed names, not
                    // a single collection.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) Labels[1]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) Labels[2] field.
            /// </summary>
            [OriginalName("(L) Labels[2]")]
            public FieldWithEvents<string> LocalLabels2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) Labels[2]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) Labels[3] field.
            /// </summary>
            [OriginalName("(L) Labels[3]")]
            public FieldWithEvents<string> LocalLabels3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) Labels[3]"];
                }
            }

            /// <summary>
            /// The strongly typed class for the Main.(L) WindowGroup_ID field.
            /// </summary>
            [OriginalName("(L) WindowGroup_ID")]
            public FieldWithEvents<int> LocalWindowGroupId
            {
                get
                {
                    // Typed int, as is (L) CompanyNodeID. Both casts depend on the dictionary
                    // fields keeping that type.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["ME_Global_Security_Setup"].Windows["Main"].Fields["(L) WindowGroup_ID"];
                }
            }
            #endregion
        }
    }
}
