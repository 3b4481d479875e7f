/*
 * Wraps the dictionary form "ME_Signature_Setup", reached through root, so .NET code can read and
 * write its window fields, call its form procedures, attach handlers that run before or after
 * them, and reach the form's tables. MeSignatureSetupForm is a lazily created singleton that
 * builds its four group objects together with itself. Its two window proxies and its four table
 * wrappers are built on first access and then kept, while each procedure wrapper is a static
 * singleton of its own class that outlives any one form proxy. Every window field getter and every
 * WrappedScript read resolves its target by name through the dictionary on each call instead of
 * caching it. Procedure calls pack their arguments into an Argument array, run the script, then
 * copy by-reference results back into unanchored fields. Disposing removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a new
 * proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        /// <summary>
        /// The attribute carries the same string that the base constructor, Dispose, the window
        /// proxies and every procedure lookup pass to root.Dictionary.Forms. Those lookups are
        /// written out as literals, so changing the attribute alone changes none of them.
        /// </summary>
        [OriginalName("ME_Signature_Setup")]
        public class MeSignatureSetupForm : FormProxy, IDisposable {
            // singleton
            private static MeSignatureSetupForm instance = null;

            // IDisposable pattern
            // ===================
            private bool disposed = false; // for IDisposable
            /// <summary>
            /// Called via IDisposable interface.
            /// </summary>
            public void Dispose() {
                // Passes true so the cleanup branch of Dispose(bool) runs. That overload does
                // nothing at all when it is given false.
                Dispose(true);
            }
            /// <summary>
            /// Called for explicit disposal (via IDisposable interface).
            /// </summary>
            /// <param name="managedResources">It is safe to act on managed resources when explicitly Disposed.</param>
            protected virtual void Dispose(bool managedResources) {
                // With false the method returns at once, leaving the form registered in the
                // dictionary, the flag unset and the static singleton in place. The public
                // Dispose() never takes this path because it passes true.
                if (!managedResources) {
                    return; // Only cleanup when called explicitly by the class's code.
                }
                // The flag makes repeated calls harmless: the first Dispose removes the form and
                // clears the singleton, and later calls on the same object skip the whole block.
                if (!this.Disposed_) {
                    // Looks the form up by name again and removes that object from
                    // root.Dictionary.Forms. This comes before the flag is set, so if the lookup
                    // or the removal throws, the flag and the singleton stay as they were and a
                    // later Dispose runs the block again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Signature_Setup"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next read of Instance construct a fresh
                    // proxy instead of returning this one. Any caller still holding a reference to
                    // this object keeps the disposed proxy, whose window and table caches are not
                    // rebuilt.
                    instance = null;
                }
            }

            /// <summary>
            /// The four group objects are field initializers, so C# creates them before the base
            /// constructor runs. A new form proxy built after Dispose gets new group objects, but
            /// the procedure group hands out static wrappers, so procedures are shared across
            /// proxies.
            /// </summary>
            FormProcedures procedures = new FormProcedures();

            /// <summary>
            /// Group allowing access to procedures in the form.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    // Returns the same group object for the life of this proxy; the group's own
                    // properties go to the static procedure singletons.
                    return this.procedures;
                }
            }

            /// <summary>
            /// FormFunctions declares only a constructor, so this group exposes nothing to call.
            /// </summary>
            FormFunctions functions = new FormFunctions();

            /// <summary>
            /// Group allowing access to functions in the form.
            /// </summary>
            public FormFunctions Functions {
                get {
                    // Returns the instance created with the proxy; it is never replaced.
                    return this.functions;
                }
            }

            /// <summary>
            /// Unlike the procedure group, the tables group caches its table wrappers in instance
            /// fields, so they live exactly as long as this form proxy and its group.
            /// </summary>
            FormTables tables = new FormTables();

            /// <summary>
            /// Group allowing access to tables in the form.
            /// </summary>
            public FormTables Tables {
                get {
                    // Returns the group whose table wrappers are built lazily on first read of
                    // each property.
                    return this.tables;
                }
            }

            /// <summary>
            /// FormCommands declares only a constructor, like FormFunctions, so this group exposes
            /// no commands.
            /// </summary>
            FormCommands commands = new FormCommands();

            /// <summary>
            /// Group allowing access to commands in the form.
            /// </summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }

            /// <summary>
            /// The constructor is protected, so code outside the class and its subclasses reaches
            /// the form through the internal Instance property. The base constructor receives the
            /// form object looked up by name at construction time.
            /// </summary>
            protected MeSignatureSetupForm() : 
                    base(root.Dictionary.Forms["ME_Signature_Setup"]) {}

            /// <summary>
            /// Singleton reference to the form.
            /// </summary>
            internal static MeSignatureSetupForm Instance {
                get {
                    // The first read builds the proxy and stores it; later reads return the stored
                    // object until Dispose sets the field back to null.
                    if (instance == null) {
                        instance = new MeSignatureSetupForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// For internal use by the framework. Do not use!
            /// </summary>
            private bool Disposed_ {
                // Private accessor over the disposed field with no checks of its own;
                // Dispose(bool) is its only user.
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }

            /// <summary>
            /// Cached per form proxy, not in a static field, so a proxy built after Dispose starts
            /// with no window proxy and builds one on first access.
            /// </summary>
            MeSignatureSetupWindow _MeSignatureSetup;

            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupWindow MeSignatureSetup {
                get {
                    // Built on first read; later reads return the same window proxy for as long as
                    // this form proxy lives.
                    if (this._MeSignatureSetup == null) {
                        this._MeSignatureSetup = new MeSignatureSetupWindow();
                    }
                    return this._MeSignatureSetup;
                }
            }

            /// <summary>
            /// Same per-proxy lazy cache as the setup window, for the form's second window.
            /// </summary>
            MeRetypePasswordWindow _MeRetypePassword;

            [OriginalName("ME_Retype_Password")]
            public MeRetypePasswordWindow MeRetypePassword {
                get {
                    // Built on first read and reused afterwards; disposing the form proxy does not
                    // clear it.
                    if (this._MeRetypePassword == null) {
                        this._MeRetypePassword = new MeRetypePasswordWindow();
                    }
                    return this._MeRetypePassword;
                }
            }

            // Window proxy declaration
            [OriginalName("ME_Signature_Setup")]
            public class MeSignatureSetupWindow : WindowProxy {
                /// <summary>
                /// The window shares its name with the form, so the base constructor passes the
                /// same string to both the Forms and the Windows indexer.
                /// </summary>
                protected internal MeSignatureSetupWindow() : 
                        base(root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"]) {
                }
                [OriginalName("ME_Signature_ID")]
                public FieldWithEvents<string> MeSignatureId {
                    // Each read walks the form, window and field collections by name and casts the
                    // result; nothing is cached, so keeping the returned object avoids repeating
                    // the lookup. The cast fixes the value type: if the dictionary returns an
                    // object that is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException.
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_ID"]; }
                }
                [OriginalName("Description")]
                public FieldWithEvents<string> Description {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Description"]; }
                }
                /// <summary>
                /// The two threshold fields are exposed with decimal values, matching each other;
                /// they differ only in the trailing digit of their dictionary names, which keep the
                /// spelling Threshhold.
                /// </summary>
                [OriginalName("ME_Signature_Threshhold1")]
                public FieldWithEvents<decimal> MeSignatureThreshhold1 {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Threshhold1"]; }
                }
                [OriginalName("ME_Signature_Threshhold2")]
                public FieldWithEvents<decimal> MeSignatureThreshhold2 {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Threshhold2"]; }
                }
                [OriginalName("ME_Sort_Checks")]
                public FieldWithEvents<bool> MeSortChecks {
                    // A bool field, so reads and writes go through true and false rather than a
                    // numeric value.
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Sort_Checks"]; }
                }
                /// <summary>
                /// SingleSelectList&lt;short&gt; exposes the list selection as a short. The
                /// signature slots repeat one layout: MeSignature1, MeScaling and MeFilename for
                /// slot 1, then MeSignature2, MeScaling2 and MeFilename2 for slot 2.
                /// </summary>
                [OriginalName("ME_Signature1")]
                public SingleSelectList<short> MeSignature1 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature1"]; }
                }
                [OriginalName("ME_Scaling")]
                public FieldWithEvents<short> MeScaling {
                    // Scaling for slot 1 is a short field; its slot 2 counterpart is MeScaling2
                    // further down.
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Scaling"]; }
                }
                [OriginalName("ME_Filename")]
                public FieldWithEvents<string> MeFilename {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Filename"]; }
                }
                [OriginalName("ME_Signature2")]
                public SingleSelectList<short> MeSignature2 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature2"]; }
                }
                [OriginalName("ME_Scaling2")]
                public FieldWithEvents<short> MeScaling2 {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Scaling2"]; }
                }
                [OriginalName("ME_Filename2")]
                public FieldWithEvents<string> MeFilename2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Filename2"]; }
                }
                /// <summary>
                /// The two signature line lists follow the same 1 and 2 numbering as the signature
                /// slots, each read as a short selection.
                /// </summary>
                [OriginalName("ME_Signature_Line1")]
                public SingleSelectList<short> MeSignatureLine1 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Line1"]; }
                }
                [OriginalName("ME_Signature_Line2")]
                public SingleSelectList<short> MeSignatureLine2 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Line2"]; }
                }
                /// <summary>
                /// Each ask-password list is followed by the matching password string field, in the
                /// order list 1, password 1, list 2, password 2.
                /// </summary>
                [OriginalName("ME_Ask_Password1")]
                public SingleSelectList<short> MeAskPassword1 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Ask_Password1"]; }
                }
                [OriginalName("ME_Signature_Password1")]
                public FieldWithEvents<string> MeSignaturePassword1 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Password1"]; }
                }
                [OriginalName("ME_Ask_Password2")]
                public SingleSelectList<short> MeAskPassword2 {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Ask_Password2"]; }
                }
                [OriginalName("ME_Signature_Password2")]
                public FieldWithEvents<string> MeSignaturePassword2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Password2"]; }
                }
                /// <summary>
                /// The dictionary name contains a space, so the lookup string differs from the .NET
                /// property name; the attribute and the literal keep the spaced form and must match
                /// the dictionary exactly.
                /// </summary>
                [OriginalName("Save Button")]
                public PushButton SaveButton {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Save Button"]; }
                }
                [OriginalName("Clear Button")]
                public PushButton ClearButton {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Clear Button"]; }
                }
                [OriginalName("Delete Button")]
                public PushButton DeleteButton {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Delete Button"]; }
                }
                /// <summary>
                /// BrowseBox is exposed as a string field even though it sits among the buttons;
                /// the generic argument of the cast sets the value type.
                /// </summary>
                [OriginalName("BrowseBox")]
                public FieldWithEvents<string> BrowseBox {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["BrowseBox"]; }
                }
                /// <summary>
                /// The four navigation buttons share the " - Toolbar" suffix in their dictionary
                /// names, and each lookup string has to carry it.
                /// </summary>
                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Top of File Button - Toolbar"]; }
                }
                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Previous Button - Toolbar"]; }
                }
                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Next Button - Toolbar"]; }
                }
                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["End of File Button - Toolbar"]; }
                }
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Lookup Button 1"]; }
                }
                /// <summary>
                /// The lookup string keeps its parentheses and spaces exactly; the property name is
                /// only the .NET spelling of it.
                /// </summary>
                [OriginalName("(L) Temp Control Number")]
                public FieldWithEvents<string> LocalTempControlNumber {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) Temp Control Number"]; }
                }
                /// <summary>
                /// This bool field shares its dictionary name with the "Display_Existing_Record"
                /// procedure, but they are separate objects: this one is looked up in the window's
                /// Fields collection, the procedure in the form's Procedures collection.
                /// </summary>
                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Display Existing Record"]; }
                }
                /// <summary>
                /// The two queryfile flags pair with signature slots 1 and 2 by their trailing
                /// digit and are both bool fields.
                /// </summary>
                [OriginalName("ME_Signature_Queryfile1")]
                public FieldWithEvents<bool> MeSignatureQueryfile1 {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Queryfile1"]; }
                }
                [OriginalName("ME_Signature_Queryfile2")]
                public FieldWithEvents<bool> MeSignatureQueryfile2 {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Signature_Queryfile2"]; }
                }
                /// <summary>
                /// The two changed flags also follow the slot 1 and slot 2 numbering and are bool
                /// fields.
                /// </summary>
                [OriginalName("(L) Sig1 changed")]
                public FieldWithEvents<bool> LocalSig1Changed {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) Sig1 changed"]; }
                }
                [OriginalName("(L) Sig2 changed")]
                public FieldWithEvents<bool> LocalSig2Changed {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) Sig2 changed"]; }
                }
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Note Present Button - Toolbar"]; }
                }
                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Note Absent Button - Toolbar"]; }
                }
                /// <summary>
                /// A short field, unlike the neighbouring note buttons, which are PushButton
                /// objects.
                /// </summary>
                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Dummy Note Show Hide"]; }
                }
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["WindowHelp"]; }
                }
                [OriginalName("(L) Dummy ID")]
                public FieldWithEvents<bool> LocalDummyId {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) Dummy ID"]; }
                }
                [OriginalName("(L) Signature ID Holder")]
                public FieldWithEvents<string> LocalSignatureIdHolder {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) Signature ID Holder"]; }
                }
                /// <summary>
                /// Slot 1 has a string for who set the password and a DateTime for when; slot 2
                /// repeats the pair under the digit 2.
                /// </summary>
                [OriginalName("ME_Password1_Set_By_Whom")]
                public FieldWithEvents<string> MePassword1SetByWhom {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Password1_Set_By_Whom"]; }
                }
                [OriginalName("ME_Password1_Set_Date")]
                public FieldWithEvents<DateTime> MePassword1SetDate {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Password1_Set_Date"]; }
                }
                [OriginalName("ME_Password2_Set_By_Whom")]
                public FieldWithEvents<string> MePassword2SetByWhom {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Password2_Set_By_Whom"]; }
                }
                [OriginalName("ME_Password2_Set_Date")]
                public FieldWithEvents<DateTime> MePassword2SetDate {
                    get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_Password2_Set_Date"]; }
                }
                [OriginalName("(L) PasswordPrompt")]
                public FieldWithEvents<bool> LocalPasswordPrompt {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["(L) PasswordPrompt"]; }
                }
                /// <summary>
                /// A short field on the setup window, read and written as a number.
                /// </summary>
                [OriginalName("Called By")]
                public FieldWithEvents<short> CalledBy {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Called By"]; }
                }
                /// <summary>
                /// A string field; its lookup name contains a space, like the button names.
                /// </summary>
                [OriginalName("Checkbook ID")]
                public FieldWithEvents<string> CheckbookId {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Checkbook ID"]; }
                }
                /// <summary>
                /// Lookup buttons 2 and 3 are separate properties beside Lookup Button 1; their
                /// names differ only in the trailing number.
                /// </summary>
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Lookup Button 2"]; }
                }
                [OriginalName("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["Lookup Button 3"]; }
                }
                /// <summary>
                /// The two file ID strings pair with signature slots 1 and 2 by their trailing
                /// digit.
                /// </summary>
                [OriginalName("ME_FileID1")]
                public FieldWithEvents<string> MeFileID1 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_FileID1"]; }
                }
                [OriginalName("ME_FileID2")]
                public FieldWithEvents<string> MeFileID2 {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_FileID2"]; }
                }
                /// <summary>
                /// The brackets are part of the dictionary field name string; the two delete
                /// buttons are exposed as two properties, not as an indexed collection.
                /// </summary>
                [OriginalName("ME_DeleteSignature[1]")]
                public PushButton MeDeleteSignature1 {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_DeleteSignature[1]"]; }
                }
                [OriginalName("ME_DeleteSignature[2]")]
                public PushButton MeDeleteSignature2 {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Signature_Setup"].Fields["ME_DeleteSignature[2]"]; }
                }
            }

            // Window proxy declaration
            [OriginalName("ME_Retype_Password")]
            public class MeRetypePasswordWindow : WindowProxy {
                /// <summary>
                /// The second window of the same form: every lookup in this class goes through
                /// Forms["ME_Signature_Setup"].Windows["ME_Retype_Password"], so the window name
                /// must match the dictionary exactly.
                /// </summary>
                protected internal MeRetypePasswordWindow() : 
                        base(root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Retype_Password"]) {
                }
                [OriginalName("(L) Check Password 1")]
                public FieldWithEvents<string> LocalCheckPassword1 {
                    // A string field of the retype window, resolved by name on every read like the
                    // setup window's fields.
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Retype_Password"].Fields["(L) Check Password 1"]; }
                }
                [OriginalName("OK Button")]
                public PushButton OkButton {
                    get { return (PushButton)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Retype_Password"].Fields["OK Button"]; }
                }
                [OriginalName("(L) 1 or 2")]
                public FieldWithEvents<short> Local1Or2 {
                    // Exposed as a short field; the parentheses and spaces in the lookup string
                    // are part of the dictionary name.
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Signature_Setup"].Windows["ME_Retype_Password"].Fields["(L) 1 or 2"]; }
                }
            }

            /// <summary>
            /// Wraps the form procedure "Check_Required", which takes one short argument in both
            /// directions. Its singleton lives in a static field that the form proxy's Dispose does
            /// not touch, so it survives the form proxy.
            /// </summary>
            public class CheckRequiredProcedure : ProcedureBase {
                // singleton
                private static CheckRequiredProcedure instance = null;

                /// <summary>
                /// Adding a handler attaches it with AttachType.Before; removing it calls
                /// RemoveEventHandler without an attach type, the same call the After event uses.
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
                /// Same pattern as the Before event but attached with AttachType.After.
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
                /// Private, so _Instance is the only way to obtain a wrapper.
                /// </summary>
                private CheckRequiredProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        // Resolved by name on each access, so each Invoke looks the script up
                        // again.
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["Check_Required"];
                    }
                }

                [CLSCompliant(false)]
                public static CheckRequiredProcedure _Instance {
                    get {
                        // The first read creates the wrapper and later reads return it; nothing in
                        // this form class resets it.
                        if (instance == null) {
                            instance = new CheckRequiredProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Casts the stored Delegate back to this class's handler type and builds a new
                /// InvokeEventArgs from the argument array for each call, so each handler gets
                /// values read at the moment it is called.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the field into argument 0, runs the script with no options, then copies
                /// the result back. The copy uses an unboxing cast, so args[0].Value has to be a
                /// boxed short; any other boxed type throws InvalidCastException.
                /// </summary>
                public void Invoke(ref Field<short> inoutParam1) {
                    Argument[] args = new Argument[1];
                    args[0] = root.PrimitiveToArgument<short>(inoutParam1);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                    // An anchored field gets no copy-back here. For an unanchored field, if
                    // args[0].Value comes back as 3 after the script, the field's Value becomes 3.
                    if (!inoutParam1.IsAnchored) {
                        inoutParam1.Value = (short)args[0].Value;
                    }
                }

                /// <summary>
                /// Wraps the short in a Field&lt;short&gt; through the explicit conversion, runs
                /// the field overload, then converts back. For a local n holding 5, n goes in as
                /// argument 0 and after the call holds the wrapper field's value.
                /// </summary>
                public void Invoke(ref short inoutParam1) {
                    Field<short> inoutParam1_ = (Field<short>) inoutParam1;
                    Invoke(ref inoutParam1_);
                    inoutParam1 = (short)inoutParam1_;
                }

                /// <summary>
                /// Snapshot of the procedure's argument for handlers, built once per handler call
                /// by FireInvokeEvent.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _inoutParam1;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Convert.ChangeType turns any IConvertible argument value into a short,
                        // unlike the unboxing cast in Invoke; a value outside the short range,
                        // such as 40000, throws OverflowException.
                        _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    }
                    /// <summary>
                    /// The getter returns the snapshot taken in the constructor and does not reread
                    /// the argument array.
                    /// </summary>
                    public virtual short inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                        set {
                            // The setter updates the snapshot and also writes the value into the
                            // base class's argument array at index 0, so a handler's change goes
                            // into the arguments rather than staying in this object.
                            _inoutParam1 = value;
                            _arguments[0].Value = value;
                        }
                    }
                }
                /// <summary>
                /// Handler signature for both events; the sender is this wrapper instance.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form procedure "Display_Existing_Record": a MeSignatureSetupTable argument
            /// in both directions and a bool result.
            /// </summary>
            public class DisplayExistingRecordProcedure : ProcedureBase {
                // singleton
                private static DisplayExistingRecordProcedure instance = null;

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

                private DisplayExistingRecordProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["Display_Existing_Record"];
                    }
                }

                [CLSCompliant(false)]
                public static DisplayExistingRecordProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new DisplayExistingRecordProcedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Argument 0 comes from the table's ToArgument and argument 1 from the bool field;
                /// after the script only argument 1 is copied back, and the table argument has no
                /// copy-back step here.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, ref Field<bool> outParam2) {
                    Argument[] args = new Argument[2];
                    args[0] = inoutParam1.ToArgument();
                    args[1] = root.PrimitiveToArgument<bool>(outParam2);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                    if (!outParam2.IsAnchored) {
                        // Unboxing cast: args[1].Value must be a boxed bool, otherwise the cast
                        // throws InvalidCastException.
                        outParam2.Value = (bool)args[1].Value;
                    }
                }

                /// <summary>
                /// The out overload starts the wrapper field at false and passes the caller's table
                /// unchanged. If the script leaves args[1].Value true and the wrapper is
                /// unanchored, outParam2 ends as true; otherwise it holds the wrapper's value,
                /// which started as false.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, out bool outParam2) {
                    MeSignatureSetupTable inoutParam1_ = inoutParam1;
                    Field<bool> outParam2_ = (Field<bool>) false;
                    Invoke(inoutParam1_, ref outParam2_);
                    outParam2 = (bool)outParam2_;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeSignatureSetupTable _inoutParam1;
                    private bool _outParam2;
                    /// <summary>
                    /// The cast requires argument 0 to hold a TableReferenceValue. Handlers receive
                    /// a table object cloned from that reference through
                    /// MeSignatureSetupTable._Instance, not the object the caller passed to Invoke.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _inoutParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                        _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    /// <summary>
                    /// Getter only, so a handler cannot replace the table argument through this
                    /// property.
                    /// </summary>
                    public virtual MeSignatureSetupTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                    public virtual bool outParam2 {
                        get {
                            return _outParam2;
                        }
                        // Writes into the argument array at index 1, the bool result slot, as well
                        // as into the snapshot.
                        set {
                            _outParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Same shape as DisplayExistingRecordProcedure, a table in both directions and a bool
            /// result, but bound to the script "Display_Existing_Record2".
            /// </summary>
            public class DisplayExistingRecord2Procedure : ProcedureBase {
                // singleton
                private static DisplayExistingRecord2Procedure instance = null;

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

                private DisplayExistingRecord2Procedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        // The only difference from the previous wrapper is this script name.
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["Display_Existing_Record2"];
                    }
                }

                [CLSCompliant(false)]
                public static DisplayExistingRecord2Procedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new DisplayExistingRecord2Procedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Same packing as the first display wrapper: table at index 0, bool at index 1,
                /// and only index 1 copied back when the field is unanchored.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, ref Field<bool> outParam2) {
                    Argument[] args = new Argument[2];
                    args[0] = inoutParam1.ToArgument();
                    args[1] = root.PrimitiveToArgument<bool>(outParam2);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                    if (!outParam2.IsAnchored) {
                        outParam2.Value = (bool)args[1].Value;
                    }
                }

                /// <summary>
                /// The bool result starts as false; the caller sees the script's value only through
                /// the copy-back in the field overload.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, out bool outParam2) {
                    MeSignatureSetupTable inoutParam1_ = inoutParam1;
                    Field<bool> outParam2_ = (Field<bool>) false;
                    Invoke(inoutParam1_, ref outParam2_);
                    outParam2 = (bool)outParam2_;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeSignatureSetupTable _inoutParam1;
                    private bool _outParam2;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // The clone gives handlers their own table object built from the reference
                        // in argument 0.
                        _inoutParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                        _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    public virtual MeSignatureSetupTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                    public virtual bool outParam2 {
                        get {
                            return _outParam2;
                        }
                        set {
                            _outParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form procedure "Open" with three input arguments and no results: there is
            /// no copy-back and no overload taking plain values.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                // singleton
                private static OpenProcedure instance = null;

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

                private OpenProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        // Looked up by name on each access, like the other procedure wrappers.
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["Open"];
                    }
                }

                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// All three arguments are required by this signature, including the two whose
                /// names say optional; there is no overload that leaves any of them out.
                /// </summary>
                public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3) {
                    Argument[] args = new Argument[3];
                    // The order of the array is the order the script receives: the string first,
                    // the short second, the second string third.
                    args[0] = root.PrimitiveToArgument<string>(inParam1);
                    args[1] = root.PrimitiveToArgument<short>(inOptionalParam2);
                    args[2] = root.PrimitiveToArgument<string>(inOptionalParam3);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                }

                /// <summary>
                /// Input-only snapshot: the three properties have getters and no setters, so
                /// handlers can read the arguments but cannot change them through this object.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _inParam1;
                    private short _inOptionalParam2;
                    private string _inOptionalParam3;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Convert.ChangeType with typeof(string) returns null for a null value, so
                        // inParam1 and inOptionalParam3 can be null, while a null for the short
                        // would throw InvalidCastException.
                        _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _inOptionalParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }
                    public virtual string inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                    public virtual short inOptionalParam2 {
                        get {
                            return _inOptionalParam2;
                        }
                    }
                    public virtual string inOptionalParam3 {
                        get {
                            return _inOptionalParam3;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form procedure "UpdateCheckbookSignatureSetup", which takes one
            /// MeSignatureSetupTable argument as input and returns nothing.
            /// </summary>
            public class UpdateCheckbookSignatureSetupProcedure : ProcedureBase {
                // singleton
                private static UpdateCheckbookSignatureSetupProcedure instance = null;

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

                private UpdateCheckbookSignatureSetupProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["UpdateCheckbookSignatureSetup"];
                    }
                }

                [CLSCompliant(false)]
                public static UpdateCheckbookSignatureSetupProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new UpdateCheckbookSignatureSetupProcedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// The table goes in through ToArgument; nothing is read back from the array after
                /// the script runs.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inParam1) {
                    Argument[] args = new Argument[1];
                    args[0] = inParam1.ToArgument();
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeSignatureSetupTable _inParam1;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // The handler's table is cloned from the TableReferenceValue in argument
                        // 0; the property has a getter only.
                        _inParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    }
                    public virtual MeSignatureSetupTable inParam1 {
                        get {
                            return _inParam1;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form procedure "HandleChanges" with the same shape as the display
            /// wrappers: a table in both directions and a bool result copied back at index 1.
            /// </summary>
            public class HandleChangesProcedure : ProcedureBase {
                // singleton
                private static HandleChangesProcedure instance = null;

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

                private HandleChangesProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["HandleChanges"];
                    }
                }

                [CLSCompliant(false)]
                public static HandleChangesProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new HandleChangesProcedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Same packing and copy-back as the display wrappers; only the script name
                /// differs.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, ref Field<bool> outParam2) {
                    Argument[] args = new Argument[2];
                    args[0] = inoutParam1.ToArgument();
                    args[1] = root.PrimitiveToArgument<bool>(outParam2);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                    if (!outParam2.IsAnchored) {
                        outParam2.Value = (bool)args[1].Value;
                    }
                }

                /// <summary>
                /// The out overload starts the result at false and returns whatever the wrapper
                /// field holds after the call.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, out bool outParam2) {
                    MeSignatureSetupTable inoutParam1_ = inoutParam1;
                    Field<bool> outParam2_ = (Field<bool>) false;
                    Invoke(inoutParam1_, ref outParam2_);
                    outParam2 = (bool)outParam2_;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeSignatureSetupTable _inoutParam1;
                    private bool _outParam2;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Clone and conversion match the other table-and-bool wrappers; the
                        // conversion throws if argument 1 cannot become a bool.
                        _inoutParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                        _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    public virtual MeSignatureSetupTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                    public virtual bool outParam2 {
                        get {
                            return _outParam2;
                        }
                        set {
                            _outParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps the form procedure "SaveRecord", again a table in both directions and a bool
            /// result.
            /// </summary>
            public class SaveRecordProcedure : ProcedureBase {
                // singleton
                private static SaveRecordProcedure instance = null;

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

                private SaveRecordProcedure() {
                    // singleton
                }

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ME_Signature_Setup"].Procedures["SaveRecord"];
                    }
                }

                [CLSCompliant(false)]
                public static SaveRecordProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new SaveRecordProcedure();
                        }
                        return instance;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler cb = (InvokeEventHandler)handler;
                    cb(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Packs the table at index 0 and the bool at index 1, runs the script, and copies
                /// back only the bool, and only into an unanchored field.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, ref Field<bool> outParam2) {
                    Argument[] args = new Argument[2];
                    args[0] = inoutParam1.ToArgument();
                    args[1] = root.PrimitiveToArgument<bool>(outParam2);
                    this.WrappedScript.Invoke(args, 
                            InvokeOptions.None);
                    if (!outParam2.IsAnchored) {
                        outParam2.Value = (bool)args[1].Value;
                    }
                }

                /// <summary>
                /// Callers that only need the result use this overload. For example, a result of
                /// true from the script, unanchored wrapper, arrives in outParam2 as true.
                /// </summary>
                public void Invoke(MeSignatureSetupTable inoutParam1, out bool outParam2) {
                    MeSignatureSetupTable inoutParam1_ = inoutParam1;
                    Field<bool> outParam2_ = (Field<bool>) false;
                    Invoke(inoutParam1_, ref outParam2_);
                    outParam2 = (bool)outParam2_;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private MeSignatureSetupTable _inoutParam1;
                    private bool _outParam2;
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Handlers get a table cloned from argument 0 and a bool converted from
                        // argument 1.
                        _inoutParam1 = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                        _outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    }
                    public virtual MeSignatureSetupTable inoutParam1 {
                        get {
                            return _inoutParam1;
                        }
                    }
                    public virtual bool outParam2 {
                        get {
                            return _outParam2;
                        }
                        set {
                            _outParam2 = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Group allowing access to procedures in the form.
            /// </summary>
            public class FormProcedures {
                /// <summary>
                /// Protected internal, so the group is built by the form proxy's field initializer
                /// or by a subclass.
                /// </summary>
                protected internal FormProcedures() {}

                [OriginalName("Check_Required")]
                public CheckRequiredProcedure CheckRequired {
                    get {
                        // Each property returns a static singleton, so two form proxies hand out
                        // the same wrapper and a handler attached through one is on the wrapper
                        // seen through the other.
                        return CheckRequiredProcedure._Instance;
                    }
                }

                [OriginalName("Display_Existing_Record")]
                public DisplayExistingRecordProcedure DisplayExistingRecord {
                    get {
                        return DisplayExistingRecordProcedure._Instance;
                    }
                }

                [OriginalName("Display_Existing_Record2")]
                public DisplayExistingRecord2Procedure DisplayExistingRecord2 {
                    get {
                        return DisplayExistingRecord2Procedure._Instance;
                    }
                }

                [OriginalName("Open")]
                public OpenProcedure Open {
                    get {
                        return OpenProcedure._Instance;
                    }
                }

                [OriginalName("UpdateCheckbookSignatureSetup")]
                public UpdateCheckbookSignatureSetupProcedure UpdateCheckbookSignatureSetup {
                    get {
                        return UpdateCheckbookSignatureSetupProcedure._Instance;
                    }
                }

                [OriginalName("HandleChanges")]
                public HandleChangesProcedure HandleChanges {
                    get {
                        return HandleChangesProcedure._Instance;
                    }
                }

                [OriginalName("SaveRecord")]
                public SaveRecordProcedure SaveRecord {
                    get {
                        return SaveRecordProcedure._Instance;
                    }
                }
            }
            /// <summary>
            /// Group allowing access to functions in the form.
            /// </summary>
            public class FormFunctions {
                /// <summary>
                /// Declares nothing but the constructor.
                /// </summary>
                protected internal FormFunctions() {}
            }
            /// <summary>
            /// Group allowing access to tables in the form.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// The four table wrappers are cached per group, so per form proxy, and start as
                /// null.
                /// </summary>
                MeSignatureFilesTable _MeSignatureFiles;
                MeEnhancedSecurityTable _MeEnhancedSecurity;
                MeSignatureSetupTable _MeSignatureSetup;
                MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;

                /// <summary>
                /// Protected internal like the other group constructors; the form proxy creates the
                /// instance.
                /// </summary>
                protected internal FormTables() {}

                [OriginalName("ME_SignatureFiles")]
                public MeSignatureFilesTable MeSignatureFiles {
                    get {
                        if (this._MeSignatureFiles == null) {
                            // Each table wrapper is constructed with the form's name, while its
                            // own dictionary name appears only in the attribute.
                            this._MeSignatureFiles = new MeSignatureFilesTable("ME_Signature_Setup");
                        }
                        return this._MeSignatureFiles;
                    }
                }
                [OriginalName("ME_Enhanced_Security")]
                public MeEnhancedSecurityTable MeEnhancedSecurity {
                    get {
                        if (this._MeEnhancedSecurity == null) {
                            // Built on first read and reused afterwards, like the other table
                            // properties.
                            this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Signature_Setup");
                        }
                        return this._MeEnhancedSecurity;
                    }
                }
                [OriginalName("ME_Signature_Setup")]
                public MeSignatureSetupTable MeSignatureSetup {
                    get {
                        if (this._MeSignatureSetup == null) {
                            // This per-group wrapper is a separate object from
                            // MeSignatureSetupTable._Instance, which the procedure event arguments
                            // use for Clone.
                            this._MeSignatureSetup = new MeSignatureSetupTable("ME_Signature_Setup");
                        }
                        return this._MeSignatureSetup;
                    }
                }
                [OriginalName("ME_CheckbookSignatureSetup")]
                public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                    get {
                        if (this._MeCheckbookSignatureSetup == null) {
                            // Same lazy construction with the form's name as the other three table
                            // wrappers.
                            this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Signature_Setup");
                        }
                        return this._MeCheckbookSignatureSetup;
                    }
                }
            }
            /// <summary>
            /// Group allowing access to commands in the form.
            /// </summary>
            public class FormCommands {
                /// <summary>
                /// Declares nothing but the constructor.
                /// </summary>
                protected internal FormCommands() {}
            }
        }
    }
}
