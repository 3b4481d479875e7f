/*
 * Exposes named parts of the ME_GlobalWizard_Setup form to .NET code as typed properties: fields
 * in two scrolling windows of the SecurityWizard window, and the buttons, lists and fields of the
 * MICRLineWizard window along with its MICRLine_Scroll scrolling window. Every field getter walks
 * root.Dictionary.Forms, then Windows, then ScrollingWindows or Fields, by string name on each
 * call, and casts the result to the expected bridge type. The only reference kept between calls is
 * the MICRLine_Scroll wrapper object. The scrolling-window wrappers forward event subscription and
 * the IsChanged flag straight to the bridge ScrollingWindow, so handlers are stored there and not
 * in the wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    ///  ME_GlobalWizard_Setup
    /// </summary>
    public partial class MeGlobalWizardSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        ///  ME_GlobalWizard_Setup.SecurityWizard.UserID_Scroll
        /// </summary>
        public partial class UserIdScrollScrollingWindow {
            /// <summary>
            ///  ME_GlobalWizard_Setup.SecurityWizard.UserID_Scroll.User ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                // Looks the field up by its dictionary names on every get instead of keeping a
                // reference, so no state is held between calls. Each name must match the
                // dictionary string exactly, including the space in "User ID".
                get {
                    // The explicit cast throws InvalidCastException if the object the dictionary
                    // returns is not a FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserID_Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            ///  ME_UnlimitedApproval
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UnlimitedApproval")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeUnlimitedApproval {
                // Same per-call lookup as UserId, but the field is typed bool, so the cast expects
                // FieldWithEvents<bool>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserID_Scroll"].Fields["ME_UnlimitedApproval"]));
                }
            }
            
            /// <summary>
            ///  ME_MaxApprovalAmount
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MaxApprovalAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MeMaxApprovalAmount {
                // Typed as decimal rather than a floating-point type, so amounts keep exact
                // decimal digits. The type parameter has to agree with what the dictionary returns
                // or the cast below throws.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserID_Scroll"].Fields["ME_MaxApprovalAmount"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.SecurityWizard.UserID_Scroll.ME_SignatureImageID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureImageID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeSignatureImageId {
                // Another string field on the same UserID_Scroll path; the whole path is repeated
                // rather than reused from any other member.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserID_Scroll"].Fields["ME_SignatureImageID"]));
                }
            }
        }
        
        /// <summary>
        ///  ME_GlobalWizard_Setup.SecurityWizard.UserApprover_Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserApprover_Scroll")]
        public class UserApproverScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived type can create the
            /// wrapper. It declares no fields; everything it exposes is read from the bridge
            /// through scroll or through the field getters.
            /// </summary>
            protected internal UserApproverScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the UserApprover_Scroll scrolling window on every access. All event
            /// accessors and IsChanged below go through it, so they act on whatever object the
            /// dictionary returns for that name at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserApprover_Scroll"];
                }
            }
            
            /// <summary>
            /// Add and remove pass the delegate on to the bridge window instead of storing it here,
            /// so removing a handler needs the same delegate instance that was added. Before events
            /// use CancelEventHandler, so their handlers receive CancelEventArgs and can set
            /// Cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use plain EventHandler, so unlike the matching Before event these
            /// handlers get no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line delete follows the same Before/After pairing and forwarding as line change.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill keeps the pattern: the Before event is cancelable, the After event is not.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert forwards to the bridge window the same way; nothing is added or filtered
            /// in between.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave and the line enter events below complete the set of six Before/After
            /// pairs, all forwarded unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the changed flag on the bridge scrolling window itself, so a value
            /// set here is the value any other code reading that window's IsChanged sees.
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
            ///  Approval
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Approval {
                // Unlike the events, the field getters build the full UserApprover_Scroll path
                // themselves instead of going through scroll, so they do not depend on that
                // private property.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserApprover_Scroll"].Fields["Approval"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.SecurityWizard.UserApprover_Scroll.Intercompany ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                // Intercompany ID also exists in MICRLine_Scroll under the same dictionary name;
                // only the window path differs, so a getter copied between wrappers needs its path
                // changed too.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserApprover_Scroll"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.SecurityWizard.UserApprover_Scroll.Checkbook ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                // Checkbook ID is likewise shared by name with MICRLine_Scroll; the cast type is
                // string in both places.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserApprover_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.SecurityWizard.UserApprover_Scroll.User ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                // User ID is also a field name in UserID_Scroll; the scrolling-window name in the
                // path is what tells the two apart.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserApprover_Scroll"].Fields["User ID"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the MICRLineWizard window. WindowProxy receives the dictionary window once in the
        /// constructor, while each button, list and field below is still looked up by name on every
        /// get.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICRLineWizard")]
        public class MicrLineWizardWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Backing field for the lazily created MicrLineScroll wrapper; null until
            /// MicrLineScroll is first read.
            /// </summary>
            private MicrLineScrollScrollingWindow _MicrLineScroll;
            
            /// <summary>
            /// Protected internal, so only this assembly or a derived type can construct the window
            /// wrapper; the window object is resolved here and handed to the base class.
            /// </summary>
            protected internal MicrLineWizardWindow() : 
                    base(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"]) {
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICRLine_Scroll")]
            public MicrLineScrollScrollingWindow MicrLineScroll {
                // Creates the wrapper on the first get and returns that same instance afterwards.
                // The wrapper declares no fields, so caching it only avoids repeated allocation.
                get {
                    if ((this._MicrLineScroll == null)) {
                        this._MicrLineScroll = new MicrLineScrollScrollingWindow();
                    }
                    return this._MicrLineScroll;
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Back_Button_Arrow_B pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Back Button Arrow B")]
            public Microsoft.Dexterity.Bridge.PushButton BackButtonArrowB {
                // Navigation buttons are exposed as PushButton; names such as "Back Button Arrow
                // B" must match the dictionary strings exactly, spaces included.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Back Button Arrow B"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Next_Button_Arrow pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button Arrow")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonArrow {
                // Same per-call lookup and PushButton cast as the back button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Next Button Arrow"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Cancel_Button pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.(L) ME_Logo list
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ME_Logo")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMeLogo {
                // List fields are typed SingleSelectList<short>, so the cast succeeds only if the
                // dictionary returns a single-select list over short values.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["(L) ME_Logo"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.(L) ScrollViewBar list
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScrollViewBar")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollViewBar {
                // Another SingleSelectList<short> resolved on this window, not on the scrolling
                // window below it.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["(L) ScrollViewBar"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Show_Detail_Button pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Detail Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowDetailButton {
                // The detail and summary buttons are separate PushButton fields, each resolved by
                // its own name.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Show_Summary_Button pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Summary Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowSummaryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Show Summary Button"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Print_Button pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                // Print and preview buttons follow the same PushButton lookup as the navigation
                // buttons.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.(L) Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDescription {
                // "(L) Description" is a plain string field, not a list, so it is cast to
                // FieldWithEvents<string> like the scroll fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["(L) Description"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.Preview_Button pushbutton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Preview Button")]
            public Microsoft.Dexterity.Bridge.PushButton PreviewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["Preview Button"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.(L) MarkBDL2 list
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MarkBDL2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalMarkBdL2 {
                // The cast type is SingleSelectList<short>, matching the other "(L)" list fields
                // on this window; the property name keeps the dictionary name as it stands.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["(L) MarkBDL2"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.(L) WindowExpand
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WindowExpand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWindowExpand {
                // A bool field read on the window itself, with the same per-call lookup as the
                // buttons.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].Fields["(L) WindowExpand"]));
                }
            }
        }
        
        /// <summary>
        ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICRLine_Scroll")]
        public partial class MicrLineScrollScrollingWindow {
            
            /// <summary>
            /// Declares no fields, so any two instances behave the same; MicrLineWizardWindow still
            /// hands out a single cached one.
            /// </summary>
            protected internal MicrLineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves MICRLine_Scroll under MICRLineWizard on each access; the events and
            /// IsChanged below rely on it exactly as the approver wrapper relies on its own scroll.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"];
                }
            }
            
            /// <summary>
            /// Forwards to the MICRLine_Scroll bridge window. Handlers subscribed here and on the
            /// approver wrapper are attached to different scrolling windows.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Not cancelable, matching the After events of the approver wrapper.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete, fill, insert, leave and enter below repeat the same forwarding, each Before
            /// event cancelable and each After event not.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the MICRLine_Scroll flag; setting it here changes the
            /// bridge window's own state.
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
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll.(L) Complete
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalComplete {
                // A bool field on MICRLine_Scroll, resolved through the full path on every get.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["(L) Complete"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll.Intercompany ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                // Same dictionary name as the approver scroll's Intercompany ID; only the
                // MICRLineWizard path separates them.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll.Checkbook ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll.ME_Transit_Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Transit_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeTransitNumber {
                // Typed as string rather than a numeric type, so code reading it gets text and
                // must parse it itself if it needs a number.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["ME_Transit_Number"]));
                }
            }
            
            /// <summary>
            ///  ME_GlobalWizard_Setup.MICRLineWizard.MICRLine_Scroll.ME_AccountNumber
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AccountNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAccountNumber {
                // Also a string field, looked up through the same MICRLine_Scroll path as the
                // transit number.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["MICRLineWizard"].ScrollingWindows["MICRLine_Scroll"].Fields["ME_AccountNumber"]));
                }
            }
        }
    }
}
