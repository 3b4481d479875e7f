/*
 * Gives C# code typed access to the Dexterity form named "MEP_Registration", its "Registration"
 * window and that window's "LineScroll" scrolling window. Callers reach the form through the
 * static Instance property, which builds one shared MepRegistrationForm on first use. From there
 * the Registration property hands out a cached window wrapper, and that wrapper's LineScroll
 * property hands out a cached scrolling-window wrapper. The field properties look their field up
 * by name through root.Dictionary on every read and cast the result to the expected field type.
 * Disposing the form removes it from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a new form with new cached window wrappers.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    [OriginalNameAttribute("MEP_Registration")]
    public partial class MepRegistrationForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// A protected constructor meant for subclassing.
        /// </summary>
        protected MepRegistrationForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["MEP_Registration"]))) {
        }

        /// <summary>
        /// Public dispose entry point. It always passes true, so the managed cleanup in
        /// Dispose(bool) runs. A repeated call does nothing more because the disposed flag in
        /// Dispose(bool) blocks a second removal.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Backing store for Instance. Because it is static, every caller in the process that reads
        /// Instance shares it, and Dispose(bool) sets it back to null.
        /// </summary>
        private static MepRegistrationForm instance;

        /// <summary>
        /// Subclasses may override this to add their own cleanup. An override should call this base
        /// version with the same argument, so that the form is still removed and the shared
        /// instance cleared.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument does no work at all: the form stays in the dictionary, the disposed
            // flag stays unset and the shared instance is kept.
            if (!managedResources) {
                return;
            }
            // The flag limits the removal to once per object, so a second Dispose() on the same
            // object skips the lookup and the removal.
            if (!this.Disposed_) {
                // The form is found again by its name rather than through a stored reference, and
                // is then taken out of root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Registration"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next read of Instance build a fresh
                // MepRegistrationForm instead of returning this disposed one. The slot is cleared
                // even when this object is not the one stored there, for example an object made
                // through the protected constructor by a subclass.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands each return an object created once by a field
        /// initializer when this form object is built. These objects are never replaced, so every
        /// read on the same form returns the same object.
        /// </summary>
        public MepRegistrationForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MepRegistrationForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MepRegistrationForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MepRegistrationForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Gets the single shared instance of the MepRegistrationForm.
        /// </summary>
        /// <value>The MepRegistrationForm instance.</value>
        internal static MepRegistrationForm Instance {
            // Lazy creation: the first read constructs the form, and later reads return that same
            // object until Dispose(true) clears it. Example: read Instance, dispose it, then read
            // Instance again, and the second read returns a different object from the first.
            get {
                if ((instance == null)) {
                    instance = new MepRegistrationForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets whether or not the form has been disposed.
        /// </summary>
        /// <value>Disposed parameter</value>
        private bool Disposed_ {
            // Thin wrapper over the disposed field; Dispose(bool) reads and sets it to guard the
            // one-time removal.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("Registration")]
        public MepRegistrationForm.RegistrationWindow Registration {
            // Builds the RegistrationWindow wrapper on the first read and caches it in
            // _Registration. Later reads on the same form object therefore share one wrapper,
            // together with the LineScroll wrapper that it caches in turn.
            get {
                if ((this._Registration == null)) {
                    this._Registration = new RegistrationWindow();
                }
                return this._Registration;
            }
        }

        /// <summary>
        /// False until Dispose(true) first runs on this object. No code here sets it back to false.
        /// </summary>
        private bool disposed;

        private MepRegistrationForm.FormProcedures procedures = new MepRegistrationForm.FormProcedures();

        private MepRegistrationForm.FormFunctions functions = new MepRegistrationForm.FormFunctions();

        private MepRegistrationForm.FormTables tables = new MepRegistrationForm.FormTables();

        private MepRegistrationForm.FormCommands commands = new MepRegistrationForm.FormCommands();

        /// <summary>
        /// Null until the Registration property is first read. A disposed form keeps its cached
        /// wrapper, but Instance then hands out a new form whose cache starts empty again.
        /// </summary>
        private RegistrationWindow _Registration;
        
        [OriginalNameAttribute("Registration")]
        public class RegistrationWindow : WindowProxy {

            /// <summary>
            /// Cache for the LineScroll property, null until that property is first read.
            /// </summary>
            private MepRegistrationForm.LineScrollScrollingWindow _LineScroll;

            /// <summary>
            /// Binds the base WindowProxy to the "Registration" window by looking it up by name.
            /// The constructor is protected internal, so code outside this assembly gets an
            /// instance through MepRegistrationForm.Registration or by subclassing.
            /// </summary>
            protected internal RegistrationWindow() : 
                    base(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"]) {
            }
            
            [OriginalNameAttribute("LineScroll")]
            public MepRegistrationForm.LineScrollScrollingWindow LineScroll {
                get {
                    // Same lazy pattern as the form's Registration property: each
                    // RegistrationWindow object gets one LineScrollScrollingWindow.
                    if ((this._LineScroll == null)) {
                        this._LineScroll = new MepRegistrationForm.LineScrollScrollingWindow();
                    }
                    return this._LineScroll;
                }
            }
            
            [OriginalNameAttribute("(L) GPRegistration")]
            public PushButton LocalGpRegistration {
                get {
                    // This button property and the field properties below repeat the full path of
                    // form, window and field name on each read and use a plain cast. A field whose
                    // dictionary object does not match the cast type throws InvalidCastException
                    // at the moment the property is read, not when the window wrapper is created.
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) GPRegistration"]));
                }
            }
            
            [OriginalNameAttribute("Get Keys Button")]
            public PushButton GetKeysButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Get Keys Button"]));
                }
            }
            
            [OriginalNameAttribute("ME_ProductKeyAssistance")]
            public PushButton MeProductKeyAssistance {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["ME_ProductKeyAssistance"]));
                }
            }
            
            [OriginalNameAttribute("ME_TempKeyRequest")]
            public PushButton MeTempKeyRequest {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["ME_TempKeyRequest"]));
                }
            }
            
            [OriginalNameAttribute("Site Name")]
            public FieldWithEvents<string> SiteName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Site Name"]));
                }
            }
            
            [OriginalNameAttribute("Site Account Number")]
            public FieldWithEvents<int> SiteAccountNumber {
                get {
                    // The type argument of FieldWithEvents must match the field's stored type for
                    // the cast to succeed: Site Account Number is read as int, Site Name as
                    // string.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Site Account Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the button properties, this one builds a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField on every read,
                    // so two reads give two distinct wrapper objects. Keep one in a local variable
                    // when the same wrapper object is needed across several calls.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReturnField")]
            public FieldWithEvents<short> LocalReturnField {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) ReturnField"]));
                }
            }
            
            [OriginalNameAttribute("(L) InvalidKeys")]
            public FieldWithEvents<bool> LocalInvalidKeys {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) InvalidKeys"]));
                }
            }
            
            [OriginalNameAttribute("(L) ExpiredKeys")]
            public FieldWithEvents<bool> LocalExpiredKeys {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) ExpiredKeys"]));
                }
            }
            
            [OriginalNameAttribute("(L) NoKeys")]
            public FieldWithEvents<bool> LocalNoKeys {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) NoKeys"]));
                }
            }
            
            [OriginalNameAttribute("(L) PromptForNewKeys")]
            public FieldWithEvents<bool> LocalPromptForNewKeys {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["(L) PromptForNewKeys"]));
                }
            }
            
            [OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
            public MepCtrlCompanyProductStatusCompositeWithEvents MepCtrlCompanyProductStatus {
                get {
                    // Same per-read wrapping as NoteObject: each read of this property, or of
                    // MepCtrlMekormaProduct below, creates a new composite wrapper around the
                    // field found by name.
                    return new MepCtrlCompanyProductStatusCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["MEP_Ctrl_CompanyProductStatus"])));
                }
            }
            
            [OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
            public MepCtrlMekormaProductCompositeWithEvents MepCtrlMekormaProduct {
                get {
                    return new MepCtrlMekormaProductCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].Fields["MEP_Ctrl_MekormaProduct"])));
                }
            }
        }
            
        [OriginalNameAttribute("LineScroll")]
        public partial class LineScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal, so code outside this assembly gets an instance through
            /// RegistrationWindow.LineScroll or by subclassing. The class holds no fields of its
            /// own; all state is read through the scroll property.
            /// </summary>
            protected internal LineScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves the underlying ScrollingWindow by walking form, window and scrolling-window
            /// names each time any member of this class uses it. Nothing is cached here.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEP_Registration"].Windows["Registration"].ScrollingWindows["LineScroll"];
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the looked-up scrolling window's IsChanged
            /// flag, and this class keeps no copy of it.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// None of the events in this class store handlers locally: add and remove forward the
            /// handler to the matching event on the looked-up scrolling window, so removing a
            /// handler needs the same delegate that was added. The Before events use
            /// CancelEventHandler, so handlers receive a CancelEventArgs that carries a Cancel
            /// property. The After events use a plain EventHandler and carry nothing to cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId {
                get {
                    // Line fields are looked up on the scrolling window instead of on the
                    // Registration window. The scroll property still resolves that window by name
                    // on each read, so every access walks the whole name path again.
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Product ID"]));
                }
            }
            
            [OriginalNameAttribute("ME_Version")]
            public FieldWithEvents<string> MeVersion {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ME_Version"]));
                }
            }
            
            [OriginalNameAttribute("MEKEY")]
            public FieldWithEvents<string> Mekey {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["MEKEY"]));
                }
            }
            
            /// <summary>
            /// MeStatus and MeProductType are read as int, while ProductId and MeProductIndex are
            /// read as short. Each generic argument must match the field's stored type, or the cast
            /// throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("ME_Status")]
            public FieldWithEvents<int> MeStatus {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["ME_Status"]));
                }
            }
            
            [OriginalNameAttribute("Product Name")]
            public FieldWithEvents<string> ProductName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Product Name"]));
                }
            }
            
            [OriginalNameAttribute("Product Code")]
            public FieldWithEvents<string> ProductCode {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Product Code"]));
                }
            }
            
            [OriginalNameAttribute("ME_ProductIndex")]
            public FieldWithEvents<short> MeProductIndex {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["ME_ProductIndex"]));
                }
            }
            
            [OriginalNameAttribute("ME_KeyStatusStr")]
            public FieldWithEvents<string> MeKeyStatusStr {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ME_KeyStatusStr"]));
                }
            }
            
            [OriginalNameAttribute("ME_ProductType")]
            public FieldWithEvents<int> MeProductType {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["ME_ProductType"]));
                }
            }
            
            [OriginalNameAttribute("(L) FreeProduct")]
            public FieldWithEvents<bool> LocalFreeProduct {
                get {
                    // Last of the line fields. Like the others it uses a plain cast, so a field
                    // that is not a FieldWithEvents<bool> throws InvalidCastException when this
                    // property is read.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) FreeProduct"]));
                }
            }
        }
    }
}
