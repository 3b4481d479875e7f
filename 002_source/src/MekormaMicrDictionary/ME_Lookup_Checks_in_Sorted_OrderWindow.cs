using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLookupChecksInSortedOrderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Wraps the main window, which shares its name with the form it belongs to.
        /// </summary>
        [OriginalNameAttribute("ME_Lookup_Checks_in_Sorted_Order")]
        public class MeLookupChecksInSortedOrderWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Creates the wrapper for the window.
            /// </summary>
            protected internal MeLookupChecksInSortedOrderWindow():
                base(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"]) {
            }
            #region ScrollingWindows
            // Add a wrapper for scrolling window ME_Lookup_Checks_in_Sorted_Order_Scroll.
            private MeLookupChecksInSortedOrderScrollScrollingWindow _MeLookupChecksInSortedOrderScroll;

            [OriginalNameAttribute("ME_Lookup_Checks_in_Sorted_Order_Scroll")]
            /// <summary>
            /// Returns the Dictionary MeLookupChecksInSortedOrderScrollScrollingWindow for the MeLookupChecksInSortedOrderScroll scrolling window on the form.
            /// </summary>
            public MeLookupChecksInSortedOrderScrollScrollingWindow MeLookupChecksInSortedOrderScroll
            {
                get {
                    // Created once per window wrapper and reused; the scrolling window wrapper
                    // itself resolves the dictionary window on each use.
                    if ((this._MeLookupChecksInSortedOrderScroll == null)) {
                        this._MeLookupChecksInSortedOrderScroll = new MeLookupChecksInSortedOrderScrollScrollingWindow();
                    }
                    return this._MeLookupChecksInSortedOrderScroll;
                }
            }
            #endregion ScrollingWindows
            #region Fields
            /// <summary>
            /// Unlike the scrolling window, fields are not cached: each access performs a fresh
            /// lookup by name.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            /// <summary>
            /// Returns the Dictionary Field instance for the Select Button field on the form.
            /// </summary>
            public PushButton SelectButton
            {
                get {
                    // The cast fails at run time if the dictionary field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["Select Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            /// <summary>
            /// Returns the Dictionary Field instance for the Cancel Button field on the form.
            /// </summary>
            public PushButton CancelButton
            {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// The list value is Int16; the field name is passed as it stands, prefix included.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            /// <summary>
            /// Returns the Dictionary Field instance for the LocalSortBy field on the form.
            /// </summary>
            public SingleSelectList<Int16> LocalSortBy
            {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["(L) Sort By"]));
                }
            }

            /// <summary>
            /// Batch Number and Check Date are typed string and DateTime; these casts must agree
            /// with the dictionary field types.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            /// <summary>
            /// Returns the Dictionary Field instance for the BatchNumber field on the form.
            /// </summary>
            public FieldWithEvents<string> BatchNumber
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["Batch Number"]));
                }
            }

            [OriginalNameAttribute("Check Date")]
            /// <summary>
            /// Returns the Dictionary Field instance for the CheckDate field on the form.
            /// </summary>
            public FieldWithEvents<DateTime> CheckDate
            {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["Check Date"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            /// <summary>
            /// Returns the Dictionary Field instance for the WindowHelp field on the form.
            /// </summary>
            public PushButton WindowHelp
            {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].Fields["WindowHelp"]));
                }
            }

            #endregion Fields
        }
    }
}
