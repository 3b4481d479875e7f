/*
 * Exposes two scrolling windows of the ME_DrillDownCheckBatch form's DrillDownCheckBatch window,
 * Vendors and Debits, as typed wrappers over Dexterity Bridge runtime objects. Every field
 * property walks root.Dictionary.Forms by name, from the form to the window, the scrolling window
 * and then the field, and casts the result to the Bridge type that matches the field's data.
 * Events hold no handlers of their own: each add and remove accessor hands the delegate straight
 * to the underlying scrolling window, so subscriptions live on that runtime object. Nothing is
 * cached, so every access repeats the name lookups against the shared root dictionary.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable
	{
		public partial class VendorsScrollingWindow
		{
			#region Events

			/// <summary>
			/// Subscriptions go straight to the scroll object. Because the handler type is
			/// CancelEventHandler, subscribers receive a CancelEventArgs whose Cancel flag they may
			/// set. As with any multicast delegate, removal only takes effect when given the same
			/// delegate that was added.
			/// </summary>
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

			/// <summary>
			/// The after counterpart of LineLeaveBeforeOriginal takes a plain EventHandler, so its
			/// handlers get no Cancel flag to set.
			/// </summary>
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

			/// <summary>
			/// Same forwarding pattern for entering a line. The before event is cancelable and the
			/// after event below is not.
			/// </summary>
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


			#endregion
			#region Properties

			/// <summary>
			/// Reads and writes pass straight through to the scroll object's flag with no local
			/// copy. Assigning false here therefore clears the changed state that the runtime
			/// window reports to every other reader.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}

				set
				{
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// The form, window and scrolling window names repeat in every getter of this class,
			/// and none of them goes through a shared helper. Renaming any level in the dictionary
			/// means editing each string literal by hand.
			/// </summary>
			[OriginalName("(L) Focus Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFocusButton
			{
				get
				{
					// The explicit cast throws InvalidCastException at run time if the field
					// stored under this name is some other Bridge type.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) Focus Button"]));
				}
			}

			[OriginalName("Marked To Process")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					// FieldWithEvents<bool> gives typed access to a check-box style value. The
					// generic argument must agree with the field's stored type, or the cast fails.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Marked To Process"]));
				}
			}

			[OriginalName("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					// Each call repeats the four named lookups from the form collection down to
					// this field, so repeated reads in a loop pay that cost every time.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Vendor ID"]));
				}
			}

			[OriginalName("Marked")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Marked
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Marked"]));
				}
			}

			[OriginalName("Vendor Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Vendor Name"]));
				}
			}

			/// <summary>
			/// Generic classes are invariant, so this cast only succeeds as
			/// FieldWithEvents&lt;short&gt;. Writing int here would fail at run time, even though
			/// short widens to int.
			/// </summary>
			[OriginalName("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Currency Index"]));
				}
			}

			/// <summary>
			/// Like the focus button, the splitters are typed as PushButton, not as
			/// FieldWithEvents, so they expose no typed value.
			/// </summary>
			[OriginalName("(L) RightSideSplitterVendors")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRightSideSplitterVendors
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) RightSideSplitterVendors"]));
				}
			}

			[OriginalName("(L) LeftSideSplitterVendors")]
			public Microsoft.Dexterity.Bridge.PushButton LocalLeftSideSplitterVendors
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) LeftSideSplitterVendors"]));
				}
			}

			/// <summary>
			/// Exposed as decimal, so arithmetic on the amount avoids binary floating-point
			/// rounding.
			/// </summary>
			[OriginalName("Total Amount Paid")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TotalAmountPaid
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Total Amount Paid"]));
				}
			}

			/// <summary>
			/// The dictionary name contains a space, so the lookup string must keep "Class ID"
			/// exactly as written. The property name drops the space.
			/// </summary>
			[OriginalName("Class ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ClassId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Class ID"]));
				}
			}

			/// <summary>
			/// Typed as string, not as a numeric type, so the value is read and compared as text.
			/// </summary>
			[OriginalName("Payment Priority")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PaymentPriority
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["Payment Priority"]));
				}
			}

			/// <summary>
			/// The bracketed element index in the dictionary name becomes a numeric suffix on the
			/// property. LocalFieldSplitterVendors2 looks up the exact string "(L)
			/// FieldSplitterVendors[2]", brackets included, and it does not compute an offset.
			/// </summary>
			[OriginalName("(L) FieldSplitterVendors[2]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterVendors2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) FieldSplitterVendors[2]"]));
				}
			}

			[OriginalName("(L) FieldSplitterVendors[4]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterVendors4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) FieldSplitterVendors[4]"]));
				}
			}

			[OriginalName("(L) FieldSplitterVendors[1]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterVendors1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) FieldSplitterVendors[1]"]));
				}
			}

			[OriginalName("(L) FieldSplitterVendors[3]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterVendors3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) FieldSplitterVendors[3]"]));
				}
			}

			[OriginalName("(L) FieldSplitterVendors[5]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFieldSplitterVendors5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["(L) FieldSplitterVendors[5]"]));
				}
			}

			/// <summary>
			/// A bool field whose lookup string has to match the dictionary entry character for
			/// character, including the underscore.
			/// </summary>
			[OriginalName("ME_Reject")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeReject
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Vendors"].Fields))["ME_Reject"]));
				}
			}

			#endregion
		}

		[OriginalName("Debits")]
		public partial class DebitsScrollingWindow
		{
			/// <summary>
			/// Being protected internal, instances come only from this assembly or from derived
			/// types. The constructor sets nothing, because every member here resolves the live
			/// window through root on demand.
			/// </summary>
			protected internal DebitsScrollingWindow() { }

			#region Events

			/// <summary>
			/// Debits forwards line change, delete, fill and insert events, in addition to the
			/// leave and enter events that Vendors exposes in this file. Each before event is a
			/// CancelEventHandler, and each after event is a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// this.scroll re-resolves the Debits scrolling window on every add and remove,
					// so each subscription goes to whatever object that lookup returns at that
					// moment.
					this.scroll.LineChangeBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Same forwarding pattern for line deletion, with a cancelable before event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Same forwarding pattern for line fill. A handler here receives CancelEventArgs, like
			/// the other before events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Same forwarding pattern for line insertion.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Unqualified scroll names the same private property as this.scroll in the accessors
			/// above. The two spellings behave the same.
			/// </summary>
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


			#endregion
			#region Properties

			/// <summary>
			/// Stops one level short of the field lookups and returns the Debits ScrollingWindow
			/// itself. The event accessors and IsChanged need that object, while the field getters
			/// below rebuild the same path rather than calling this property.
			/// </summary>
			private ScrollingWindow scroll { get { return (((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"]); } }

			/// <summary>
			/// Goes through the private scroll property, so each get or set performs a fresh
			/// three-level lookup before touching the flag.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}

				set
				{
					this.scroll.IsChanged = value;
				}
			}

			[OriginalName("(L) Focus Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFocusButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["(L) Focus Button"]));
				}
			}

			/// <summary>
			/// A PushButton like the focus button, so it carries no typed value of its own.
			/// </summary>
			[OriginalName("(L) Amount Paid Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAmountPaidZoom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["(L) Amount Paid Zoom"]));
				}
			}

			/// <summary>
			/// The only SingleSelectList in this file. Its item values are short, and the cast must
			/// name SingleSelectList&lt;short&gt; exactly, because generic class types do not
			/// convert between type arguments.
			/// </summary>
			[OriginalName("(L) Applied Credits")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAppliedCredits
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["(L) Applied Credits"]));
				}
			}

			/// <summary>
			/// A string field looked up under Debits. Like every other getter, it returns a fresh
			/// lookup result rather than a stored reference.
			/// </summary>
			[OriginalName("Voucher Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Voucher Number"]));
				}
			}

			[OriginalName("Marked To Process")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Marked To Process"]));
				}
			}

			[OriginalName("Marked")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Marked
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Marked"]));
				}
			}

			/// <summary>
			/// Uses the same dictionary field name as Vendors.VendorId, but the lookup runs under
			/// the Debits scrolling window instead of Vendors.
			/// </summary>
			[OriginalName("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Vendor ID"]));
				}
			}

			[OriginalName("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Document Number"]));
				}
			}

			/// <summary>
			/// As in Vendors, the short type argument must match the field definition for the cast
			/// to succeed.
			/// </summary>
			[OriginalName("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_DrillDownCheckBatch"].Windows))["DrillDownCheckBatch"].ScrollingWindows))["Debits"].Fields))["Currency Index"]));
				}
			}

			#endregion
		}
	}
}
