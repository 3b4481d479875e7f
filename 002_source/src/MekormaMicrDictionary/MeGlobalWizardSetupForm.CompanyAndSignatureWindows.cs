using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity ME_GlobalWizard_Setup form.
    /// </summary>
    public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable
    {
        #region Dispose Code (Not Dexterity)

        /// <summary>
        /// Holds the single proxy handed out by Instance. Dispose clears it, so the next Instance
        /// read builds a new proxy against the dictionary form.
        /// </summary>
        private static MeGlobalWizardSetupForm instance;

        /// <summary>
        /// Always takes the managed path. Calling it more than once is harmless because
        /// Dispose(bool) checks Disposed_ first.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Subclasses that override this should call the base version; otherwise the form is not
        /// removed from the dictionary's form collection and the cached instance is not cleared.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false, nothing is touched: no form removal, no flag change,
            // and the static instance stays in place.
            if (!managedResources)
            {
                return;
            }

            // The flag makes the removal happen only once per proxy. A second Dispose would
            // otherwise look up "ME_GlobalWizard_Setup" again and remove whatever the collection
            // returns for it.
            if (!this.Disposed_)
            {
                (root.Dictionary.Forms).Remove((root.Dictionary.Forms)["ME_GlobalWizard_Setup"]);
                this.Disposed_ = true;
                // After this, any reference still held to the old proxy keeps its cached window
                // wrappers. Only callers that go back through Instance get a fresh proxy.
                MeGlobalWizardSetupForm.instance = null;
            }
        }

        #endregion

        #region Dexterity Procedure, Function, and Command Wrappers
        /// <summary>
        /// These four wrapper objects are created with the form proxy and are never replaced, so
        /// each proxy instance has exactly one of each.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Wraps Dexterity global and local procedures.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Wraps Dexterity global and local functions.
        /// </summary>
        public FormFunctions Functions { get { return this.functions; } }
        private FormTables tables = new FormTables();

        /// <summary>
        /// Wraps Dexterity table triggers.
        /// </summary>
        public FormTables Tables { get { return this.tables; } }
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Wraps Dexterity window triggers.
        /// </summary>
        public FormCommands Commands { get { return this.commands; } }

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than by constructing
        /// it. The name passed to the base must match the dictionary form name exactly, or the
        /// lookup will not find the form.
        /// </summary>
        protected MeGlobalWizardSetupForm() : base((root.Dictionary.Forms)["ME_GlobalWizard_Setup"])
        {
        }

        /// <summary>
        /// Lazy and unsynchronized: the first read creates the proxy, and every later read returns
        /// the same object until Dispose sets the field back to null.
        /// </summary>
        internal static MeGlobalWizardSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeGlobalWizardSetupForm();
                }

                return instance;
            }
        }

        #endregion

        #region Private Properties
        private bool disposed;

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        #endregion

        #region Dexterity Wrappers
        /// <summary>
        /// Each window wrapper below is built on first access and cached on this form proxy.
        /// Repeated reads therefore return the same wrapper object for the life of the proxy.
        /// </summary>
        private InternalWindow _Internal;

        /// <summary>
        /// Represents the Dexterity Internal window.
        /// </summary>
        [OriginalName("Internal")]
        public InternalWindow Internal
        {
            get
            {
                if (this._Internal == null)
                {
                    this._Internal = new InternalWindow();
                }

                return this._Internal;
            }
        }
        private CompanyWizardWindow _CompanyWizard;

        /// <summary>
        /// Represents the Dexterity CompanyWizard window.
        /// </summary>
        [OriginalName("CompanyWizard")]
        public CompanyWizardWindow CompanyWizard
        {
            get
            {
                if (this._CompanyWizard == null)
                {
                    this._CompanyWizard = new CompanyWizardWindow();
                }

                return this._CompanyWizard;
            }
        }
        private SignatureWizardWindow _SignatureWizard;

        /// <summary>
        /// Represents the Dexterity SignatureWizard window.
        /// </summary>
        [OriginalName("SignatureWizard")]
        public SignatureWizardWindow SignatureWizard
        {
            get
            {
                if (this._SignatureWizard == null)
                {
                    this._SignatureWizard = new SignatureWizardWindow();
                }

                return this._SignatureWizard;
            }
        }
        private SecurityWizardWindow _SecurityWizard;

        /// <summary>
        /// Represents the Dexterity SecurityWizard window.
        /// </summary>
        [OriginalName("SecurityWizard")]
        public SecurityWizardWindow SecurityWizard
        {
            get
            {
                if (this._SecurityWizard == null)
                {
                    this._SecurityWizard = new SecurityWizardWindow();
                }

                return this._SecurityWizard;
            }
        }
        private MicrLineWizardWindow _MicrLineWizard;

        /// <summary>
        /// Represents the Dexterity MICRLineWizard window.
        /// </summary>
        [OriginalName("MICRLineWizard")]
        public MicrLineWizardWindow MicrLineWizard
        {
            get
            {
                if (this._MicrLineWizard == null)
                {
                    this._MicrLineWizard = new MicrLineWizardWindow();
                }

                return this._MicrLineWizard;
            }
        }
        private ProcessWizardWindow _ProcessWizard;

        /// <summary>
        /// Represents the Dexterity ProcessWizard window.
        /// </summary>
        [OriginalName("ProcessWizard")]
        public ProcessWizardWindow ProcessWizard
        {
            get
            {
                if (this._ProcessWizard == null)
                {
                    this._ProcessWizard = new ProcessWizardWindow();
                }

                return this._ProcessWizard;
            }
        }
        private WelcomeWizardWindow _WelcomeWizard;

        /// <summary>
        /// Represents the Dexterity WelcomeWizard window.
        /// </summary>
        [OriginalName("WelcomeWizard")]
        public WelcomeWizardWindow WelcomeWizard
        {
            get
            {
                if (this._WelcomeWizard == null)
                {
                    this._WelcomeWizard = new WelcomeWizardWindow();
                }

                return this._WelcomeWizard;
            }
        }
        private UserSignatureEntryWindow _UserSignatureEntry;

        /// <summary>
        /// Represents the Dexterity UserSignatureEntry window.
        /// </summary>
        [OriginalName("UserSignatureEntry")]
        public UserSignatureEntryWindow UserSignatureEntry
        {
            get
            {
                if (this._UserSignatureEntry == null)
                {
                    this._UserSignatureEntry = new UserSignatureEntryWindow();
                }

                return this._UserSignatureEntry;
            }
        }
        private CheckFormatWizardWindow _CheckFormatWizard;

        /// <summary>
        /// Represents the Dexterity CheckFormatWizard window.
        /// </summary>
        [OriginalName("CheckFormatWizard")]
        public CheckFormatWizardWindow CheckFormatWizard
        {
            get
            {
                if (this._CheckFormatWizard == null)
                {
                    this._CheckFormatWizard = new CheckFormatWizardWindow();
                }

                return this._CheckFormatWizard;
            }
        }
        /// <summary>
        /// Represents the Dexterity Internal window.
        /// </summary>
        [OriginalName("Internal")]
        public class InternalWindow : WindowProxy
        {
            /// <summary>
            /// The window name must match the dictionary's window name exactly. The lookup goes
            /// through the form by name rather than through this proxy instance.
            /// </summary>
            protected internal InternalWindow() : base((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["Internal"])
            {
            }
        }
        /// <summary>
        /// Represents the Dexterity CompanyWizard window.
        /// </summary>
        [OriginalName("CompanyWizard")]
        public class CompanyWizardWindow : WindowProxy
        {
            /// <summary>
            /// Same by-name lookup as the other windows. The field getters in this class repeat the
            /// full form, window and field path rather than reusing this base object.
            /// </summary>
            protected internal CompanyWizardWindow() : base((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"])
            {
            }

            /// <summary>
            /// Cached per window wrapper, but the scrolling window wrapper itself holds no state.
            /// Every member re-resolves the Dexterity scrolling window on each call.
            /// </summary>
            private CompanyScrollScrollingWindow _CompanyScroll;

            /// <summary>
            /// Represents the Dexterity Company_Scroll scrolling window.
            /// </summary>
            [OriginalName("Company_Scroll")]
            public CompanyScrollScrollingWindow CompanyScroll
            {
                get
                {
                    if (this._CompanyScroll == null)
                    {
                        this._CompanyScroll = new CompanyScrollScrollingWindow();
                    }

                    return this._CompanyScroll;
                }
            }
            /// <summary>
            /// Represents the Dexterity Mark All field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                // Field getters are not cached: each read walks form, window and field by name.
                // Casting through object lets the compiler accept the conversion, and a field of a
                // different type fails only at run time with an InvalidCastException.
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Mark All"]; }
            }
            /// <summary>
            /// Represents the Dexterity Unmark All field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Unmark All")]
            public PushButton UnmarkAll
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Unmark All"]; }
            }
            /// <summary>
            /// Represents the Dexterity Intercompany ID field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId
            {
                // The scrolling window has fields with this same name and Company Name. These
                // properties address the window-level fields, not the current scroll line.
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Intercompany ID"]; }
            }
            /// <summary>
            /// Represents the Dexterity Company Name field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Company Name"]; }
            }
            /// <summary>
            /// Represents the Dexterity Lookup Button 1 field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Lookup Button 1"]; }
            }
            /// <summary>
            /// Represents the Dexterity Checkbook ID field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Checkbook ID"]; }
            }
            /// <summary>
            /// Represents the Dexterity Lookup Button 2 field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Lookup Button 2"]; }
            }
            /// <summary>
            /// Represents the Dexterity Description field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Description")]
            public FieldWithEvents<string> Description
            {
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Description"]; }
            }
            /// <summary>
            /// Represents the Dexterity Next Button Arrow field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Next Button Arrow")]
            public PushButton NextButtonArrow
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Next Button Arrow"]; }
            }
            /// <summary>
            /// Represents the Dexterity Cancel Button field on the CompanyWizard window.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["Cancel Button"]; }
            }
            /// <summary>
            /// Represents the Dexterity (L) ME_Logo field on the CompanyWizard window.
            /// </summary>
            [OriginalName("(L) ME_Logo")]
            public SingleSelectList<short> LocalMeLogo
            {
                // The field name includes the "(L) " prefix and must be spelled exactly as in the
                // dictionary, including the space and parentheses.
                get { return (SingleSelectList<short>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["(L) ME_Logo"]; }
            }
            /// <summary>
            /// Represents the Dexterity (L) Description field on the CompanyWizard window.
            /// </summary>
            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["(L) Description"]; }
            }
            /// <summary>
            /// Represents the Dexterity (L) MarkBDL field on the CompanyWizard window.
            /// </summary>
            [OriginalName("(L) MarkBDL")]
            public SingleSelectList<short> LocalMarkBdl
            {
                get { return (SingleSelectList<short>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["(L) MarkBDL"]; }
            }
            /// <summary>
            /// Represents the Dexterity ME_UseDefault field on the CompanyWizard window.
            /// </summary>
            [OriginalName("ME_UseDefault")]
            public FieldWithEvents<bool> MeUseDefault
            {
                // Typed as bool, so the dictionary field must be one that the bridge exposes as
                // FieldWithEvents<bool>. Otherwise the cast throws.
                get { return (FieldWithEvents<bool>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["CompanyWizard"].Fields["ME_UseDefault"]; }
            }
        }
        /// <summary>
        /// Represents the Dexterity Company_Scroll scrolling window.
        /// </summary>
        [OriginalName("Company_Scroll")]
        public class CompanyScrollScrollingWindow
        {
            /// <summary>
            /// This type does not derive from WindowProxy. It only forwards events, IsChanged and
            /// fields to the Dexterity scrolling window that it looks up on demand.
            /// </summary>
            protected internal CompanyScrollScrollingWindow()
            {
            }
            private ScrollingWindow scroll
            {
                // Resolved on every access rather than stored, so each event add, event remove and
                // IsChanged read performs a fresh lookup by form, window and scrolling window
                // name.
                get { return (((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows)["CompanyWizard"].ScrollingWindows)["Company_Scroll"]; }
            }

            /// <summary>
            /// Handlers are attached to the underlying Dexterity scrolling window, not to this
            /// wrapper. Removing a handler needs the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            public event EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs. The
            /// After events carry plain EventArgs and cannot cancel anything.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes go straight to the scrolling window, so this wrapper keeps no copy
            /// of the flag.
            /// </summary>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
            /// <summary>
            /// Represents the Dexterity ME_Upgrade field on the Company_Scroll scrolling window.
            /// </summary>
            [OriginalName("ME_Upgrade")]
            public FieldWithEvents<bool> MeUpgrade
            {
                // Scrolling window fields are addressed through the ScrollingWindows collection of
                // CompanyWizard, not through the window's own Fields collection.
                get { return (FieldWithEvents<bool>)(object)(((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows)["CompanyWizard"].ScrollingWindows)["Company_Scroll"].Fields["ME_Upgrade"]; }
            }
            /// <summary>
            /// Represents the Dexterity Intercompany ID field on the Company_Scroll scrolling window.
            /// </summary>
            [OriginalName("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId
            {
                // Distinct from CompanyWizardWindow.IntercompanyId even though the name is the
                // same. This one is the field on the Company_Scroll scrolling window.
                get { return (FieldWithEvents<string>)(object)(((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows)["CompanyWizard"].ScrollingWindows)["Company_Scroll"].Fields["Intercompany ID"]; }
            }
            /// <summary>
            /// Represents the Dexterity Company Name field on the Company_Scroll scrolling window.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get { return (FieldWithEvents<string>)(object)(((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows)["CompanyWizard"].ScrollingWindows)["Company_Scroll"].Fields["Company Name"]; }
            }
            /// <summary>
            /// Represents the Dexterity (L) CompanySetup field on the Company_Scroll scrolling window.
            /// </summary>
            [OriginalName("(L) CompanySetup")]
            public SingleSelectList<short> LocalCompanySetup
            {
                get { return (SingleSelectList<short>)(object)(((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows)["CompanyWizard"].ScrollingWindows)["Company_Scroll"].Fields["(L) CompanySetup"]; }
            }
        }
        /// <summary>
        /// Represents the Dexterity SignatureWizard window.
        /// </summary>
        [OriginalName("SignatureWizard")]
        public partial class SignatureWizardWindow : WindowProxy
        {
            /// <summary>
            /// Declared partial, so members of this window wrapper may also be defined in other
            /// partial declarations of SignatureWizardWindow.
            /// </summary>
            protected internal SignatureWizardWindow() : base((root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"])
            {
            }

            /// <summary>
            /// Represents the Dexterity ME_SignatureImageID field on the SignatureWizard window.
            /// </summary>
            [OriginalName("ME_SignatureImageID")]
            public FieldWithEvents<string> MeSignatureImageId
            {
                // Like the other getters, this re-resolves the field by name on each read and
                // casts through object to the typed field wrapper.
                get { return (FieldWithEvents<string>)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["ME_SignatureImageID"]; }
            }
            /// <summary>
            /// Represents the Dexterity ME_Import_Button field on the SignatureWizard window.
            /// </summary>
            [OriginalName("ME_Import_Button")]
            public PushButton MeImportButton
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["ME_Import_Button"]; }
            }
            /// <summary>
            /// Represents the Dexterity Preview Button field on the SignatureWizard window.
            /// </summary>
            [OriginalName("Preview Button")]
            public PushButton PreviewButton
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Preview Button"]; }
            }
            /// <summary>
            /// Represents the Dexterity Delete Button field on the SignatureWizard window.
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Delete Button"]; }
            }
            /// <summary>
            /// Represents the Dexterity Back Button Arrow B field on the SignatureWizard window.
            /// </summary>
            [OriginalName("Back Button Arrow B")]
            public PushButton BackButtonArrowB
            {
                get { return (PushButton)(object)(root.Dictionary.Forms)["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Back Button Arrow B"]; }
            }
        }
        #endregion
    }
}
