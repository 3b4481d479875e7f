/*
 * Wraps the Main window of the ME_Check_Setup form so its fields can be reached as typed
 * properties. The constructor binds the proxy to that window, and Scroll is built on first request
 * and then cached. The field properties are not cached: each read walks the dictionary again by
 * form, window and field name, then casts the result. A field whose bracketed dictionary name
 * marks an array element becomes a property with the brackets dropped, so "Zoom Buttons[4]"
 * becomes ZoomButtons4 and "ME_MICR[12]" becomes MeMicr12.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm
    {
        #region Named Windows

        [OriginalName("Main")]
        public partial class MainWindow : WindowProxy
        {
            
            
            /// <summary>
            /// Accessible only within the assembly or from subclasses, so other code normally
            /// reaches this window through the owning form's Main property, which keeps one shared
            /// wrapper.
            /// </summary>
            protected internal MainWindow() : 
                base(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"])
            {
            }
            
            #region Containers
            #region Pane Containers
            #region Child Pane Containers
            /// <summary>
            /// Backing field for Scroll; it stays null until the first read, which creates the
            /// scrolling-window wrapper and keeps it for later reads.
            /// </summary>
            private MeCheckSetupForm.ScrollScrollingWindow _Scroll = null;
            [OriginalName("Scroll")]
            public MeCheckSetupForm.ScrollScrollingWindow Scroll => _Scroll == null ? _Scroll = new MeCheckSetupForm.ScrollScrollingWindow() : _Scroll;
            #endregion
            #endregion
            #endregion

            #region Fields
            /// <summary>
            /// Each read repeats the full name lookup and the explicit cast, so a dictionary field
            /// that is not a push button makes the getter throw InvalidCastException rather than
            /// return null.
            /// </summary>
            [OriginalName("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 => (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[4]"];
            
            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 => (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[3]"];
            
            /// <summary>
            /// "Zoom Button" is a single field separate from the "Zoom Buttons" array elements (3,
            /// 4 and 5), even though the property names look alike.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Button"];
            
            [OriginalName("Zoom Buttons[5]")]
            public PushButton ZoomButtons5 => (PushButton)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Zoom Buttons[5]"];
            
            /// <summary>
            /// Typed as string fields with events, so callers read and write the value as text and
            /// can attach to the field's events.
            /// </summary>
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["Checkbook ID"];
            
            [OriginalName("ME_Threshold_ID")]
            public FieldWithEvents<string> MeThresholdId => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_Threshold_ID"];
            
            /// <summary>
            /// The ME_MICR array is exposed element by element with 1-based indices taken straight
            /// from the dictionary names, from ME_MICR[1] through ME_MICR[29]; for example, index 7
            /// maps to MeMicr7.
            /// </summary>
            [OriginalName("ME_MICR[1]")]
            public FieldWithEvents<string> MeMicr1 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[1]"];
            
            [OriginalName("ME_MICR[2]")]
            public FieldWithEvents<string> MeMicr2 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[2]"];
            
            [OriginalName("ME_MICR[3]")]
            public FieldWithEvents<string> MeMicr3 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[3]"];
            
            [OriginalName("ME_MICR[4]")]
            public FieldWithEvents<string> MeMicr4 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[4]"];
            
            [OriginalName("ME_MICR[5]")]
            public FieldWithEvents<string> MeMicr5 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[5]"];
            
            [OriginalName("ME_MICR[6]")]
            public FieldWithEvents<string> MeMicr6 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[6]"];
            
            [OriginalName("ME_MICR[7]")]
            public FieldWithEvents<string> MeMicr7 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[7]"];
            
            [OriginalName("ME_MICR[8]")]
            public FieldWithEvents<string> MeMicr8 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[8]"];
            
            [OriginalName("ME_MICR[9]")]
            public FieldWithEvents<string> MeMicr9 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[9]"];
            
            /// <summary>
            /// Two-digit indices follow the same rule, so "ME_MICR[10]" becomes MeMicr10, with no
            /// zero padding in either the dictionary name or the property name.
            /// </summary>
            [OriginalName("ME_MICR[10]")]
            public FieldWithEvents<string> MeMicr10 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[10]"];
            
            [OriginalName("ME_MICR[11]")]
            public FieldWithEvents<string> MeMicr11 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[11]"];
            
            [OriginalName("ME_MICR[12]")]
            public FieldWithEvents<string> MeMicr12 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[12]"];
            
            [OriginalName("ME_MICR[13]")]
            public FieldWithEvents<string> MeMicr13 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[13]"];
            
            [OriginalName("ME_MICR[14]")]
            public FieldWithEvents<string> MeMicr14 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[14]"];
            
            [OriginalName("ME_MICR[15]")]
            public FieldWithEvents<string> MeMicr15 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[15]"];
            
            [OriginalName("ME_MICR[16]")]
            public FieldWithEvents<string> MeMicr16 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[16]"];
            
            [OriginalName("ME_MICR[17]")]
            public FieldWithEvents<string> MeMicr17 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[17]"];
            
            [OriginalName("ME_MICR[18]")]
            public FieldWithEvents<string> MeMicr18 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[18]"];
            
            [OriginalName("ME_MICR[19]")]
            public FieldWithEvents<string> MeMicr19 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[19]"];
            
            /// <summary>
            /// Like the other elements, this property fetches the live field on each read, so
            /// separate reads act on the same underlying dictionary field rather than on stored
            /// copies.
            /// </summary>
            [OriginalName("ME_MICR[20]")]
            public FieldWithEvents<string> MeMicr20 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[20]"];
            
            [OriginalName("ME_MICR[21]")]
            public FieldWithEvents<string> MeMicr21 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[21]"];
            
            [OriginalName("ME_MICR[22]")]
            public FieldWithEvents<string> MeMicr22 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[22]"];
            
            [OriginalName("ME_MICR[23]")]
            public FieldWithEvents<string> MeMicr23 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[23]"];
            
            [OriginalName("ME_MICR[24]")]
            public FieldWithEvents<string> MeMicr24 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[24]"];
            
            [OriginalName("ME_MICR[25]")]
            public FieldWithEvents<string> MeMicr25 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[25]"];
            
            [OriginalName("ME_MICR[26]")]
            public FieldWithEvents<string> MeMicr26 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[26]"];
            
            [OriginalName("ME_MICR[27]")]
            public FieldWithEvents<string> MeMicr27 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[27]"];
            
            [OriginalName("ME_MICR[28]")]
            public FieldWithEvents<string> MeMicr28 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[28]"];
            
            /// <summary>
            /// The last element exposed here is index 29; no property covers a higher index, so any
            /// further element would need its own property written in the same pattern.
            /// </summary>
            [OriginalName("ME_MICR[29]")]
            public FieldWithEvents<string> MeMicr29 => (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["ME_MICR[29]"];
            #endregion
        }
        #endregion
    }
}
