#pragma warning disable 436

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : FormProxy
    {
        public partial class MainWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute holds the same string that the getter below uses as its
            /// field key. If you rename one, rename the other, or the attribute and the lookup will
            /// name different fields.
            /// </summary>
            [OriginalName("(L) MICR_Symbol[2]")]
            public SingleSelectList<short> LocalMicrSymbol2
            {
                // The explicit cast throws InvalidCastException at read time if the named field is
                // not a SingleSelectList<short>. A type mismatch in the dictionary shows up on
                // first access, not when the assembly loads. The type argument short sets the
                // value type this list is handled as.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[2]"]; }
            }

            [OriginalName("(L) MICR_Symbol[3]")]
            public SingleSelectList<short> LocalMicrSymbol3
            {
                // The bracketed number is part of the string key, not an index into a C#
                // collection. LocalMicrSymbol3 resolves by the literal name "(L) MICR_Symbol[3]",
                // so no arithmetic or offset is involved.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[3]"]; }
            }

            [OriginalName("(L) MICR_Symbol[4]")]
            public SingleSelectList<short> LocalMicrSymbol4
            {
                // Every read repeats four chained lookups: Dictionary, Forms, Windows, Fields.
                // Code that reads this property many times in a loop can hold the returned object
                // in a local instead of repeating the lookups.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[4]"]; }
            }

            [OriginalName("(L) MICR_Symbol[5]")]
            public SingleSelectList<short> LocalMicrSymbol5
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[5]"]; }
            }

            [OriginalName("(L) MICR_Symbol[6]")]
            public SingleSelectList<short> LocalMicrSymbol6
            {
                // The properties are getter-only. A caller changes the window field through the
                // returned list object, not by assigning to this property.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[6]"]; }
            }

            [OriginalName("(L) MICR_Symbol[7]")]
            public SingleSelectList<short> LocalMicrSymbol7
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[7]"]; }
            }

            [OriginalName("(L) MICR_Symbol[8]")]
            public SingleSelectList<short> LocalMicrSymbol8
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[8]"]; }
            }

            [OriginalName("(L) MICR_Symbol[9]")]
            public SingleSelectList<short> LocalMicrSymbol9
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[9]"]; }
            }

            [OriginalName("(L) MICR_Symbol[10]")]
            public SingleSelectList<short> LocalMicrSymbol10
            {
                // The property suffix, the attribute string and the lookup key all carry the same
                // number. Here 10 maps to "(L) MICR_Symbol[10]". When adding an element, keep all
                // three in step.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[10]"]; }
            }

            [OriginalName("(L) MICR_Symbol[11]")]
            public SingleSelectList<short> LocalMicrSymbol11
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[11]"]; }
            }

            [OriginalName("(L) MICR_Symbol[12]")]
            public SingleSelectList<short> LocalMicrSymbol12
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[12]"]; }
            }

            [OriginalName("(L) MICR_Symbol[13]")]
            public SingleSelectList<short> LocalMicrSymbol13
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[13]"]; }
            }

            [OriginalName("(L) MICR_Symbol[14]")]
            public SingleSelectList<short> LocalMicrSymbol14
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[14]"]; }
            }

            [OriginalName("(L) MICR_Symbol[15]")]
            public SingleSelectList<short> LocalMicrSymbol15
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[15]"]; }
            }

            [OriginalName("(L) MICR_Symbol[16]")]
            public SingleSelectList<short> LocalMicrSymbol16
            {
                // The form key "ME_Check_Setup" and the window key "Main" are repeated as literals
                // in every getter. Renaming the form or the window means editing each of these
                // strings, or the lookups will target the old names.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[16]"]; }
            }

            [OriginalName("(L) MICR_Symbol[17]")]
            public SingleSelectList<short> LocalMicrSymbol17
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[17]"]; }
            }

            [OriginalName("(L) MICR_Symbol[18]")]
            public SingleSelectList<short> LocalMicrSymbol18
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[18]"]; }
            }

            [OriginalName("(L) MICR_Symbol[19]")]
            public SingleSelectList<short> LocalMicrSymbol19
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[19]"]; }
            }

            [OriginalName("(L) MICR_Symbol[20]")]
            public SingleSelectList<short> LocalMicrSymbol20
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[20]"]; }
            }

            [OriginalName("(L) MICR_Symbol[21]")]
            public SingleSelectList<short> LocalMicrSymbol21
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[21]"]; }
            }

            [OriginalName("(L) MICR_Symbol[22]")]
            public SingleSelectList<short> LocalMicrSymbol22
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[22]"]; }
            }

            [OriginalName("(L) MICR_Symbol[23]")]
            public SingleSelectList<short> LocalMicrSymbol23
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[23]"]; }
            }

            [OriginalName("(L) MICR_Symbol[24]")]
            public SingleSelectList<short> LocalMicrSymbol24
            {
                // Each property stands alone, like its neighbours. Reading LocalMicrSymbol24 has
                // no effect on any other element, and no ordering between these getters is
                // required.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[24]"]; }
            }

            [OriginalName("(L) MICR_Symbol[25]")]
            public SingleSelectList<short> LocalMicrSymbol25
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[25]"]; }
            }

            [OriginalName("(L) MICR_Symbol[26]")]
            public SingleSelectList<short> LocalMicrSymbol26
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[26]"]; }
            }

            [OriginalName("(L) MICR_Symbol[27]")]
            public SingleSelectList<short> LocalMicrSymbol27
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[27]"]; }
            }

            [OriginalName("(L) MICR_Symbol[28]")]
            public SingleSelectList<short> LocalMicrSymbol28
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[28]"]; }
            }

            [OriginalName("(L) MICR_Symbol[29]")]
            public SingleSelectList<short> LocalMicrSymbol29
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[29]"]; }
            }

            [OriginalName("(L) MICR_Symbol[30]")]
            public SingleSelectList<short> LocalMicrSymbol30
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[30]"]; }
            }

            [OriginalName("(L) MICR_Symbol[31]")]
            public SingleSelectList<short> LocalMicrSymbol31
            {
                // Two reads of the same property do two separate lookups. Whether they return the
                // same object depends on what root.Dictionary hands back, not on anything in this
                // class.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[31]"]; }
            }

            [OriginalName("(L) MICR_Symbol[32]")]
            public SingleSelectList<short> LocalMicrSymbol32
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[32]"]; }
            }

            [OriginalName("(L) MICR_Symbol[33]")]
            public SingleSelectList<short> LocalMicrSymbol33
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[33]"]; }
            }

            [OriginalName("(L) MICR_Symbol[34]")]
            public SingleSelectList<short> LocalMicrSymbol34
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[34]"]; }
            }

            [OriginalName("(L) MICR_Symbol[35]")]
            public SingleSelectList<short> LocalMicrSymbol35
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[35]"]; }
            }

            [OriginalName("(L) MICR_Symbol[36]")]
            public SingleSelectList<short> LocalMicrSymbol36
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[36]"]; }
            }

            [OriginalName("(L) MICR_Symbol[37]")]
            public SingleSelectList<short> LocalMicrSymbol37
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[37]"]; }
            }

            [OriginalName("(L) MICR_Symbol[38]")]
            public SingleSelectList<short> LocalMicrSymbol38
            {
                // Index 38 is the highest element exposed here. Code that loops over these
                // properties by number must stop at 38.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].Fields["(L) MICR_Symbol[38]"]; }
            }
        }
    }
}

#pragma warning restore 436
