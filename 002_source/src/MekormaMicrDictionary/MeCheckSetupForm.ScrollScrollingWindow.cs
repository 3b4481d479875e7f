/*
 * Exposes the fields of the "Scroll" scrolling window, inside the "Main" window of the
 * "ME_Check_Setup" form, as typed properties of a nested partial class. Each getter starts at
 * root.Dictionary.Forms and looks up the form, the window, the scrolling window and then the
 * field, each by string key. It then casts the field to the wrapper type the property declares.
 * Nothing is cached, so every read repeats the whole chain of named lookups and returns whatever
 * object the collections hold at that moment. The properties share no state beyond root, so they
 * can be read in any order.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        public partial class MeCheckSetupForm : FormProxy {
            public partial class ScrollScrollingWindow {
                /// <summary>
                /// The string in OriginalNameAttribute is the same key the getter passes to the
                /// Fields collection. The C# property name plays no part in the lookup, so a rename
                /// of the property is harmless, but a change to the key must be made in both the
                /// attribute and the getter.
                /// </summary>
                [OriginalNameAttribute("ME_Overflow_STB_File")]
                public FieldWithEvents<string> MeOverflowStbFile {
                    get {
                        // Every cast to BaseNamedCollection<T> and the final cast to
                        // FieldWithEvents<string> are explicit casts. If a level's collection is
                        // not of that type, or the field stored under this key is a different
                        // field type, InvalidCastException is thrown when the getter runs rather
                        // than at compile time.
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Overflow_STB_File"]));
                    }
                }
                
                /// <summary>
                /// This uses the same four-level path as the property above, and only the final key
                /// differs. A change to the form, window or scrolling window name therefore has to
                /// be repeated in every getter of this class.
                /// </summary>
                [OriginalNameAttribute("ME_Overflow_Copy_STB")]
                public FieldWithEvents<string> MeOverflowCopyStb {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Overflow_Copy_STB"]));
                    }
                }
                
                /// <summary>
                /// Unlike the string fields around it, this field is cast to
                /// SingleSelectList&lt;short&gt;, so its selection is a short and not text. Reading
                /// it as FieldWithEvents&lt;string&gt; instead would throw at run time.
                /// </summary>
                [OriginalNameAttribute("ME_EFT_Options")]
                public SingleSelectList<short> MeEftOptions {
                    get {
                        // The full chain of four named lookups runs on each read. Code that uses
                        // this field many times in a row can keep the returned object in a local
                        // rather than repeat the lookups.
                        return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_EFT_Options"]));
                    }
                }
                
                [OriginalNameAttribute("ME_EFT_RemittanceStub")]
                public FieldWithEvents<string> MeEftRemittanceStub {
                    get {
                        // This key mixes underscores with the mixed-case segment "RemittanceStub".
                        // Fields are found only by the exact string given here, so the key must be
                        // copied exactly, case included.
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_EFT_RemittanceStub"]));
                    }
                }
                
                /// <summary>
                /// This string field and the overflow one below it follow the same pattern as
                /// MeOverflowStbFile. Each is a separate dictionary field with its own key, and no
                /// lookup is shared between them.
                /// </summary>
                [OriginalNameAttribute("ME_Refund_Checks_STB_File")]
                public FieldWithEvents<string> MeRefundChecksStbFile {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Refund_Checks_STB_File"]));
                    }
                }
                
                /// <summary>
                /// This is the longest key in the class. The property name keeps its words in order
                /// and drops the underscores, but only the underscored string is used to find the
                /// field.
                /// </summary>
                [OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
                public FieldWithEvents<string> MeRefundChecksOverflowStbFile {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Refund_Checks_Overflow_STB_File"]));
                    }
                }
                
                /// <summary>
                /// The three comment properties differ only in the trailing digit of their keys.
                /// That digit is part of the literal string, so MeCheckComment1 reads
                /// "ME_CheckComment1", and nothing in the code ties the three together as a list.
                /// </summary>
                [OriginalNameAttribute("ME_CheckComment1")]
                public FieldWithEvents<string> MeCheckComment1 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_CheckComment1"]));
                    }
                }
                
                /// <summary>
                /// This is the second of the three comment fields, fetched independently of the
                /// first.
                /// </summary>
                [OriginalNameAttribute("ME_CheckComment2")]
                public FieldWithEvents<string> MeCheckComment2 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_CheckComment2"]));
                    }
                }
                
                /// <summary>
                /// This is the third comment field. Adding a fourth would take a new property with
                /// its own key, since there is no indexed access to this group.
                /// </summary>
                [OriginalNameAttribute("ME_CheckComment3")]
                public FieldWithEvents<string> MeCheckComment3 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_CheckComment3"]));
                    }
                }
                
                /// <summary>
                /// Here "[2]" is part of the key text, not a C# indexer. The Fields collection is
                /// searched for the whole string "(L) Labels[2]", while the property name carries
                /// only the digit.
                /// </summary>
                [OriginalNameAttribute("(L) Labels[2]")]
                public FieldWithEvents<string> LocalLabels2 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) Labels[2]"]));
                    }
                }
                
                /// <summary>
                /// The key includes the parentheses, the space and the brackets. A difference in
                /// any one character means this getter no longer finds the intended field.
                /// </summary>
                [OriginalNameAttribute("(L) Labels[3]")]
                public FieldWithEvents<string> LocalLabels3 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) Labels[3]"]));
                    }
                }
                
                /// <summary>
                /// This key follows the same "(L) Labels[n]" pattern as its neighbours, with n as
                /// 4.
                /// </summary>
                [OriginalNameAttribute("(L) Labels[4]")]
                public FieldWithEvents<string> LocalLabels4 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) Labels[4]"]));
                    }
                }
                
                /// <summary>
                /// The declaration order does not follow the bracketed numbers, so Labels[1] comes
                /// after Labels[4] and Zoom Buttons[7] comes before [5] and [6]. Each getter finds
                /// its field by name alone, so the order of properties has no effect on behaviour.
                /// </summary>
                [OriginalNameAttribute("(L) Labels[1]")]
                public FieldWithEvents<string> LocalLabels1 {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) Labels[1]"]));
                    }
                }
                
                /// <summary>
                /// This key keeps the "(L) " prefix, and the property name carries it as Local. As
                /// with the labels, that prefix is part of the exact lookup string.
                /// </summary>
                [OriginalNameAttribute("(L) Continuation Text")]
                public FieldWithEvents<string> LocalContinuationText {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["(L) Continuation Text"]));
                    }
                }
                
                /// <summary>
                /// Buttons are cast to PushButton rather than to a FieldWithEvents wrapper, so
                /// callers get the button type directly. If the key names a field that is not a
                /// push button, the cast throws.
                /// </summary>
                [OriginalNameAttribute("Lookup Buttons[1]")]
                public PushButton LookupButtons1 {
                    get {
                        // This has the same lookup path as the string fields. Only the key and the
                        // target type of the last cast change.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[1]"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Buttons[2]")]
                public PushButton LookupButtons2 {
                    get {
                        // This is the second numbered lookup button, fetched on its own.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[2]"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Buttons[3]")]
                public PushButton LookupButtons3 {
                    get {
                        // Lookup Buttons[3] is read through its own full chain of lookups, like
                        // every other property here.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[3]"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Buttons[4]")]
                public PushButton LookupButtons4 {
                    get {
                        // Each numbered button is a separate property, so code that acts on all
                        // lookup buttons must name each one in turn.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[4]"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Buttons[5]")]
                public PushButton LookupButtons5 {
                    get {
                        // This is the fifth lookup button.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[5]"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Buttons[6]")]
                public PushButton LookupButtons6 {
                    get {
                        // Lookup Buttons[6] is the last of the first run of six. Numbers 7 and 8
                        // are declared further down, next to other fields.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[6]"]));
                    }
                }
                
                [OriginalNameAttribute("Zoom Buttons[1]")]
                public PushButton ZoomButtons1 {
                    get {
                        // The zoom buttons follow the same PushButton pattern as the lookup
                        // buttons, under their own "Zoom Buttons[n]" keys.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[1]"]));
                    }
                }
                
                [OriginalNameAttribute("Zoom Buttons[2]")]
                public PushButton ZoomButtons2 {
                    get {
                        // This is the second zoom button.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[2]"]));
                    }
                }
                
                [OriginalNameAttribute("Zoom Buttons[3]")]
                public PushButton ZoomButtons3 {
                    get {
                        // This is the third zoom button.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[3]"]));
                    }
                }
                
                [OriginalNameAttribute("Zoom Buttons[4]")]
                public PushButton ZoomButtons4 {
                    get {
                        // Zoom Buttons[4] ends the first run of zoom buttons. Numbers 5, 6 and 7
                        // appear later in the class.
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[4]"]));
                    }
                }
                
                /// <summary>
                /// This is another string field read from the same scrolling window. Its key has
                /// the "ME_" prefix but no bracketed index.
                /// </summary>
                [OriginalNameAttribute("ME_Checkbook_Series")]
                public FieldWithEvents<string> MeCheckbookSeries {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["ME_Checkbook_Series"]));
                    }
                }
                
                /// <summary>
                /// This continues the lookup button numbering from the six declared earlier. Its
                /// position next to ME_Checkbook_Series has no effect, because each getter is
                /// independent.
                /// </summary>
                [OriginalNameAttribute("Lookup Buttons[7]")]
                public PushButton LookupButtons7 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[7]"]));
                    }
                }
                
                /// <summary>
                /// Zoom Buttons[7] is declared before [5] and [6], and because lookup is by name
                /// this changes nothing.
                /// </summary>
                [OriginalNameAttribute("Zoom Buttons[7]")]
                public PushButton ZoomButtons7 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[7]"]));
                    }
                }
                
                /// <summary>
                /// "Checkbook ID" contains a space and has no "ME_" prefix. The property name
                /// CheckbookId drops the space, but the getter still looks up the spaced key.
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<string> CheckbookId {
                    get {
                        return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Checkbook ID"]));
                    }
                }
                
                /// <summary>
                /// Lookup Buttons[8] is the highest lookup button number exposed in this class.
                /// </summary>
                [OriginalNameAttribute("Lookup Buttons[8]")]
                public PushButton LookupButtons8 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Lookup Buttons[8]"]));
                    }
                }
                
                /// <summary>
                /// This is the only key with the "MICR_InformationButtons" prefix here, and only
                /// index 1 is exposed.
                /// </summary>
                [OriginalNameAttribute("MICR_InformationButtons[1]")]
                public PushButton MicrInformationButtons1 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["MICR_InformationButtons[1]"]));
                    }
                }
                
                /// <summary>
                /// Zoom Buttons[5] is declared near the end. Together with [6] below, it completes
                /// the zoom buttons numbered 1 to 7 across the class.
                /// </summary>
                [OriginalNameAttribute("Zoom Buttons[5]")]
                public PushButton ZoomButtons5 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[5]"]));
                    }
                }
                
                /// <summary>
                /// This is the last property in the class. A new field on this scrolling window
                /// would be added as another getter with the same path and its own key.
                /// </summary>
                [OriginalNameAttribute("Zoom Buttons[6]")]
                public PushButton ZoomButtons6 {
                    get {
                        return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Check_Setup"].Windows))["Main"].ScrollingWindows))["Scroll"].Fields))["Zoom Buttons[6]"]));
                    }
                }
            }
        }
    }
}
