using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the ME_Voucher_Checkbook window of the form ME_Voucher_Checkbook.
        /// </summary>
        [OriginalName("ME_Voucher_Checkbook")]
        public class MeVoucherCheckbookWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the ME_Voucher_Checkbook window of the ME_Voucher_Checkbook form.
            /// The form and the window share one name but are different objects.
            /// </summary>
            protected internal MeVoucherCheckbookWindow()
                : base (
#pragma warning disable 612, 618
root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"])
#pragma warning restore 612, 618
            {
            }

            /// <summary>
            /// Represents the (L) Document Label field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("(L) Document Label")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDocumentLabel 
            {
                get
                {
#pragma warning disable 612, 618
                    // Warnings 612 and 618 are the obsolete-member warnings, turned off around the
                    // direct root.Dictionary lookups. Every getter resolves its field through the
                    // full form and window path on each call. The strings must stay in step with
                    // the constructor. The property name differs from the dictionary name, and
                    // only the quoted dictionary name is used for the lookup.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["(L) Document Label"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Checkbook ID field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId 
            {
                get
                {
#pragma warning disable 612, 618
                    // The cast type must match the field's kind in the dictionary. Text fields use
                    // FieldWithEvents<string>, buttons PushButton, and lists
                    // SingleSelectList<short>.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook ID"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the OK Button field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton 
            {
                get
                {
#pragma warning disable 612, 618
                    // Buttons are exposed as PushButton rather than as a typed value field.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["OK Button"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Cancel Button field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Cancel Button"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Lookup Button 1 field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Lookup Button 1"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Checkbook Name field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Checkbook Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookName 
            {
                get
                {
#pragma warning disable 612, 618
                    // Checkbook Name is a separate field from Checkbook ID and is read by its own
                    // dictionary name.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Checkbook Name"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Vendor ID field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Vendor ID"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Vendor Name field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Vendor Name"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Batch Number field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Batch Number"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the WindowHelp field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["WindowHelp"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Voucher Number field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Voucher Number"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the (L) Called From field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("(L) Called From")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCalledFrom 
            {
                get
                {
#pragma warning disable 612, 618
                    // A single-select list whose value is read and written as a short.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["(L) Called From"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Document Type field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType 
            {
                get
                {
#pragma warning disable 612, 618
                    // Also a single-select list with a short value, the same as the called-from
                    // list.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Document Type"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Note Present Button - Toolbar field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar 
            {
                get
                {
#pragma warning disable 612, 618
                    // The present and absent note buttons are two separate fields, each looked up
                    // by its own name.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Note Present Button - Toolbar"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the Note Absent Button - Toolbar field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar 
            {
                get
                {
#pragma warning disable 612, 618
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["Note Absent Button - Toolbar"];
#pragma warning restore 612, 618
                }
            }

            /// <summary>
            /// Represents the NoteObject field of the ME_Voucher_Checkbook window.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
#pragma warning disable 612, 618
                    // A new NoteObjectCompositeWithFullEvents wrapper is built on every read, so
                    // two reads return distinct objects over the same composite field. Keep a
                    // reference when the same wrapper is needed.
                    return new NoteObjectCompositeWithFullEvents ((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["ME_Voucher_Checkbook"].Windows["ME_Voucher_Checkbook"].Fields["NoteObject"]);
#pragma warning restore 612, 618
                }
            }
            
        }
    }
}
