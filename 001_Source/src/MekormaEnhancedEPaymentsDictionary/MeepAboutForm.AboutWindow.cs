namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeepAboutForm
    {
        /// <summary>
        ///   Represents the Dexterity About window.
        /// </summary>
        [OriginalName("About")]
        public class AboutWindow : WindowProxy
        {
            /// <summary>
            ///   Constructor for internal use only.
            ///   <para/>
            ///   <b>WARNING</b> : Modifying the contents of this code block may cause unexpected results, loss of data, and
            ///   will decrease readability. This constructor is maintained by Dynamics GP Tools and will be overwritten the
            ///   next time the project is built.
            /// </summary>
            protected internal AboutWindow() : base(root.Dictionary.Forms["MEEP_About"].Windows["About"])
            {
            }

            /// <summary>
            ///   Represents the local (L) WebsiteUrl Dexterity field.
            /// </summary>
            [OriginalName("(L) WebsiteUrl")]
            public PushButton LocalWebsiteUrl
            {
                // Looked up by name on every read rather than cached. The string must match the
                // dictionary field name exactly, including the "(L) " prefix. The cast throws
                // InvalidCastException if the field found is not a PushButton.
                get { return (PushButton)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) WebsiteUrl"]; }
            }

            /// <summary>
            ///   Represents the local (L) WebformUrl Dexterity field.
            /// </summary>
            [OriginalName("(L) WebformUrl")]
            public PushButton LocalWebformUrl
            {
                // Each button property repeats the form, window and field names as literals, so
                // renaming any of them in the dictionary means changing every matching string
                // here.
                get { return (PushButton)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) WebformUrl"]; }
            }

            /// <summary>
            ///   Represents the local (L) RegisterBtn Dexterity field.
            /// </summary>
            [OriginalName("(L) RegisterBtn")]
            public PushButton LocalRegisterBtn
            {
                // Like the other push buttons, each read of this property does a fresh lookup, so
                // holding the returned object avoids repeating that lookup within one handler.
                get { return (PushButton)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) RegisterBtn"]; }
            }

            /// <summary>
            ///   Represents the local (L) ContactUs Dexterity field.
            /// </summary>
            [OriginalName("(L) ContactUs")]
            public PushButton LocalContactUs
            {
                get { return (PushButton)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) ContactUs"]; }
            }

            /// <summary>
            ///   Represents the local (L) ProductDownload Dexterity field.
            /// </summary>
            [OriginalName("(L) ProductDownload")]
            public PushButton LocalProductDownload
            {
                get { return (PushButton)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) ProductDownload"]; }
            }

            /// <summary>
            ///   Represents the local (L) AboutLeft Dexterity field.
            /// </summary>
            /// <value>
            ///   The value of this field is constrained to one of the following:
            ///   <para/>
            ///    0 : (L) Left 1
            ///   <para/>
            ///    1 : (L) Left 2
            ///   <para/>
            ///    2 : (L) Left 3
            ///   <para/>
            ///    3 : (L) Left 4
            ///   <para/>
            ///    4 : (L) Left 5
            /// </value>
            [OriginalName("(L) AboutLeft")]
            public SingleSelectList<short> LocalAboutLeft
            {
                // Holds the 0-based position of the selected item, 0 to 4 as listed above. The
                // cast only succeeds while the dictionary field remains a single-select list of
                // short items.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) AboutLeft"]; }
            }

            /// <summary>
            ///   Represents the local (L) AboutRight Dexterity field.
            /// </summary>
            /// <value>
            ///   The value of this field is constrained to one of the following:
            ///   <para/>
            ///    0 : (L) Right 1
            ///   <para/>
            ///    1 : (L) Right 2
            ///   <para/>
            ///    2 : (L) Right 3
            ///   <para/>
            ///    3 : (L) Right 4
            ///   <para/>
            ///    4 : (L) Right 5
            /// </value>
            [OriginalName("(L) AboutRight")]
            public SingleSelectList<short> LocalAboutRight
            {
                // Same 0 to 4 range and lookup pattern as LocalAboutLeft, under its own field
                // name.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) AboutRight"]; }
            }

            /// <summary>
            ///   Represents the local (L) Info Field[1] Dexterity field.
            /// </summary>
            /// <value>
            ///   The value of this field is constrained to one or more of the following:
            ///   <para/>
            ///   <see cref="System.String"/> of length 0 to 60
            /// </value>
            [OriginalName("(L) Info Field[1]")]
            public FieldWithEvents<string> LocalInfoField1
            {
                // The bracketed index is part of the name used in the lookup, not a C# index, so
                // each array element needs its own property, as with [2] and [3]. Text length runs
                // from 0 to 60.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) Info Field[1]"]; }
            }

            /// <summary>
            ///   Represents the local (L) Info Field[2] Dexterity field.
            /// </summary>
            /// <value>
            ///   The value of this field is constrained to one or more of the following:
            ///   <para/>
            ///   <see cref="System.String"/> of length 0 to 60
            /// </value>
            [OriginalName("(L) Info Field[2]")]
            public FieldWithEvents<string> LocalInfoField2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) Info Field[2]"]; }
            }

            /// <summary>
            ///   Represents the local (L) Info Field[3] Dexterity field.
            /// </summary>
            /// <value>
            ///   The value of this field is constrained to one or more of the following:
            ///   <para/>
            ///   <see cref="System.String"/> of length 0 to 60
            /// </value>
            [OriginalName("(L) Info Field[3]")]
            public FieldWithEvents<string> LocalInfoField3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_About"].Windows["About"].Fields["(L) Info Field[3]"]; }
            }
        }
    }
}
