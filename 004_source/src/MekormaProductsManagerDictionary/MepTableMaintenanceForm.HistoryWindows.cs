using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Bridge = Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using DictionaryDotNet = Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;
using MekormaProductsManager = Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	/// <summary>
	/// Represents the User Defined From: MEP_TableMaintenance
	/// </summary>
	public partial class MepTableMaintenanceForm : Bridge.FormProxy
	{
		/// <summary>
		/// Represents the ScrollingWindow: LineScroll
		/// </summary>
		public partial class LineScrollScrollingWindow
		{
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineDelete-Event.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				// Events hold no delegates here: add and remove go straight to scroll. A handler
				// subscribed through this wrapper is attached to the scrolling window itself, and
				// detaching it needs an equal delegate passed to remove.
				add { scroll.LineDeleteAfterOriginal += value; }
				// The wrapper keeps no list of handlers, so a handler added here can equally be
				// removed directly on scroll.
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineFill-Event.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				// Before events use CancelEventHandler, so a handler receives CancelEventArgs and
				// can set Cancel. The matching After events use plain EventHandler and have no
				// such flag.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineFill-Event.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				// After handlers get only EventArgs, so the values of the line have to be read
				// from the field properties of this class.
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineInsert-Event.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineInsert-Event.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineLeave-Event.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				// LineLeave can be stopped by a Before handler setting Cancel; the After form runs
				// without that option.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineLeave-Event.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineEnter-Event.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				// LineEnter follows the same Before/After split: cancel in the Before form, react
				// in the After form.
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineEnter-Event.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Gets or sets the IsChanged-property of the contained scrolling window.
			/// </summary>
			public bool IsChanged
			{
				// Reads pass straight through to the scrolling window and nothing is cached, so
				// the value reflects the window at the moment of the call.
				get { return this.scroll.IsChanged; }
				// Setting writes to the scrolling window directly; there is no separate flag on
				// this wrapper to keep in step.
				set { this.scroll.IsChanged = value; }
			}
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: Product Name.
			/// </summary>
			[Bridge.OriginalName("Product Name")]
			public Bridge.FieldWithEvents<string> ProductName { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["Product Name"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: Product ID.
			/// </summary>
			[Bridge.OriginalName("Product ID")]
			public Bridge.FieldWithEvents<short> ProductId { get { return (Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["Product ID"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: NeedUpgrade.
			/// </summary>
			[Bridge.OriginalName("NeedUpgrade")]
			public Bridge.FieldWithEvents<bool> NeedUpgrade { get { return (Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["NeedUpgrade"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: ME_StatusStr.
			/// </summary>
			[Bridge.OriginalName("ME_StatusStr")]
			public Bridge.FieldWithEvents<string> MeStatusStr { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["ME_StatusStr"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: Previous Version.
			/// </summary>
			[Bridge.OriginalName("Previous Version")]
			public Bridge.FieldWithEvents<string> PreviousVersion { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["Previous Version"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: Current Version.
			/// </summary>
			[Bridge.OriginalName("Current Version")]
			public Bridge.FieldWithEvents<string> CurrentVersion { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["Current Version"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: ME_UpdatedDate.
			/// </summary>
			[Bridge.OriginalName("ME_UpdatedDate")]
			public Bridge.FieldWithEvents<DateTime> MeUpdatedDate { get { return (Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["TableMaintenance"].ScrollingWindows["LineScroll"].Fields["ME_UpdatedDate"]; } }
		}
		/// <summary>
		/// Represents the User Defined Window: History
		/// </summary>
		[Bridge.OriginalName("History")]
		public class HistoryWindow : Bridge.WindowProxy
		{
			/// <summary>
			/// Filled lazily by HistoryScroll and stays null until that property is first read.
			/// </summary>
			private HistoryScrollScrollingWindow _HistoryScroll;
			/// <summary>
			/// Bound to the History window of MEP_TableMaintenance by name. Being protected
			/// internal, it cannot be created by code outside the assembly unless that code derives
			/// from this class.
			/// </summary>
			protected internal HistoryWindow()
				: base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"])
			{ }
			/// <summary>
			/// Represents the User Defined ScrollingWindow: HistoryScroll
			/// </summary>
			[Bridge.OriginalName("HistoryScroll")]
			public HistoryScrollScrollingWindow HistoryScroll
			{
				// After the first read, the same wrapper instance is returned every time.
				get
				{
					// HistoryScrollScrollingWindow keeps no state of its own and resolves its
					// scrolling window through root on every call. Caching it here only saves an
					// allocation per access. Comparing with default is a null check.
					if ((this._HistoryScroll == default(HistoryScrollScrollingWindow))) { this._HistoryScroll = new HistoryScrollScrollingWindow(); }
					return this._HistoryScroll;
				}
			}
			/// <summary>
			/// Represents the User Defined Button: OK_Button
			/// </summary>
			[Bridge.OriginalName("OK Button")]
			public Bridge.PushButton OkButton { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["OK Button"]; } }
			/// <summary>
			/// Represents the User Defined Button: Print_Button
			/// </summary>
			[Bridge.OriginalName("Print Button")]
			public Bridge.PushButton PrintButton { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["Print Button"]; } }
			/// <summary>
			/// Represents the User Defined Text Edit Field: TextField
			/// </summary>
			[Bridge.OriginalName("Text Field")]
			public Bridge.FieldWithEvents<string> TextField { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["Text Field"]; } }
			/// <summary>
			/// Represents the User Defined Button: Redisplay_Button
			/// </summary>
			[Bridge.OriginalName("Redisplay Button")]
			public Bridge.PushButton RedisplayButton { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["Redisplay Button"]; } }
			/// <summary>
			/// Represents the User Defined Composite Field: NoteObject
			/// </summary>
			[Bridge.OriginalName("NoteObject")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((Bridge.CompositeField)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["NoteObject"]); } }
			/// <summary>
			/// Represents the User Defined Button: Note_Button_Absent_Toolbar_User
			/// </summary>
			[Bridge.OriginalName("Note Absent Button - Toolbar")]
			public Bridge.PushButton NoteAbsentButtonToolbar { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["Note Absent Button - Toolbar"]; } }
			/// <summary>
			/// Represents the User Defined Button: Note_Button_Present_Toolbar_User
			/// </summary>
			[Bridge.OriginalName("Note Present Button - Toolbar")]
			public Bridge.PushButton NotePresentButtonToolbar { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["Note Present Button - Toolbar"]; } }
			/// <summary>
			/// Represents the User Defined Button: WindowHelp
			/// </summary>
			[Bridge.OriginalName("WindowHelp")]
			public Bridge.PushButton WindowHelp { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["WindowHelp"]; } }
			/// <summary>
			/// Represents the User Defined Button: CSR_Test
			/// </summary>
			[Bridge.OriginalName("(L) CSR_Test")]
			public Bridge.PushButton LocalCsrTest { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].Fields["(L) CSR_Test"]; } }
		}
		/// <summary>
		/// Represents the ScrollingWindow: HistoryScroll
		/// </summary>
		[Bridge.OriginalName("HistoryScroll")]
		public class HistoryScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is empty: every member looks up the History window's HistoryScroll
			/// through root when used, so the wrapper carries nothing that could go stale.
			/// </summary>
			protected internal HistoryScrollScrollingWindow()
			{ }
			/// <summary>
			/// Backing field for the contained scrolling window.
			/// </summary>
			private Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].ScrollingWindows["HistoryScroll"]; } }
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineChange-Event.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// This forwards like the LineScroll events, but scroll here is rebuilt from root
				// on every access. Each add and remove resolves the History window's HistoryScroll
				// by name, so a renamed window or scrolling window fails at run time.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineChange-Event.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineDelete-Event.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				// A Before-LineDelete handler can set Cancel; its After counterpart below only
				// observes.
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineDelete-Event.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineFill-Event.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineFill-Event.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineInsert-Event.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineInsert-Event.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineLeave-Event.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineLeave-Event.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow Before-LineEnter-Event.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>
			/// Represents the User Defined ScrollingWindow After-LineEnter-Event.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Gets or sets the IsChanged-property of the contained scrolling window.
			/// </summary>
			public bool IsChanged
			{
				// Passes through to HistoryScroll on each call, so two reads can differ if the
				// window changes between them.
				get { return this.scroll.IsChanged; }
				// The write goes to the History window's scrolling window, not to any field of
				// this wrapper.
				set { this.scroll.IsChanged = value; }
			}
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: IndexLong.
			/// </summary>
			[Bridge.OriginalName("IndexLong")]
			public Bridge.FieldWithEvents<int> IndexLong { get { return (Bridge.FieldWithEvents<int>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].ScrollingWindows["HistoryScroll"].Fields["IndexLong"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: CreatedUserId.
			/// </summary>
			[Bridge.OriginalName("Created User ID")]
			public Bridge.FieldWithEvents<string> CreatedUserId { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].ScrollingWindows["HistoryScroll"].Fields["Created User ID"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: ME_StatusStr.
			/// </summary>
			[Bridge.OriginalName("ME_StatusStr")]
			public Bridge.FieldWithEvents<string> MeStatusStr { get { return (Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].ScrollingWindows["HistoryScroll"].Fields["ME_StatusStr"]; } }
			/// <summary>
			/// Represents the User Defined Scrolling Window Information Field: ME_UpdatedDate.
			/// </summary>
			[Bridge.OriginalName("ME_UpdatedDate")]
			public Bridge.FieldWithEvents<DateTime> MeUpdatedDate { get { return (Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["History"].ScrollingWindows["HistoryScroll"].Fields["ME_UpdatedDate"]; } }
		}
		/// <summary>
		/// Represents the User Defined Window: MEP_PerProductInfo
		/// </summary>
		[Bridge.OriginalName("MEP_PerProductInfo")]
		public class MepPerProductInfoWindow : Bridge.WindowProxy
		{
			/// <summary>
			/// Bound to MEP_PerProductInfo by name. Each field property below performs its own
			/// dictionary lookup and cast on every access, and a field whose type differs from the
			/// cast throws InvalidCastException.
			/// </summary>
			protected internal MepPerProductInfoWindow()
				: base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_PerProductInfo"])
			{ }
			/// <summary>
			/// Represents the User Defined Output Field: Product Columns
			/// </summary>
			[Bridge.OriginalName("(L) Product Columns")]
			public Bridge.SingleSelectList<short> LocalProductColumns { get { return (Bridge.SingleSelectList<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_PerProductInfo"].Fields["(L) Product Columns"]; } }
			/// <summary>
			/// Represents the User Defined Check Box: Relocate
			/// </summary>
			[Bridge.OriginalName("(L) Relocate")]
			public Bridge.FieldWithEvents<bool> LocalRelocate { get { return (Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_PerProductInfo"].Fields["(L) Relocate"]; } }
			/// <summary>
			/// Represents the User Defined Edit Field: RibbonOffset
			/// </summary>
			[Bridge.OriginalName("(L) Ribbon Offset")]
			public Bridge.FieldWithEvents<short> LocalRibbonOffset { get { return (Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_PerProductInfo"].Fields["(L) Ribbon Offset"]; } }
		}
		/// <summary>
		/// Represents the User Defined Window: MEP_UpgradeHistory
		/// </summary>
		[Bridge.OriginalName("MEP_UpgradeHistory")]
		public partial class MepUpgradeHistoryWindow : Bridge.WindowProxy
		{
			/// <summary>
			/// Bound to MEP_UpgradeHistory by name. Its field properties resolve through root on
			/// each access, like those of the other windows.
			/// </summary>
			protected internal MepUpgradeHistoryWindow()
				: base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"])
			{ }
			/// <summary>
			/// Represents the User Defined Button: OK_Button
			/// </summary>
			[Bridge.OriginalName("OK Button")]
			public Bridge.PushButton OkButton { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["OK Button"]; } }
			/// <summary>
			/// Represents the User Defined Output Field: View Selector
			/// </summary>
			[Bridge.OriginalName("(L) View Selector")]
			public Bridge.SingleSelectList<short> LocalViewSelector { get { return (Bridge.SingleSelectList<short>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["(L) View Selector"]; } }
			/// <summary>
			/// Represents the User Defined Button: PB_OlderHistory
			/// </summary>
			[Bridge.OriginalName("(L) PB Older History")]
			public Bridge.PushButton LocalPbOlderHistory { get { return (Bridge.PushButton)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["MEP_UpgradeHistory"].Fields["(L) PB Older History"]; } }
		}
	}
}
