/*
 * Exposes one form of a Dexterity dictionary to .NET code as a single shared proxy object, through
 * which callers reach the form's four windows, its procedures and functions, its tables and its
 * commands. Each window, field, script and command is resolved by name through
 * root.Dictionary.Forms whenever it is read, so the proxy holds only small wrapper objects and
 * lazily created window and table proxies. Procedures and functions are static singletons that
 * pack typed .NET parameters into Argument arrays, run the wrapped script, and copy results or
 * in-out values back. Disposing the form removes it from the dictionary's form collection and
 * clears the shared instance, so the next read of Instance builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Represents the _MEEP_Qualification Form.
    /// </summary>
    [OriginalNameAttribute("MEEP_Qualification")]
    public class MeepQualificationForm : FormProxy, IDisposable {
        
        #region Constructors
        
        /// <summary>
        /// The constructor is protected, so outside code gets the form through Instance, and
        /// subclasses can still reuse it. The base FormProxy receives the form looked up by the
        /// name MEEP_Qualification; if the dictionary has no form with that name, the failure
        /// happens here, on the first read of Instance.
        /// </summary>
        protected MeepQualificationForm() : 
                base(root.Dictionary.Forms[@"MEEP_Qualification"]) {
        }
        
        #endregion
        
        #region Instance
        
        /// <summary>
        /// Private singleton instance
        /// </summary>
        private static MeepQualificationForm instance = null;
        
        /// <summary>
        /// Retrieves the singleton instance of MeepQualificationForm.
        /// </summary>
        internal static MeepQualificationForm Instance {
            // Lazy creation: the first read builds the proxy and stores it in the static field,
            // and later reads return that same object until Dispose sets the field back to null.
            // There is no locking, so two threads reading at once before the field is set could
            // each build a proxy.
            get {
                if ((instance == null)) {
                    // Runs only while the static field is null, which is at first use or after
                    // Dispose has cleared it.
                    instance = new MeepQualificationForm();
                }
                return instance;
            }
        }
        
        #endregion
        
        #region Dispose
        
        /// <summary>
        /// Private member to support IDisposable pattern.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Private property supporting IDisposable pattern.
        /// </summary>
        private bool Disposed_ {
            get {
                // Backing value is false for a new proxy and becomes true once Dispose(true) has
                // removed the form.
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers. 
        /// </summary>
        public void Dispose() {
            // Calls the protected overload with true, so the removal work runs; no call that
            // suppresses finalization is made here.
            Dispose(true);
        }
        
        /// <summary>
        /// Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="managedResources"> True if called programatically and 
        /// managed resources should be reclaimed. False if called by the finalizer indicating 
        /// that the object is being disposed by the framework, in which case only unmanaged resources 
        /// should be reclaimed. </param> 
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false this method does nothing at all, so only the explicit
            // Dispose() path removes the form and resets the singleton.
            if (managedResources) {
                // The flag makes a second Dispose call on the same proxy a no-op, so the form is
                // removed from the dictionary's collection at most once per proxy object.
                if (!Disposed_) {
                    // Looks the form up by name again and removes that object from
                    // root.Dictionary.Forms; window, field and script lookups made later through
                    // this proxy go through the same collection by name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Qualification"]);
                    // Set only after the removal call returns; if Remove throws, the flag stays
                    // false and a later Dispose call tries the removal again.
                    Disposed_ = true;
                    // Clearing the static field means the next read of Instance constructs a new
                    // MeepQualificationForm instead of handing back this disposed one; references
                    // already held elsewhere still point to this old object.
                    instance = null;
                }
            }
        }

        #endregion
        
        #region Windows
        
        /// <summary>
        /// Cache for the main window proxy, filled on the first read of MeepQualification and kept
        /// for the life of this form object; Dispose does not reset it.
        /// </summary>
        private MeepQualificationWindow _MeepQualification = null;

        /// <summary>
        /// Cache for the company edit window proxy, created on first read of
        /// MeepQualificationEditCompany and then reused.
        /// </summary>
        private MeepQualificationEditCompanyWindow _MeepQualificationEditCompany = null;

        /// <summary>
        /// Cache for the vendor exclusion window proxy, which in turn owns its own lazily created
        /// scrolling window proxy.
        /// </summary>
        private MeepQualificationVendorExclusionWindow _MeepQualificationVendorExclusion = null;

        /// <summary>
        /// Cache for the subdomain info window proxy, created on first read of MeepSubdomainInfo.
        /// </summary>
        private MeepSubdomainInfoWindow _MeepSubdomainInfo = null;

        /// <summary>
        /// Represents the _MEEP_Qualification Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification")]
        public class MeepQualificationWindow : WindowProxy {
            
            /// <summary>
            /// The base WindowProxy is bound to the window named MEEP_Qualification on the form of
            /// the same name. The constructor is protected internal, so code in this assembly
            /// creates it, normally only through the form's MeepQualification property.
            /// </summary>
            protected internal MeepQualificationWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"]) {
            }
            
            /// <summary>
            /// Represents the _Path Button[1] PushButton.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                // None of the field properties in this window cache anything: each read walks
                // form, then window, then field by name and returns the dictionary's field object
                // cast to the wrapper type.
                get {
                    // The cast is checked at run time, so if the field in the dictionary is not a
                    // PushButton this getter throws InvalidCastException instead of returning
                    // null.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Excel File Name FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Excel File Name")]
            public FieldWithEvents<string> LocalExcelFileName {
                get {
                    // The field value is typed as string, so callers read or assign the file name
                    // text through this FieldWithEvents<string>; nothing here checks the text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) Excel File Name"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB Email To FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Email To")]
            public FieldWithEvents<bool> LocalCbEmailTo {
                get {
                    // A boolean field, so its value is true or false; the lookup is repeated on
                    // every read, like the other getters in this window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Email To"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Email Address FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Email Address")]
            public FieldWithEvents<string> LocalEmailAddress {
                get {
                    // String field read by name each time; whatever checks the address text would
                    // run in the dictionary's own scripts, not in this property.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) Email Address"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CompaniesViewFilter FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CompaniesViewFilter")]
            public FieldWithEvents<string> LocalCompaniesViewFilter {
                get {
                    // Returned as FieldWithEvents<string>, so handlers for this field's events can
                    // be attached through the returned object.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CompaniesViewFilter"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB New FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB New")]
            public FieldWithEvents<bool> LocalCbNew {
                get {
                    // Each of these check box properties is typed bool, so reading Value gives the
                    // box state and assigning Value sets it.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB New"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB Under Evaluation FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Under Evaluation")]
            public FieldWithEvents<bool> LocalCbUnderEvaluation {
                get {
                    // Same lookup pattern as the neighbouring check boxes; only the field name
                    // differs.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Under Evaluation"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB Approved FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Approved")]
            public FieldWithEvents<bool> LocalCbApproved {
                get {
                    // Bool field resolved by name on each read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Approved"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB Declined FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Declined")]
            public FieldWithEvents<bool> LocalCbDeclined {
                get {
                    // Bool field resolved by name on each read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Declined"]));
                }
            }
            
            /// <summary>
            /// Represents the _Process Button P PushButton.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    // Push buttons come back as PushButton, not as a typed FieldWithEvents,
                    // because they carry no stored value here.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"Process Button P"]));
                }
            }
            
            /// <summary>
            /// Represents the _Cancel Button C PushButton.
            /// </summary>
            [OriginalNameAttribute("Cancel Button C")]
            public PushButton CancelButtonC {
                get {
                    // Another push button looked up by name on the main window.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"Cancel Button C"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CompaniesViewSelector SingleSelectList.
            /// </summary>
            [OriginalNameAttribute("(L) CompaniesViewSelector")]
            public SingleSelectList<short> LocalCompaniesViewSelector {
                get {
                    // A single-select list whose value is a short; what each short stands for is
                    // defined by the list items in the dictionary, not here.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CompaniesViewSelector"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CompaniesViewColumns SingleSelectList.
            /// </summary>
            [OriginalNameAttribute("(L) CompaniesViewColumns")]
            public SingleSelectList<short> LocalCompaniesViewColumns {
                get {
                    // Second single-select list on the window, also valued as a short and looked
                    // up on every read.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CompaniesViewColumns"]));
                }
            }
            
            /// <summary>
            /// Represents the _ME_Mstr_Company CompositeWithEvents.
            /// </summary>
            [OriginalNameAttribute("ME_Mstr_Company")]
            public MeMstrCompanyCompositeWithEvents MeMstrCompany {
                get {
                    // Unlike the plain fields, a new MeMstrCompanyCompositeWithEvents wrapper is
                    // built around the composite field on every read, so two reads give two
                    // distinct wrapper objects over the same dictionary field.
                    return new MeMstrCompanyCompositeWithEvents(((CompositeField)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"ME_Mstr_Company"])));
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_Setp_CompanyStatus CompositeWithEvents.
            /// </summary>
            [OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
            public MeepSetpCompanyStatusCompositeWithEvents MeepSetpCompanyStatus {
                get {
                    // Builds a fresh MeepSetpCompanyStatusCompositeWithEvents on each read;
                    // callers that need to keep one wrapper should store the returned value
                    // themselves.
                    return new MeepSetpCompanyStatusCompositeWithEvents(((CompositeField)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"MEEP_Setp_CompanyStatus"])));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CompaniesViewSelectedCount FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CompaniesViewSelectedCount")]
            public FieldWithEvents<string> LocalCompaniesViewSelectedCount {
                get {
                    // The count is exposed as a string field, so callers get display text rather
                    // than a number and would need to parse it to do arithmetic.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CompaniesViewSelectedCount"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) MarkAll FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) MarkAll")]
            public FieldWithEvents<bool> LocalMarkAll {
                get {
                    // Bool field read by name each time it is accessed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) MarkAll"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB View Selected Only FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB View Selected Only")]
            public FieldWithEvents<bool> LocalCbViewSelectedOnly {
                get {
                    // Bool field read by name each time it is accessed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB View Selected Only"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Focus Edit Company Window FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Focus Edit Company Window")]
            public FieldWithEvents<bool> LocalFocusEditCompanyWindow {
                get {
                    // Bool field on the main window; reading or setting it here does not by itself
                    // open or focus any other window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) Focus Edit Company Window"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) CB Configured FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Configured")]
            public FieldWithEvents<bool> LocalCbConfigured {
                get {
                    // Bool field resolved through the same three-step name lookup.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Configured"]));
                }
            }

            /// <summary>
            /// Represents the _ (L) CB Unavailable FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) CB Unavailable")]
            public FieldWithEvents<bool> LocalCbUnavailable {
                get {
                    // Bool field resolved by name on each read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) CB Unavailable"]));
                }
            }

            /// <summary>
            /// Represents the _ (L) MSG Unavailable FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) MSG Unavailable")]
            public FieldWithEvents<string> LocalMsgUnavailable {
                get {
                    // String field paired by name with the bool field above; the link between
                    // them, if any, lives in the dictionary's scripts.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification"].Fields[@"(L) MSG Unavailable"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the _MEEP_Qualification Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification")]
        public MeepQualificationWindow MeepQualification {
            // Creates the window proxy on the first read and returns the cached one afterwards, so
            // every caller on this form instance shares one MeepQualificationWindow.
            get {
                if ((_MeepQualification == null)) {
                    _MeepQualification = new MeepQualificationWindow();
                }
                return _MeepQualification;
            }
        }
        
        /// <summary>
        /// Represents the MEEP_Qualification_EditCompany Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification_EditCompany")]
        public class MeepQualificationEditCompanyWindow : WindowProxy {
            
            /// <summary>
            /// Bound to the MEEP_Qualification_EditCompany window on the same form; like the other
            /// window classes it is created only through the form's lazy property.
            /// </summary>
            protected internal MeepQualificationEditCompanyWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"]) {
            }
            
            /// <summary>
            /// Represents the _Company Name FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // Every field in this window is resolved form, window, field on each read,
                    // with no caching, so a renamed field in the dictionary surfaces as a failure
                    // at the first read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"Company Name"]));
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_SubdomainName FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("MEEP_SubdomainName")]
            public FieldWithEvents<string> MeepSubdomainName {
                get {
                    // String field whose value is passed through as text; no format is enforced in
                    // this code.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"MEEP_SubdomainName"]));
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_AdminEmail FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("MEEP_AdminEmail")]
            public FieldWithEvents<string> MeepAdminEmail {
                get {
                    // String field; any check on the address text is not done in this getter.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"MEEP_AdminEmail"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) PB Close PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) PB Close")]
            public PushButton LocalPbClose {
                get {
                    // Push button on the edit window, looked up by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"(L) PB Close"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Item Index FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Item Index")]
            public FieldWithEvents<int> LocalItemIndex {
                get {
                    // Typed int, while CompanyId on this window is a short; callers passing this
                    // value on must keep the int type, for example to procedures whose first input
                    // is FieldReadOnly<int>.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"(L) Item Index"]));
                }
            }
            
            /// <summary>
            /// Represents the _CB Selected FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("CB Selected")]
            public FieldWithEvents<bool> CbSelected {
                get {
                    // Bool field on the edit window, read by name each time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"CB Selected"]));
                }
            }
            
            /// <summary>
            /// Represents the _Company ID FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Company ID is a short here, which matches the short input taken by
                    // ChangeCompany and SetViewStatus below.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"Company ID"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Prompt FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt")]
            public FieldWithEvents<string> LocalPrompt {
                get {
                    // String field read by name on each access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"(L) Prompt"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Subdomain Info PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Subdomain Info")]
            public PushButton LocalSubdomainInfo {
                get {
                    // Push button read by name on each access.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_EditCompany"].Fields[@"(L) Subdomain Info"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the MEEP_Qualification_EditCompany Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification_EditCompany")]
        public MeepQualificationEditCompanyWindow MeepQualificationEditCompany {
            // Same lazy pattern as the main window: built once per form object and reused until
            // the form object itself is dropped.
            get {
                if ((_MeepQualificationEditCompany == null)) {
                    _MeepQualificationEditCompany = new MeepQualificationEditCompanyWindow();
                }
                return _MeepQualificationEditCompany;
            }
        }
        
        /// <summary>
        /// Represents the _MEEP_Qualification_VendorExclusion Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification_VendorExclusion")]
        public class MeepQualificationVendorExclusionWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling window proxy; it belongs to this window proxy, so a new form
            /// proxy after Dispose gets a new one.
            /// </summary>
            private MeepQualificationVendorExclusionScrollScrollingWindow _MeepQualificationVendorExclusionScroll = null;
            
            /// <summary>
            /// Base WindowProxy is bound to the MEEP_Qualification_VendorExclusion window on this
            /// form.
            /// </summary>
            protected internal MeepQualificationVendorExclusionWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"]) {
            }
            
            /// <summary>
            /// Represents the MEEP_Qualification_VendorExclusion_Scroll ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MEEP_Qualification_VendorExclusion_Scroll")]
            public MeepQualificationVendorExclusionScrollScrollingWindow MeepQualificationVendorExclusionScroll {
                // The scrolling window proxy is made on first read and reused; the object itself
                // holds no dictionary reference and looks up the scroll on each member access.
                get {
                    if ((this._MeepQualificationVendorExclusionScroll == null)) {
                        this._MeepQualificationVendorExclusionScroll = new MeepQualificationVendorExclusionScrollScrollingWindow();
                    }
                    return this._MeepQualificationVendorExclusionScroll;
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Item Index FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Item Index")]
            public FieldWithEvents<int> LocalItemIndex {
                get {
                    // Int index field, same name and type as the one on the edit window but a
                    // separate field, because it is looked up under this window's name.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"(L) Item Index"]));
                }
            }
            
            /// <summary>
            /// Represents the _Company Name FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    // Looked up under MEEP_Qualification_VendorExclusion, so it is a different
                    // field object from the Company Name on the edit window even though the names
                    // match.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Company Name"]));
                }
            }
            
            /// <summary>
            /// Represents the _Company ID FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    // Short company ID, the same type as on the edit window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Company ID"]));
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_SubdomainName FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("MEEP_SubdomainName")]
            public FieldWithEvents<string> MeepSubdomainName {
                get {
                    // String field read by name from this window on each access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"MEEP_SubdomainName"]));
                }
            }
            
            /// <summary>
            /// Represents the _CB Selected FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("CB Selected")]
            public FieldWithEvents<bool> CbSelected {
                get {
                    // Bool field read by name from this window on each access.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"CB Selected"]));
                }
            }
            
            /// <summary>
            /// Represents the _Status Description FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Status Description")]
            public FieldWithEvents<string> StatusDescription {
                get {
                    // String field; whatever text it holds is set by the dictionary's code, not by
                    // this getter.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Status Description"]));
                }
            }
            
            /// <summary>
            /// Represents the _Intercompany ID FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    // Intercompany ID is held as a string here, unlike Company ID, which is a
                    // short.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Represents the _Sort By SingleSelectList.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // Single-select list valued as a short; the meaning of each value comes from
                    // the list in the dictionary.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Sort By"]));
                }
            }
            
            /// <summary>
            /// Represents the _Search Text FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    // String field whose text is passed through as is.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Search Text"]));
                }
            }
            
            /// <summary>
            /// Represents the _Search Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Search Button")]
            public PushButton SearchButton {
                get {
                    // Push button resolved by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Search Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _OK Button PushButton.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Push button; a separate field from the OK Button on the subdomain info
                    // window, since the lookup uses this window's name.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"OK Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Exclude Vendors PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Exclude Vendors")]
            public PushButton LocalExcludeVendors {
                get {
                    // Push button resolved by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"(L) Exclude Vendors"]));
                }
            }
            
            /// <summary>
            /// Represents the _Redisplay Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Push button resolved by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _Show Summary Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    // Push button resolved by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Show Summary Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _Show Detail Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    // Push button resolved by name each time.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _IsReadOnly FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("IsReadOnly")]
            public FieldWithEvents<bool> IsReadOnly {
                get {
                    // Bool field on the window; reading it here only reports the field's value and
                    // changes nothing about how other fields behave.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].Fields[@"IsReadOnly"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the _MEEP_Qualification_VendorExclusion Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification_VendorExclusion")]
        public MeepQualificationVendorExclusionWindow MeepQualificationVendorExclusion {
            // Lazy creation of the vendor exclusion window proxy, shared by all callers of this
            // form object.
            get {
                if ((_MeepQualificationVendorExclusion == null)) {
                    _MeepQualificationVendorExclusion = new MeepQualificationVendorExclusionWindow();
                }
                return _MeepQualificationVendorExclusion;
            }
        }
        
        /// <summary>
        /// Represents the MEEP_Qualification_VendorExclusion_Scroll Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Qualification_VendorExclusion_Scroll")]
        public class MeepQualificationVendorExclusionScrollScrollingWindow {
            
            /// <summary>
            /// The constructor does no lookup and has no base class, so creating this object cannot
            /// fail even if the scrolling window is missing; failure shows up at the first member
            /// access instead.
            /// </summary>
            protected internal MeepQualificationVendorExclusionScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Every member of this class goes through this property, which repeats the form,
            /// window and scrolling window lookup by name on each call.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // Scrolling windows are reached through the parent window's ScrollingWindows
                    // collection, so the path has one more step than ordinary window fields.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Qualification_VendorExclusion"].ScrollingWindows[@"MEEP_Qualification_VendorExclusion_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs before the Line Change trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Adding a handler registers it on the dictionary's scrolling window object, not
                // on this proxy, so the subscription survives even if this proxy object is
                // replaced.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Removal goes to the same scrolling window, so passing the same delegate that was
                // added detaches it there.
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Change trigger is called.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events use a plain EventHandler, while the matching Before events use
                // CancelEventHandler, whose Cancel flag a handler can set.
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the Line Delete trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before event with a CancelEventHandler, forwarded to the underlying scrolling
                // window on add.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    // Forwarded removal; a delegate that was never added is simply not found.
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Delete trigger is called.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After handler forwarded to the dictionary's scrolling window on add.
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the Line Fill trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Before event for line fill, forwarded like the others; the handler receives
                // CancelEventArgs.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Fill trigger is called.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // After event for line fill, forwarded to the underlying scrolling window.
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the Line Insert trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Before event for line insert, forwarded to the underlying scrolling window.
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Insert trigger is called.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After event for line insert, forwarded to the underlying scrolling window.
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the Line Leave trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Before event for line leave, forwarded to the underlying scrolling window.
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Leave trigger is called.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After event for line leave, forwarded to the underlying scrolling window.
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the Line Enter trigger is called.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Before event for line enter, forwarded to the underlying scrolling window.
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the Line Enter trigger is called.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After event for line enter, forwarded to the underlying scrolling window.
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the scrolling window's IsChanged, so setting it here
            /// changes the flag on the dictionary object and nothing is cached in this proxy.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Represents the _ (L) Current Status FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Current Status")]
            public FieldWithEvents<string> LocalCurrentStatus {
                get {
                    // Scroll fields come from the scrolling window's own Fields collection, so
                    // they refer to values on the scroll line rather than to window fields of the
                    // same name.
                    return ((FieldWithEvents<string>)(scroll.Fields[@"(L) Current Status"]));
                }
            }
            
            /// <summary>
            /// Represents the _ME_Selected FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("ME_Selected")]
            public FieldWithEvents<bool> MeSelected {
                get {
                    // Bool field on the scroll line, looked up through the scroll property each
                    // time.
                    return ((FieldWithEvents<bool>)(scroll.Fields[@"ME_Selected"]));
                }
            }
            
            /// <summary>
            /// Represents the _Vendor ID FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    // String field on the scroll line; the ID is treated as text.
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Represents the _Vendor Name FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    // String field on the scroll line, looked up by name each time.
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Represents the _Vendor Check Name FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Vendor Check Name")]
            public FieldWithEvents<string> VendorCheckName {
                get {
                    // String field on the scroll line, looked up by name each time.
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Vendor Check Name"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the MEEP_Subdomain_Info Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Subdomain_Info")]
        public class MeepSubdomainInfoWindow : WindowProxy {
            
            /// <summary>
            /// Base WindowProxy is bound to the MEEP_Subdomain_Info window on this form.
            /// </summary>
            protected internal MeepSubdomainInfoWindow() : 
                    base(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Subdomain_Info"]) {
            }
            
            /// <summary>
            /// Represents the _OK Button PushButton.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Looked up under the subdomain info window, so it is a different button from
                    // the OK Button on the vendor exclusion window.
                    return ((PushButton)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Subdomain_Info"].Fields[@"OK Button"]));
                }
            }
            
            /// <summary>
            /// Represents the _ (L) Sub Domain Info FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("(L) Sub Domain Info")]
            public FieldWithEvents<string> LocalSubDomainInfo {
                get {
                    // String field read by name on each access; the text it holds is set outside
                    // this code.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MEEP_Qualification"].Windows[@"MEEP_Subdomain_Info"].Fields[@"(L) Sub Domain Info"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the _MEEP_Subdomain_Info Window.
        /// </summary>
        [OriginalNameAttribute("MEEP_Subdomain_Info")]
        public MeepSubdomainInfoWindow MeepSubdomainInfo {
            // Lazy creation of the subdomain info window proxy, reused for the life of this form
            // object.
            get {
                if ((_MeepSubdomainInfo == null)) {
                    _MeepSubdomainInfo = new MeepSubdomainInfoWindow();
                }
                return _MeepSubdomainInfo;
            }
        }
        
        #endregion
        
        #region Procedures

        /// <summary>
        /// Represents the _BuildWorkbook Procedure.
        /// </summary>
        public class BuildWorkbookProcedure : ProcedureBase {

            /// <summary>
            /// Static, so there is one BuildWorkbookProcedure for the whole process, shared across
            /// form proxies; disposing the form does not reset it.
            /// </summary>
            private static BuildWorkbookProcedure instance = null;

            /// <summary>
            /// The script is looked up by name on each use, so the wrapper keeps working against
            /// whatever form object root.Dictionary.Forms holds under that name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"BuildWorkbook"];
                }
            }
            
            /// <summary>
            /// Registers a handler to run before the script itself; AddEventHandler in
            /// ProcedureBase does the attaching.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call, which is given only
                // the delegate and not whether it was attached before or after.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the script itself.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so the only instance is the one created by _Instance.
            /// </summary>
            private BuildWorkbookProcedure() {
            }

            /// <summary>
            /// Marked not CLS-compliant because the name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static BuildWorkbookProcedure _Instance {
                // Lazy, unlocked creation of the shared instance on first read.
                get {
                    if ((instance == null)) {
                        instance = new BuildWorkbookProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base passes the handler as a plain Delegate; the cast to InvokeEventHandler
            /// throws if a handler of another delegate type was ever attached.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // The handler receives a new InvokeEventArgs built from the same Argument array,
                // so it can read the composite being passed in or out.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// In-out call: the composite is turned into one Argument, the script runs, and unless
            /// the composite is anchored its values are refreshed from what the script left in the
            /// argument.
            /// </summary>
            public void Invoke(ref MeepRstrCompanyStatusComposite inoutParam1) {
                Argument[] args = new Argument[1];
                // ToArgument packs the composite's current values; the script sees them as its
                // single in-out parameter.
                args[0] = (Argument)inoutParam1.ToArgument();
                // InvokeOptions.None runs the script with default options.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored composite is not refreshed here; an unanchored one is overwritten
                // from the argument's ComponentValueCollection.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }

            /// <summary>
            /// Convenience overload for the data form of the composite: converts it to the
            /// composite type, calls the ref overload above, then converts the result back and
            /// assigns it to the caller's variable.
            /// </summary>
            public void Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1) {
                MeepRstrCompanyStatusComposite param1 = ((MeepRstrCompanyStatusComposite)(inoutParam1));
                this.Invoke(ref param1);
                // The caller's variable is replaced with the converted result, which is why the
                // parameter is passed by ref.
                inoutParam1 = ((MeepRstrCompanyStatusCompositeData)(param1));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for both Before and After handlers of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Built once when the event args are constructed, so later changes to the Argument
                /// array are not reflected in this field.
                /// </summary>
                private MeepRstrCompanyStatusComposite _inoutParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Wraps the first argument's value, which the cast assumes is a
                    // ComponentValueCollection; another value type makes this throw
                    // InvalidCastException.
                    _inoutParam1 = new MeepRstrCompanyStatusComposite(((ComponentValueCollection)(args[0].Value)));
                }

                /// <summary>
                /// Read-only property, though the composite it returns can still be inspected by
                /// handlers.
                /// </summary>
                public virtual MeepRstrCompanyStatusComposite inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _CompanyView_Initialize Procedure.
        /// </summary>
        public class CompanyViewInitializeProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the CompanyView_Initialize script, created on first read
            /// of _Instance.
            /// </summary>
            private static CompanyViewInitializeProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"CompanyView_Initialize"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private CompanyViewInitializeProcedure() {
            }

            [CLSCompliant(false)]
            public static CompanyViewInitializeProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new CompanyViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's own InvokeEventHandler type before
            /// calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty Argument array is passed and nothing is
            /// read back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries no parameter values, since the script has none.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _CompanyView_ResizeColumns Procedure.
        /// </summary>
        public class CompanyViewResizeColumnsProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the CompanyView_ResizeColumns script.
            /// </summary>
            private static CompanyViewResizeColumnsProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"CompanyView_ResizeColumns"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private CompanyViewResizeColumnsProcedure() {
            }

            [CLSCompliant(false)]
            public static CompanyViewResizeColumnsProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new CompanyViewResizeColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty Argument array is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _CompanyView_UpdateItemState Procedure.
        /// </summary>
        public class CompanyViewUpdateItemStateProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the CompanyView_UpdateItemState script.
            /// </summary>
            private static CompanyViewUpdateItemStateProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"CompanyView_UpdateItemState"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private CompanyViewUpdateItemStateProcedure() {
            }

            [CLSCompliant(false)]
            public static CompanyViewUpdateItemStateProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new CompanyViewUpdateItemStateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two input-only parameters, an int then a short, are converted to Arguments in that
            /// order; the script's results are not read back, because both are inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[2];
                // PrimitiveToArgument<int> wraps the first value; the order of args must match the
                // script's parameter order.
                args[0] = (Argument)root.PrimitiveToArgument<int>(inParam1);
                // The second argument is a short; an int value would need an explicit narrowing
                // before it can be passed as this FieldReadOnly<short>.
                args[1] = (Argument)root.PrimitiveToArgument<short>(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Copied once from the arguments when the event args are built.
                /// </summary>
                private int _inParam1;

                private short _inParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the argument's boxed value into an int; a null
                    // value throws InvalidCastException, because int cannot hold null.
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // The second argument is converted to short; a value outside -32768 to 32767
                    // makes Convert.ChangeType throw OverflowException.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _Display_CompaniesViewSelectedCount Procedure.
        /// </summary>
        public class DisplayCompaniesViewSelectedCountProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the Display_CompaniesViewSelectedCount script.
            /// </summary>
            private static DisplayCompaniesViewSelectedCountProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"Display_CompaniesViewSelectedCount"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private DisplayCompaniesViewSelectedCountProcedure() {
            }

            [CLSCompliant(false)]
            public static DisplayCompaniesViewSelectedCountProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new DisplayCompaniesViewSelectedCountProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters; the script works only on state it reaches itself.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _Init_EmailOptions Procedure.
        /// </summary>
        public class InitEmailOptionsProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the Init_EmailOptions script.
            /// </summary>
            private static InitEmailOptionsProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"Init_EmailOptions"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private InitEmailOptionsProcedure() {
            }

            [CLSCompliant(false)]
            public static InitEmailOptionsProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new InitEmailOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty Argument array is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _Init_ExcelOptions Procedure.
        /// </summary>
        public class InitExcelOptionsProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the Init_ExcelOptions script.
            /// </summary>
            private static InitExcelOptionsProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"Init_ExcelOptions"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private InitExcelOptionsProcedure() {
            }

            [CLSCompliant(false)]
            public static InitExcelOptionsProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new InitExcelOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty Argument array is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _OpenEditCompanyWindow Procedure.
        /// </summary>
        public class OpenEditCompanyWindowProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the OpenEditCompanyWindow script.
            /// </summary>
            private static OpenEditCompanyWindowProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"OpenEditCompanyWindow"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private OpenEditCompanyWindowProcedure() {
            }

            [CLSCompliant(false)]
            public static OpenEditCompanyWindowProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new OpenEditCompanyWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are packed every time, including the one named optional; this
            /// overload has no form that leaves it out, so a caller with nothing to pass must still
            /// supply a string value.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[2];
                args[0] = (Argument)root.PrimitiveToArgument<int>(inParam1);
                // The string is wrapped as given; nothing here substitutes a default for an empty
                // value.
                args[1] = (Argument)root.PrimitiveToArgument<string>(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                private string _inOptionalParam2;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Int conversion of the first argument; a null value throws here, when the
                    // event args are constructed.
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // Converting to string never overflows; a null argument value yields null.
                    _inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Represents the _RecordExportedCompanies Procedure.
        /// </summary>
        public class RecordExportedCompaniesProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the RecordExportedCompanies script.
            /// </summary>
            private static RecordExportedCompaniesProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"RecordExportedCompanies"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private RecordExportedCompaniesProcedure() {
            }

            [CLSCompliant(false)]
            public static RecordExportedCompaniesProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new RecordExportedCompaniesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same in-out composite pattern as BuildWorkbook: pack, run the script, and refresh an
            /// unanchored composite from the argument afterwards.
            /// </summary>
            public void Invoke(ref MeepRstrCompanyStatusComposite inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = (Argument)inoutParam1.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped for an anchored composite; for an unanchored one every value is replaced
                // by what the script left in the argument.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }

            /// <summary>
            /// Data-type overload: converts to the composite, delegates to the ref overload, and
            /// assigns the converted result back to the caller's variable.
            /// </summary>
            public void Invoke(ref MeepRstrCompanyStatusCompositeData inoutParam1) {
                MeepRstrCompanyStatusComposite param1 = ((MeepRstrCompanyStatusComposite)(inoutParam1));
                this.Invoke(ref param1);
                inoutParam1 = ((MeepRstrCompanyStatusCompositeData)(param1));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private MeepRstrCompanyStatusComposite _inoutParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Wraps the argument's ComponentValueCollection once, at event args
                    // construction.
                    _inoutParam1 = new MeepRstrCompanyStatusComposite(((ComponentValueCollection)(args[0].Value)));
                }

                public virtual MeepRstrCompanyStatusComposite inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
            }
        }


        /// <summary>
        /// Represents the _ResetSelectedStatus Procedure.
        /// </summary>
        public class ResetSelectedStatusProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the ResetSelectedStatus script.
            /// </summary>
            private static ResetSelectedStatusProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"ResetSelectedStatus"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private ResetSelectedStatusProcedure() {
            }

            [CLSCompliant(false)]
            public static ResetSelectedStatusProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new ResetSelectedStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One int input, passed by value; nothing is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = (Argument)root.PrimitiveToArgument<int>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Int conversion happens when the event args are built, so a handler sees the
                    // value as it was at that moment.
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _ResetStatuses Procedure.
        /// </summary>
        public class ResetStatusesProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the ResetStatuses script.
            /// </summary>
            private static ResetStatusesProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"ResetStatuses"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private ResetStatusesProcedure() {
            }

            [CLSCompliant(false)]
            public static ResetStatusesProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new ResetStatusesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters; unlike ResetSelectedStatus, no index is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _SendWorkbookByEmail Procedure.
        /// </summary>
        public class SendWorkbookByEmailProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the SendWorkbookByEmail script.
            /// </summary>
            private static SendWorkbookByEmailProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"SendWorkbookByEmail"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private SendWorkbookByEmailProcedure() {
            }

            [CLSCompliant(false)]
            public static SendWorkbookByEmailProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new SendWorkbookByEmailProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so whatever the script needs it reaches itself rather than receiving
            /// it from this call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _ShowVendorExclusions Procedure.
        /// </summary>
        public class ShowVendorExclusionsProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the ShowVendorExclusions script.
            /// </summary>
            private static ShowVendorExclusionsProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"ShowVendorExclusions"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private ShowVendorExclusionsProcedure() {
            }

            [CLSCompliant(false)]
            public static ShowVendorExclusionsProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new ShowVendorExclusionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One int input wrapped with PrimitiveToArgument; the call returns nothing.
            /// </summary>
            public void Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = (Argument)root.PrimitiveToArgument<int>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                private int _inParam1;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converted once when the event args are built.
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _Update_UI Procedure.
        /// </summary>
        public class UpdateUiProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the Update_UI script.
            /// </summary>
            private static UpdateUiProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"Update_UI"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private UpdateUiProcedure() {
            }

            [CLSCompliant(false)]
            public static UpdateUiProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new UpdateUiProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty Argument array is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Represents the _Update_UI_EditCompany Procedure.
        /// </summary>
        public class UpdateUiEditCompanyProcedure : ProcedureBase {

            /// <summary>
            /// Process-wide singleton for the Update_UI_EditCompany script.
            /// </summary>
            private static UpdateUiEditCompanyProcedure instance = null;

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every use of the wrapped script.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Procedures[@"Update_UI_EditCompany"];
                }
            }
            
            /// <summary>
            /// Before handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through ProcedureBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way in.
            /// </summary>
            private UpdateUiEditCompanyProcedure() {
            }

            [CLSCompliant(false)]
            public static UpdateUiEditCompanyProcedure _Instance {
                get {
                    // Lazy creation, not locked.
                    if ((instance == null)) {
                        instance = new UpdateUiEditCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this procedure's InvokeEventHandler and passes new
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty Argument array is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Contains procedures that are accessible on this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state; each property returns a static singleton, so every FormProcedures
            /// object, even from a form proxy made after Dispose, hands out the same procedure
            /// objects.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Represents the _BuildWorkbook Procedure.
            /// </summary>
            [OriginalNameAttribute("BuildWorkbook")]
            public BuildWorkbookProcedure BuildWorkbook {
                get {
                    // Returns the shared singleton, so event handlers attached through one form
                    // proxy are still attached when the same procedure is reached through another.
                    return BuildWorkbookProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _CompanyView_Initialize Procedure.
            /// </summary>
            [OriginalNameAttribute("CompanyView_Initialize")]
            public CompanyViewInitializeProcedure CompanyViewInitialize {
                get {
                    // Shared singleton for CompanyView_Initialize.
                    return CompanyViewInitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _CompanyView_ResizeColumns Procedure.
            /// </summary>
            [OriginalNameAttribute("CompanyView_ResizeColumns")]
            public CompanyViewResizeColumnsProcedure CompanyViewResizeColumns {
                get {
                    // Shared singleton for CompanyView_ResizeColumns.
                    return CompanyViewResizeColumnsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _CompanyView_UpdateItemState Procedure.
            /// </summary>
            [OriginalNameAttribute("CompanyView_UpdateItemState")]
            public CompanyViewUpdateItemStateProcedure CompanyViewUpdateItemState {
                get {
                    // Shared singleton for CompanyView_UpdateItemState.
                    return CompanyViewUpdateItemStateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Display_CompaniesViewSelectedCount Procedure.
            /// </summary>
            [OriginalNameAttribute("Display_CompaniesViewSelectedCount")]
            public DisplayCompaniesViewSelectedCountProcedure DisplayCompaniesViewSelectedCount {
                get {
                    // Shared singleton for Display_CompaniesViewSelectedCount.
                    return DisplayCompaniesViewSelectedCountProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Init_EmailOptions Procedure.
            /// </summary>
            [OriginalNameAttribute("Init_EmailOptions")]
            public InitEmailOptionsProcedure InitEmailOptions {
                get {
                    // Shared singleton for Init_EmailOptions.
                    return InitEmailOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Init_ExcelOptions Procedure.
            /// </summary>
            [OriginalNameAttribute("Init_ExcelOptions")]
            public InitExcelOptionsProcedure InitExcelOptions {
                get {
                    // Shared singleton for Init_ExcelOptions.
                    return InitExcelOptionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _OpenEditCompanyWindow Procedure.
            /// </summary>
            [OriginalNameAttribute("OpenEditCompanyWindow")]
            public OpenEditCompanyWindowProcedure OpenEditCompanyWindow {
                get {
                    // Shared singleton for OpenEditCompanyWindow.
                    return OpenEditCompanyWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _RecordExportedCompanies Procedure.
            /// </summary>
            [OriginalNameAttribute("RecordExportedCompanies")]
            public RecordExportedCompaniesProcedure RecordExportedCompanies {
                get {
                    // Shared singleton for RecordExportedCompanies.
                    return RecordExportedCompaniesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _ResetSelectedStatus Procedure.
            /// </summary>
            [OriginalNameAttribute("ResetSelectedStatus")]
            public ResetSelectedStatusProcedure ResetSelectedStatus {
                get {
                    // Shared singleton for ResetSelectedStatus.
                    return ResetSelectedStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _ResetStatuses Procedure.
            /// </summary>
            [OriginalNameAttribute("ResetStatuses")]
            public ResetStatusesProcedure ResetStatuses {
                get {
                    // Shared singleton for ResetStatuses.
                    return ResetStatusesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _SendWorkbookByEmail Procedure.
            /// </summary>
            [OriginalNameAttribute("SendWorkbookByEmail")]
            public SendWorkbookByEmailProcedure SendWorkbookByEmail {
                get {
                    // Shared singleton for SendWorkbookByEmail.
                    return SendWorkbookByEmailProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _ShowVendorExclusions Procedure.
            /// </summary>
            [OriginalNameAttribute("ShowVendorExclusions")]
            public ShowVendorExclusionsProcedure ShowVendorExclusions {
                get {
                    // Shared singleton for ShowVendorExclusions.
                    return ShowVendorExclusionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Update_UI Procedure.
            /// </summary>
            [OriginalNameAttribute("Update_UI")]
            public UpdateUiProcedure UpdateUi {
                get {
                    // Shared singleton for Update_UI.
                    return UpdateUiProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _Update_UI_EditCompany Procedure.
            /// </summary>
            [OriginalNameAttribute("Update_UI_EditCompany")]
            public UpdateUiEditCompanyProcedure UpdateUiEditCompany {
                get {
                    // Shared singleton for Update_UI_EditCompany.
                    return UpdateUiEditCompanyProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains procedures that are accessible on this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Contains procedures that are accessible on this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // The container is created with the form proxy and never replaced, so this
                // property returns the same object on every read.
                return procedures;
            }
        }
        
        #endregion
        
        #region Functions

        /// <summary>
        /// Represents the _ChangeCompany Function.
        /// </summary>
        public class ChangeCompanyFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the ChangeCompany function, kept in a static field that
            /// form disposal does not touch.
            /// </summary>
            private static ChangeCompanyFunction instance = null;
            
            private ChangeCompanyFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection rather than Procedures,
                    // since this script returns a value.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"ChangeCompany"];
                }
            }
            
            [CLSCompliant(false)]
            public static ChangeCompanyFunction _Instance {
                // Lazy creation of the shared function wrapper, not locked.
                get {
                    if ((instance == null)) {
                        instance = new ChangeCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Function handlers also receive the return-value Argument, which the event args use
            /// for their result property.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the Argument array holds the return value and the input follows it, so a
            /// call ChangeCompany(3) sends [false, 3]; after the script runs, slot 0 is read back
            /// as the bool result.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1) {
                Argument[] args = new Argument[2];
                // The result starts as false, so false is what the script sees in the return slot
                // before it runs.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = (Argument)root.PrimitiveToArgument<bool>(result);
                args[1] = (Argument)root.PrimitiveToArgument<short>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored result field takes the value the script wrote into slot 0; the
                // cast to bool throws if that slot holds something else.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                // The bool is taken from the result field after the copy, so the caller gets the
                // script's return value.
                return ((bool)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args for handlers of this function; the return value is kept apart from the
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private short _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The current return value is read from _returnValue, the Argument handed to
                    // the base constructor, not from the args array.
                    _result = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    // The input is read from args at index 0, because here the return value
                    // arrives separately through returnValue.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    // Setting result updates both the cached copy and the return Argument, so the
                    // new value is visible through that shared Argument and not only in this
                    // object.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _CompanyView_AddColumn Function.
        /// </summary>
        public class CompanyViewAddColumnFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the CompanyView_AddColumn function.
            /// </summary>
            private static CompanyViewAddColumnFunction instance = null;
            
            private CompanyViewAddColumnFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection by name on every use.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"CompanyView_AddColumn"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyViewAddColumnFunction _Instance {
                // Lazy creation, not locked.
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewAddColumnFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes both the arguments and the return-value
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four inputs follow the return slot, so the array has five entries; for example
            /// inputs ("Name", 1, 2, 3) go out as [false, "Name", 1, 2, 3], in that order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4) {
                Argument[] args = new Argument[5];
                // Defaults the result to false before the script runs.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = (Argument)root.PrimitiveToArgument<bool>(result);
                args[1] = (Argument)root.PrimitiveToArgument<string>(inParam1);
                args[2] = (Argument)root.PrimitiveToArgument<short>(inParam2);
                args[3] = (Argument)root.PrimitiveToArgument<short>(inParam3);
                args[4] = (Argument)root.PrimitiveToArgument<short>(inParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's bool result back unless the result field is anchored.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private string _inParam1;

                private short _inParam2;

                private short _inParam3;

                private short _inParam4;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value comes from _returnValue and not from the args array.
                    _result = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    // Inputs are read from args starting at index 0, in the same order as the
                    // Invoke parameters: one string, then three shorts.
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Each short conversion throws OverflowException if the value falls outside
                    // the short range.
                    _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Assigning result also writes the value into the return Argument shared with the
                /// base class.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _inParam2;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _inParam3;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _inParam4;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _CompanyView_ToggleItemSelected Function.
        /// </summary>
        public class CompanyViewToggleItemSelectedFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the CompanyView_ToggleItemSelected function.
            /// </summary>
            private static CompanyViewToggleItemSelectedFunction instance = null;
            
            private CompanyViewToggleItemSelectedFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection by name on every use.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"CompanyView_ToggleItemSelected"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyViewToggleItemSelectedFunction _Instance {
                // Lazy creation, not locked.
                get {
                    if ((instance == null)) {
                        instance = new CompanyViewToggleItemSelectedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes both the arguments and the return-value
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes an int, the same type as the item index fields above, and returns the bool the
            /// script places in slot 0; for input 7 the array sent is [false, 7].
            /// </summary>
            public bool Invoke(FieldReadOnly<int> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = (Argument)root.PrimitiveToArgument<bool>(result);
                args[1] = (Argument)root.PrimitiveToArgument<int>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Unanchored result picks up the script's return value.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private int _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value is read from _returnValue; the int input from args index 0.
                    _result = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    _inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Writing result changes both the cached value and the shared return
                        // Argument.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _GetDefaultSubDomain Function.
        /// </summary>
        public class GetDefaultSubDomainFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the GetDefaultSubDomain function.
            /// </summary>
            private static GetDefaultSubDomainFunction instance = null;
            
            private GetDefaultSubDomainFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection by name on every use.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"GetDefaultSubDomain"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetDefaultSubDomainFunction _Instance {
                // Lazy creation, not locked.
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultSubDomainFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes both the arguments and the return-value
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a string, so the return slot starts as null rather than false; the optional
            /// input still has to be supplied, and both travel in a two-entry array.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inOptionalParam1) {
                Argument[] args = new Argument[2];
                // A null string is the starting result, so if the result field is anchored,
                // nothing overwrites it and the method returns null.
                Field<string> result = ((Field<string>)(((string)(null))));
                args[0] = (Argument)root.PrimitiveToArgument<string>(result);
                args[1] = (Argument)root.PrimitiveToArgument<string>(inOptionalParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    // Copies the script's string into the result when the field is not anchored.
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {

                private string _result;

                private string _inOptionalParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to string yields null for a null return value instead of
                    // throwing.
                    _result = ((string)(System.Convert.ChangeType(_returnValue.Value, typeof(string))));
                    _inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        // Assigning result writes the new string into the shared return Argument
                        // as well.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inOptionalParam1 {
                    get {
                        return _inOptionalParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _SetViewSelected Function.
        /// </summary>
        public class SetViewSelectedFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the SetViewSelected function.
            /// </summary>
            private static SetViewSelectedFunction instance = null;
            
            private SetViewSelectedFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection by name on every use.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"SetViewSelected"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetViewSelectedFunction _Instance {
                // Lazy creation, not locked.
                get {
                    if ((instance == null)) {
                        instance = new SetViewSelectedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes both the arguments and the return-value
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Both the input and the result are bools; calling with true sends [false, true] and
            /// returns what the script leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = (Argument)root.PrimitiveToArgument<bool>(result);
                args[1] = (Argument)root.PrimitiveToArgument<bool>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is refreshed only for an unanchored result field.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private bool _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value from _returnValue; the bool input from args index 0.
                    _result = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    _inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Setting result also updates the shared return Argument.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual bool inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the _SetViewStatus Function.
        /// </summary>
        public class SetViewStatusFunction : FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the SetViewStatus function.
            /// </summary>
            private static SetViewStatusFunction instance = null;
            
            private SetViewStatusFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved through the form's Functions collection by name on every use.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Functions[@"SetViewStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetViewStatusFunction _Instance {
                // Lazy creation, not locked.
                get {
                    if ((instance == null)) {
                        instance = new SetViewStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handler attached through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes both the arguments and the return-value
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes a short then a bool after the return slot, so the array has three entries; for
            /// inputs (2, true) it sends [false, 2, true].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<bool> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = (Argument)root.PrimitiveToArgument<bool>(result);
                args[1] = (Argument)root.PrimitiveToArgument<short>(inParam1);
                args[2] = (Argument)root.PrimitiveToArgument<bool>(inParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Result copied back from slot 0 unless anchored.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _result;

                private short _inParam1;

                private bool _inParam2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Return value from _returnValue; inputs read from args in parameter order
                    // starting at index 0.
                    _result = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    // Throws OverflowException if the first input is outside the short range.
                    _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        // Updating result also updates the shared return Argument.
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return _inParam1;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return _inParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Contains functions this form exposes.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// No state of its own; each property hands out a static function singleton shared
            /// across all form proxies.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the _ChangeCompany Function.
            /// </summary>
            [OriginalNameAttribute("ChangeCompany")]
            public ChangeCompanyFunction ChangeCompany {
                get {
                    // Shared singleton, so handlers attached to ChangeCompany through any form
                    // proxy all sit on this one object.
                    return ChangeCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _CompanyView_AddColumn Function.
            /// </summary>
            [OriginalNameAttribute("CompanyView_AddColumn")]
            public CompanyViewAddColumnFunction CompanyViewAddColumn {
                get {
                    // Shared singleton for CompanyView_AddColumn.
                    return CompanyViewAddColumnFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _CompanyView_ToggleItemSelected Function.
            /// </summary>
            [OriginalNameAttribute("CompanyView_ToggleItemSelected")]
            public CompanyViewToggleItemSelectedFunction CompanyViewToggleItemSelected {
                get {
                    // Shared singleton for CompanyView_ToggleItemSelected.
                    return CompanyViewToggleItemSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _GetDefaultSubDomain Function.
            /// </summary>
            [OriginalNameAttribute("GetDefaultSubDomain")]
            public GetDefaultSubDomainFunction GetDefaultSubDomain {
                get {
                    // Shared singleton for GetDefaultSubDomain.
                    return GetDefaultSubDomainFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _SetViewSelected Function.
            /// </summary>
            [OriginalNameAttribute("SetViewSelected")]
            public SetViewSelectedFunction SetViewSelected {
                get {
                    // Shared singleton for SetViewSelected.
                    return SetViewSelectedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the _SetViewStatus Function.
            /// </summary>
            [OriginalNameAttribute("SetViewStatus")]
            public SetViewStatusFunction SetViewStatus {
                get {
                    // Shared singleton for SetViewStatus.
                    return SetViewStatusFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains functions this form exposes.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Contains functions this form exposes.
        /// </summary>
        public FormFunctions Functions {
            get {
                // Created with the form proxy and never replaced.
                return functions;
            }
        }
        
        #endregion
        
        #region Tables
        
        /// <summary>
        /// Contains tables this form exposes.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Unlike procedures and functions, table wrappers are cached per FormTables object, so
            /// a new form proxy gets new table objects.
            /// </summary>
            private MeepCompanyVendorsTempTable _MeepCompanyVendorsTemp = null;
            
            private SyCompanyMstrTable _SyCompanyMstr = null;
            
            private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp = null;
            
            private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp = null;
            
            private SyRegistrationTable _SyRegistration = null;
            
            /// <summary>
            /// Creating the container builds no tables; each one is built on its first read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the _MEEP_CompanyVendors_TEMP Table.
            /// </summary>
            [OriginalNameAttribute("MEEP_CompanyVendors_TEMP")]
            public MeepCompanyVendorsTempTable MeepCompanyVendorsTemp {
                get {
                    // Created once, passing the form name to the table constructor, and reused on
                    // later reads of this container.
                    if ((_MeepCompanyVendorsTemp == null)) {
                        _MeepCompanyVendorsTemp = new MeepCompanyVendorsTempTable("MEEP_Qualification");
                    }
                    return _MeepCompanyVendorsTemp;
                }
            }
            
            /// <summary>
            /// Represents the _SY_Company_MSTR Table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        // Same lazy pattern, with the form name passed to the table constructor.
                        _SyCompanyMstr = new SyCompanyMstrTable("MEEP_Qualification");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_CompanyStatus_SETP Table.
            /// </summary>
            [OriginalNameAttribute("MEEP_CompanyStatus_SETP")]
            public MeepCompanyStatusSetpTable MeepCompanyStatusSetp {
                get {
                    if ((_MeepCompanyStatusSetp == null)) {
                        // Same lazy pattern, with the form name passed to the table constructor.
                        _MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Qualification");
                    }
                    return _MeepCompanyStatusSetp;
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_CompanyStatusSelection_TEMP Table.
            /// </summary>
            [OriginalNameAttribute("MEEP_CompanyStatusSelection_TEMP")]
            public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp {
                get {
                    if ((_MeepCompanyStatusSelectionTemp == null)) {
                        // Same lazy pattern, with the form name passed to the table constructor.
                        _MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Qualification");
                    }
                    return _MeepCompanyStatusSelectionTemp;
                }
            }
            
            /// <summary>
            /// Represents the _SY_Registration Table.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((_SyRegistration == null)) {
                        // Same lazy pattern, with the form name passed to the table constructor.
                        _SyRegistration = new SyRegistrationTable("MEEP_Qualification");
                    }
                    return _SyRegistration;
                }
            }
        }
        
        /// <summary>
        /// Contains tables this form exposes.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Contains tables this form exposes.
        /// </summary>
        public FormTables Tables {
            get {
                // Returns the container created with this form proxy, so table wrappers are shared
                // only by callers using the same proxy.
                return tables;
            }
        }
        
        #endregion
        
        #region Commands

        /// <summary>
        /// Contains commands this form exposes.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Holds no cache; each command is looked up by name on every read.
            /// </summary>
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Represents the _MEEP_Qualification_ExcludeVendors Command.
            /// </summary>
            [OriginalNameAttribute("MEEP_Qualification_ExcludeVendors")]
            public Command MeepQualificationExcludeVendors {
                get {
                    // Looks the command up through the form's Commands collection each time, so
                    // the returned Command object is whatever the dictionary holds under that name
                    // at the time.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Commands[@"MEEP_Qualification_ExcludeVendors"];
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_Qualification_OpenCompany Command.
            /// </summary>
            [OriginalNameAttribute("MEEP_Qualification_OpenCompany")]
            public Command MeepQualificationOpenCompany {
                get {
                    // Command looked up by name on each read.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Commands[@"MEEP_Qualification_OpenCompany"];
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_Qualification_ResetAllStatuses Command.
            /// </summary>
            [OriginalNameAttribute("MEEP_Qualification_ResetAllStatuses")]
            public Command MeepQualificationResetAllStatuses {
                get {
                    // Command looked up by name on each read.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Commands[@"MEEP_Qualification_ResetAllStatuses"];
                }
            }
            
            /// <summary>
            /// Represents the _MEEP_Qualification_ResetCurrentCompany Command.
            /// </summary>
            [OriginalNameAttribute("MEEP_Qualification_ResetCurrentCompany")]
            public Command MeepQualificationResetCurrentCompany {
                get {
                    // Command looked up by name on each read.
                    return root.Dictionary.Forms[@"MEEP_Qualification"].Commands[@"MEEP_Qualification_ResetCurrentCompany"];
                }
            }
        }
        
        /// <summary>
        /// Contains commands this form exposes.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Contains commands this form exposes.
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the single commands container made with this form proxy.
                return commands;
            }
        }
        
        #endregion
    }
}
