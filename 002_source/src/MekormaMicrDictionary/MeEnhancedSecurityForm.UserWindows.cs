/*
 * Exposes parts of the ME_Enhanced_Security form of a Dexterity dictionary to .NET code through
 * typed proxy classes: the UserID_Scroll and UserCheckbook_Scroll scrolling windows and the
 * UserSignatureEntry window. Each field property walks the dictionary by name on every read, from
 * root.Dictionary through the Forms, Windows, ScrollingWindows and Fields indexers, then casts the
 * result to the .NET type it is declared with, so these classes cache nothing. Each event forwards
 * its add and remove straight to the matching event of a ScrollingWindow, so the handlers are held
 * by that object and not by the proxy. Resource names are plain strings, so a rename in the
 * dictionary is not caught by the compiler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the ME_Enhanced_Security form and the Dictionary
    /// it belongs to.
    /// </summary>
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Provides access to the UserID_Scroll scrolling window and the form
        /// it belongs to.
        /// </summary>
        public partial class UserIdScrollScrollingWindow
        {
            /// <summary>
            /// Forwards subscriptions to the LineChangeAfterOriginal event of the scroll object;
            /// the proxy keeps no handler list, so detaching needs the same delegate instance
            /// passed to remove.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // The += goes through the scroll property at the moment of subscription, so
                    // the handler is attached to whatever object that property yields then.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Declared with CancelEventHandler, so a subscriber receives a CancelEventArgs and can
            /// set its Cancel flag; every Before event in these classes has this shape, while every
            /// After event uses a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as the events above: nothing is stored here, and subscribing
            /// twice with one delegate attaches it twice to the underlying event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Paired with LineFillAfterOriginal below; both resolve to the same scroll object, so
            /// a caller may subscribe to either or both independently.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    // Removal also goes through scroll, so it only detaches the handler if scroll
                    // yields the object the handler was added to.
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Handlers get CancelEventArgs, like the other Before events; setting Cancel is the
            /// only way this signature lets them answer back.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave and line enter each come as a Before and an After pair, all forwarded the
            /// same way to the scroll object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A subscriber that only needs notification can use LineEnterAfterOriginal below,
            /// which passes plain EventArgs and offers no Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Determines whether or not the fields in the form's blue backgrounded
            /// 'scrolling' region have been changed
            /// </summary>
            public bool IsChanged
            {
                // Both accessors forward to scroll.IsChanged, so this proxy adds no caching,
                // checks or events of its own to the flag.
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Any bool value is passed through unchanged; this setter validates nothing.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Provides access to the field 'User ID' on the parent window
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    // Looks the field up afresh on every read through four indexers in a row; code
                    // reading it many times can hold the returned field in a local instead. The
                    // explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'fileName' on the parent window
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName
            {
                get
                {
                    // The lookup string is 'fileName' with a lower-case f, and it must match the
                    // resource name exactly as the dictionary stores it; the .NET property name
                    // plays no part in the lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["fileName"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_MaxApprovalAmount' on the parent
            /// window
            /// </summary>
            [OriginalNameAttribute("ME_MaxApprovalAmount")]
            public FieldWithEvents<decimal> MeMaxApprovalAmount
            {
                get
                {
                    // Typed as FieldWithEvents<decimal>; if the dictionary field is not of that
                    // type, the cast fails only at run time, on the first read of this property.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["ME_MaxApprovalAmount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_FileSegment' on the parent window
            /// </summary>
            [OriginalNameAttribute("ME_FileSegment")]
            public FieldWithEvents<string> MeFileSegment
            {
                get
                {
                    // Same path as the other fields of UserID_Scroll, changing only the final
                    // field name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["ME_FileSegment"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'FilePath' on the parent window
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath
            {
                get
                {
                    // FilePath and LocalPathName below are separate dictionary fields with
                    // separate lookup strings, even though both names refer to paths.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["FilePath"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field '(L) PathName' on the parent window
            /// </summary>
            [OriginalNameAttribute("(L) PathName")]
            public FieldWithEvents<string> LocalPathName
            {
                get
                {
                    // The lookup uses the literal '(L) PathName', the same string given to
                    // OriginalNameAttribute above; if one is changed, the other needs the same
                    // change to keep them in step.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["(L) PathName"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_UnlimitedApproval' on the parent
            /// window
            /// </summary>
            [OriginalNameAttribute("ME_UnlimitedApproval")]
            public FieldWithEvents<bool> MeUnlimitedApproval
            {
                get
                {
                    // Typed as bool, so the dictionary field must be one that the bridge exposes
                    // as FieldWithEvents<bool> for this cast to succeed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["ME_UnlimitedApproval"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_SecondApprovalEmail' on the parent
            /// window
            /// </summary>
            [OriginalNameAttribute("ME_SecondApprovalEmail")]
            public FieldWithEvents<bool> MeSecondApprovalEmail
            {
                get
                {
                    // The UserSignatureEntry window has a field of the same name, but its path
                    // differs, so each property returns its own window's field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserID_Scroll"].Fields["ME_SecondApprovalEmail"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the UserCheckbook_Scroll scrolling window and the
        /// form it belongs to.
        /// </summary>
        [OriginalNameAttribute("UserCheckbook_Scroll")]
        public class UserCheckbookScrollScrollingWindow
        {
            /// <summary>
            /// protected internal, so instances come only from this assembly or from derived
            /// classes; it stores nothing, because every member resolves the window through root
            /// each time it is used.
            /// </summary>
            protected internal UserCheckbookScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Private, so the forwarded events and IsChanged are the only ways this class reaches
            /// the ScrollingWindow; each read repeats the lookup by name.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The cast throws InvalidCastException if the entry named UserCheckbook_Scroll
                    // is not a ScrollingWindow, and since every event accessor and IsChanged go
                    // through here, they would all fail the same way.
                    return ((ScrollingWindow)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserCheckbook_Scroll"]));
                }
            }
            
            /// <summary>
            /// Handlers receive CancelEventArgs and can set Cancel; this is the Before half of the
            /// change pair whose After half follows.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the After change event of the same ScrollingWindow that scroll resolves.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete, fill, insert, leave and enter events below follow the same Before/After
            /// pairing, each forwarding both add and remove.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill events of this class attach to UserCheckbook_Scroll, not to UserID_Scroll,
            /// because scroll here resolves that name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A handler added here and removed through a different proxy instance still detaches,
            /// as long as both instances' scroll resolve to the same object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded unchanged; the proxy does not check the delegate for null before passing
            /// it on.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events of this scrolling window, forwarded just as the leave events above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Determines whether or not the fields in the form's blue backgrounded
            /// 'scrolling' region have been changed
            /// </summary>
            public bool IsChanged
            {
                // Reads the flag from the same scroll lookup that the events use.
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Writes straight to scroll.IsChanged; the value is not kept on this proxy.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Provides access to the field 'User ID' on the parent window
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    // Same field name as UserId in UserIdScrollScrollingWindow but under
                    // UserCheckbook_Scroll, so it resolves to this scrolling window's own User ID
                    // field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserCheckbook_Scroll"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Checkbook ID' on the parent window
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get
                {
                    // Typed as string; the lookup key is 'Checkbook ID' with a space, matching the
                    // OriginalNameAttribute above.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserCheckbook_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Description' on the parent window
            /// </summary>
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    // Resolved under UserCheckbook_Scroll like the other fields of this class.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserCheckbook_Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Approval' on the parent window
            /// </summary>
            [OriginalNameAttribute("Approval")]
            public FieldWithEvents<bool> Approval
            {
                get
                {
                    // A bool field; the cast fails at run time if the dictionary exposes
                    // 'Approval' as some other type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["ME_Enhanced_Security"].ScrollingWindows["UserCheckbook_Scroll"].Fields["Approval"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the UserSignatureEntry window and the form it
        /// belongs to.
        /// </summary>
        [OriginalNameAttribute("UserSignatureEntry")]
        public partial class UserSignatureEntryWindow : WindowProxy
        {
            /// <summary>
            /// Hands the UserSignatureEntry Window to WindowProxy's constructor once, at creation,
            /// while the properties below still look up each field by name on every read; the cast
            /// throws if the entry is not a Window.
            /// </summary>
            protected internal UserSignatureEntryWindow() : 
                    base(((Window)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"])))
            {
            }
            
            /// <summary>
            /// Provides access to the field 'User ID'
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    // Path has no ScrollingWindows step, because these fields sit directly on the
                    // UserSignatureEntry window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["User ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Lookup Button 1'
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Cast to PushButton rather than FieldWithEvents, so this property offers
                    // PushButton members and not the typed value access of the other fields.
                    return ((PushButton)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_SecondApprovalEmail'
            /// </summary>
            [OriginalNameAttribute("ME_SecondApprovalEmail")]
            public FieldWithEvents<bool> MeSecondApprovalEmail
            {
                get
                {
                    // Same field name as in UserID_Scroll but looked up on the UserSignatureEntry
                    // window, so it returns a different field object.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_SecondApprovalEmail"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_MaxApprovalAmount'
            /// </summary>
            [OriginalNameAttribute("ME_MaxApprovalAmount")]
            public FieldWithEvents<decimal> MeMaxApprovalAmount
            {
                get
                {
                    // Typed as decimal here as well, matching the scrolling window's field of the
                    // same name.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_MaxApprovalAmount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_UnlimitedApproval'
            /// </summary>
            [OriginalNameAttribute("ME_UnlimitedApproval")]
            public FieldWithEvents<bool> MeUnlimitedApproval
            {
                get
                {
                    // A bool field resolved on UserSignatureEntry, separate from the one in
                    // UserID_Scroll.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_UnlimitedApproval"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'FilePath'
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath
            {
                get
                {
                    // Resolved on the UserSignatureEntry window, not on the scrolling window that
                    // also has a FilePath field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["FilePath"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'fileName'
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName
            {
                get
                {
                    // The key is 'fileName' with a lower-case f, exactly as in the scrolling
                    // window's lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["fileName"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'EMail'
            /// </summary>
            [OriginalNameAttribute("EMail")]
            public FieldWithEvents<string> EMail
            {
                get
                {
                    // Typed as string; this proxy does no format checks on the value.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["EMail"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_TextPhoneNumber'
            /// </summary>
            [OriginalNameAttribute("ME_TextPhoneNumber")]
            public FieldWithEvents<string> MeTextPhoneNumber
            {
                get
                {
                    // Typed as string, so the value is text as the dictionary field holds it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_TextPhoneNumber"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Save Button'
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Another PushButton; the cast throws if 'Save Button' is a data field instead
                    // of a button.
                    return ((PushButton)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Clear Button'
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    // Resolved by its literal name 'Clear Button' on every read, like the other
                    // buttons.
                    return ((PushButton)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Delete Button'
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    // Returns the button proxy only; what pressing it does is not defined in this
                    // class.
                    return ((PushButton)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Lookup Button 2'
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // Second lookup button, reached by its own name; it is a separate object from
                    // LookupButton1.
                    return ((PushButton)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'ME_FileSegment'
            /// </summary>
            [OriginalNameAttribute("ME_FileSegment")]
            public FieldWithEvents<string> MeFileSegment
            {
                get
                {
                    // Same lookup pattern as the other string fields of this window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["ME_FileSegment"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field 'Save Record'
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // 'Save Record' is a bool field, unlike the 'Save Button' PushButton above, so
                    // the cast here is to FieldWithEvents<bool>; swapping the two casts would
                    // throw at run time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Enhanced_Security"].Windows["UserSignatureEntry"].Fields["Save Record"]));
                }
            }
        }
    }
}
