/*
 * Exposes the Main, Scroll, Limits and Copy windows of the ME_Threshold_Maintenance form as typed
 * .NET properties and events. Every property getter walks root.Dictionary.Forms by form, window
 * and field name strings, then casts the result through FieldBase to a typed field or push button.
 * Nothing is cached, so each read makes a fresh lookup. The Scroll proxy holds no state of its
 * own: its events and IsChanged forward straight to the ScrollingWindow found inside the Main
 * window. Limits and Copy hand their window object to WindowProxy when they are built.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Class generated from the ME_Threshold_Maintenance form.
	/// </summary>
	public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// Class generated from the Main window within the ME_Threshold_Maintenance form.
		/// </summary>
		public partial class MainWindow : WindowProxy {
			/// <summary>
			/// The (L) New Threshold ID local field.
			/// </summary>
			[OriginalName("(L) New Threshold ID")]
			public FieldWithEvents<bool> LocalNewThresholdId {
				// The field is looked up on every call. The double cast first treats the result as
				// FieldBase and then as FieldWithEvents<bool>, so a field of another runtime type
				// would raise InvalidCastException here rather than later at the caller.
				get {
					return (FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["(L) New Threshold ID"])));
				}
			}
			
			/// <summary>
			/// The (L) InquiryMode local field.
			/// </summary>
			[OriginalName("(L) InquiryMode")]
			public FieldWithEvents<bool> LocalInquiryMode {
				// This uses the same three string-keyed lookups as the property above. A caller
				// that reads the field often can keep the returned object rather than repeat the
				// lookups.
				get {
					return (FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["(L) InquiryMode"])));
				}
			}
			
			/// <summary>
			/// The MICR_InformationButtons[1] push button.
			/// </summary>
			[OriginalName("MICR_InformationButtons[1]")]
			public PushButton MicrInformationButtons1 {
				// Element 1 of MICR_InformationButtons is found by its bracketed name string. The
				// index is part of the dictionary key, not an index into a .NET array, so it is
				// not bounds-checked by C#.
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["MICR_InformationButtons[1]"])));
				}
			}
			
			/// <summary>
			/// The MICR_InformationButtons[2] push button.
			/// </summary>
			[OriginalName("MICR_InformationButtons[2]")]
			public PushButton MicrInformationButtons2 {
				// This is element 2 of the same button array. Any further element would need its
				// own property with its own exact key string.
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].Fields["MICR_InformationButtons[2]"])));
				}
			}
		}
		
		/// <summary>
		/// Class generated from the Scroll window within the ME_Threshold_Maintenance form.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow {
			/// <summary>
			/// This class does not derive from WindowProxy, so the constructor passes nothing to a
			/// base. Protected internal means only this assembly or a subclass can create it.
			/// </summary>
			protected internal ScrollScrollingWindow() {
			}
			
			/// <summary>
			/// The window is looked up again on every access and never stored, so each add, remove
			/// and IsChanged call below reaches whatever ScrollingWindow the dictionary returns at
			/// that moment. The path runs through the Main window because Scroll sits inside it.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"];
				}
			}
			
			/// <summary>
			/// Each of the six Before/After event pairs (change, delete, fill, insert, leave,
			/// enter) forwards subscription to the underlying ScrollingWindow, so handlers are held
			/// there and not in this proxy. Removing a handler only works with the same delegate
			/// instance that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// A handler added here receives CancelEventArgs, whose Cancel flag it may set
				// before returning.
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use a plain EventHandler, so unlike their Before partners they give
			/// the handler no Cancel flag.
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
			/// Subscribing to the Before event of a pair does not subscribe to its After event;
			/// each must be added separately.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The fill pair forwards exactly like the change and delete pairs above.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Like every other accessor in this class, this add and its remove each fetch the
			/// scroll window anew through the private property.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The enter pair is the last of the six; it follows the same forwarding rule.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Both accessors pass straight through to the ScrollingWindow with no local copy, so a
			/// value set here is the one the underlying window then reports.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// The (L) VS_UserOrSignature[2] local field.
			/// </summary>
			[OriginalName("(L) VS_UserOrSignature[2]")]
			public SingleSelectList<short> LocalVsUserOrSignature2 {
				// Index 2 is declared before index 1. The order has no effect because each
				// property finds its field by name, and the list value is a short.
				get {
					return (SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) VS_UserOrSignature[2]"])));
				}
			}
			
			/// <summary>
			/// The (L) VS_UserOrSignature[1] local field.
			/// </summary>
			[OriginalName("(L) VS_UserOrSignature[1]")]
			public SingleSelectList<short> LocalVsUserOrSignature1 {
				get {
					return (SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) VS_UserOrSignature[1]"])));
				}
			}
			
			/// <summary>
			/// The (L) From Amount Dummy local field.
			/// </summary>
			[OriginalName("(L) From Amount Dummy")]
			public FieldWithEvents<decimal> LocalFromAmountDummy {
				// This is a decimal field reached through Main and then Scroll. The double cast
				// fails if the stored field is not FieldWithEvents<decimal>.
				get {
					return (FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) From Amount Dummy"])));
				}
			}
			
			/// <summary>
			/// The To Amount field.
			/// </summary>
			[OriginalName("To Amount")]
			public FieldWithEvents<decimal> ToAmount {
				// This field shares its name with the Limits window's ToAmount property below.
				// They resolve through different window paths and return different fields.
				get {
					return (FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["To Amount"])));
				}
			}
			
			/// <summary>
			/// The ME_ApproverTask[1] field.
			/// </summary>
			[OriginalName("ME_ApproverTask[1]")]
			public FieldWithEvents<string> MeApproverTask1 {
				// MeApproverTask1 and MeApproverTask2 are separate string fields keyed by
				// bracketed indexes 1 and 2.
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_ApproverTask[1]"])));
				}
			}
			
			/// <summary>
			/// The ME_ApproverTask[2] field.
			/// </summary>
			[OriginalName("ME_ApproverTask[2]")]
			public FieldWithEvents<string> MeApproverTask2 {
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_ApproverTask[2]"])));
				}
			}
			
			/// <summary>
			/// The ME_Signatures[1] field.
			/// </summary>
			[OriginalName("ME_Signatures[1]")]
			public FieldWithEvents<string> MeSignatures1 {
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Signatures[1]"])));
				}
			}
			
			/// <summary>
			/// The ME_SignatureLine[1] field.
			/// </summary>
			[OriginalName("ME_SignatureLine[1]")]
			public FieldWithEvents<bool> MeSignatureLine1 {
				// MeSignatureLine1 and MeSignatureLine2 are bool fields. The matching
				// MeSignatures1 and MeSignatures2 properties hold strings.
				get {
					return (FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_SignatureLine[1]"])));
				}
			}
			
			/// <summary>
			/// The ME_Signatures[2] field.
			/// </summary>
			[OriginalName("ME_Signatures[2]")]
			public FieldWithEvents<string> MeSignatures2 {
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Signatures[2]"])));
				}
			}
			
			/// <summary>
			/// The Lookup Buttons[2] push button.
			/// </summary>
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2 {
				// Lookup Buttons indexes 2 through 5 each get one PushButton property keyed by the
				// exact bracketed name.
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[2]"])));
				}
			}
			
			/// <summary>
			/// The Lookup Buttons[3] push button.
			/// </summary>
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 {
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[3]"])));
				}
			}
			
			/// <summary>
			/// The Lookup Buttons[4] push button.
			/// </summary>
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4 {
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[4]"])));
				}
			}
			
			/// <summary>
			/// The Lookup Buttons[5] push button.
			/// </summary>
			[OriginalName("Lookup Buttons[5]")]
			public PushButton LookupButtons5 {
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Lookup Buttons[5]"])));
				}
			}
			
			/// <summary>
			/// The Old Amount field.
			/// </summary>
			[OriginalName("Old Amount")]
			public FieldWithEvents<decimal> OldAmount {
				// This is a decimal field separate from both ToAmount and LocalFromAmountDummy,
				// with its own key.
				get {
					return (FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Old Amount"])));
				}
			}
			
			/// <summary>
			/// The ME_SignatureLine[2] field.
			/// </summary>
			[OriginalName("ME_SignatureLine[2]")]
			public FieldWithEvents<bool> MeSignatureLine2 {
				get {
					return (FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_SignatureLine[2]"])));
				}
			}
			
			/// <summary>
			/// The ME_Threshold_ID field.
			/// </summary>
			[OriginalName("ME_Threshold_ID")]
			public FieldWithEvents<string> MeThresholdId {
				// This shares its name with the Copy window's MeThresholdId but is reached through
				// Main and Scroll, so the two properties return different fields.
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Threshold_ID"])));
				}
			}
		}
		
		/// <summary>
		/// Class generated from the Limits window within the ME_Threshold_Maintenance form.
		/// </summary>
		[OriginalName("Limits")]
		public class LimitsWindow : WindowProxy {
			/// <summary>
			/// The Limits window object is looked up once, when the proxy is built, and handed to
			/// WindowProxy. The field getters below still look up their window again on every call.
			/// </summary>
			protected internal LimitsWindow() : 
					base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"]) {
			}
			
			/// <summary>
			/// The Save Button push button.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton {
				// Save Button and Cancel Button are plain push buttons keyed on the Limits window.
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Save Button"])));
				}
			}
			
			/// <summary>
			/// The Cancel Button push button.
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return (PushButton)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Cancel Button"])));
				}
			}
			
			/// <summary>
			/// The (L) CB Set Limits local field.
			/// </summary>
			[OriginalName("(L) CB Set Limits")]
			public FieldWithEvents<bool> LocalCbSetLimits {
				// This is a bool field. Its name string, including the "(L)" prefix and spaces,
				// must match the dictionary entry exactly.
				get {
					return (FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["(L) CB Set Limits"])));
				}
			}
			
			/// <summary>
			/// The To Amount field.
			/// </summary>
			[OriginalName("To Amount")]
			public FieldWithEvents<decimal> ToAmount {
				get {
					return (FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["To Amount"])));
				}
			}
			
			/// <summary>
			/// The (L) DDL Limit Period local field.
			/// </summary>
			[OriginalName("(L) DDL Limit Period")]
			public SingleSelectList<short> LocalDdlLimitPeriod {
				// This is a single-select list whose value is a short, like the two list fields on
				// the Scroll window.
				get {
					return (SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["(L) DDL Limit Period"])));
				}
			}
			
			/// <summary>
			/// The Security Task ID field.
			/// </summary>
			[OriginalName("Security Task ID")]
			public FieldWithEvents<string> SecurityTaskId {
				// Security Task ID, Name and Description are three string fields. Each property
				// fetches one independently, so reading all three makes three separate lookups.
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task ID"])));
				}
			}
			
			/// <summary>
			/// The Security Task Description field.
			/// </summary>
			[OriginalName("Security Task Description")]
			public FieldWithEvents<string> SecurityTaskDescription {
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task Description"])));
				}
			}
			
			/// <summary>
			/// The Security Task Name field.
			/// </summary>
			[OriginalName("Security Task Name")]
			public FieldWithEvents<string> SecurityTaskName {
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Limits"].Fields["Security Task Name"])));
				}
			}
		}
		
		/// <summary>
		/// Class generated from the Copy window within the ME_Threshold_Maintenance form.
		/// </summary>
		[OriginalName("Copy")]
		public partial class CopyWindow : WindowProxy {
			/// <summary>
			/// This follows the same pattern as the Limits constructor: it finds the Copy window by
			/// name and passes it to WindowProxy.
			/// </summary>
			protected internal CopyWindow() : 
					base(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"]) {
			}
			
			/// <summary>
			/// The ME_Threshold_ID field.
			/// </summary>
			[OriginalName("ME_Threshold_ID")]
			public FieldWithEvents<string> MeThresholdId {
				// This is the Copy window's own ME_Threshold_ID field, separate from the one on
				// the Scroll window.
				get {
					return (FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["ME_Threshold_Maintenance"].Windows["Copy"].Fields["ME_Threshold_ID"])));
				}
			}
		}
	}
}
