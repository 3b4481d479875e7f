/*
 * Exposes one Dexterity form, ME_Check_Password, to .NET code as typed wrappers: its two windows,
 * the fields of the main window, its procedures and functions, and the tables it declares.
 * MeCheckPasswordForm is reached through the static Instance property. Its Procedures, Functions,
 * Tables and Commands collections give access to nested wrapper classes. Every window, field,
 * script and table is found in root.Dictionary by its dictionary name string, so renaming a
 * resource in the dictionary means changing the matching string here. Each script wrapper works in
 * two directions: Invoke packs .NET values into an Argument array and runs the script, and the two
 * events let handlers run before or after the script with typed views of the same arguments.
 * Dispose detaches the form from the dictionary's form collection and clears the cached Instance.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wrapper for the ME_Check_Password form: one cached instance, with lazily built windows and
    /// four member collections. The attribute holds the dictionary name that the wrapper stands
    /// for, which differs in spelling and casing from the .NET class name.
    /// </summary>
    [OriginalNameAttribute("ME_Check_Password")]
    public class MeCheckPasswordForm : FormProxy, IDisposable {
        /// <summary>
        /// Public disposal entry point; passes true so the managed branch of Dispose(bool) runs and
        /// the form is removed from the dictionary's form collection.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Does the disposal work once. With managedResources false it returns at once. With true
        /// and not yet disposed, it removes the form from root.Dictionary.Forms, sets the disposed
        /// flag and clears the static instance. A later call to Instance then builds a fresh
        /// wrapper.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false there is nothing to release, so the method returns before it touches the
            // dictionary or the disposed flag.
            if (managedResources == false) {
                return;
            }

            // The flag makes a repeated Dispose a no-op. Without it a second call would try to
            // remove the form by name again after it was already taken out.
            if (Disposed_ == false) {
                // The form is fetched by name and then handed to Remove, so the entry must still
                // be in Forms at this point. This is why the flag check above must come first.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Password"]);
                Disposed_ = true;
                // Clears the shared cache, so the next Instance access calls the protected
                // constructor again instead of handing back this disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// Built with the form and exposed through Procedures. FormProcedures only returns the
        /// static singletons of the procedure wrappers, so it holds no state of its own.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        /// <summary>
        /// Holds the function wrappers. Like procedures, its properties return static singletons,
        /// so every form instance shares the same function objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Unlike the procedure and function collections, the table collection caches a table
        /// object per property. The cache lives as long as this form instance.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// The form's command collection; the FormCommands class declares no members, so it only
        /// exists so that Commands has a type.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Protected so that outside code goes through Instance. Passes the dictionary's
        /// ME_Check_Password form to the FormProxy base, which fixes which dictionary resource this
        /// wrapper represents.
        /// </summary>
        protected MeCheckPasswordForm()
            :
                base(root.Dictionary.Forms["ME_Check_Password"]) {
        }

        /// <summary>
        /// Static cache behind Instance. It is null at start-up and again after Dispose.
        /// </summary>
        private static MeCheckPasswordForm instance;
        /// <summary>
        /// Lazily builds the form wrapper on first access and returns the same object afterwards.
        /// After Dispose has cleared the cache, the next access creates a new wrapper with new
        /// window and table caches.
        /// </summary>
        internal static MeCheckPasswordForm Instance {
            get {
                if (instance == null) {
                    instance = new MeCheckPasswordForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for Disposed_. It starts false and is only set to true by Dispose(bool),
        /// and nothing resets it.
        /// </summary>
        private bool disposed;
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        #region Form Windows
        #region Dummy
        /// <summary>
        /// Cache for the Dummy window wrapper; null until the Dummy property is first read, and
        /// discarded together with this form instance.
        /// </summary>
        private DummyWindow _Dummy;

        /// <summary>
        /// Returns the Dummy window wrapper, building it on first read. Later reads on the same
        /// form instance get the same object.
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy {
            get {
                if (_Dummy == null) {
                    _Dummy = new DummyWindow();
                }
                return _Dummy;
            }
        }

        /// <summary>
        /// Wrapper for the form's Dummy window. It declares no fields, so it only offers what
        /// WindowProxy provides for that window.
        /// </summary>
        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy {
            /// <summary>
            /// Binds to the window named Dummy inside the ME_Check_Password form; the lookup by
            /// name happens once, when the wrapper is built.
            /// </summary>
            protected internal DummyWindow()
                    : base(root.Dictionary.Forms["ME_Check_Password"].Windows["Dummy"]) {
            }
        }
        #endregion

        #region ME_Check_Password
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of MeCheckPassword.
        /// </summary>
        private MeCheckPasswordWindow _MeCheckPassword;

        [OriginalNameAttribute("ME_Check_Password")]
        public MeCheckPasswordWindow MeCheckPassword {
            // Same lazy pattern as Dummy: one MeCheckPasswordWindow per form instance, created on
            // first use.
            get {
                if (_MeCheckPassword == null) {
                    _MeCheckPassword = new MeCheckPasswordWindow();
                }
                return _MeCheckPassword;
            }
        }

        /// <summary>
        /// Typed access to the ME_Check_Password window and its fields. Each field property below
        /// does a new dictionary lookup and cast on every read instead of caching, so it always
        /// returns whatever object the dictionary holds for that name at that moment.
        /// </summary>
        [OriginalNameAttribute("ME_Check_Password")]
        public class MeCheckPasswordWindow : WindowProxy {
            /// <summary>
            /// Passes the window of the same name as the form to WindowProxy; the form name and the
            /// window name are the same string here.
            /// </summary>
            protected internal MeCheckPasswordWindow()
                    : base(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"]) {
            }

            #region Fields
            /// <summary>
            /// Each field getter chains form, window and field lookups by name and casts the result
            /// to the typed wrapper. If the dictionary field's kind does not match the cast, the
            /// read throws InvalidCastException instead of returning null.
            /// </summary>
            [OriginalNameAttribute("(L) Fake field")]
            public FieldWithEvents<string> LocalFakeField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Fake field"]));
                }
            }

            /// <summary>
            /// Read as a string field. Every call returns the dictionary's current field object, so
            /// values set through it land on the window field itself.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Password1")]
            public FieldWithEvents<string> MeSignaturePassword1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Signature_Password1"]));
                }
            }

            [OriginalNameAttribute("ME_Signature_Password2")]
            public FieldWithEvents<string> MeSignaturePassword2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Signature_Password2"]));
                }
            }

            /// <summary>
            /// String field looked up by its exact dictionary name; the name is case and spelling
            /// sensitive and must match the dictionary entry.
            /// </summary>
            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_UserID1"]));
                }
            }

            /// <summary>
            /// The dictionary name includes an element index in brackets, so this property targets
            /// the single element [1] of an array field, not the whole array.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[1]")]
            public FieldWithEvents<string> LocalPassword211 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Password_21[1]"]));
                }
            }

            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_UserID2"]));
                }
            }

            /// <summary>
            /// Element [2] of the same bracketed field name as LocalPassword211; each element has
            /// its own property and its own lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Password_21[2]")]
            public FieldWithEvents<string> LocalPassword212 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Password_21[2]"]));
                }
            }

            /// <summary>
            /// Cast to PushButton rather than FieldWithEvents, so callers get the button wrapper's
            /// members for this field instead of a typed value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["OK Button"]));
                }
            }

            /// <summary>
            /// Another string field read through a fresh lookup on each access; no value is cached
            /// on the wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) pwd1")]
            public FieldWithEvents<string> LocalPwd1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) pwd1"]));
                }
            }

            [OriginalNameAttribute("(L) pwd2")]
            public FieldWithEvents<string> LocalPwd2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) pwd2"]));
                }
            }

            [OriginalNameAttribute("(L) prompt1")]
            public FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) prompt1"]));
                }
            }

            [OriginalNameAttribute("(L) prompt2")]
            public FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) prompt2"]));
                }
            }

            /// <summary>
            /// A single-select list whose value is typed as short, so its selection is handled
            /// through a 16-bit integer.
            /// </summary>
            [OriginalNameAttribute("(L) Called From")]
            public SingleSelectList<short> LocalCalledFrom {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Called From"]));
                }
            }

            /// <summary>
            /// Second push button on the window; like OkButton it is resolved and cast on every
            /// read.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Boolean field. Reads and writes go through FieldWithEvents&lt;bool&gt;, so only true
            /// and false values pass through this wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) IO_fError")]
            public FieldWithEvents<bool> LocalIoFError {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) IO_fError"]));
                }
            }

            [OriginalNameAttribute("(L) IO_fOverrideDefaultCheckNumber")]
            public FieldWithEvents<bool> LocalIoFOverrideDefaultCheckNumber {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) IO_fOverrideDefaultCheckNumber"]));
                }
            }

            /// <summary>
            /// Typed as short, so values outside the range of a 16-bit integer cannot be stored
            /// through this property.
            /// </summary>
            [OriginalNameAttribute("(L) IO_nReprinted")]
            public FieldWithEvents<short> LocalIoNReprinted {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) IO_nReprinted"]));
                }
            }

            /// <summary>
            /// String field; the names starting with (L) are used exactly as the dictionary spells
            /// them, including the prefix and the space.
            /// </summary>
            [OriginalNameAttribute("(L) IO_sCheckbookID")]
            public FieldWithEvents<string> LocalIoSCheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) IO_sCheckbookID"]));
                }
            }

            [OriginalNameAttribute("(L) IO_sDocumentNumber")]
            public FieldWithEvents<string> LocalIoSDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) IO_sDocumentNumber"]));
                }
            }

            /// <summary>
            /// Short-typed field, read with the same form, window and field chain as the string
            /// fields.
            /// </summary>
            [OriginalNameAttribute("(L) I_nCheckFormats")]
            public FieldWithEvents<short> LocalINCheckFormats {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) I_nCheckFormats"]));
                }
            }

            [OriginalNameAttribute("(L) I_sBatchNumber")]
            public FieldWithEvents<string> LocalISBatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) I_sBatchNumber"]));
                }
            }

            [OriginalNameAttribute("(L) I_sStartingCheckNumber")]
            public FieldWithEvents<string> LocalISStartingCheckNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) I_sStartingCheckNumber"]));
                }
            }

            /// <summary>
            /// String field named without a prefix, resolved by the exact name ME_Filename.
            /// </summary>
            [OriginalNameAttribute("ME_Filename")]
            public FieldWithEvents<string> MeFilename {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Filename"]));
                }
            }

            [OriginalNameAttribute("ME_Filename2")]
            public FieldWithEvents<string> MeFilename2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Filename2"]));
                }
            }

            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt; on each access.
            /// </summary>
            [OriginalNameAttribute("(L) Font Problem")]
            public FieldWithEvents<bool> LocalFontProblem {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Font Problem"]));
                }
            }

            [OriginalNameAttribute("(L) message")]
            public FieldWithEvents<string> LocalMessage {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) message"]));
                }
            }

            [OriginalNameAttribute("(L) Should Abort")]
            public FieldWithEvents<bool> LocalShouldAbort {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) Should Abort"]));
                }
            }

            /// <summary>
            /// Short-typed field; like the other short fields, the cast fails if the dictionary
            /// field is of another integer width.
            /// </summary>
            [OriginalNameAttribute("(L) TempTriggerTag")]
            public FieldWithEvents<short> LocalTempTriggerTag {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) TempTriggerTag"]));
                }
            }

            [OriginalNameAttribute("ME_GUID")]
            public FieldWithEvents<string> MeGuid {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_GUID"]));
                }
            }

            /// <summary>
            /// The only field on this window that is typed as int (32-bit); casting it as short or
            /// long would fail.
            /// </summary>
            [OriginalNameAttribute("(L) libhandle")]
            public FieldWithEvents<int> LocalLibhandle {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) libhandle"]));
                }
            }

            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Signature_ID"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// The only decimal-typed field on this window; currency or fractional values keep
            /// their decimal precision through this wrapper.
            /// </summary>
            [OriginalNameAttribute("Check Amount")]
            public FieldWithEvents<decimal> CheckAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["Check Amount"]));
                }
            }

            /// <summary>
            /// Short-typed field read by name; nothing here checks or limits its value.
            /// </summary>
            [OriginalNameAttribute("(L) NrApproversNeeded")]
            public FieldWithEvents<short> LocalNrApproversNeeded {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) NrApproversNeeded"]));
                }
            }

            [OriginalNameAttribute("(L) RunOKButton")]
            public FieldWithEvents<bool> LocalRunOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) RunOKButton"]));
                }
            }

            /// <summary>
            /// Short-typed field; every read returns a field object, and the value must be read
            /// through that object.
            /// </summary>
            [OriginalNameAttribute("ME_Finish_Printing")]
            public FieldWithEvents<short> MeFinishPrinting {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_Finish_Printing"]));
                }
            }

            [OriginalNameAttribute("ME_SetSecurityBy")]
            public FieldWithEvents<short> MeSetSecurityBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["ME_SetSecurityBy"]));
                }
            }

            /// <summary>
            /// Boolean field; its name is looked up each time, so a rename in the dictionary shows
            /// up only as a lookup failure at run time.
            /// </summary>
            [OriginalNameAttribute("(L) ApprovalWorkflow")]
            public FieldWithEvents<bool> LocalApprovalWorkflow {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) ApprovalWorkflow"]));
                }
            }

            /// <summary>
            /// Last field of the window wrapper, boolean-typed like the other flag fields.
            /// </summary>
            [OriginalNameAttribute("(L) ContinuingOKButton")]
            public FieldWithEvents<bool> LocalContinuingOkButton {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Password"].Windows["ME_Check_Password"].Fields["(L) ContinuingOKButton"]));
                }
            }
            #endregion // Fields
        }
        #endregion // ME_Check_Password
        #endregion // Form Windows

        #region Form Procedures
        #region OPEN
        /// <summary>
        /// Wrapper for the form procedure OPEN, which takes 19 arguments, five of them inout by
        /// value plus a table reference. Only one instance exists, reached through _Instance; the
        /// constructor is private.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Static cache for the single OpenProcedure wrapper; created on first _Instance access
            /// and never cleared, not even by the form's Dispose.
            /// </summary>
            private static OpenProcedure instance;

            private OpenProcedure() {
            }

            /// <summary>
            /// Looks up the OPEN script by name on every access instead of storing it, so Invoke
            /// and the event plumbing always use the script the dictionary currently holds.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor. Marked CLSCompliant(false) because its name starts with an
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Typed view of the OPEN arguments given to event handlers. The constructor copies
            /// each Argument value into a typed private field, and only the setters of inout
            /// parameters write back into the shared Argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns the stored object into the declared type. A null or
                    // a value that cannot be converted to bool makes the constructor throw
                    // InvalidCastException or FormatException before any handler runs.
                    this._inoutParam1 = (bool)(Convert.ChangeType(args[0].Value, typeof(bool)));
                    this._inoutParam2 = (bool)(Convert.ChangeType(args[1].Value, typeof(bool)));
                    this._inParam3 = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                    // Convert.ChangeType to string accepts null and gives null, so string
                    // parameters may arrive as null in handlers while value-typed ones cannot.
                    this._inoutParam4 = (string)(Convert.ChangeType(args[3].Value, typeof(string)));
                    this._inoutParam5 = (string)(Convert.ChangeType(args[4].Value, typeof(string)));
                    this._inParam6 = (short)(Convert.ChangeType(args[5].Value, typeof(short)));
                    this._inParam7 = (short)(Convert.ChangeType(args[6].Value, typeof(short)));
                    this._inParam8 = (short)(Convert.ChangeType(args[7].Value, typeof(short)));
                    this._inParam9 = (string)(Convert.ChangeType(args[8].Value, typeof(string)));
                    this._inParam10 = (string)(Convert.ChangeType(args[9].Value, typeof(string)));
                    this._inParam11 = (string)(Convert.ChangeType(args[10].Value, typeof(string)));
                    this._inParam12 = (bool)(Convert.ChangeType(args[11].Value, typeof(bool)));
                    this._inParam13 = (string)(Convert.ChangeType(args[12].Value, typeof(string)));
                    this._inoutParam14 = (bool)(Convert.ChangeType(args[13].Value, typeof(bool)));
                    this._inParam15 = (string)(Convert.ChangeType(args[14].Value, typeof(string)));
                    this._inParam16 = (string)(Convert.ChangeType(args[15].Value, typeof(string)));
                    // Table arguments are not converted. The TableReferenceValue in slot 16 is
                    // cloned through the MeSignatureSetupTable singleton, which gives handlers a
                    // typed table object for that reference.
                    this._inoutParam17 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[16].Value));
                    this._inParam18 = (decimal)(Convert.ChangeType(args[17].Value, typeof(decimal)));
                    // Optional parameters are read in the same way as required ones; the args
                    // array given to the handler must still have a slot at index 18.
                    this._inOptionalParam19 = (string)(Convert.ChangeType(args[18].Value, typeof(string)));
                }

                private bool _inoutParam1;
                /// <summary>
                /// Inout parameters get a setter that updates both the private copy and
                /// _arguments[0]. The Argument update is what lets a handler's change reach the
                /// values the procedure works with; changing only the field would not.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }

                private bool _inoutParam2;
                public virtual bool inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }

                private bool _inParam3;
                /// <summary>
                /// In-only parameters expose just a getter; a handler can read the value passed to
                /// OPEN but has no way to replace it.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                private string _inoutParam4;
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                private string _inoutParam5;
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }

                private short _inParam6;
                public virtual short inParam6 {
                    get {
                        return this._inParam6;
                    }
                }

                private short _inParam7;
                public virtual short inParam7 {
                    get {
                        return this._inParam7;
                    }
                }

                private short _inParam8;
                public virtual short inParam8 {
                    get {
                        return this._inParam8;
                    }
                }

                private string _inParam9;
                public virtual string inParam9 {
                    get {
                        return this._inParam9;
                    }
                }

                private string _inParam10;
                public virtual string inParam10 {
                    get {
                        return this._inParam10;
                    }
                }

                private string _inParam11;
                public virtual string inParam11 {
                    get {
                        return this._inParam11;
                    }
                }

                private bool _inParam12;
                public virtual bool inParam12 {
                    get {
                        return this._inParam12;
                    }
                }

                private string _inParam13;
                public virtual string inParam13 {
                    get {
                        return this._inParam13;
                    }
                }

                /// <summary>
                /// The setter writes to slot 13, which is this parameter's position in the 19-slot
                /// array Invoke builds; the private field index and the argument index must stay
                /// the same number.
                /// </summary>
                private bool _inoutParam14;
                public virtual bool inoutParam14 {
                    get {
                        return this._inoutParam14;
                    }
                    set {
                        this._inoutParam14 = value;
                        this._arguments[13].Value = value;
                    }
                }

                private string _inParam15;
                public virtual string inParam15 {
                    get {
                        return this._inParam15;
                    }
                }

                private string _inParam16;
                public virtual string inParam16 {
                    get {
                        return this._inParam16;
                    }
                }

                private MeSignatureSetupTable _inoutParam17;
                /// <summary>
                /// The table parameter has no setter even though it is inout; a handler works on
                /// the cloned table object itself instead of swapping the reference.
                /// </summary>
                public virtual MeSignatureSetupTable inoutParam17 {
                    get {
                        return this._inoutParam17;
                    }
                }

                private decimal _inParam18;
                public virtual decimal inParam18 {
                    get {
                        return this._inParam18;
                    }
                }

                private string _inOptionalParam19;
                public virtual string inOptionalParam19 {
                    get {
                        return this._inOptionalParam19;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events; the sender is the procedure wrapper and the
            /// arguments are a fresh InvokeEventArgs built over the call's Argument array.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it through ProcedureBase with AttachType.Before, so it is
            /// attached to run ahead of the OPEN script; removing it goes through
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration with AttachType.After, for handlers meant to run once the OPEN
            /// script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called through ProcedureBase when a registered handler is to be invoked. It casts
            /// the stored delegate back to InvokeEventHandler, so only handlers of that type may be
            /// registered here, and it builds a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload. It packs the 19 values into Argument slots 0 to 18 in
            /// declaration order, runs the script, then copies back the five inout primitive
            /// values. Read-only parameters and the table are not copied back.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2, FieldReadOnly<bool> inParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, FieldReadOnly<short> inParam6, FieldReadOnly<short> inParam7, FieldReadOnly<short> inParam8, FieldReadOnly<string> inParam9, FieldReadOnly<string> inParam10, FieldReadOnly<string> inParam11, FieldReadOnly<bool> inParam12, FieldReadOnly<string> inParam13, ref Field<bool> inoutParam14, FieldReadOnly<string> inParam15, FieldReadOnly<string> inParam16, MeSignatureSetupTable inoutParam17, FieldReadOnly<decimal> inParam18, FieldReadOnly<string> inOptionalParam19) {
                // The array length must match the OPEN parameter count exactly; adding or removing
                // a script parameter means changing this size and every index below.
                Argument[] args = new Argument[19];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inoutParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                args[5] = root.PrimitiveToArgument(inParam6);
                args[6] = root.PrimitiveToArgument(inParam7);
                args[7] = root.PrimitiveToArgument(inParam8);
                args[8] = root.PrimitiveToArgument(inParam9);
                args[9] = root.PrimitiveToArgument(inParam10);
                args[10] = root.PrimitiveToArgument(inParam11);
                args[11] = root.PrimitiveToArgument(inParam12);
                args[12] = root.PrimitiveToArgument(inParam13);
                args[13] = root.PrimitiveToArgument(inoutParam14);
                args[14] = root.PrimitiveToArgument(inParam15);
                args[15] = root.PrimitiveToArgument(inParam16);
                // Tables go in as their own argument through ToArgument, not through
                // root.PrimitiveToArgument, because they are passed as a table reference rather
                // than a value.
                args[16] = inoutParam17.ToArgument();
                args[17] = root.PrimitiveToArgument(inParam18);
                args[18] = root.PrimitiveToArgument(inOptionalParam19);
                // Runs the OPEN script with the packed arguments; any changes the script makes to
                // inout slots are read back from args after this call.
                this.WrappedScript.Invoke(args);
                // Only a field that is not anchored gets the post-call value copied from its
                // argument slot; an anchored field is not written here. The cast to bool assumes
                // slot 13 still holds a bool after the script runs.
                if (inoutParam14.IsAnchored == false) {
                    inoutParam14.Value = (bool)args[13].Value;
                }

                if (inoutParam5.IsAnchored == false) {
                    inoutParam5.Value = (string)args[4].Value;
                }

                if (inoutParam4.IsAnchored == false) {
                    inoutParam4.Value = (string)args[3].Value;
                }

                if (inoutParam2.IsAnchored == false) {
                    inoutParam2.Value = (bool)args[1].Value;
                }

                // The copy-back runs from the highest inout index down to 0. If the same field
                // were passed for two inout parameters, inoutParam1's value, written last, would
                // be the one that remains.
                if (inoutParam1.IsAnchored == false) {
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <summary>
            /// Plain-value overload. It wraps each .NET value in a Field or FieldReadOnly through
            /// explicit casts, delegates to the Field overload, then unwraps the five inout locals
            /// back into the caller's ref variables.
            /// </summary>
            public void Invoke(ref bool inoutParam1, ref bool inoutParam2, bool inParam3, ref string inoutParam4, ref string inoutParam5, short inParam6, short inParam7, short inParam8, string inParam9, string inParam10, string inParam11, bool inParam12, string inParam13, ref bool inoutParam14, string inParam15, string inParam16, MeSignatureSetupTable inoutParam17, decimal inParam18, string inOptionalParam19) {
                Field<bool> local1 = (Field<bool>)(inoutParam1);
                Field<bool> local2 = (Field<bool>)(inoutParam2);
                FieldReadOnly<bool> local3 = (FieldReadOnly<bool>)(inParam3);
                Field<string> local4 = (Field<string>)(inoutParam4);
                Field<string> local5 = (Field<string>)(inoutParam5);
                FieldReadOnly<short> local6 = (FieldReadOnly<short>)(inParam6);
                FieldReadOnly<short> local7 = (FieldReadOnly<short>)(inParam7);
                FieldReadOnly<short> local8 = (FieldReadOnly<short>)(inParam8);
                FieldReadOnly<string> local9 = (FieldReadOnly<string>)(inParam9);
                FieldReadOnly<string> local10 = (FieldReadOnly<string>)(inParam10);
                FieldReadOnly<string> local11 = (FieldReadOnly<string>)(inParam11);
                FieldReadOnly<bool> local12 = (FieldReadOnly<bool>)(inParam12);
                FieldReadOnly<string> local13 = (FieldReadOnly<string>)(inParam13);
                Field<bool> local14 = (Field<bool>)(inoutParam14);
                FieldReadOnly<string> local15 = (FieldReadOnly<string>)(inParam15);
                FieldReadOnly<string> local16 = (FieldReadOnly<string>)(inParam16);
                // The table is passed as the same object, with no wrapping, so the script works
                // with the caller's table and no copy-back step is needed.
                MeSignatureSetupTable local17 = inoutParam17;
                FieldReadOnly<decimal> local18 = (FieldReadOnly<decimal>)(inParam18);
                FieldReadOnly<string> local19 = (FieldReadOnly<string>)(inOptionalParam19);
                this.Invoke(ref local1, ref local2, local3, ref local4, ref local5, local6, local7, local8, local9, local10, local11, local12, local13, ref local14, local15, local16, local17, local18, local19);
                // Unwraps each inout local after the call. For example, passing inoutParam14 as
                // false and having the script set slot 13 to true leaves the caller's variable
                // true.
                inoutParam1 = (bool)local1;
                inoutParam2 = (bool)local2;
                inoutParam4 = (string)local4;
                inoutParam5 = (string)local5;
                inoutParam14 = (bool)local14;
            }
        }
        #endregion // OPEN

        #region Clear_CM_Distribution_TEMP
        /// <summary>
        /// Wrapper for the form procedure Clear_CM_Distribution_TEMP, which takes no arguments. It
        /// follows the same singleton and event pattern as the OPEN wrapper.
        /// </summary>
        public class ClearCmDistributionTempProcedure : ProcedureBase {
            private static ClearCmDistributionTempProcedure instance;

            private ClearCmDistributionTempProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["Clear_CM_Distribution_TEMP"];
                }
            }

            [CLSCompliant(false)]
            public static ClearCmDistributionTempProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearCmDistributionTempProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// No arguments to expose, so the event args class only passes the empty Argument array
            /// to ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends a zero-length Argument array; there is nothing to pack or copy back, so the
            /// call is only the script run.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
        }
        #endregion // Clear_CM_Distribution_TEMP

        #region Remittance_FinishPrinting
        /// <summary>
        /// Wrapper for the form procedure Remittance_FinishPrinting, which takes two string
        /// in-parameters and returns nothing to the caller.
        /// </summary>
        public class RemittanceFinishPrintingProcedure : ProcedureBase {
            private static RemittanceFinishPrintingProcedure instance;

            private RemittanceFinishPrintingProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["Remittance_FinishPrinting"];
                }
            }

            [CLSCompliant(false)]
            public static RemittanceFinishPrintingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemittanceFinishPrintingProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Both parameters are strings and only have getters, so handlers can read them
                    // but cannot change what the script receives.
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are read-only, so after the script runs there is nothing to copy
            /// back; the call simply packs two slots and invokes. There is no plain-string
            /// overload, but strings reach it through the same FieldReadOnly casts the other
            /// overloads use.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
        }
        #endregion // Remittance_FinishPrinting

        #region Remittance_Print
        /// <summary>
        /// Wrapper for the form procedure Remittance_Print, which takes two strings and three table
        /// references.
        /// </summary>
        public class RemittancePrintProcedure : ProcedureBase {
            private static RemittancePrintProcedure instance;

            private RemittancePrintProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["Remittance_Print"];
                }
            }

            [CLSCompliant(false)]
            public static RemittancePrintProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemittancePrintProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                    // Each of the three table references is cloned through the singleton of its
                    // own table type, so slot 2 becomes a BatchHeadersTable, slot 3 a
                    // MeCheckSetupTable and slot 4 a MeSignatureSetupTable.
                    this._inoutParam3 = BatchHeadersTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                    this._inoutParam4 = MeCheckSetupTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                    this._inoutParam5 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[4].Value));
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                /// <summary>
                /// Named inout but exposed without a setter; a handler changes the table through
                /// the cloned object, not by replacing it.
                /// </summary>
                private BatchHeadersTable _inoutParam3;
                public virtual BatchHeadersTable inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                }

                private MeCheckSetupTable _inoutParam4;
                public virtual MeCheckSetupTable inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                }

                private MeSignatureSetupTable _inoutParam5;
                public virtual MeSignatureSetupTable inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs two strings and three tables into five slots. Since no primitive inout
            /// parameter exists, the method has no copy-back step and no plain-value overload.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, BatchHeadersTable inoutParam3, MeCheckSetupTable inoutParam4, MeSignatureSetupTable inoutParam5) {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = inoutParam3.ToArgument();
                args[3] = inoutParam4.ToArgument();
                args[4] = inoutParam5.ToArgument();
                this.WrappedScript.Invoke(args);
            }
        }
        #endregion // Remittance_Print

        #region Remittance_PrintCheckFile
        /// <summary>
        /// Wrapper for the form procedure Remittance_PrintCheckFile: one bool inout and three
        /// optional in-parameters.
        /// </summary>
        public class RemittancePrintCheckFileProcedure : ProcedureBase {
            private static RemittancePrintCheckFileProcedure instance;

            private RemittancePrintCheckFileProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["Remittance_PrintCheckFile"];
                }
            }

            [CLSCompliant(false)]
            public static RemittancePrintCheckFileProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemittancePrintCheckFileProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The inout bool sits at slot 0, which is where the setter below writes a
                    // handler's new value.
                    this._inoutParam1 = (bool)(Convert.ChangeType(args[0].Value, typeof(bool)));
                    this._inOptionalParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                    this._inOptionalParam3 = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
                    // Optional parameters are still read by fixed index, so the event args need an
                    // args array with all four slots.
                    this._inOptionalParam4 = (bool)(Convert.ChangeType(args[3].Value, typeof(bool)));
                }

                private bool _inoutParam1;
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }

                private string _inOptionalParam2;
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }

                private string _inOptionalParam3;
                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }

                private bool _inOptionalParam4;
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs four slots, runs the script and copies slot 0 back into inoutParam1 unless
            /// that field is anchored.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                args[3] = root.PrimitiveToArgument(inOptionalParam4);
                this.WrappedScript.Invoke(args);
                if (inoutParam1.IsAnchored == false) {
                    inoutParam1.Value = (bool)args[0].Value;
                }
            }

            /// <summary>
            /// Plain-value overload. It requires all four values, including the optional ones, and
            /// returns the updated bool through the ref parameter.
            /// </summary>
            public void Invoke(ref bool inoutParam1, string inOptionalParam2, string inOptionalParam3, bool inOptionalParam4) {
                Field<bool> local1 = (Field<bool>)(inoutParam1);
                FieldReadOnly<string> local2 = (FieldReadOnly<string>)(inOptionalParam2);
                FieldReadOnly<string> local3 = (FieldReadOnly<string>)(inOptionalParam3);
                FieldReadOnly<bool> local4 = (FieldReadOnly<bool>)(inOptionalParam4);
                this.Invoke(ref local1, local2, local3, local4);
                // Reads the possibly updated local after the call; without this line the caller's
                // bool would keep its value from before the call.
                inoutParam1 = (bool)local1;
            }
        }
        #endregion // Remittance_PrintCheckFile

        #region GenerateNextEFTNumber
        /// <summary>
        /// Wrapper for the form procedure GenerateNextEFTNumber: a checkbook table reference, two
        /// out values and one inout string.
        /// </summary>
        public class GenerateNextEftNumberProcedure : ProcedureBase {
            private static GenerateNextEftNumberProcedure instance;

            private GenerateNextEftNumberProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["GenerateNextEFTNumber"];
                }
            }

            [CLSCompliant(false)]
            public static GenerateNextEftNumberProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new GenerateNextEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Slot 0 holds a table reference and is cloned through CmCheckbookMstrTable
                    // rather than converted.
                    this._inoutParam1 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._outParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                    this._outParam3 = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                    this._inoutParam4 = (string)(Convert.ChangeType(args[3].Value, typeof(string)));
                }

                private CmCheckbookMstrTable _inoutParam1;
                public virtual CmCheckbookMstrTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                private string _outParam2;
                public virtual string outParam2 {
                    get {
                        return this._outParam2;
                    }
                    // Out parameters get setters as well, because a Before or After handler may
                    // need to supply or replace the value the caller finally reads.
                    set {
                        this._outParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }

                private bool _outParam3;
                public virtual bool outParam3 {
                    get {
                        return this._outParam3;
                    }
                    set {
                        this._outParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }

                private string _inoutParam4;
                public virtual string inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs one table and three primitive slots, runs the script, then copies slots 3, 2
            /// and 1 back into their fields in that order, skipping anchored ones.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable inoutParam1, ref Field<string> outParam2, ref Field<bool> outParam3, ref Field<string> inoutParam4) {
                Argument[] args = new Argument[4];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(outParam2);
                args[2] = root.PrimitiveToArgument(outParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(args);
                if (inoutParam4.IsAnchored == false) {
                    inoutParam4.Value = (string)args[3].Value;
                }

                if (outParam3.IsAnchored == false) {
                    outParam3.Value = (bool)args[2].Value;
                }

                if (outParam2.IsAnchored == false) {
                    outParam2.Value = (string)args[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload with C# out parameters. The out slots start from fixed defaults
            /// rather than caller values, and the results come back through out and ref.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable inoutParam1, out string outParam2, out bool outParam3, ref string inoutParam4) {
                CmCheckbookMstrTable local1 = (inoutParam1);
                // C# out parameters have no incoming value, so the out slots start as an empty
                // string and false. If the script leaves them unchanged, the caller receives those
                // defaults.
                Field<string> local2 = (Field<string>)(string.Empty);
                Field<bool> local3 = (Field<bool>)(false);
                Field<string> local4 = (Field<string>)(inoutParam4);
                this.Invoke(local1, ref local2, ref local3, ref local4);
                outParam2 = (string)local2;
                outParam3 = (bool)local3;
                inoutParam4 = (string)local4;
            }
        }
        #endregion // GenerateNextEFTNumber

        #region IsEFTBatch
        /// <summary>
        /// Wrapper for the form function IsEFTBatch: one string in, bool result. Functions derive
        /// from FunctionBase and carry the return value separately in their event args.
        /// </summary>
        public class IsEftBatchFunction : FunctionBase {
            private static IsEftBatchFunction instance;

            private IsEftBatchFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["IsEFTBatch"];
                }
            }

            [CLSCompliant(false)]
            public static IsEftBatchFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsEftBatchFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The return value arrives in its own returnValue argument while inParam1 is read
                /// from args[0]. In Invoke, by contrast, slot 0 is the result and inParam1 sits at
                /// slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                }

                private bool _result;
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Setting result updates the typed copy and the shared return Argument, so a
                    // handler can override what the function returns.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Function variant of the event dispatch; it passes the returnValue Argument through
            /// so handlers can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a two-slot array: the result placeholder at 0 and the string at 1. After the
            /// script runs it reads slot 0 as the function's bool result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                // The result starts as false. If the result field is anchored, no copy-back
                // happens and the method returns this starting value.
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                // The script's return value is taken from slot 0; the cast assumes the script left
                // a bool there.
                if (result.IsAnchored == false) {
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }
        }
        #endregion // IsEFTBatch

        #region GetWarningMessage
        /// <summary>
        /// Wrapper for the form function GetWarningMessage: one int in, string result.
        /// </summary>
        public class GetWarningMessageFunction : FunctionBase {
            private static GetWarningMessageFunction instance;

            private GetWarningMessageFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["GetWarningMessage"];
                }
            }

            [CLSCompliant(false)]
            public static GetWarningMessageFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetWarningMessageFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (string)(Convert.ChangeType(returnValue.Value, typeof(string)));
                    // The int parameter is converted to int here. A value outside the int range,
                    // or one that cannot be converted, throws while the event args are being
                    // built.
                    this._inParam1 = (int)(Convert.ChangeType(args[0].Value, typeof(int)));
                }

                private string _result;
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private int _inParam1;
                public virtual int inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: result placeholder at 0, int argument at 1. The string result is copied
            /// from slot 0 and returned.
            /// </summary>
            public string Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[2];
                // The result placeholder starts as null instead of an empty string, so if it is
                // not replaced the method returns null.
                Field<string> result = (Field<string>)((string)null);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args);
                if (result.IsAnchored == false) {
                    result.Value = (string)args[0].Value;
                }

                return (string)result;
            }
        }
        #endregion // GetWarningMessage

        #region IsRefundBatch
        /// <summary>
        /// Wrapper for the form function IsRefundBatch: two strings in, bool result.
        /// </summary>
        public class IsRefundBatchFunction : FunctionBase {
            private static IsRefundBatchFunction instance;

            private IsRefundBatchFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["IsRefundBatch"];
                }
            }

            [CLSCompliant(false)]
            public static IsRefundBatchFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsRefundBatchFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private bool _result;
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots for a result plus two parameters. For example, calling with two batch
            /// strings fills slots 1 and 2, and the bool the script leaves in slot 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                if (result.IsAnchored == false) {
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }
        }
        #endregion // IsRefundBatch

        #region PaymentNumberIncrementDecrement
        /// <summary>
        /// Wrapper for the form procedure PaymentNumberIncrementDecrement: an inout string, a bool,
        /// an optional bool and an optional inout string.
        /// </summary>
        public class PaymentNumberIncrementDecrementProcedure : ProcedureBase {
            private static PaymentNumberIncrementDecrementProcedure instance;

            private PaymentNumberIncrementDecrementProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["PaymentNumberIncrementDecrement"];
                }
            }

            [CLSCompliant(false)]
            public static PaymentNumberIncrementDecrementProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new PaymentNumberIncrementDecrementProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inoutParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (bool)(Convert.ChangeType(args[1].Value, typeof(bool)));
                    this._inOptionalParam3 = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                    // Optional inout parameters are converted like the others and get a setter
                    // that writes to slot 3.
                    this._inoutOptionalParam4 = (string)(Convert.ChangeType(args[3].Value, typeof(string)));
                }

                private string _inoutParam1;
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }

                private bool _inParam2;
                public virtual bool inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                private bool _inOptionalParam3;
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }

                private string _inoutOptionalParam4;
                public virtual string inoutOptionalParam4 {
                    get {
                        return this._inoutOptionalParam4;
                    }
                    set {
                        this._inoutOptionalParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs four slots and, after the script, copies slot 3 then slot 0 back into
            /// unanchored fields; the two bools are not read back.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inOptionalParam3, ref Field<string> inoutOptionalParam4) {
                Argument[] args = new Argument[4];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
                this.WrappedScript.Invoke(args);
                if (inoutOptionalParam4.IsAnchored == false) {
                    inoutOptionalParam4.Value = (string)args[3].Value;
                }

                if (inoutParam1.IsAnchored == false) {
                    inoutParam1.Value = (string)args[0].Value;
                }
            }

            /// <summary>
            /// Plain-value overload; both strings go in through ref and come back updated, so the
            /// caller must supply initialised variables for each.
            /// </summary>
            public void Invoke(ref string inoutParam1, bool inParam2, bool inOptionalParam3, ref string inoutOptionalParam4) {
                Field<string> local1 = (Field<string>)(inoutParam1);
                FieldReadOnly<bool> local2 = (FieldReadOnly<bool>)(inParam2);
                FieldReadOnly<bool> local3 = (FieldReadOnly<bool>)(inOptionalParam3);
                Field<string> local4 = (Field<string>)(inoutOptionalParam4);
                this.Invoke(ref local1, local2, local3, ref local4);
                inoutParam1 = (string)local1;
                inoutOptionalParam4 = (string)local4;
            }
        }
        #endregion // PaymentNumberIncrementDecrement

        #region PostToGL
        /// <summary>
        /// Wrapper for the form function PostToGL: a short and a string in, bool result.
        /// </summary>
        public class PostToGlFunction : FunctionBase {
            private static PostToGlFunction instance;

            private PostToGlFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["PostToGL"];
                }
            }

            [CLSCompliant(false)]
            public static PostToGlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PostToGlFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    // The first parameter is narrowed to short with Convert.ChangeType, which
                    // throws OverflowException if the stored value does not fit in 16 bits.
                    this._inParam1 = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private bool _result;
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private short _inParam1;
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result at slot 0, short at 1, string at 2. It only exposes the Field overload,
            /// though implicit casts may let plain values be passed.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                if (result.IsAnchored == false) {
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }
        }
        #endregion // PostToGL

        #region RestoreEFTNumber
        /// <summary>
        /// Wrapper for the form procedure RestoreEFTNumber: a checkbook table reference and a
        /// string.
        /// </summary>
        public class RestoreEftNumberProcedure : ProcedureBase {
            private static RestoreEftNumberProcedure instance;

            private RestoreEftNumberProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["RestoreEFTNumber"];
                }
            }

            [CLSCompliant(false)]
            public static RestoreEftNumberProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RestoreEftNumberProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inoutParam1 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private CmCheckbookMstrTable _inoutParam1;
                public virtual CmCheckbookMstrTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the table through ToArgument and the string as a primitive. Nothing primitive
            /// is inout, so there is no copy-back.
            /// </summary>
            public void Invoke(CmCheckbookMstrTable inoutParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
        }
        #endregion // RestoreEFTNumber

        #region ValidateBeforePrinting
        /// <summary>
        /// Wrapper for the form procedure ValidateBeforePrinting: three strings, an inout bool and
        /// an optional bool.
        /// </summary>
        public class ValidateBeforePrintingProcedure : ProcedureBase {
            private static ValidateBeforePrintingProcedure instance;

            private ValidateBeforePrintingProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Procedures["ValidateBeforePrinting"];
                }
            }

            [CLSCompliant(false)]
            public static ValidateBeforePrintingProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateBeforePrintingProcedure();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                    this._inParam3 = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
                    this._inoutParam4 = (bool)(Convert.ChangeType(args[3].Value, typeof(bool)));
                    this._inOptionalParam5 = (bool)(Convert.ChangeType(args[4].Value, typeof(bool)));
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                private string _inParam3;
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                private bool _inoutParam4;
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }

                private bool _inOptionalParam5;
                public virtual bool inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Five slots. Only slot 3, the inout bool, is read back after the script runs, and
            /// only when its field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, FieldReadOnly<bool> inOptionalParam5) {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inoutParam4);
                args[4] = root.PrimitiveToArgument(inOptionalParam5);
                this.WrappedScript.Invoke(args);
                if (inoutParam4.IsAnchored == false) {
                    inoutParam4.Value = (bool)args[3].Value;
                }
            }

            /// <summary>
            /// Plain-value overload. The bool comes back through ref, so a caller can pass a status
            /// flag in and read the script's verdict from the same variable.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, ref bool inoutParam4, bool inOptionalParam5) {
                FieldReadOnly<string> local1 = (FieldReadOnly<string>)(inParam1);
                FieldReadOnly<string> local2 = (FieldReadOnly<string>)(inParam2);
                FieldReadOnly<string> local3 = (FieldReadOnly<string>)(inParam3);
                Field<bool> local4 = (Field<bool>)(inoutParam4);
                FieldReadOnly<bool> local5 = (FieldReadOnly<bool>)(inOptionalParam5);
                this.Invoke(local1, local2, local3, ref local4, local5);
                inoutParam4 = (bool)local4;
            }
        }
        #endregion // ValidateBeforePrinting

        #region ValidateApprovers
        /// <summary>
        /// Wrapper for the form function ValidateApprovers, the only script here that takes array
        /// arguments and checks their length before invoking.
        /// </summary>
        public class ValidateApproversFunction : FunctionBase {
            private static ValidateApproversFunction instance;

            private ValidateApproversFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["ValidateApprovers"];
                }
            }

            [CLSCompliant(false)]
            public static ValidateApproversFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidateApproversFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The return value is read from returnValue and the seven parameters from args[0]
                /// to args[6]. Invoke's array has eight slots because the result occupies its slot
                /// 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    this._inParam2 = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                    // Array arguments arrive as an Argument[] inside the slot's value. They are
                    // wrapped in SanScriptArray<string> and exposed read-only, so handlers can
                    // read elements but not change them.
                    this._inParam3 = new SanScriptArray<string>((Argument[])(args[2].Value)).AsReadOnly();
                    this._inParam4 = new SanScriptArray<string>((Argument[])(args[3].Value)).AsReadOnly();
                    this._inParam5 = (decimal)(Convert.ChangeType(args[4].Value, typeof(decimal)));
                    this._inParam6 = (short)(Convert.ChangeType(args[5].Value, typeof(short)));
                    // The optional out short at args[6] has a setter writing to the same index, so
                    // a handler can set the value the caller receives.
                    this._outOptionalParam7 = (short)(Convert.ChangeType(args[6].Value, typeof(short)));
                }

                private bool _result;
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private short _inParam2;
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                private ReadOnlyCollection<string> _inParam3;
                public virtual ReadOnlyCollection<string> inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                private ReadOnlyCollection<string> _inParam4;
                public virtual ReadOnlyCollection<string> inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                private decimal _inParam5;
                public virtual decimal inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                private short _inParam6;
                public virtual short inParam6 {
                    get {
                        return this._inParam6;
                    }
                }

                private short _outOptionalParam7;
                public virtual short outOptionalParam7 {
                    get {
                        return this._outOptionalParam7;
                    }
                    set {
                        this._outOptionalParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds eight slots, checks that both string arrays have exactly 10 elements, runs
            /// the script, copies back the out short and the result, then returns the result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldArrayReadOnly<string> inParam3, FieldArrayReadOnly<string> inParam4, FieldReadOnly<decimal> inParam5, FieldReadOnly<short> inParam6, ref Field<short> outOptionalParam7) {
                // Eight slots: slot 0 for the result plus seven parameters, so each parameter's
                // index here is one higher than in InvokeEventArgs.
                Argument[] args = new Argument[8];
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // The script expects a fixed array size of 10. For example, a 9-element array
                // throws ArgumentException naming inParam3, and the script never runs.
                if (inParam3.Length != 10) {
                    // The message is passed through Localizer.GetFormattedString with the
                    // parameter name and the expected length filled into its placeholders.
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "10"), "inParam3");
                }

                // Arrays are packed with ArrayOfPrimitivesToArgument rather than
                // PrimitiveToArgument so that all ten elements travel in a single slot.
                args[3] = root.ArrayOfPrimitivesToArgument(inParam3);
                // Same length rule for the second array. It is checked only after the first array
                // has passed and been packed, so a caller with both arrays wrong only sees the
                // error for inParam3.
                if (inParam4.Length != 10) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam4", "10"), "inParam4");
                }

                args[4] = root.ArrayOfPrimitivesToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                // The out parameter sits at slot 7 here but at index 6 in the event args, because
                // of the result slot at 0.
                args[7] = root.PrimitiveToArgument(outOptionalParam7);
                this.WrappedScript.Invoke(args);
                // The out value is copied back before the result. Both come from slots the script
                // may have written, and anchored fields are skipped.
                if (outOptionalParam7.IsAnchored == false) {
                    outOptionalParam7.Value = (short)args[7].Value;
                }

                if (result.IsAnchored == false) {
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }

            /// <summary>
            /// Plain-value overload taking string arrays. They are cast to FieldArrayReadOnly, so
            /// the same 10-element check applies and can throw from this overload too.
            /// </summary>
            public bool Invoke(string inParam1, short inParam2, string[] inParam3, string[] inParam4, decimal inParam5, short inParam6, out short outOptionalParam7) {
                FieldReadOnly<string> local1 = (FieldReadOnly<string>)(inParam1);
                FieldReadOnly<short> local2 = (FieldReadOnly<short>)(inParam2);
                FieldArrayReadOnly<string> local3 = (FieldArrayReadOnly<string>)(inParam3);
                FieldArrayReadOnly<string> local4 = (FieldArrayReadOnly<string>)(inParam4);
                FieldReadOnly<decimal> local5 = (FieldReadOnly<decimal>)(inParam5);
                FieldReadOnly<short> local6 = (FieldReadOnly<short>)(inParam6);
                // The out short starts at zero. If the script does not set slot 7, the caller
                // receives 0.
                Field<short> local7 = (Field<short>)((short)0);
                bool ret = this.Invoke(local1, local2, local3, local4, local5, local6, ref local7);
                outOptionalParam7 = (short)local7;
                return ret;
            }
        }
        #endregion // ValidateApprovers

        #region ValidatePassword
        /// <summary>
        /// Wrapper for the form function ValidatePassword: two strings in, bool result.
        /// </summary>
        public class ValidatePasswordFunction : FunctionBase {
            private static ValidatePasswordFunction instance;

            private ValidatePasswordFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["ValidatePassword"];
                }
            }

            [CLSCompliant(false)]
            public static ValidatePasswordFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ValidatePasswordFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    // Both string parameters are read-only in handlers; only the bool result can
                    // be overridden through its setter.
                    this._inParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private bool _result;
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inParam2;
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result at slot 0 and the two strings at 1 and 2. The bool the script leaves in slot
            /// 0 is returned, and it stays false if the result field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = (Field<bool>)(false);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
                if (result.IsAnchored == false) {
                    result.Value = (bool)args[0].Value;
                }

                return (bool)result;
            }
        }
        #endregion // ValidatePassword

        #region GetUserSignatureFileName
        /// <summary>
        /// Wrapper for the form function GetUserSignatureFileName: a string in, an inout string and
        /// a string result.
        /// </summary>
        public class GetUserSignatureFileNameFunction : FunctionBase {
            private static GetUserSignatureFileNameFunction instance;

            private GetUserSignatureFileNameFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Check_Password"].Functions["GetUserSignatureFileName"];
                }
            }

            [CLSCompliant(false)]
            public static GetUserSignatureFileNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetUserSignatureFileNameFunction();
                    }
                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._result = (string)(Convert.ChangeType(returnValue.Value, typeof(string)));
                    this._inParam1 = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                    // The inout string is at args[1] here, and its setter writes back to that same
                    // index.
                    this._inoutParam2 = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                }

                private string _result;
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _inParam1;
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                private string _inoutParam2;
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)(handler);
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: result, inParam1, inoutParam2. After the script, slot 2 goes back to
            /// the inout field and slot 0 becomes the returned string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
                Argument[] args = new Argument[3];
                // The result starts as null, so an anchored result field or a script that sets
                // nothing gives a null return.
                Field<string> result = (Field<string>)((string)null);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                if (inoutParam2.IsAnchored == false) {
                    inoutParam2.Value = (string)args[2].Value;
                }

                if (result.IsAnchored == false) {
                    result.Value = (string)args[0].Value;
                }

                return (string)result;
            }

            /// <summary>
            /// Plain-value overload. It wraps the two strings, returns the function's string and
            /// writes the updated inout value back to the caller's variable.
            /// </summary>
            public string Invoke(string inParam1, ref string inoutParam2) {
                FieldReadOnly<string> local1 = (FieldReadOnly<string>)(inParam1);
                Field<string> local2 = (Field<string>)(inoutParam2);
                string ret = this.Invoke(local1, ref local2);
                inoutParam2 = (string)local2;
                return ret;
            }
        }
        #endregion // GetUserSignatureFileName

        #region Form Procedures Collection
        /// <summary>
        /// Collection reached through MeCheckPasswordForm.Procedures. Each property returns the
        /// static singleton of one procedure wrapper, so two form instances share the same
        /// procedure objects and the same registered event handlers.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// protected internal so that only the form, which builds this collection in a field
            /// initializer, creates it.
            /// </summary>
            protected internal FormProcedures() {
            }

            #region OPEN
            /// <summary>
            /// Returns OpenProcedure._Instance, creating the singleton on the first read.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            #endregion // OPEN

            #region Clear_CM_Distribution_TEMP
            [OriginalNameAttribute("Clear_CM_Distribution_TEMP")]
            public ClearCmDistributionTempProcedure ClearCmDistributionTemp {
                get {
                    return ClearCmDistributionTempProcedure._Instance;
                }
            }
            #endregion // Clear_CM_Distribution_TEMP

            #region Remittance_FinishPrinting
            [OriginalNameAttribute("Remittance_FinishPrinting")]
            public RemittanceFinishPrintingProcedure RemittanceFinishPrinting {
                get {
                    return RemittanceFinishPrintingProcedure._Instance;
                }
            }
            #endregion // Remittance_FinishPrinting

            #region Remittance_Print
            [OriginalNameAttribute("Remittance_Print")]
            public RemittancePrintProcedure RemittancePrint {
                get {
                    return RemittancePrintProcedure._Instance;
                }
            }
            #endregion // Remittance_Print

            #region Remittance_PrintCheckFile
            [OriginalNameAttribute("Remittance_PrintCheckFile")]
            public RemittancePrintCheckFileProcedure RemittancePrintCheckFile {
                get {
                    return RemittancePrintCheckFileProcedure._Instance;
                }
            }
            #endregion // Remittance_PrintCheckFile

            #region GenerateNextEFTNumber
            [OriginalNameAttribute("GenerateNextEFTNumber")]
            public GenerateNextEftNumberProcedure GenerateNextEftNumber {
                get {
                    return GenerateNextEftNumberProcedure._Instance;
                }
            }
            #endregion // GenerateNextEFTNumber

            #region PaymentNumberIncrementDecrement
            /// <summary>
            /// Every procedure wrapper declared above, from OPEN to ValidateBeforePrinting, has one
            /// property here; a new wrapper class is only reachable through the form once a
            /// property is added.
            /// </summary>
            [OriginalNameAttribute("PaymentNumberIncrementDecrement")]
            public PaymentNumberIncrementDecrementProcedure PaymentNumberIncrementDecrement {
                get {
                    return PaymentNumberIncrementDecrementProcedure._Instance;
                }
            }
            #endregion // PaymentNumberIncrementDecrement

            #region RestoreEFTNumber
            [OriginalNameAttribute("RestoreEFTNumber")]
            public RestoreEftNumberProcedure RestoreEftNumber {
                get {
                    return RestoreEftNumberProcedure._Instance;
                }
            }
            #endregion // RestoreEFTNumber

            #region ValidateBeforePrinting
            [OriginalNameAttribute("ValidateBeforePrinting")]
            public ValidateBeforePrintingProcedure ValidateBeforePrinting {
                get {
                    return ValidateBeforePrintingProcedure._Instance;
                }
            }
            #endregion // ValidateBeforePrinting
        }
        #endregion // Form Procedures Collection
        #endregion // Form Procedures

        #region Form Functions
        #region Form Functions Collection
        /// <summary>
        /// Collection reached through MeCheckPasswordForm.Functions. Like the procedure collection,
        /// each property returns a shared static singleton rather than creating a new object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            #region IsEFTBatch
            /// <summary>
            /// Returns the shared IsEftBatchFunction singleton; events registered through it apply
            /// no matter which form instance was used to reach it.
            /// </summary>
            [OriginalNameAttribute("IsEFTBatch")]
            public IsEftBatchFunction IsEftBatch {
                get {
                    return IsEftBatchFunction._Instance;
                }
            }
            #endregion // IsEFTBatch

            #region GetWarningMessage
            [OriginalNameAttribute("GetWarningMessage")]
            public GetWarningMessageFunction GetWarningMessage {
                get {
                    return GetWarningMessageFunction._Instance;
                }
            }
            #endregion // GetWarningMessage

            #region PostToGL
            [OriginalNameAttribute("PostToGL")]
            public PostToGlFunction PostToGl {
                get {
                    return PostToGlFunction._Instance;
                }
            }
            #endregion // PostToGL

            #region GetUserSignatureFileName
            [OriginalNameAttribute("GetUserSignatureFileName")]
            public GetUserSignatureFileNameFunction GetUserSignatureFileName {
                get {
                    return GetUserSignatureFileNameFunction._Instance;
                }
            }
            #endregion // GetUserSignatureFileName

            #region ValidateApprovers
            /// <summary>
            /// The ValidateApprovers singleton; callers reaching it here still face the 10-element
            /// array check in its Field overload.
            /// </summary>
            [OriginalNameAttribute("ValidateApprovers")]
            public ValidateApproversFunction ValidateApprovers {
                get {
                    return ValidateApproversFunction._Instance;
                }
            }
            #endregion // ValidateApprovers

            #region ValidatePassword
            [OriginalNameAttribute("ValidatePassword")]
            public ValidatePasswordFunction ValidatePassword {
                get {
                    return ValidatePasswordFunction._Instance;
                }
            }
            #endregion // ValidatePassword

            #region IsRefundBatch
            [OriginalNameAttribute("IsRefundBatch")]
            public IsRefundBatchFunction IsRefundBatch {
                get {
                    return IsRefundBatchFunction._Instance;
                }
            }
            #endregion // IsRefundBatch
        }
        #endregion // Form Functions Collection
        #endregion // Form Functions

        #region Form Tables
        #region Form Tables Collection
        /// <summary>
        /// Collection reached through MeCheckPasswordForm.Tables. Each property lazily creates a
        /// table wrapper bound to this form and keeps it for the life of the collection, so
        /// repeated reads return the same table object.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }

            #region BatchHeaders (Batch_Headers)
            /// <summary>
            /// Cache for the Batch_Headers wrapper; null until the first read of BatchHeaders.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    // Creates the wrapper on the first read only. Later reads return the same
                    // object, so any state the table keeps persists between reads.
                    if (_BatchHeaders == null) {
                        // The form name is passed in so the table object is tied to
                        // ME_Check_Password's use of Batch_Headers.
                        _BatchHeaders = new BatchHeadersTable("ME_Check_Password");
                    }
                    
                    return _BatchHeaders;
                }
            }
            #endregion // Batch_Headers

            #region CmQuickCheckTemp (CMQuickCheck_TEMP)
            private CmQuickCheckTempTable _CmQuickCheckTemp;

            [OriginalNameAttribute("CMQuickCheck_TEMP")]
            public CmQuickCheckTempTable CmQuickCheckTemp {
                get {
                    if (_CmQuickCheckTemp == null) {
                        _CmQuickCheckTemp = new CmQuickCheckTempTable("ME_Check_Password");
                    }
                    
                    return _CmQuickCheckTemp;
                }
            }
            #endregion // CMQuickCheck_TEMP

            #region CmCheckbookMstr (CM_Checkbook_MSTR)
            /// <summary>
            /// Cache for the CM_Checkbook_MSTR table wrapper, the type that GenerateNextEFTNumber
            /// and RestoreEFTNumber take as their table argument.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;

            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    // Same lazy creation: one CmCheckbookMstrTable per FormTables object, bound to
                    // this form by name.
                    if (_CmCheckbookMstr == null) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Password");
                    }
                    
                    return _CmCheckbookMstr;
                }
            }
            #endregion // CM_Checkbook_MSTR

            #region CmCheckbookEft (cmCheckbookEFT)
            private CmCheckbookEftTable _CmCheckbookEft;

            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if (_CmCheckbookEft == null) {
                        _CmCheckbookEft = new CmCheckbookEftTable("ME_Check_Password");
                    }
                    
                    return _CmCheckbookEft;
                }
            }
            #endregion // cmCheckbookEFT

            #region GlAccountMstr (GL_Account_MSTR)
            private GlAccountMstrTable _GlAccountMstr;

            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if (_GlAccountMstr == null) {
                        _GlAccountMstr = new GlAccountMstrTable("ME_Check_Password");
                    }
                    
                    return _GlAccountMstr;
                }
            }
            #endregion // GL_Account_MSTR

            #region McCurrencySetp (MC_Currency_SETP)
            private McCurrencySetpTable _McCurrencySetp;

            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if (_McCurrencySetp == null) {
                        _McCurrencySetp = new McCurrencySetpTable("ME_Check_Password");
                    }
                    
                    return _McCurrencySetp;
                }
            }
            #endregion // MC_Currency_SETP

            #region McPmTransactions (MC_PM_Transactions)
            private McPmTransactionsTable _McPmTransactions;

            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if (_McPmTransactions == null) {
                        _McPmTransactions = new McPmTransactionsTable("ME_Check_Password");
                    }
                    
                    return _McPmTransactions;
                }
            }
            #endregion // MC_PM_Transactions

            #region MeCmDistributionTemp (ME_CM_Distribution_TEMP)
            private MeCmDistributionTempTable _MeCmDistributionTemp;

            [OriginalNameAttribute("ME_CM_Distribution_TEMP")]
            public MeCmDistributionTempTable MeCmDistributionTemp {
                get {
                    if (_MeCmDistributionTemp == null) {
                        _MeCmDistributionTemp = new MeCmDistributionTempTable("ME_Check_Password");
                    }
                    
                    return _MeCmDistributionTemp;
                }
            }
            #endregion // ME_CM_Distribution_TEMP

            #region MeCheckSetup (ME_Check_Setup)
            /// <summary>
            /// Cache for the ME_Check_Setup wrapper, the table type Remittance_Print expects in its
            /// fourth argument.
            /// </summary>
            private MeCheckSetupTable _MeCheckSetup;

            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if (_MeCheckSetup == null) {
                        _MeCheckSetup = new MeCheckSetupTable("ME_Check_Password");
                    }
                    
                    return _MeCheckSetup;
                }
            }
            #endregion // ME_Check_Setup

            #region MeCheckStbSetup (ME_Check_STB_Setup)
            private MeCheckStbSetupTable _MeCheckStbSetup;

            [OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if (_MeCheckStbSetup == null) {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Password");
                    }
                    
                    return _MeCheckStbSetup;
                }
            }
            #endregion // ME_Check_STB_Setup

            #region MeCheckBatchLog (ME_Check_Batch_Log)
            private MeCheckBatchLogTable _MeCheckBatchLog;

            [OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog {
                get {
                    if (_MeCheckBatchLog == null) {
                        _MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Password");
                    }
                    
                    return _MeCheckBatchLog;
                }
            }
            #endregion // ME_Check_Batch_Log

            #region MeEnhancedSecurity (ME_Enhanced_Security)
            private MeEnhancedSecurityTable _MeEnhancedSecurity;

            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if (_MeEnhancedSecurity == null) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Password");
                    }
                    
                    return _MeEnhancedSecurity;
                }
            }
            #endregion // ME_Enhanced_Security

            #region MePmPaymentWorkTemp (ME_PM_Payment_WORK_TEMP)
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;

            [OriginalNameAttribute("ME_PM_Payment_WORK_TEMP")]
            public MePmPaymentWorkTempTable MePmPaymentWorkTemp {
                get {
                    if (_MePmPaymentWorkTemp == null) {
                        _MePmPaymentWorkTemp = new MePmPaymentWorkTempTable("ME_Check_Password");
                    }
                    
                    return _MePmPaymentWorkTemp;
                }
            }
            #endregion // ME_PM_Payment_WORK_TEMP

            #region MePmPaymentWorkSortedSequence (ME_PM_Payment_WORK_Sorted_Sequence)
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;

            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    if (_MePmPaymentWorkSortedSequence == null) {
                        _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Check_Password");
                    }
                    
                    return _MePmPaymentWorkSortedSequence;
                }
            }
            #endregion // ME_PM_Payment_WORK_Sorted_Sequence

            #region MeSignatureSetup (ME_Signature_Setup)
            /// <summary>
            /// Cache for the ME_Signature_Setup wrapper, the table type passed to OPEN and
            /// Remittance_Print.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;

            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    // Built on first read and reused afterwards, like every other table property
                    // in this collection.
                    if (_MeSignatureSetup == null) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Password");
                    }
                    
                    return _MeSignatureSetup;
                }
            }
            #endregion // ME_Signature_Setup

            #region MeCheckbookSignatureSetup (ME_CheckbookSignatureSetup)
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;

            [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if (_MeCheckbookSignatureSetup == null) {
                        _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Password");
                    }
                    
                    return _MeCheckbookSignatureSetup;
                }
            }
            #endregion // ME_CheckbookSignatureSetup

            #region MeUserSignatureApprovedCheckbook (ME_UserSignatureApprovedCheckbook)
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

            [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if (_MeUserSignatureApprovedCheckbook == null) {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Check_Password");
                    }
                    
                    return _MeUserSignatureApprovedCheckbook;
                }
            }
            #endregion // ME_UserSignatureApprovedCheckbook

            #region MeUserSignatureSetup (ME_UserSignatureSetup)
            private MeUserSignatureSetupTable _MeUserSignatureSetup;

            [OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if (_MeUserSignatureSetup == null) {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Check_Password");
                    }
                    
                    return _MeUserSignatureSetup;
                }
            }
            #endregion // ME_UserSignatureSetup

            #region MeUserSignatureSetupFile (ME_UserSignatureSetupFile)
            private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;

            [OriginalNameAttribute("ME_UserSignatureSetupFile")]
            public MeUserSignatureSetupFileTable MeUserSignatureSetupFile {
                get {
                    if (_MeUserSignatureSetupFile == null) {
                        _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Check_Password");
                    }
                    
                    return _MeUserSignatureSetupFile;
                }
            }
            #endregion // ME_UserSignatureSetupFile

            #region PmPaymentWork (PM_Payment_WORK)
            private PmPaymentWorkTable _PmPaymentWork;

            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (_PmPaymentWork == null) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Check_Password");
                    }
                    
                    return _PmPaymentWork;
                }
            }
            #endregion // PM_Payment_WORK

            #region PmApplyToWorkOpen (PM_Apply_To_WORK_OPEN)
            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;

            [OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                get {
                    if (_PmApplyToWorkOpen == null) {
                        _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Check_Password");
                    }
                    
                    return _PmApplyToWorkOpen;
                }
            }
            #endregion // PM_Apply_To_WORK_OPEN

            #region PmKeyMstr (PM_Key_MSTR)
            private PmKeyMstrTable _PmKeyMstr;

            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if (_PmKeyMstr == null) {
                        _PmKeyMstr = new PmKeyMstrTable("ME_Check_Password");
                    }
                    
                    return _PmKeyMstr;
                }
            }
            #endregion // PM_Key_MSTR

            #region PmSetp (PM_SETP)
            private PmSetpTable _PmSetp;

            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if (_PmSetp == null) {
                        _PmSetp = new PmSetpTable("ME_Check_Password");
                    }
                    
                    return _PmSetp;
                }
            }
            #endregion // PM_SETP

            #region PmVoidChecksDuplicateTemp (PM_Void_Checks_Duplicate_TEMP)
            /// <summary>
            /// Each table property follows one pattern: a private cache field, a property carrying
            /// the dictionary name in the attribute, and lazy creation with the form name.
            /// </summary>
            private PmVoidChecksDuplicateTempTable _PmVoidChecksDuplicateTemp;

            [OriginalNameAttribute("PM_Void_Checks_Duplicate_TEMP")]
            public PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp {
                get {
                    if (_PmVoidChecksDuplicateTemp == null) {
                        _PmVoidChecksDuplicateTemp = new PmVoidChecksDuplicateTempTable("ME_Check_Password");
                    }
                    
                    return _PmVoidChecksDuplicateTemp;
                }
            }
            #endregion // PM_Void_Checks_Duplicate_TEMP

            #region SyBatchActivityMstr (SY_Batch_Activity_MSTR)
            private SyBatchActivityMstrTable _SyBatchActivityMstr;

            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if (_SyBatchActivityMstr == null) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("ME_Check_Password");
                    }
                    
                    return _SyBatchActivityMstr;
                }
            }
            #endregion // SY_Batch_Activity_MSTR

            #region SyErrorMessagesMstr (SY_Error_Messages_MSTR)
            private SyErrorMessagesMstrTable _SyErrorMessagesMstr;

            [OriginalNameAttribute("SY_Error_Messages_MSTR")]
            public SyErrorMessagesMstrTable SyErrorMessagesMstr {
                get {
                    if (_SyErrorMessagesMstr == null) {
                        _SyErrorMessagesMstr = new SyErrorMessagesMstrTable("ME_Check_Password");
                    }
                    
                    return _SyErrorMessagesMstr;
                }
            }
            #endregion // SY_Error_Messages_MSTR

            #region SyPostingJournalSettings (SY_Posting_Journal_Settings)
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;

            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if (_SyPostingJournalSettings == null) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Check_Password");
                    }
                    
                    return _SyPostingJournalSettings;
                }
            }
            #endregion // SY_Posting_Journal_Settings

            #region SyUsersMstr (SY_Users_MSTR)
            private SyUsersMstrTable _SyUsersMstr;

            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if (_SyUsersMstr == null) {
                        _SyUsersMstr = new SyUsersMstrTable("ME_Check_Password");
                    }
                    
                    return _SyUsersMstr;
                }
            }
            #endregion // SY_Users_MSTR

            #region CmQuickCheckStubDuplicateTemp (CMQuickCheck_StubDuplicate_TEMP)
            private CmQuickCheckStubDuplicateTempTable _CmQuickCheckStubDuplicateTemp;

            [OriginalNameAttribute("CMQuickCheck_StubDuplicate_TEMP")]
            public CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp {
                get {
                    if (_CmQuickCheckStubDuplicateTemp == null) {
                        _CmQuickCheckStubDuplicateTemp = new CmQuickCheckStubDuplicateTempTable("ME_Check_Password");
                    }
                    
                    return _CmQuickCheckStubDuplicateTemp;
                }
            }
            #endregion // CMQuickCheck_StubDuplicate_TEMP

            #region CmDistributionTemp (CM_Distribution_TEMP)
            private CmDistributionTempTable _CmDistributionTemp;

            [OriginalNameAttribute("CM_Distribution_TEMP")]
            public CmDistributionTempTable CmDistributionTemp {
                get {
                    if (_CmDistributionTemp == null) {
                        _CmDistributionTemp = new CmDistributionTempTable("ME_Check_Password");
                    }
                    
                    return _CmDistributionTemp;
                }
            }
            #endregion // CM_Distribution_TEMP

            #region MeCmQuickCheck (ME_CMQuickCheck)
            /// <summary>
            /// Last table in the collection. Adding a table means adding its cache field and a lazy
            /// property in the same shape.
            /// </summary>
            private MeCmQuickCheckTable _MeCmQuickCheck;

            [OriginalNameAttribute("ME_CMQuickCheck")]
            public MeCmQuickCheckTable MeCmQuickCheck {
                get {
                    if (_MeCmQuickCheck == null) {
                        _MeCmQuickCheck = new MeCmQuickCheckTable("ME_Check_Password");
                    }
                    
                    return _MeCmQuickCheck;
                }
            }
            #endregion // ME_CMQuickCheck
        }
        #endregion // Form Tables Collection
        #endregion // Form Tables

        #region Form Commands
        #region Form Commands Collection
        /// <summary>
        /// Collection behind MeCheckPasswordForm.Commands. It declares no command properties, so
        /// Commands gives access to no commands at present.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion // Form Commands Collection
        #endregion // Form Commands
    }
}
