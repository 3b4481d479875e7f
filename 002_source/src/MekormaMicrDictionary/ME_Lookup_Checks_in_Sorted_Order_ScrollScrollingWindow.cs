/*
 * Wraps the lookup window's scrolling window so .NET code can hook its line events, read or set
 * its changed flag, and reach four row fields. Every member resolves the underlying
 * ScrollingWindow again through the private scroll property, walking the form, window and
 * scrolling-window names. This wrapper caches nothing. Each event's add and remove forward
 * straight to the matching event on that object, so subscriptions are held there and not in this
 * class. Every event comes as a before/after pair: before events use CancelEventHandler and give
 * handlers a CancelEventArgs with a Cancel flag, and after events use a plain EventHandler.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeLookupChecksInSortedOrderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// The constructor takes no arguments and stores no state, because every member looks the
        /// window up by name.
        /// </summary>
        [OriginalNameAttribute("ME_Lookup_Checks_in_Sorted_Order_Scroll")]
        public class MeLookupChecksInSortedOrderScrollScrollingWindow {
            /// <summary>
            /// Creates the wrapper for the scrolling window.
            /// </summary>
            protected internal MeLookupChecksInSortedOrderScrollScrollingWindow() {
            }
            // Get the instance of the Scroll ScrollingWindow
            ScrollingWindow scroll {
                // Performs the full three-level name lookup on each call, so subscribing and then
                // unsubscribing both go through a fresh lookup that reaches the same named
                // scrolling window.
                get {
                    return root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Checks_in_Sorted_Order_Scroll"];
                }
            }
            #region Scrolling Window Overrides
            /// <summary>
            /// A handler added here is passed to scroll.LineChangeBeforeOriginal, and removing it
            /// takes it off that same event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The after counterpart of LineChangeBeforeOriginal receives EventArgs only, with no
            /// Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineDeleteBeforeOriginal; handlers get a CancelEventArgs they can
            /// mark as cancelled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineDeleteAfterOriginal with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineFillBeforeOriginal; handlers receive a CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineFillAfterOriginal with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineInsertBeforeOriginal; handlers receive a CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineInsertAfterOriginal with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineLeaveBeforeOriginal; handlers receive a CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineLeaveAfterOriginal with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineEnterBeforeOriginal; handlers receive a CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Forwards to scroll.LineEnterAfterOriginal with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes scroll.IsChanged directly, so a value set here is what the next
            /// read returns from the scrolling window itself, not from a copy held in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            #endregion Scrolling Window Overrides
            #region Fields
            /// <summary>
            /// Each field getter below looks the field up by name under this scrolling window and
            /// casts it to FieldWithEvents of the stated type; if the field object is not that
            /// type, the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            /// <summary>
            /// Returns the Dictionary Field instance for the DocumentNumber field on the form.
            /// </summary>
            public FieldWithEvents<string> DocumentNumber
            {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Checks_in_Sorted_Order_Scroll"].Fields["Document Number"]));
                }
            }

            [OriginalNameAttribute("Check Total")]
            /// <summary>
            /// Returns the Dictionary Field instance for the CheckTotal field on the form.
            /// </summary>
            public FieldWithEvents<decimal> CheckTotal
            {
                // Typed as decimal, so the field object must be a FieldWithEvents<decimal> for
                // this cast to succeed.
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Checks_in_Sorted_Order_Scroll"].Fields["Check Total"]));
                }
            }

            [OriginalNameAttribute("Vendor Check Name")]
            /// <summary>
            /// Returns the Dictionary Field instance for the VendorCheckName field on the form.
            /// </summary>
            public FieldWithEvents<string> VendorCheckName
            {
                // Uses the same lookup path as DocumentNumber, differing only in the field name.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Checks_in_Sorted_Order_Scroll"].Fields["Vendor Check Name"]));
                }
            }

            [OriginalNameAttribute("Vendor ID")]
            /// <summary>
            /// Returns the Dictionary Field instance for the VendorId field on the form.
            /// </summary>
            public FieldWithEvents<string> VendorId
            {
                // Like the other getters, this returns a new lookup result on each read instead of
                // a stored reference.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Lookup_Checks_in_Sorted_Order"].Windows["ME_Lookup_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Checks_in_Sorted_Order_Scroll"].Fields["Vendor ID"]));
                }
            }

            #endregion Fields
        }
    }
}
