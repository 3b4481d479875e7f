/*
 * Exposes the MEEP_Configuration form of a Dexterity dictionary to .NET code as typed proxies that
 * look up each resource by name through root.Dictionary. Instance builds a single
 * MeepConfigurationForm lazily. That object hands out its main window, whose accessors and nested
 * scrolling-window class resolve fields on demand, along with collections for the form's
 * procedures, functions and tables. Each procedure and function wrapper is a static lazy singleton
 * that can run its script through Invoke or take handlers fired before or after it. Disposing the
 * form removes it from the dictionary's form collection and clears the cached instance, so the
 * next Instance read constructs a new proxy, while the static script wrappers stay as they were.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// Form proxy for the MEEP_Configuration dictionary form. The base constructor receives the
    /// form resource found by that literal name. The window, scrolling window, procedure, function
    /// and table wrappers nested below reach back into the form through the same string. Renaming
    /// the form in the dictionary therefore means changing each of those strings, not only this
    /// attribute. IDisposable lets callers take the form out of the dictionary's collection and
    /// have Instance rebuild the proxy afterwards.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration")]
    public class MeepConfigurationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared cache behind Instance. It starts null and is filled on the first read. Dispose
        /// sets it back to null, which is how a disposed proxy gets replaced by a new one on the
        /// next Instance read.
        /// </summary>
        private static MeepConfigurationForm instance;
        /// <summary>
        /// Guard flag, read and written only through Disposed_. Once it is true, later Dispose
        /// calls on this object skip the removal, so each proxy object takes the form out of the
        /// collection at most once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxy cached per form object on the first MeepConfiguration read. Dispose does
        /// not clear it, but a new form object from Instance starts with its own null field and so
        /// builds its own window proxy.
        /// </summary>
        private MeepConfigurationWindow _MeepConfiguration;
        
        /// <summary>
        /// Public disposal entry point. It passes true so the managed branch of Dispose(bool) runs.
        /// A second call does nothing, because it finds Disposed_ already set.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does the actual disposal. With managedResources false nothing changes. With true, and
        /// only on the first call, it removes the form from root.Dictionary.Forms, sets the flag
        /// and clears the shared instance. A subclass override that skips the base call would leave
        /// the form in the collection and Instance still returning this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // The false path returns before any state changes, so the disposed flag and the static
            // instance are left exactly as they were.
            if (!(managedResources)) {
                return;
            }
            // This check makes the removal happen once per object. A repeated Dispose(true) falls
            // through without touching the collection again.
            if (!(Disposed_)) {
                // The form is first looked up by name and then passed to Remove, so the entry has
                // to be found by the same name it was constructed with for the removal to target
                // it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Configuration"]);
                Disposed_=true;
                // With the static reference cleared, the next Instance read constructs a new proxy
                // over whatever Forms["MEEP_Configuration"] returns at that moment.
                instance=null;
            }
        }
        
        /// <summary>
        /// Entry point for the form's scripted procedures. The FormProcedures object belongs to
        /// this form object, but each procedure it hands out is a static singleton. A later form
        /// object created after Dispose therefore returns the very same wrapper objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Entry point for the form's functions. As with Procedures, the collection is per form
        /// object while the wrappers it returns are shared statics.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Entry point for the form's table wrappers. Each FormTables object caches its own
        /// wrappers, so a new form object from Instance starts with new table wrappers rather than
        /// the old ones.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the form's command collection. The FormCommands type declares no members, so
        /// this is an empty object rather than null.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Created together with the form object by the field initializer, so Procedures never
        /// returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Built eagerly like the procedures collection. The function wrappers it hands out are
        /// created lazily by their own _Instance getters.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Built eagerly with the form object; only the individual table wrappers inside are lazy.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base receives whatever
        /// Forms["MEEP_Configuration"] returns at construction time, and this proxy stays bound to
        /// that object.
        /// </summary>
        protected MeepConfigurationForm() : 
                base(root.Dictionary.Forms["MEEP_Configuration"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the single form proxy. The first read constructs it. Later reads
        /// return the cached object until Dispose sets the static field back to null, and the read
        /// after that builds a replacement.
        /// </summary>
        internal static MeepConfigurationForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigurationForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used by Dispose(bool) both to test the flag and
        /// to set it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the form's main window proxy, built on first access and then reused by this form
        /// object. The field accessors on that proxy do their own name lookups, so the cache here
        /// saves only the window proxy's construction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration")]
        public MeepConfigurationWindow MeepConfiguration {
            get {
                if ((_MeepConfiguration == null)) {
                    _MeepConfiguration = new MeepConfigurationWindow();
                }
                return _MeepConfiguration;
            }
        }
        
        /// <summary>
        /// Proxy for the MEEP_Configuration window of this form. Apart from the cached
        /// MeepConfigurationScroll, each property resolves its field by literal name on each read
        /// and casts it to the expected bridge type. The OriginalName attribute on each member
        /// keeps the exact dictionary spelling, while the C# names are reshaped to drop spaces and
        /// brackets.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration")]
        public class MeepConfigurationWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper, one per window proxy object.
            /// </summary>
            private MeepConfigurationScrollScrollingWindow _MeepConfigurationScroll;
            
            /// <summary>
            /// The window is found through the form name and then the window name. Because the
            /// constructor is protected internal, the form's MeepConfiguration property creates the
            /// instances used here.
            /// </summary>
            protected internal MeepConfigurationWindow() : 
                    base(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"]) {
            }
            
            /// <summary>
            /// Creates the scrolling-window wrapper on first read. That wrapper holds no reference
            /// to this window object and finds its own resources by name, so the cache only avoids
            /// reallocating it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_Scroll")]
            public MeepConfigurationScrollScrollingWindow MeepConfigurationScroll {
                get {
                    if ((_MeepConfigurationScroll == null)) {
                        _MeepConfigurationScroll = new MeepConfigurationScrollScrollingWindow();
                    }
                    return _MeepConfigurationScroll;
                }
            }
            
            /// <summary>
            /// A bracketed name such as ME_NotePresent[2] is looked up with the brackets as part of
            /// the key string; the property name simply drops them. The explicit cast to PushButton
            /// throws InvalidCastException if the field found has another bridge type. A type
            /// change in the dictionary therefore surfaces on the first read of this property
            /// rather than at build time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[2]"]));
                }
            }
            
            /// <summary>
            /// Same pattern as MeNotePresent2: a fresh lookup and cast on each read, with nothing
            /// cached. Storing the returned button in a local avoids repeating the lookup when it
            /// is used several times.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[1]"]));
                }
            }
            
            /// <summary>
            /// Toolbar note button. Note-present and note-absent buttons appear here in matching
            /// sets for the toolbar, the window area and the numbered ME_ series. This class only
            /// exposes them and does not choose which one is shown.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// FieldWithEvents&lt;string&gt; wraps a string-valued window field. The type argument
            /// has to match the field's storage, otherwise the cast fails on this read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Top, previous, next and end-of-file toolbar buttons are four separate fields, each
            /// resolved independently by its own name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Reading this property yields the bridge field object, not the text. Callers read or
            /// assign the value through that object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_SubdomainName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepSubdomainName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_SubdomainName"]));
                }
            }
            
            /// <summary>
            /// Returned as a FieldWithEvents&lt;string&gt; handle like the other text fields. This
            /// class reads nothing from it and writes nothing to it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ObfusEncryptKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalObfusEncryptKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) ObfusEncryptKey"]));
                }
            }
            
            /// <summary>
            /// Another string field handle, found fresh on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ReplyToEmail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepReplyToEmail {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_ReplyToEmail"]));
                }
            }
            
            /// <summary>
            /// SingleSelectList&lt;short&gt; is used for list fields whose value is a short. The
            /// cast fails on this read if the dictionary field is a different kind of list or uses
            /// another storage type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_CheckPrintLocation")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepCheckPrintLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_CheckPrintLocation"]));
                }
            }
            
            /// <summary>
            /// String field handle for Credit Card ID. Lookup buttons such as ME_Lookup[1] are
            /// separate fields, and no link between them is made in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CreditCardId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Credit Card ID"]));
                }
            }
            
            /// <summary>
            /// First of the numbered ME_Lookup buttons. Numbers 1 to 10 each have their own
            /// property, declared out of numeric order.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[1]"]));
                }
            }
            
            /// <summary>
            /// Vendor ID and Vendor Name are separate fields. Nothing in this class keeps them in
            /// step; whatever fills one from the other lies outside these accessors.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[2]"]));
                }
            }
            
            /// <summary>
            /// Boolean field, hence FieldWithEvents&lt;bool&gt;. Reading the property only returns
            /// the handle and evaluates nothing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_SendZeroValChecks")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeepSendZeroValChecks {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_SendZeroValChecks"]));
                }
            }
            
            /// <summary>
            /// String field for the base folder. The path text passes through untouched, since this
            /// class does no validation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Integration_Base_Folder")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepIntegrationBaseFolder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_Integration_Base_Folder"]));
                }
            }
            
            /// <summary>
            /// The three default checkbook fields (check, EFT and Vcard) sit alongside three
            /// description fields declared further down. This class keeps no link between an ID and
            /// its description.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookCheck")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepDefCheckbookCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_DefCheckbookCheck"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookEft")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepDefCheckbookEft {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_DefCheckbookEft"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookVcard")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepDefCheckbookVcard {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_DefCheckbookVcard"]));
                }
            }
            
            /// <summary>
            /// Push button handle. Pressing behaviour belongs to the dictionary's scripts, and this
            /// class only exposes the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB Send Vendor Master")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbSendVendorMaster {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) PB Send Vendor Master"]));
                }
            }
            
            /// <summary>
            /// The Save, OK, Clear and Delete buttons are exposed only as field handles. Scripts
            /// with related names, such as Save_Record and Discard_Changes, are reached through the
            /// form's Procedures instead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Integer field; FieldWithEvents&lt;int&gt; has to match the field's storage for the
            /// cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ID Selector")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIdSelector {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) ID Selector"]));
                }
            }
            
            /// <summary>
            /// Sort By is another short-valued single-select list, resolved and cast on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// OK button handle, looked up by its dictionary name containing a space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Clear Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Delete Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// MEEP_ConfigurationId and LocalIdSelector are both int fields but separate ones. Each
            /// is resolved independently, and this class does not copy between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigurationId")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepConfigurationId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_ConfigurationId"]));
                }
            }
            
            /// <summary>
            /// Composite note field. Unlike the plain field properties, this one allocates a new
            /// NoteObjectCompositeWithFullEvents on each read. Two reads therefore give two
            /// distinct wrapper objects over the same composite field, so keep one reference when
            /// it is needed more than once.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Same allocation-per-read behaviour as WindowNote, over the RecordNote composite
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// ME_NoteAbsent buttons 1 to 10 mirror the ME_NotePresent set. Their declaration order
            /// here is not numeric, which has no effect because each property looks up its own
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[5]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[6]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[7]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[8]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[9]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[10]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[10]"]));
                }
            }
            
            /// <summary>
            /// Continues the ME_NotePresent series; number 3 is declared near the end of the class,
            /// next to ME_NoteAbsent[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[5]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[6]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[7]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[8]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[9]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[10]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[10]"]));
                }
            }
            
            /// <summary>
            /// ME_NoteObject[1] to [10] are composite note fields. Each property builds a new
            /// wrapper on every read, as WindowNote does.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject1 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[1]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[2]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject2 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[2]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[3]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject3 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[3]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[4]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject4 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[4]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[5]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject5 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[5]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[6]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject6 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[6]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[7]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject7 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[7]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[8]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject8 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[8]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[9]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject9 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[9]"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteObject[10]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents MeNoteObject10 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteObject[10]"])));
                }
            }
            
            /// <summary>
            /// ME_Zoom[1] to [10] are plain push buttons. Each is a separate lookup and cast, with
            /// no shared state between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[2]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[5]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[6]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[7]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[8]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[9]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Zoom[10]")]
            public Microsoft.Dexterity.Bridge.PushButton MeZoom10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Zoom[10]"]));
                }
            }
            
            /// <summary>
            /// Composite field wrapped in MeepSetpConfigurationCompositeWithEvents. A new wrapper
            /// is constructed on each read over the CompositeField found by name, and the cast to
            /// CompositeField fails if the field is not composite.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_Configuration")]
            public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration {
                get {
                    return new MeepSetpConfigurationCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_Setp_Configuration"])));
                }
            }
            
            /// <summary>
            /// ME_Lookup[4] to [10]; numbers 1 to 3 are declared elsewhere in this class. All of
            /// them are distinct fields from Lookup Button 1 to 4.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[4]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[5]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[6]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[7]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[8]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[9]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[9]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[10]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[10]"]));
                }
            }
            
            /// <summary>
            /// Window-level help and print buttons, exposed as plain push buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["WindowPrint"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Vendor name text field, independent of the Vendor ID field above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Path Button[1] is the only path button this class exposes; the bracketed name is
            /// used as the literal key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PathButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Second composite wrapper type, built new on each read just like
            /// MeepSetpConfiguration.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
            public MeepSetpCompanyStatusCompositeWithEvents MeepSetpCompanyStatus {
                get {
                    return new MeepSetpCompanyStatusCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_Setp_CompanyStatus"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Lookup[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MeLookup3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_Lookup[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NotePresent[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNotePresent3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NotePresent[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoteAbsent[3]")]
            public Microsoft.Dexterity.Bridge.PushButton MeNoteAbsent3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["ME_NoteAbsent[3]"]));
                }
            }
            
            /// <summary>
            /// MEEP_EncryptionKey is a separate string field from LocalObfusEncryptKey. This class
            /// only returns handles to both and transforms neither.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_EncryptionKey")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeepEncryptionKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["MEEP_EncryptionKey"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2 to 4 follow Lookup Button 1 as separate fields; the names contain
            /// spaces and no brackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The description fields for the check, EFT and Vcard checkbooks. Each is its own
            /// string handle, with nothing here tying it to the matching MEEP_DefCheckbook field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Check Checkbook Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCheckCheckbookDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) Check Checkbook Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) EFT Checkbook Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEftCheckbookDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) EFT Checkbook Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Vcard Checkbook Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVcardCheckbookDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].Fields["(L) Vcard Checkbook Description"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling-window wrapper. It does not derive from WindowProxy. It reaches the bridge
        /// ScrollingWindow through the private scroll property and forwards event subscriptions and
        /// IsChanged to it. Its field properties go through Forms, Windows and ScrollingWindows by
        /// name on each read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_Scroll")]
        public class MeepConfigurationScrollScrollingWindow {
            
            /// <summary>
            /// Construction does nothing: there are no fields, and all state lives in the
            /// dictionary objects found on demand.
            /// </summary>
            protected internal MeepConfigurationScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up afresh each time it is used, so each event add, event remove and IsChanged
            /// access performs its own lookup of the named scrolling window.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set Cancel. The subscription is forwarded straight to the bridge scrolling window's
            /// event of the same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-events take a plain EventHandler and offer no cancel option; they are
            /// forwarded the same way as the before-events.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-delete before-event, forwarded with a cancellable handler like the other
            /// before-events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-delete after-event; removal forwards to the same named bridge event with -=.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill before-event. It uses CancelEventHandler and shares the forwarding pattern
            /// of the other line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-fill after-event, a plain EventHandler passed through.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert before-event, cancellable like the other before-events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert after-event, forwarded unchanged.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave before-event, another cancellable pass-through.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave after-event, forwarded to the bridge scrolling window.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter before-event, forwarded with a cancellable handler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter after-event; as with the others, this wrapper stores no handler itself.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes through to the scrolling window's IsChanged. Setting it writes straight to
            /// the bridge object, since no copy is kept here.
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
            /// Fields inside the scrolling window are found through the extra ScrollingWindows
            /// step. A field that shares a name with one in the main window, such as Lookup Button
            /// 1, is a different object here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bank Account Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BankAccountNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["Bank Account Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Inactive {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["Inactive"]));
                }
            }
            
            /// <summary>
            /// Short-valued single-select list inside the scrolling window, resolved by its name
            /// that begins with (L).
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RemoteBankAccounts")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRemoteBankAccounts {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["(L) RemoteBankAccounts"]));
                }
            }
            
            /// <summary>
            /// Another short-valued list, found in the scrolling window's own field collection
            /// rather than the main window's.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAccountType")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeepVcardAccountType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["MEEP_VcardAccountType"]));
                }
            }
            
            /// <summary>
            /// Decimal field; FieldWithEvents&lt;decimal&gt; must match the field's storage type or
            /// the cast fails on read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardCreditLimit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeepVcardCreditLimit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["MEEP_VcardCreditLimit"]));
                }
            }
            
            /// <summary>
            /// Integer field inside the scrolling window, looked up and cast on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Bank_Account_Id")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MeepBankAccountId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["MEEP_Bank_Account_Id"]));
                }
            }
            
            /// <summary>
            /// Shares its dictionary name with the main window's Lookup Button 1, but the lookup
            /// goes through ScrollingWindows, so it is a separate field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Composite field of the scrolling window, given a new
            /// MeepSetpConfigCheckbookCompositeWithEvents wrapper on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
            public MeepSetpConfigCheckbookCompositeWithEvents MeepSetpConfigCheckbook {
                get {
                    return new MeepSetpConfigCheckbookCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Configuration"].Windows["MEEP_Configuration"].ScrollingWindows["MEEP_Configuration_Scroll"].Fields["MEEP_Setp_ConfigCheckbook"])));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form-level Discard_Changes procedure. Like each procedure wrapper in
        /// this class, it is a lazily created static singleton with a private constructor, exposes
        /// Before and After invoke events, and runs the script through Invoke. This one takes no
        /// arguments.
        /// </summary>
        public class DiscardChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static cache for _Instance. Disposing the form proxy does not clear it, so the same
            /// wrapper object outlives form recreation.
            /// </summary>
            private static DiscardChangesProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private DiscardChangesProcedure() {
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the base class,
            /// matching the InvokeBeforeOriginal name.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the same
                    // RemoveEventHandler call serves both the Before and After events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler here registers it with AttachType.After, the only difference from
            /// the before-event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolved on each access by form name and procedure name. Invoke reads it to find the
            /// script to run.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Discard_Changes"];
                }
            }
            
            /// <summary>
            /// A leading underscore in a public name is not CLS-compliant, which matches the
            /// attribute. The getter creates the wrapper on the first read only.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DiscardChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DiscardChangesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the raw arguments and one subscribed delegate. The cast to
            /// InvokeEventHandler throws InvalidCastException if the delegate has another type. The
            /// handler gets this wrapper as sender and a fresh InvokeEventArgs built from the
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds an empty argument array because Discard_Changes takes no parameters, then
            /// runs the script with InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments with no extra members, since the procedure has no parameters to
            /// surface.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature shared by both invoke events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same singleton and event shape as DiscardChangesProcedure, but Display_Record is called
        /// with one boolean argument, which both Invoke and the event arguments carry.
        /// </summary>
        public class DisplayRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DisplayRecordProcedure instance;
            
            private DisplayRecordProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Display_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The caller passes a FieldReadOnly&lt;bool&gt;. root.PrimitiveToArgument converts it
            /// into the single bridge argument at index 0, filling the one-slot array.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private bool _inOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Copies the argument's value once, at construction, through
                    // Convert.ChangeType. A boxed bool passes through unchanged, a boxed int 1
                    // becomes true and 0 becomes false, and a null Value throws
                    // InvalidCastException because bool is a value type.
                    _inOptionalParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Read-only view of the value copied in the constructor; later changes to args[0]
                /// do not show up here.
                /// </summary>
                public virtual bool inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's Open procedure. It follows the same singleton and event pattern
        /// and takes one int argument.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private OpenProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One-slot argument array, filled from the FieldReadOnly&lt;int&gt; the caller passes,
            /// before the script runs with no special options.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam1) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _inOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType turns the argument value into an int. A boxed short 7 gives 7,
                    // while a boxed long of 3000000000 throws OverflowException because it is
                    // beyond int's range.
                    _inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Refresh_Record, a no-argument procedure with the same singleton, event and
        /// invoke shape as Discard_Changes.
        /// </summary>
        public class RefreshRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RefreshRecordProcedure instance;
            
            private RefreshRecordProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Refresh_Record by name each time it is read; the wrapper caches
                    // nothing about the script.
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Refresh_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RefreshRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RefreshRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Repaint procedure. Invoke passes an empty argument array, and handlers
        /// receive argument objects with no extra members.
        /// </summary>
        public class RepaintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static RepaintProcedure instance;
            
            private RepaintProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Repaint"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RepaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RepaintProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs Repaint with zero arguments; any before or after handlers registered through
            /// the events fire around this call.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Save_Record, again a parameterless procedure. It is separate from the Save
        /// Button field on the window, which is only a field handle.
        /// </summary>
        public class SaveRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static SaveRecordProcedure instance;
            
            private SaveRecordProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by the name Save_Record on each access, so a missing or renamed
                    // script is noticed only when this property is read.
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["Save_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ScrollRecordChanged, a parameterless procedure whose dictionary name has no
        /// underscores and carries over unchanged.
        /// </summary>
        public class ScrollRecordChangedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ScrollRecordChangedProcedure instance;
            
            private ScrollRecordChangedProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["ScrollRecordChanged"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ScrollRecordChangedProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ScrollRecordChangedProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The dictionary name _Display_RelatedData begins with an underscore that the C# name
        /// drops. Otherwise the wrapper matches the other no-argument procedures.
        /// </summary>
        public class DisplayRelatedDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static DisplayRelatedDataProcedure instance;
            
            private DisplayRelatedDataProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["_Display_RelatedData"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayRelatedDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayRelatedDataProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for _Update_UI. The C# name drops the leading underscore and the separator; the
        /// structure is the same parameterless pattern.
        /// </summary>
        public class UpdateUiProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UpdateUiProcedure instance;
            
            private UpdateUiProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Procedures["_Update_UI"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateUiProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateUiProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Collection returned by the form's Procedures property. Each getter hands back the static
        /// _Instance of the matching wrapper, so each FormProcedures object yields the same wrapper
        /// objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The OriginalName attribute keeps the dictionary spelling, while the getter defers
            /// entirely to the wrapper's own lazy singleton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discard_Changes")]
            public DiscardChangesProcedure DiscardChanges {
                get {
                    return DiscardChangesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Record")]
            public DisplayRecordProcedure DisplayRecord {
                get {
                    return DisplayRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Refresh_Record")]
            public RefreshRecordProcedure RefreshRecord {
                get {
                    return RefreshRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repaint")]
            public RepaintProcedure Repaint {
                get {
                    return RepaintProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordProcedure SaveRecord {
                get {
                    return SaveRecordProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrollRecordChanged")]
            public ScrollRecordChangedProcedure ScrollRecordChanged {
                get {
                    return ScrollRecordChangedProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_Display_RelatedData")]
            public DisplayRelatedDataProcedure DisplayRelatedData {
                get {
                    return DisplayRelatedDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_Update_UI")]
            public UpdateUiProcedure UpdateUi {
                get {
                    return UpdateUiProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the MyResourceID form function. It follows the procedure pattern but derives
        /// from FunctionBase, so its firing hook also carries a return-value argument, and Invoke
        /// returns a short.
        /// </summary>
        public class MyResourceIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static MyResourceIdFunction instance;
            
            private MyResourceIdFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Functions["MyResourceID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MyResourceIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MyResourceIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function variant of the firing hook. It also receives the return-value argument and
            /// passes it into the event arguments, where handlers can read and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes one by-reference short argument initialised to 0, runs the script, then
            /// returns that argument's final value. The result comes from args[0], not from the
            /// return-value argument that the event arguments expose.
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Built from (short)0 through the field type's conversion from short, so the
                // argument starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> p_Ref_MyResourceID = ((short)(0));
                args[0] = root.PrimitiveToArgument(p_Ref_MyResourceID);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back from args[0] only when the field is not anchored. The
                // copy unboxes with a (short) cast: a boxed short 12 becomes 12, but a boxed int
                // would throw InvalidCastException.
                if ((p_Ref_MyResourceID.IsAnchored == false)) {
                    p_Ref_MyResourceID.Value = ((short)(args[0].Value));
                }
                // Converts the field back to a plain short for the caller. If the script left the
                // argument unchanged, the result is 0.
                return ((short)(p_Ref_MyResourceID));
            }
            
            /// <summary>
            /// Event arguments for the function. result mirrors the return-value argument, not the
            /// by-reference parameter that Invoke returns.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value once, at construction, through ChangeType. A null
                    // Value would throw because short is a value type, and a boxed int 40000 would
                    // throw OverflowException because short tops out at 32767.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _result;
                    }
                    // Setting result updates the cached copy and _returnValue.Value together. A
                    // handler that writes result = 3 therefore sets _returnValue to 3, and later
                    // reads of result also return 3.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the _Index form function. It has the same structure as MyResourceIdFunction:
        /// one by-reference short argument starting at 0, with the same copy-back and unboxing
        /// rules.
        /// </summary>
        public class IndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IndexFunction instance;
            
            private IndexFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Configuration"].Functions["_Index"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IndexFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IndexFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the value the _Index script leaves in its single by-reference argument. An
            /// anchored field keeps whatever state the call left and skips the copy from args[0].
            /// </summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<short> p_Ref_Index = ((short)(0));
                args[0] = root.PrimitiveToArgument(p_Ref_Index);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((p_Ref_Index.IsAnchored == false)) {
                    p_Ref_Index.Value = ((short)(args[0].Value));
                }
                return ((short)(p_Ref_Index));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Same conversion as MyResourceIdFunction: values outside −32768 to 32767
                    // throw OverflowException, and null throws InvalidCastException.
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Collection returned by the form's Functions property. Like FormProcedures, it only
        /// forwards to the static _Instance of each function wrapper.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MyResourceID")]
            public MyResourceIdFunction MyResourceId {
                get {
                    return MyResourceIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_Index")]
            public IndexFunction Index {
                get {
                    return IndexFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Per-form collection of table wrappers. Each property creates its wrapper on first read,
        /// passing the form name MEEP_Configuration so the wrapper is tied to this form. Later
        /// reads from the same FormTables object return the same wrapper.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cached wrapper; null until MeepRemoteBankAccMstr is first read.
            /// </summary>
            private MeepRemoteBankAccMstrTable _MeepRemoteBankAccMstr;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;
            
            private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            
            private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
            
            /// <summary>
            /// Constructed by the form's field initializer; the wrapper fields all start null.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazily builds the MEEP_RemoteBankAcc_MSTR wrapper with the form name and reuses it
            /// on later reads.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_RemoteBankAcc_MSTR")]
            public MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr {
                get {
                    if ((_MeepRemoteBankAccMstr == null)) {
                        _MeepRemoteBankAccMstr = new MeepRemoteBankAccMstrTable("MEEP_Configuration");
                    }
                    return _MeepRemoteBankAccMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern for CM_Checkbook_MSTR. The wrapper is built with the form name
            /// rather than standing alone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Configuration");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_CompanyStatus_SETP, created on the first read of this property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_CompanyStatus_SETP")]
            public MeepCompanyStatusSetpTable MeepCompanyStatusSetp {
                get {
                    if ((_MeepCompanyStatusSetp == null)) {
                        _MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Configuration");
                    }
                    return _MeepCompanyStatusSetp;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_CompanyStatusSelection_TEMP, cached per FormTables object like the
            /// others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_CompanyStatusSelection_TEMP")]
            public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp {
                get {
                    if ((_MeepCompanyStatusSelectionTemp == null)) {
                        _MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Configuration");
                    }
                    return _MeepCompanyStatusSelectionTemp;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_Configuration_SETP; a new form object from Instance gets a new
            /// wrapper because FormTables is per form object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if ((_MeepConfigurationSetp == null)) {
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Configuration");
                    }
                    return _MeepConfigurationSetp;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_ConfigCheckbook_SETP, the last lazily created table in this
            /// collection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
            public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp {
                get {
                    if ((_MeepConfigCheckbookSetp == null)) {
                        _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Configuration");
                    }
                    return _MeepConfigCheckbookSetp;
                }
            }
        }
        
        /// <summary>
        /// Empty command collection. Commands returns an instance so callers get an object rather
        /// than null, but this type declares no commands to reach through it.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
