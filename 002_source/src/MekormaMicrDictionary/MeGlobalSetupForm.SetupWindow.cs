/*
 * Gives typed, by-name access to the controls of the "Setup" window on the "ME_Global_Setup" form,
 * so other code can read or write values, attach field events or drive buttons on that window.
 * Every property getter starts again from root.Dictionary, walks Forms, then Windows, then Fields
 * using literal names, and casts the untyped field it finds to a specific Bridge wrapper. No state
 * is stored and the properties may be read in any order, because each lookup is independent and
 * runs on every access. The name strings and the cast types must match the dictionary exactly, or
 * the failure only shows up when the property is read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeGlobalSetupForm {
        
        /// <summary>
        /// Setup
        /// </summary>
        public partial class SetupWindow : WindowProxy {
            /// <summary>
            /// ME_Options[10]
            /// </summary>
            [OriginalName("ME_Options[10]")]
            public FieldWithEvents<bool> MeOptions10 {
                // Nothing is cached, so each read repeats the three name lookups; code that
                // touches a field many times in a loop can keep the returned wrapper in a local
                // variable.
                get {
                    // The bracketed "[10]" is part of the lookup key and picks one element of an
                    // array field, so this property reaches element 10 only. The cast to
                    // FieldWithEvents<bool> throws InvalidCastException on access if the
                    // dictionary field is not a boolean field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[10]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[1]
            /// </summary>
            [OriginalName("(L) OptionName[1]")]
            public FieldWithEvents<string> LocalOptionName1 {
                // Same pattern as the boolean option above, but typed as a string field; the
                // property name swaps the "(L) " text for "Local", yet the lookup still needs the
                // exact "(L) " prefix with its space.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[1]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[2]
            /// </summary>
            [OriginalName("(L) OptionName[2]")]
            public FieldWithEvents<string> LocalOptionName2 {
                get {
                    // Each OptionName element from 1 to 14 gets its own property because the
                    // Bridge resolves array elements by the full bracketed name, not by an index
                    // parameter.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[2]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[3]
            /// </summary>
            [OriginalName("(L) OptionName[3]")]
            public FieldWithEvents<string> LocalOptionName3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[3]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[4]
            /// </summary>
            [OriginalName("(L) OptionName[4]")]
            public FieldWithEvents<string> LocalOptionName4 {
                get {
                    // A wrong index in the string, such as "[4]" typed as "[40]", still compiles
                    // and only fails when this getter runs, so the key is worth checking against
                    // the property name whenever these lines are changed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[4]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[5]
            /// </summary>
            [OriginalName("(L) OptionName[5]")]
            public FieldWithEvents<string> LocalOptionName5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[5]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[6]
            /// </summary>
            [OriginalName("(L) OptionName[6]")]
            public FieldWithEvents<string> LocalOptionName6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[6]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[7]
            /// </summary>
            [OriginalName("(L) OptionName[7]")]
            public FieldWithEvents<string> LocalOptionName7 {
                get {
                    // Reading or setting the value through this wrapper works on the live window
                    // field, so results depend on the Setup window being open at that moment.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[7]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[8]
            /// </summary>
            [OriginalName("(L) OptionName[8]")]
            public FieldWithEvents<string> LocalOptionName8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[8]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[9]
            /// </summary>
            [OriginalName("(L) OptionName[9]")]
            public FieldWithEvents<string> LocalOptionName9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[9]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[10]
            /// </summary>
            [OriginalName("(L) OptionName[10]")]
            public FieldWithEvents<string> LocalOptionName10 {
                get {
                    // Element 10 of OptionName sits beside element 10 of ME_Options above; both
                    // are separate lookups with nothing in this class that keeps their values in
                    // step.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[10]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[11]
            /// </summary>
            [OriginalName("(L) OptionName[11]")]
            public FieldWithEvents<string> LocalOptionName11 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[11]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[12]
            /// </summary>
            [OriginalName("(L) OptionName[12]")]
            public FieldWithEvents<string> LocalOptionName12 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[12]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[13]
            /// </summary>
            [OriginalName("(L) OptionName[13]")]
            public FieldWithEvents<string> LocalOptionName13 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[13]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[14]
            /// </summary>
            [OriginalName("(L) OptionName[14]")]
            public FieldWithEvents<string> LocalOptionName14 {
                get {
                    // Element 14 is the last of the continuous run; elements 15 and 16 are exposed
                    // further down, out of numeric order, which does no harm because each getter
                    // resolves by name alone.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[14]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveFirst[1]
            /// </summary>
            [OriginalName("ME_MoveFirst[1]")]
            public PushButton MeMoveFirst1 {
                get {
                    // Button fields are cast to PushButton rather than FieldWithEvents, so they
                    // expose button behaviour such as click events instead of a typed value; the
                    // cast fails if the dictionary field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveFirst[1]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveUp[1]
            /// </summary>
            [OriginalName("ME_MoveUp[1]")]
            public PushButton MeMoveUp1 {
                get {
                    // The four move buttons in group [1] and the four in group [2] are separate
                    // fields, each found by its own bracketed name.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveUp[1]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveDown[1]
            /// </summary>
            [OriginalName("ME_MoveDown[1]")]
            public PushButton MeMoveDown1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveDown[1]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveLast[1]
            /// </summary>
            [OriginalName("ME_MoveLast[1]")]
            public PushButton MeMoveLast1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveLast[1]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveFirst[2]
            /// </summary>
            [OriginalName("ME_MoveFirst[2]")]
            public PushButton MeMoveFirst2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveFirst[2]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveDown[2]
            /// </summary>
            [OriginalName("ME_MoveDown[2]")]
            public PushButton MeMoveDown2 {
                get {
                    // MoveDown[2] comes before MoveUp[2] here, unlike group [1]; declaration order
                    // has no effect on lookups, so reordering these properties is harmless.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveDown[2]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveUp[2]
            /// </summary>
            [OriginalName("ME_MoveUp[2]")]
            public PushButton MeMoveUp2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveUp[2]"]));
                }
            }
            
            /// <summary>
            /// ME_MoveLast[2]
            /// </summary>
            [OriginalName("ME_MoveLast[2]")]
            public PushButton MeMoveLast2 {
                get {
                    // MoveLast[2] ends the second group; all eight move buttons resolve against
                    // the same Setup window.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_MoveLast[2]"]));
                }
            }
            
            /// <summary>
            /// (L) StubListDDL
            /// </summary>
            [OriginalName("(L) StubListDDL")]
            public SingleSelectList<short> LocalStubListDdl {
                get {
                    // SingleSelectList<short> means the selected item is read and set as a short
                    // value; the dictionary field must be a single-select list of that storage
                    // type or the cast throws.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) StubListDDL"]));
                }
            }
            
            /// <summary>
            /// Expansion Buttons[1]
            /// </summary>
            [OriginalName("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1 {
                get {
                    // The key "Expansion Buttons[1]" contains a space, which must stay in the
                    // string even though the property name drops it.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Expansion Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Zoom Button
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // "Zoom Button" has no bracket index, so it names a plain field rather than an
                    // element of an array field.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// ME_Options[16]
            /// </summary>
            [OriginalName("ME_Options[16]")]
            public FieldWithEvents<bool> MeOptions16 {
                get {
                    // Of the ME_Options array, this class exposes only elements 10, 16 and 15; any
                    // other element would need its own property with its own bracketed key.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[16]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[16]
            /// </summary>
            [OriginalName("(L) OptionName[16]")]
            public FieldWithEvents<string> LocalOptionName16 {
                get {
                    // OptionName[16] is declared next to ME_Options[16], and OptionName[15] next
                    // to ME_Options[15] further down, keeping each option's name field beside its
                    // checkbox field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[16]"]));
                }
            }
            
            /// <summary>
            /// MICR_InformationButtons[1]
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                get {
                    // The MICR_InformationButtons elements 1, 2 and 3 are spread between the
                    // option fields, yet each still resolves alone by its full bracketed name.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[1]"]));
                }
            }
            
            /// <summary>
            /// ME_Options[15]
            /// </summary>
            [OriginalName("ME_Options[15]")]
            public FieldWithEvents<bool> MeOptions15 {
                get {
                    // Like element 10, this boolean field is cast to FieldWithEvents<bool>, so a
                    // type mismatch in the dictionary shows up as an exception on access.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["ME_Options[15]"]));
                }
            }
            
            /// <summary>
            /// (L) OptionName[15]
            /// </summary>
            [OriginalName("(L) OptionName[15]")]
            public FieldWithEvents<string> LocalOptionName15 {
                get {
                    // The last OptionName property; the class holds sixteen OptionName accessors
                    // in all, one for each element from 1 to 16.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["(L) OptionName[15]"]));
                }
            }
            
            /// <summary>
            /// MICR_InformationButtons[2]
            /// </summary>
            [OriginalName("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2 {
                get {
                    // Like the other buttons, this getter returns a fresh PushButton lookup on
                    // each read.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[2]"]));
                }
            }
            
            /// <summary>
            /// MICR_InformationButtons[3]
            /// </summary>
            [OriginalName("MICR_InformationButtons[3]")]
            public PushButton MicrInformationButtons3 {
                get {
                    // The last accessor; adding a new window field means copying this pattern with
                    // the exact dictionary name in both the OriginalName attribute and the lookup
                    // string.
                    return ((PushButton)(root.Dictionary.Forms["ME_Global_Setup"].Windows["Setup"].Fields["MICR_InformationButtons[3]"]));
                }
            }
        }
    }
}
