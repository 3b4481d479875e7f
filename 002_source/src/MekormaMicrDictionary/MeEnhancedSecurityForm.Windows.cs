/*
 * Exposes the ME_Enhanced_Security dictionary form to .NET code as typed proxies: a window class
 * for the main window's buttons and fields, and classes for two scrolling windows that carry line
 * events, a change flag and row fields. Every accessor finds its target again on each use,
 * starting from root.Dictionary.Forms and walking by name through the form, the window and, for
 * scrolling windows, the scrolling window, before taking the field by name. No result is cached,
 * so every property read and every event add or remove repeats the whole chain of named lookups.
 * The string in each OriginalNameAttribute matches the key its getter looks up.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    // ReSharper disable InconsistentNaming
    [OriginalNameAttribute("ME_Enhanced_Security")]
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable
    {
        [OriginalNameAttribute("ME_Enhanced_Security")]
        public partial class MeEnhancedSecurityWindow : WindowProxy
        {
            /// <summary>
            /// Each property here pairs an OriginalNameAttribute with a string key of the same
            /// text. The key in the getter is what actually finds the field, so renaming one
            /// without the other leaves the attribute and the lookup out of step.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                // Getter only: the button wrapper is looked up and returned on each read, never
                // stored, and callers work through the wrapper's own members.
                get
                {
                    // Resolves the button in four named steps: the form "ME_Enhanced_Security",
                    // its window of the same name, that window's Fields collection, and finally
                    // the key "Redisplay Button". The FieldBase result is then cast to PushButton.
                    // If the dictionary field is of another kind, the cast throws
                    // InvalidCastException when the property is read, not when the code is
                    // compiled.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["Redisplay Button"]))));
                }
            }
            
            [OriginalNameAttribute("(L) AddUser")]
            public PushButton LocalAddUser
            {
                get
                {
                    // Same chain as RedisplayButton, with only the final key changed. The key
                    // keeps the dictionary's own text, parenthesised prefix included, while the C#
                    // name is spelled differently, so only the string decides which field is
                    // found.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) AddUser"]))));
                }
            }
            
            [OriginalNameAttribute("(L) DeleteUser")]
            public PushButton LocalDeleteUser
            {
                get
                {
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) DeleteUser"]))));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["Zoom Button"]))));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Typed as FieldWithEvents<bool>, so its value is read and written as a bool.
                    // The type argument has to agree with the dictionary field's type, or the cast
                    // fails at runtime when the property is read.
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["Save Record"]))));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    // The key "Zoom Buttons[2]" names one element of an indexed field, with the
                    // index written inside the string, and the C# name folds that index into
                    // ZoomButtons2. This lookup reaches element 2 only.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["Zoom Buttons[2]"]))));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // This LookupButton1 is found in the main window's Fields. The checkbook
                    // scrolling window further down has a property with the same name that is
                    // resolved through its own Fields collection, so the two properties return
                    // different fields.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["Lookup Button 1"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Messages[1]")]
            public FieldWithEvents<string> LocalMessages1
            {
                get
                {
                    // LocalMessages1, LocalMessages2 and LocalMessages4 each map one element of an
                    // indexed string field. The number at the end of each C# name is copied from
                    // the bracketed index in its key.
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) Messages[1]"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Messages[2]")]
            public FieldWithEvents<string> LocalMessages2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) Messages[2]"]))));
                }
            }
            
            [OriginalNameAttribute("(L) ThresholdAmounts")]
            public FieldWithEvents<short> LocalThresholdAmounts
            {
                get
                {
                    // Exposed as a short. The per-row signature thresholds in the checkbook
                    // scrolling window are decimal fields, so values moved between those fields
                    // and this one need an explicit conversion.
                    return ((FieldWithEvents<short>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) ThresholdAmounts"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Prev Security")]
            public FieldWithEvents<short> LocalPrevSecurity
            {
                get
                {
                    // Prev Security is read as a short and Prev Workflow as a bool. Each getter
                    // returns whatever wrapper the lookup yields at the moment of the read, not a
                    // value saved earlier.
                    return ((FieldWithEvents<short>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) Prev Security"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Prev Workflow")]
            public FieldWithEvents<bool> LocalPrevWorkflow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) Prev Workflow"]))));
                }
            }
            
            [OriginalNameAttribute("(L) NeedToSaveFile")]
            public FieldWithEvents<bool> LocalNeedToSaveFile
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) NeedToSaveFile"]))));
                }
            }
            
            [OriginalNameAttribute("(L) DeleteDefaultFileName1")]
            public FieldWithEvents<bool> LocalDeleteDefaultFileName1
            {
                get
                {
                    // DeleteDefaultFileName1 and DeleteDefaultFileName2 use plain keys without
                    // brackets. They are therefore looked up as two separate bool fields, not as
                    // elements of one indexed field.
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) DeleteDefaultFileName1"]))));
                }
            }
            
            [OriginalNameAttribute("(L) DeleteDefaultFileName2")]
            public FieldWithEvents<bool> LocalDeleteDefaultFileName2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) DeleteDefaultFileName2"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Messages[4]")]
            public FieldWithEvents<string> LocalMessages4
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) Messages[4]"]))));
                }
            }
            
            [OriginalNameAttribute("(L) CleanData")]
            public FieldWithEvents<bool> LocalCleanData
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) CleanData"]))));
                }
            }
            
            [OriginalNameAttribute("(L) InvisibleField")]
            public FieldWithEvents<string> LocalInvisibleField
            {
                get
                {
                    // The getter does not check the field's visibility or content. Like the other
                    // string fields, it simply returns the wrapper for the key.
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["(L) InvisibleField"]))));
                }
            }
            
            [OriginalNameAttribute("ME_AuditLogReport")]
            public PushButton MeAuditLogReport
            {
                get
                {
                    // This field is cast to PushButton rather than FieldWithEvents, so this proxy
                    // gives it no typed value to read or write.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["ME_AuditLogReport"]))));
                }
            }
            
            [OriginalNameAttribute("ME_BatchCompleteNotif")]
            public FieldWithEvents<bool> MeBatchCompleteNotif
            {
                get
                {
                    // This bool field and ME_ApproverReminders below follow the same four-step
                    // chain. Only the last key differs.
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["ME_BatchCompleteNotif"]))));
                }
            }
            
            [OriginalNameAttribute("ME_ApproverReminders")]
            public FieldWithEvents<bool> MeApproverReminders
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].Fields))["ME_ApproverReminders"]))));
                }
            }
        }
        /// <summary>
        /// Proxy for the scrolling window "CheckbookBySignature_Scroll" inside the main window. It
        /// keeps no state of its own and reaches the real scrolling window only through the private
        /// scroll property.
        /// </summary>
        [OriginalNameAttribute("CheckbookBySignature_Scroll")]
        public class CheckbookBySignatureScrollScrollingWindow
        {
            /// <summary>
            /// Because the constructor is protected internal, an instance can be created only by
            /// code in the same assembly or by a derived class.
            /// </summary>
            protected internal CheckbookBySignatureScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Looked up again on every use: the form, then the window, then the window's
            /// ScrollingWindows collection by "CheckbookBySignature_Scroll". Every event accessor
            /// and IsChanged in this class goes through this property, so even a single
            /// subscription runs the full lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"]);
                }
            }

            /// <summary>
            /// Each event in this class is a pass-through. The add and remove accessors hand the
            /// delegate to the event of the same name on the resolved scrolling window, so the
            /// handlers are held there, not here. A removal is applied to whatever object scroll
            /// returns at the moment of removal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After events use plain EventHandler. Each Before event uses CancelEventHandler,
            /// whose CancelEventArgs carries a Cancel flag that a handler can set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fill, insert, leave and enter follow the same Before/After pairing as change and
            /// delete, which gives six pairs, twelve events in all, for this scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Both the read and the write go straight to scroll.IsChanged; this class keeps no
            /// copy of the flag.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("(L) Type")]
            public FieldWithEvents<string> LocalType
            {
                get
                {
                    // Row fields add one step to the chain: after the window, the ScrollingWindows
                    // collection is indexed by "CheckbookBySignature_Scroll", and the field is
                    // taken from that scrolling window's Fields.
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["(L) Type"]))));
                }
            }
            
            [OriginalNameAttribute("Type ID")]
            public FieldWithEvents<short> TypeId
            {
                get
                {
                    // Type ID is read as a short and (L) Type as a string. They are separate
                    // fields, found by separate keys.
                    return ((FieldWithEvents<short>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["Type ID"]))));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["ME_Signature_ID"]))));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["Description"]))));
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["Checkbook ID"]))));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Threshhold1")]
            public FieldWithEvents<decimal> MeSignatureThreshhold1
            {
                get
                {
                    // Both signature thresholds are decimal fields. The keys must keep the exact
                    // spelling shown, and the C# names copy that spelling.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["ME_Signature_Threshhold1"]))));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Threshhold2")]
            public FieldWithEvents<decimal> MeSignatureThreshhold2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["ME_Signature_Threshhold2"]))));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Uses the same key as the main window's LookupButton1, but it is resolved
                    // through this scrolling window's Fields, so it returns the field that belongs
                    // to the scrolling window.
                    return ((PushButton)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["Lookup Button 1"]))));
                }
            }
            
            [OriginalNameAttribute("(L) InvCheckbook")]
            public FieldWithEvents<string> LocalInvCheckbook
            {
                get
                {
                    // A string field resolved through the same scrolling-window chain as the other
                    // row fields in this class.
                    return ((FieldWithEvents<string>)(((FieldBase)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["CheckbookBySignature_Scroll"].Fields))["(L) InvCheckbook"]))));
                }
            }
        }
        [OriginalNameAttribute("UserID_Scroll")]
        public partial class UserIdScrollScrollingWindow
        {
            /// <summary>
            /// Same protected internal rule as the checkbook proxy: only code in the same assembly
            /// or a derived class can construct it.
            /// </summary>
            protected internal UserIdScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves "UserID_Scroll" from the main window's ScrollingWindows on every use, in
            /// the same way as the checkbook proxy's scroll property.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["ME_Enhanced_Security"].Windows))["ME_Enhanced_Security"].ScrollingWindows))["UserID_Scroll"]);
                }
            }

            /// <summary>
            /// Forwards subscriptions to LineChangeBeforeOriginal on the resolved UserID_Scroll
            /// window. Its handlers receive CancelEventArgs, so they can set the Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
        }
    }
}
