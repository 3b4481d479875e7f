/*
 * Exposes typed handles to the "Scroll" scrolling window and the "Main" window of the
 * ME_Check_Setup form, as nested parts of MeCheckSetupForm. Every member shown here looks up its
 * target through root.Dictionary by form, window and field name on each access, so none of them
 * caches a handle or keeps state of its own. The scrolling window's line events and its changed
 * flag are passed through to the ScrollingWindow returned by the private scroll property. Each
 * field property casts the field it finds to the wrapper type for that field's data. The string
 * keys must match the dictionary names exactly, and each OriginalName attribute repeats the same
 * key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : FormProxy, IDisposable
    {
        [OriginalName("Scroll")]
        public partial class ScrollScrollingWindow
        {
            /// <summary>
            /// The empty protected internal constructor means only code in this assembly, or a
            /// derived class, can create the wrapper. It sets nothing, because every member looks
            /// up the dictionary again when it is used.
            /// </summary>
            protected internal ScrollScrollingWindow(){}
        
            /// <summary>
            /// Private lookup that the event accessors and IsChanged all go through. It uses the
            /// same form, window and scrolling-window keys as the class's OriginalName, "Scroll",
            /// so renaming either key alone breaks every member built on it.
            /// </summary>
            ScrollingWindow scroll
            {
                get
                {
                    // The lookup is evaluated on every get and its result is not stored, so each
                    // event add, remove or flag access resolves the scrolling window again.
                    return root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"];
                }
            }
        
            /// <summary>
            /// Each event pair adds or removes the handler directly on the matching event of the
            /// looked-up ScrollingWindow, with no wrapper delegate in between. Subscribing here is
            /// therefore the same as subscribing on the scrolling window itself.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add{scroll.LineChangeBeforeOriginal += value;}
                // Removal runs the lookup again, so the handler is only detached if that lookup
                // reaches the object it was added to. Unsubscribe with the same delegate instance
                // that was subscribed.
                remove{scroll.LineChangeBeforeOriginal -= value;} 
            }
            
            /// <summary>
            /// The "After" events use a plain EventHandler, so unlike the "Before" ones their
            /// handlers get no CancelEventArgs and cannot set Cancel.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add{scroll.LineChangeAfterOriginal += value;}
                remove{scroll.LineChangeAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Like the other "Before" events, this uses CancelEventHandler, which passes handlers
            /// a CancelEventArgs whose Cancel flag they can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add{scroll.LineDeleteBeforeOriginal += value;}
                remove{scroll.LineDeleteBeforeOriginal -= value;} 
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add{scroll.LineDeleteAfterOriginal += value;}
                remove{scroll.LineDeleteAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Same pass-through pattern as the change and delete events, for the line fill pair.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add{scroll.LineFillBeforeOriginal += value;}
                remove{scroll.LineFillBeforeOriginal -= value;} 
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add{scroll.LineFillAfterOriginal += value;}
                remove{scroll.LineFillAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Same pass-through pattern for the line insert pair; the remove accessor below it
            /// mirrors the add exactly.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add{scroll.LineInsertBeforeOriginal += value;}
                remove{scroll.LineInsertBeforeOriginal -= value;} 
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add{scroll.LineInsertAfterOriginal += value;}
                remove{scroll.LineInsertAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Same pass-through pattern for the line leave pair.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add{scroll.LineLeaveBeforeOriginal += value;}
                remove{scroll.LineLeaveBeforeOriginal -= value;} 
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add{scroll.LineLeaveAfterOriginal += value;}
                remove{scroll.LineLeaveAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Same pass-through pattern for the line enter pair, the last of the six Before/After
            /// event pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add{scroll.LineEnterBeforeOriginal += value;}
                remove{scroll.LineEnterBeforeOriginal -= value;} 
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add{scroll.LineEnterAfterOriginal += value;}
                remove{scroll.LineEnterAfterOriginal -= value;} 
            }
        
            /// <summary>
            /// Reads and writes the changed flag of the looked-up scrolling window directly, with
            /// no local copy. Setting it to false here is the same as clearing it on the window.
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
            /// <summary>
            /// The six CustomLinks Zoom Button properties differ only in the bracketed index inside
            /// the key. Each one reaches the field through the full path from the form instead of
            /// through the scroll property.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[1]")]
            public SingleSelectList<short> CustomLinksZoomButton1 
            { 
                get
                {
                    // The explicit cast fails with an InvalidCastException if the dictionary field
                    // under this key is not a SingleSelectList<short>.
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[1]"]); 
                } 
            }
        
        
            /// <summary>
            /// Same lookup and cast as index 1. Only the bracketed number in the key changes.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[2]")]
            public SingleSelectList<short> CustomLinksZoomButton2 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[2]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 3 of the same series, looked up with the same path and cast.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[3]")]
            public SingleSelectList<short> CustomLinksZoomButton3 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[3]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 4 of the same series. The number in OriginalName and the number in the key
            /// must stay the same.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[4]")]
            public SingleSelectList<short> CustomLinksZoomButton4 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[4]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 5 of the same series, looked up again from the form on each get.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[5]")]
            public SingleSelectList<short> CustomLinksZoomButton5 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[5]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 6, the last CustomLinks Zoom Button shown. It uses the same
            /// SingleSelectList&lt;short&gt; cast.
            /// </summary>
            [OriginalName("CustomLinks Zoom Button[6]")]
            public SingleSelectList<short> CustomLinksZoomButton6 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["CustomLinks Zoom Button[6]"]); 
                } 
            }
        
        
            /// <summary>
            /// The string-valued scroll fields are cast to FieldWithEvents&lt;string&gt;. The cast
            /// throws if the field found under the key holds a different type.
            /// </summary>
            [OriginalName("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId 
            { 
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Threshold_ID"]); 
                } 
            }
        
        
            /// <summary>
            /// Same string-field pattern, keyed by "ME_NonNegotiableWord".
            /// </summary>
            [OriginalName("ME_NonNegotiableWord")]
            public FieldWithEvents<string> MeNonNegotiableWord 
            { 
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_NonNegotiableWord"]); 
                } 
            }
        
        
            /// <summary>
            /// Same string-field pattern, keyed by "ME_Check_STB_File".
            /// </summary>
            [OriginalName("ME_Check_STB_File")]
            public FieldWithEvents<string> MeCheckStbFile 
            { 
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Check_STB_File"]); 
                } 
            }
        
        
            /// <summary>
            /// Same string-field pattern, keyed by "ME_Check_Copy_STB".
            /// </summary>
            [OriginalName("ME_Check_Copy_STB")]
            public FieldWithEvents<string> MeCheckCopyStb 
            { 
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Check_Copy_STB"]); 
                } 
            }
        
        
            /// <summary>
            /// A boolean field, so the cast target is FieldWithEvents&lt;bool&gt; instead of the
            /// string form used just above.
            /// </summary>
            [OriginalName("ME_Using_Pre_Printed_Check_Stock")]
            public FieldWithEvents<bool> MeUsingPrePrintedCheckStock 
            { 
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Using_Pre_Printed_Check_Stock"]); 
                } 
            }
        
        
            /// <summary>
            /// The "(L) Continuation Stub Check" key includes the prefix and spaces exactly as
            /// written. Only the C# property name drops them.
            /// </summary>
            [OriginalName("(L) Continuation Stub Check")]
            public FieldWithEvents<bool> LocalContinuationStubCheck 
            { 
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) Continuation Stub Check"]); 
                } 
            }
        
        }
        
        public partial class MainWindow : WindowProxy
        {
        
            /// <summary>
            /// Main-window fields are resolved through Windows["Main"].Fields, one level above the
            /// ScrollingWindows path used by the nested scroll class. Mixing the two paths would
            /// look in the wrong field set.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[39]")]
            public SingleSelectList<short> LocalMicrSymbol39 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[39]"]); 
                } 
            }
        
        
            /// <summary>
            /// Same lookup and SingleSelectList&lt;short&gt; cast as index 39.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[40]")]
            public SingleSelectList<short> LocalMicrSymbol40 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[40]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 41 of the same "(L) MICR_Symbol" series.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[41]")]
            public SingleSelectList<short> LocalMicrSymbol41 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[41]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 42 of the series. The bracketed number must match in both the attribute and
            /// the key.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[42]")]
            public SingleSelectList<short> LocalMicrSymbol42 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[42]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 43 of the same series.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[43]")]
            public SingleSelectList<short> LocalMicrSymbol43 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[43]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 44 of the same series.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[44]")]
            public SingleSelectList<short> LocalMicrSymbol44 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[44]"]); 
                } 
            }
        
        
            /// <summary>
            /// Index 45, the last MICR_Symbol entry shown.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[45]")]
            public SingleSelectList<short> LocalMicrSymbol45 
            { 
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[45]"]); 
                } 
            }
        
        
            /// <summary>
            /// Push buttons are cast to PushButton, which is not generic, unlike the value-bearing
            /// fields in this class.
            /// </summary>
            [OriginalName("(L) PB_CheckNo_Right")]
            public PushButton LocalPbCheckNoRight 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_Right"]); 
                } 
            }
        
        
            /// <summary>
            /// Same PushButton lookup, keyed by "(L) PB_CheckNo_Left".
            /// </summary>
            [OriginalName("(L) PB_CheckNo_Left")]
            public PushButton LocalPbCheckNoLeft 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_Left"]); 
                } 
            }
        
        
            /// <summary>
            /// Same PushButton lookup, keyed by "(L) PB_CheckNo_AddDigit".
            /// </summary>
            [OriginalName("(L) PB_CheckNo_AddDigit")]
            public PushButton LocalPbCheckNoAddDigit 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_AddDigit"]); 
                } 
            }
        
        
            /// <summary>
            /// Same PushButton lookup, keyed by "(L) PB_CheckNo_RemoveDigit".
            /// </summary>
            [OriginalName("(L) PB_CheckNo_RemoveDigit")]
            public PushButton LocalPbCheckNoRemoveDigit 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_CheckNo_RemoveDigit"]); 
                } 
            }
        
        
            /// <summary>
            /// The Zoom Buttons here are indexed 6 to 9. Index 9 is declared further down, after
            /// ME_SetSecurityBy.
            /// </summary>
            [OriginalName("Zoom Buttons[6]")]
            public PushButton ZoomButtons6 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[6]"]); 
                } 
            }
        
        
            [OriginalName("Zoom Buttons[7]")]
            public PushButton ZoomButtons7 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[7]"]); 
                } 
            }
        
        
            [OriginalName("Zoom Buttons[8]")]
            public PushButton ZoomButtons8 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[8]"]); 
                } 
            }
        
        
            /// <summary>
            /// Same PushButton lookup, keyed by "(L) PB_Extras".
            /// </summary>
            [OriginalName("(L) PB_Extras")]
            public PushButton LocalPbExtras 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) PB_Extras"]); 
                } 
            }
        
        
            /// <summary>
            /// The only short-valued FieldWithEvents in the Main window shown here. The cast fails
            /// if the field holds another type.
            /// </summary>
            [OriginalName("ME_SetSecurityBy")]
            public FieldWithEvents<short> MeSetSecurityBy 
            { 
                get
                {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_SetSecurityBy"]); 
                } 
            }
        
        
            /// <summary>
            /// Fourth of the Zoom Buttons shown, with the same key-and-cast pattern as indexes 6 to
            /// 8.
            /// </summary>
            [OriginalName("Zoom Buttons[9]")]
            public PushButton ZoomButtons9 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[9]"]); 
                } 
            }
        
        
            /// <summary>
            /// A PushButton keyed with index 1 in brackets, looked up like the other Main-window
            /// buttons.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 
            { 
                get
                {
                    return (PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]); 
                } 
            }
        
        
            /// <summary>
            /// A string field on the Main window, resolved the same way as the other Main-window
            /// members and cast to FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("(L) MICR_Note_Message")]
            public FieldWithEvents<string> LocalMicrNoteMessage 
            { 
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Note_Message"]); 
                } 
            }
        
        }
    }
}
