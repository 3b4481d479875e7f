/*
 * Exposes the ME_Enhanced_Security dictionary form as a typed proxy object. The first read of
 * Instance builds one shared MeEnhancedSecurityForm, found by name in root.Dictionary.Forms.
 * Through that object, callers reach containers for procedures, functions, tables and commands,
 * plus window proxies that are created on first request and then cached. The main window's proxy
 * reaches its fields through getters that look each field up by name on every call and cast it to
 * the matching Bridge type. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, so the next Instance read builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the ME_Enhanced_Security form providing strong-typed access to members.
    /// </summary>
    public partial class MeEnhancedSecurityForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Private singleton instance of the <see cref="MeEnhancedSecurityForm"/> form.
        /// </summary>
        private static MeEnhancedSecurityForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. It stops a second
        /// Dispose(true) on the same object from removing the form from the collection again. A new
        /// instance built after disposal starts with its own flag set to false.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Releases the resources used by this <see cref="MeEnhancedSecurityForm"/> instance.
        /// </summary>
        public void Dispose()
        {
            // Passes true so that the removal branch in Dispose(bool) runs; a call with false does
            // nothing.
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by <see cref="MeEnhancedSecurityForm"/> and
        /// optionally releases the managed resources as well.
        /// </summary>
        /// <param name="managedResources">
        /// <b>True</b> to release both managed and unmanaged resources;
        /// <b>False</b> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once, so neither the form removal nor the reset of
            // the shared instance happens; only the true path does any work.
            if (!managedResources)
                return;

            // This guard makes repeated Dispose calls harmless: the first call removes the form
            // and sets the flag, and later calls on the same object skip the block.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection. This runs before the flag is set, so if the lookup or removal
                // throws, Disposed_ stays false and instance keeps its value.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Enhanced_Security"]);
                // Set only after the removal succeeds, so the flag marks a form that has really
                // been taken out of the collection.
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new proxy
                // instead of returning this disposed one. The window proxies cached in this
                // object's fields stay with this object and are not carried over to the new one.
                instance = null;
            }
        }

        #region Procedure container class.

        // Create an instance of the procedure container so it is available for use.
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Provides strong-typed access to procedures for the ME_Enhanced_Security form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the container created along with this form object, so every read on one
                // instance yields the same FormProcedures object; a form rebuilt after Dispose
                // gets a new container.
                return this.procedures;
            }
        }

        #endregion Procedure container class.

        #region Function container class.

        // Create an instance of the function container so it is available for use.
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Provides strong-typed access to functions for the ME_Enhanced_Security form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                // Same pattern as Procedures: one FormFunctions per form instance, created with
                // the object and never replaced.
                return this.functions;
            }
        }

        #endregion Function container class.

        #region Internal table container class.

        // Create an instance of the internal table container so it is available for use.
        private FormTables tables = new FormTables();

        /// <summary>
        /// Provides strong-typed access to internal tables for the ME_Enhanced_Security form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                // Same pattern: one FormTables per form instance, created with the object and
                // never replaced.
                return this.tables;
            }
        }

        #endregion Internal table container class.

        #region Internal command container class.

        // Create an instance of the internal command container so it is available for use.
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides strong-typed access to internal commands for the ME_Enhanced_Security form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                // Same pattern: one FormCommands per form instance, created with the object and
                // never replaced.
                return this.commands;
            }
        }

        #endregion Internal command container class.

        /// <summary>
        /// Protected, so outside code gets the form through Instance, or through a derived type,
        /// rather than with new. The base constructor receives the form object found under the name
        /// ME_Enhanced_Security in root.Dictionary.Forms.
        /// </summary>
        protected MeEnhancedSecurityForm() : base(root.Dictionary.Forms["ME_Enhanced_Security"])
        { }

        #region Internal singleton property.

        /// <summary>
        /// Lazily builds the shared proxy. The first read finds instance null and constructs it,
        /// and later reads return that same object until Dispose(true) sets instance back to null.
        /// The property is internal, so only code in this assembly can reach it.
        /// </summary>
        internal static MeEnhancedSecurityForm Instance
        {
            get
            {
                if (instance == null)
                { instance = new MeEnhancedSecurityForm(); }
                return instance;
            }
        }

        #endregion Internal singleton property

        #region Disposed private get/set property accessor.

        /// <summary>
        /// Private wrapper over the disposed field; Dispose(bool) uses it to test and to record
        /// disposal.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        #endregion Disposed private get/set property accessor.

        #region ME_Enhanced_Security property accessor.
        /// <summary>
        /// Starts null and is filled by the MeEnhancedSecurity getter on first read; each form
        /// instance keeps its own window proxy.
        /// </summary>
        private MeEnhancedSecurityWindow _MeEnhancedSecurity;

        /// <summary>
        /// The attribute records the dictionary name behind this member, ME_Enhanced_Security,
        /// whose C# name drops the underscores.
        /// </summary>
        [OriginalName("ME_Enhanced_Security")]
        public MeEnhancedSecurityWindow MeEnhancedSecurity
        {
            get
            {
                // The window proxy is created only on the first read, so later reads on this form
                // instance return the same MeEnhancedSecurityWindow object.
                if (this._MeEnhancedSecurity == null)
                { this._MeEnhancedSecurity = new MeEnhancedSecurityWindow(); }
                return this._MeEnhancedSecurity;
            }
        }


        /// <summary>
        /// Embodies the ME_Enhanced_Security window.
        /// </summary>
        public partial class MeEnhancedSecurityWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the form's MeEnhancedSecurity getter can create it. The base
            /// constructor receives the window found by name inside the form; the window carries
            /// the same name as its form.
            /// </summary>
            protected internal MeEnhancedSecurityWindow() : base(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"])
            { }
			
			#region CheckbookBySignature_Scroll scrolling window property accessor.
            /// <summary>
            /// Each scrolling-window proxy in this window is cached in its own field of the window
            /// object and is created on the first read of its property.
            /// </summary>
            private CheckbookBySignatureScrollScrollingWindow _CheckbookBySignatureScroll;

            [OriginalName("CheckbookBySignature_Scroll")]
            public CheckbookBySignatureScrollScrollingWindow CheckbookBySignatureScroll
            {
                get
                {
                    // The null check means creation happens once per window object. A form rebuilt
                    // after disposal gets a new window object, and with it new scrolling-window
                    // proxies.
                    if (_CheckbookBySignatureScroll == null)
                    { this._CheckbookBySignatureScroll = new CheckbookBySignatureScrollScrollingWindow(); }
                    return this._CheckbookBySignatureScroll;
                }
            }
            #endregion CheckbookBySignature_Scroll scrolling window property accessor.

            #region UserID_Scroll scrolling window property accessor.
            /// <summary>
            /// Cached like CheckbookBySignatureScroll; the dictionary name UserID_Scroll maps to
            /// the C# name UserIdScroll.
            /// </summary>
            private UserIdScrollScrollingWindow _UserIdScroll;

            [OriginalName("UserID_Scroll")]
            public UserIdScrollScrollingWindow UserIdScroll
            {
                get
                {
                    if (_UserIdScroll == null)
                    { this._UserIdScroll = new UserIdScrollScrollingWindow(); }
                    return this._UserIdScroll;
                }
            }
            #endregion UserID_Scroll scrolling window property accessor.

            #region UserCheckbook_Scroll scrolling window property accessor.
            /// <summary>
            /// Cached like the two scrolling windows above, one proxy per window object.
            /// </summary>
            private UserCheckbookScrollScrollingWindow _UserCheckbookScroll;

            [OriginalName("UserCheckbook_Scroll")]
            public UserCheckbookScrollScrollingWindow UserCheckbookScroll
            {
                get
                {
                    if (_UserCheckbookScroll == null)
                    { this._UserCheckbookScroll = new UserCheckbookScrollScrollingWindow(); }
                    return this._UserCheckbookScroll;
                }
            }
            #endregion UserCheckbook_Scroll scrolling window property accessor.

            #region (L) PayablesApprovalWorkflow field accessor.
            /// <summary>
            /// Unlike the window accessors above, field accessors cache nothing. Each read walks
            /// the form, window and field collections by name and casts the result. The type
            /// argument short is the .NET type through which this field's value is exposed.
            /// </summary>
            [OriginalName("(L) PayablesApprovalWorkflow")]
            public FieldWithEvents<short> LocalPayablesApprovalWorkflow
            {
                // This is an explicit reference cast: if the field found under this name is not a
                // FieldWithEvents<short>, the getter throws InvalidCastException rather than
                // returning null.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["(L) PayablesApprovalWorkflow"]; }
            }
            #endregion (L) PayablesApprovalWorkflow field accessor.

            #region Expansion Button 3 field accessor.
            /// <summary>
            /// Buttons are returned as PushButton. The numbered expansion and lookup buttons are
            /// separate dictionary fields, each looked up under its own exact name, spaces
            /// included.
            /// </summary>
            [OriginalName("Expansion Button 3")]
            public PushButton ExpansionButton3
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Expansion Button 3"]; }
            }
            #endregion Expansion Button 3 field accessor.

            #region Expansion Button 2 field accessor.
            /// <summary>
            /// Differs from ExpansionButton3 only in the name string; the cast to PushButton must
            /// match the dictionary field's type for each name.
            /// </summary>
            [OriginalName("Expansion Button 2")]
            public PushButton ExpansionButton2
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Expansion Button 2"]; }
            }
            #endregion Expansion Button 2 field accessor.

            #region Lookup Button 6 field accessor.
            /// <summary>
            /// Lookup buttons follow the same per-read lookup and PushButton cast as the expansion
            /// buttons.
            /// </summary>
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Lookup Button 6"]; }
            }
            #endregion Lookup Button 6 field accessor.

            #region Lookup Button 5 field accessor.
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Lookup Button 5"]; }
            }
            #endregion Lookup Button 5 field accessor.

            #region ME_SetSecurityBy field accessor.
            /// <summary>
            /// Exposed with a short value, so any numeric selection it holds is read as a 16-bit
            /// signed integer.
            /// </summary>
            [OriginalName("ME_SetSecurityBy")]
            public FieldWithEvents<short> MeSetSecurityBy
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_SetSecurityBy"]; }
            }
            #endregion ME_SetSecurityBy field accessor.

            #region ME_PrintBlankChecksMenu field accessor.
            /// <summary>
            /// Fields holding a true/false value are typed FieldWithEvents&lt;bool&gt;, as are
            /// ME_EFTSecurity, ME_DDSecurity, ME_WorkflowApproval and ME_SplitBatches below.
            /// </summary>
            [OriginalName("ME_PrintBlankChecksMenu")]
            public FieldWithEvents<bool> MePrintBlankChecksMenu
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_PrintBlankChecksMenu"]; }
            }
            #endregion ME_PrintBlankChecksMenu field accessor.

            #region ME_Minimum_Password_Length field accessor.
            /// <summary>
            /// Numeric settings such as this length and the expiration days are typed short, so on
            /// the .NET side their values range from -32768 to 32767.
            /// </summary>
            [OriginalName("ME_Minimum_Password_Length")]
            public FieldWithEvents<short> MeMinimumPasswordLength
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_Minimum_Password_Length"]; }
            }
            #endregion ME_Minimum_Password_Length field accessor.

            #region ME_Password_Expiration_Days field accessor.
            [OriginalName("ME_Password_Expiration_Days")]
            public FieldWithEvents<short> MePasswordExpirationDays
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_Password_Expiration_Days"]; }
            }
            #endregion ME_Password_Expiration_Days field accessor.

            #region (L) RequirePasswords field accessor.
            /// <summary>
            /// Returned as SingleSelectList&lt;short&gt; rather than FieldWithEvents. The short
            /// value type is the same one used by ME_PrintSignatureWhen and (L) ShowCheckbook.
            /// </summary>
            [OriginalName("(L) RequirePasswords")]
            public SingleSelectList<short> LocalRequirePasswords
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["(L) RequirePasswords"]; }
            }
            #endregion (L) RequirePasswords field accessor.

            #region ME_EFTSecurity field accessor.
            /// <summary>
            /// Same bool typing as ME_PrintBlankChecksMenu; a mismatch between this type and the
            /// dictionary field throws on the cast.
            /// </summary>
            [OriginalName("ME_EFTSecurity")]
            public FieldWithEvents<bool> MeEftSecurity
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_EFTSecurity"]; }
            }
            #endregion ME_EFTSecurity field accessor.

            #region ME_DDSecurity field accessor.
            [OriginalName("ME_DDSecurity")]
            public FieldWithEvents<bool> MeDdSecurity
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_DDSecurity"]; }
            }
            #endregion ME_DDSecurity field accessor.

            #region ME_SignatureID_UPR field accessor.
            /// <summary>
            /// Text fields come back as FieldWithEvents&lt;string&gt;. The two signature ID fields
            /// are separate dictionary fields, with names ending in UPR and CDP.
            /// </summary>
            [OriginalName("ME_SignatureID_UPR")]
            public FieldWithEvents<string> MeSignatureIdUpr
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_SignatureID_UPR"]; }
            }
            #endregion ME_SignatureID_UPR field accessor.

            #region ME_SignatureID_CDP field accessor.
            [OriginalName("ME_SignatureID_CDP")]
            public FieldWithEvents<string> MeSignatureIdCdp
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_SignatureID_CDP"]; }
            }
            #endregion ME_SignatureID_CDP field accessor.

            #region ME_NumOfApprovers field accessor.
            /// <summary>
            /// A count held as short; like the other numeric fields, it is capped at 32767 by the
            /// .NET type.
            /// </summary>
            [OriginalName("ME_NumOfApprovers")]
            public FieldWithEvents<short> MeNumOfApprovers
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_NumOfApprovers"]; }
            }
            #endregion ME_NumOfApprovers field accessor.

            #region ME_PrintSignatureWhen field accessor.
            /// <summary>
            /// A list field with a short value, looked up by name on every read, just like the
            /// plain fields.
            /// </summary>
            [OriginalName("ME_PrintSignatureWhen")]
            public SingleSelectList<short> MePrintSignatureWhen
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_PrintSignatureWhen"]; }
            }
            #endregion ME_PrintSignatureWhen field accessor.

            #region ME_WorkflowApproval field accessor.
            [OriginalName("ME_WorkflowApproval")]
            public FieldWithEvents<bool> MeWorkflowApproval
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_WorkflowApproval"]; }
            }
            #endregion ME_WorkflowApproval field accessor.

            #region ME_SplitBatches field accessor.
            [OriginalName("ME_SplitBatches")]
            public FieldWithEvents<bool> MeSplitBatches
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_SplitBatches"]; }
            }
            #endregion ME_SplitBatches field accessor.

            #region ME_PayablesThreshold field accessor.
            /// <summary>
            /// Amount fields are typed decimal, which keeps exact base-10 values such as 2500.00
            /// rather than binary floating point. The payables, payroll and Canadian payroll
            /// thresholds all use this type.
            /// </summary>
            [OriginalName("ME_PayablesThreshold")]
            public FieldWithEvents<decimal> MePayablesThreshold
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_PayablesThreshold"]; }
            }
            #endregion ME_PayablesThreshold field accessor.

            #region ME_PayrollThreshold field accessor.
            [OriginalName("ME_PayrollThreshold")]
            public FieldWithEvents<decimal> MePayrollThreshold
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_PayrollThreshold"]; }
            }
            #endregion ME_PayrollThreshold field accessor.

            #region ME_CanadianPayrollThreshold field accessor.
            [OriginalName("ME_CanadianPayrollThreshold")]
            public FieldWithEvents<decimal> MeCanadianPayrollThreshold
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["ME_CanadianPayrollThreshold"]; }
            }
            #endregion ME_CanadianPayrollThreshold field accessor.

            #region Save Button field accessor.
            /// <summary>
            /// Save and Cancel are plain PushButton fields; like every accessor here, reading the
            /// property fetches the field object and does not press the button.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Save Button"]; }
            }
            #endregion Save Button field accessor.

            #region Cancel Button field accessor.
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Cancel Button"]; }
            }
            #endregion Cancel Button field accessor.

            #region Dummy Note Show Hide field accessor.
            /// <summary>
            /// Exposed as a short-valued field, under the exact dictionary name Dummy Note Show
            /// Hide.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Dummy Note Show Hide"]; }
            }
            #endregion Dummy Note Show Hide field accessor.

            #region Note Absent Button - Toolbar field accessor.
            /// <summary>
            /// The absent and present note buttons are two distinct fields whose names differ only
            /// in Absent versus Present.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Note Absent Button - Toolbar"]; }
            }
            #endregion Note Absent Button - Toolbar field accessor.

            #region Note Present Button - Toolbar field accessor.
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Note Present Button - Toolbar"]; }
            }
            #endregion Note Present Button - Toolbar field accessor.

            #region WindowHelp field accessor.
            /// <summary>
            /// The property name matches the dictionary name WindowHelp exactly, so no renaming
            /// takes place here.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["WindowHelp"]; }
            }
            #endregion WindowHelp field accessor.

            #region Mark All field accessor.
            /// <summary>
            /// Mark All and Unmark All are two separate PushButton fields, each returned through
            /// its own by-name lookup.
            /// </summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Mark All"]; }
            }
            #endregion Mark All field accessor.

            #region Unmark All field accessor.
            [OriginalName("Unmark All")]
            public PushButton UnmarkAll
            {
                get { return (PushButton)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["Unmark All"]; }
            }
            #endregion Unmark All field accessor.

            #region (L) ShowCheckbook field accessor.
            /// <summary>
            /// The third list field on this window, typed SingleSelectList&lt;short&gt; like (L)
            /// RequirePasswords.
            /// </summary>
            [OriginalName("(L) ShowCheckbook")]
            public SingleSelectList<short> LocalShowCheckbook
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].Fields["(L) ShowCheckbook"]; }
            }
            #endregion (L) ShowCheckbook field accessor.
        }
        #endregion ME_Enhanced_Security property accessor.
        #region UserSignatureEntry property accessor.
        /// <summary>
        /// Like the main window, UserSignatureEntry is cached in a field of the form instance and
        /// created on the first read of its property.
        /// </summary>
        private UserSignatureEntryWindow _UserSignatureEntry;

        [OriginalName("UserSignatureEntry")]
        public UserSignatureEntryWindow UserSignatureEntry
        {
            get
            {
                if (this._UserSignatureEntry == null)
                { this._UserSignatureEntry = new UserSignatureEntryWindow(); }
                return this._UserSignatureEntry;
            }
        }


        #endregion UserSignatureEntry property accessor.
        #region DialogWindow property accessor.
        /// <summary>
        /// Cached per form instance in the same way; the dictionary name DialogWindow gains the
        /// Window suffix in its type name.
        /// </summary>
        private DialogWindowWindow _DialogWindow;

        [OriginalName("DialogWindow")]
        public DialogWindowWindow DialogWindow
        {
            get
            {
                if (this._DialogWindow == null)
                { this._DialogWindow = new DialogWindowWindow(); }
                return this._DialogWindow;
            }
        }


        #endregion DialogWindow property accessor.
        #region DefaultSignatures property accessor.
        /// <summary>
        /// Cached per form instance like the other windows. A form rebuilt after Dispose starts
        /// with this field null and creates a new DefaultSignaturesWindow when first read.
        /// </summary>
        private DefaultSignaturesWindow _DefaultSignatures;

        [OriginalName("DefaultSignatures")]
        public DefaultSignaturesWindow DefaultSignatures
        {
            get
            {
                if (this._DefaultSignatures == null)
                { this._DefaultSignatures = new DefaultSignaturesWindow(); }
                return this._DefaultSignatures;
            }
        }


        #endregion DefaultSignatures property accessor.
    }
}
