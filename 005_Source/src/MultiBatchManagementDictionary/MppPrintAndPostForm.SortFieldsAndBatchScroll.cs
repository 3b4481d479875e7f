/*
 * Gives typed access to the fields of the Main window of the MPP_PrintAndPost form and to its
 * BatchScroll scrolling window. Every property getter looks its field up by name through
 * root.Dictionary each time it is read, then casts the result to the wrapper type the caller
 * expects. No result is cached. The scrolling window class forwards each event subscription and
 * the IsChanged flag to the ScrollingWindow it looks up. The name in each OriginalName attribute
 * is the same string used for the lookup, so a renamed field must be changed in both places.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

	public partial class MppPrintAndPostForm : FormProxy, System.IDisposable
	{
		public partial class MainWindow : WindowProxy
		{

			/// <summary>
			/// The number at the end of the property name matches the bracketed element in the
			/// field name, so LocalSortNone3 maps to element 3 of SortNone. Element numbers are
			/// 1-based and follow the field names as written.
			/// </summary>
			[OriginalName("(L) SortNone[3]")]
			public PushButton LocalSortNone3
			{
				// The field is fetched by form, window and field name on every get, so two reads
				// may do two lookups. If the field found is not a PushButton, the explicit cast
				// throws InvalidCastException at read time.
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[3]"]; }
			}

			[OriginalName("(L) SortNone[4]")]
			public PushButton LocalSortNone4
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[4]"]; }
			}

			[OriginalName("(L) SortNone[5]")]
			public PushButton LocalSortNone5
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[5]"]; }
			}

			[OriginalName("(L) SortNone[7]")]
			public PushButton LocalSortNone7
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[7]"]; }
			}

			/// <summary>
			/// The ascending buttons follow the same naming rule, so LocalSortAscending1 is element
			/// 1 of SortAscending.
			/// </summary>
			[OriginalName("(L) SortAscending[1]")]
			public PushButton LocalSortAscending1
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[1]"]; }
			}

			[OriginalName("(L) SortAscending[3]")]
			public PushButton LocalSortAscending3
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[3]"]; }
			}

			[OriginalName("(L) SortAscending[4]")]
			public PushButton LocalSortAscending4
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[4]"]; }
			}

			[OriginalName("(L) SortAscending[5]")]
			public PushButton LocalSortAscending5
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[5]"]; }
			}

			[OriginalName("(L) SortAscending[7]")]
			public PushButton LocalSortAscending7
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[7]"]; }
			}

			/// <summary>
			/// The descending buttons follow the same rule, with index n mapping to
			/// SortDescending[n].
			/// </summary>
			[OriginalName("(L) SortDescending[1]")]
			public PushButton LocalSortDescending1
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[1]"]; }
			}

			[OriginalName("(L) SortDescending[3]")]
			public PushButton LocalSortDescending3
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[3]"]; }
			}

			[OriginalName("(L) SortDescending[4]")]
			public PushButton LocalSortDescending4
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[4]"]; }
			}

			[OriginalName("(L) SortDescending[5]")]
			public PushButton LocalSortDescending5
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[5]"]; }
			}

			[OriginalName("(L) SortDescending[7]")]
			public PushButton LocalSortDescending7
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[7]"]; }
			}

			/// <summary>
			/// The sort column is read as a short, so any code that compares it against button
			/// indexes works with 16-bit values.
			/// </summary>
			[OriginalName("(L) Sort Column")]
			public FieldWithEvents<short> LocalSortColumn
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Sort Column"]; }
			}

			/// <summary>
			/// The sort order is also a short field that raises events. Nothing in this class links
			/// it to the sort buttons or to the sort column.
			/// </summary>
			[OriginalName("(L) Sort Order")]
			public FieldWithEvents<short> LocalSortOrder
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Sort Order"]; }
			}

			/// <summary>
			/// These index-2 buttons appear apart from the other indexes but use the same lookup
			/// and cast as the rest.
			/// </summary>
			[OriginalName("(L) SortNone[2]")]
			public PushButton LocalSortNone2
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[2]"]; }
			}

			[OriginalName("(L) SortAscending[2]")]
			public PushButton LocalSortAscending2
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[2]"]; }
			}

			[OriginalName("(L) SortDescending[2]")]
			public PushButton LocalSortDescending2
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[2]"]; }
			}

			/// <summary>
			/// This field is cast to SingleSelectList&lt;short&gt;, so callers get list-selection
			/// behaviour with a short value rather than a plain field.
			/// </summary>
			[OriginalName("(L) BDL_Company")]
			public SingleSelectList<short> LocalBdlCompany
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BDL_Company"]; }
			}

			/// <summary>
			/// Only element 5 of Header is exposed here, as a string field.
			/// </summary>
			[OriginalName("(L) Header[5]")]
			public FieldWithEvents<string> LocalHeader5
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[5]"]; }
			}

			/// <summary>
			/// Each MICR_InformationButtons element is exposed as its own PushButton property, and
			/// the number in the name is the array index.
			/// </summary>
			[OriginalName("MICR_InformationButtons[1]")]
			public PushButton MicrInformationButtons1
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[1]"]; }
			}

			[OriginalName("MICR_InformationButtons[2]")]
			public PushButton MicrInformationButtons2
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[2]"]; }
			}

			[OriginalName("(L) SortDescending[6]")]
			public PushButton LocalSortDescending6
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortDescending[6]"]; }
			}

			[OriginalName("(L) SortAscending[6]")]
			public PushButton LocalSortAscending6
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortAscending[6]"]; }
			}

			[OriginalName("(L) SortNone[6]")]
			public PushButton LocalSortNone6
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) SortNone[6]"]; }
			}

			[OriginalName("MICR_InformationButtons[3]")]
			public PushButton MicrInformationButtons3
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[3]"]; }
			}

			/// <summary>
			/// The status description is a string field that is fetched fresh on each read, the
			/// same as the others.
			/// </summary>
			[OriginalName("(L) StatusDescription")]
			public FieldWithEvents<string> LocalStatusDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) StatusDescription"]; }
			}

			/// <summary>
			/// The field name contains a space, and the lookup uses it exactly as written.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Redisplay Button"]; }
			}

			/// <summary>
			/// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;, so their values
			/// arrive as DateTime and not as strings.
			/// </summary>
			[OriginalName("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Document Date"]; }
			}

			/// <summary>
			/// This date is looked up under its own field name, separate from Document Date.
			/// </summary>
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["GL Posting Date"]; }
			}

			[OriginalName("MICR_InformationButtons[4]")]
			public PushButton MicrInformationButtons4
			{
				get { return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[4]"]; }
			}

		} // MPP_PrintAndPost.Main class

		[OriginalName("BatchScroll")]
		public partial class BatchScrollScrollingWindow
		{

			/// <summary>
			/// The constructor is protected internal, so code outside the assembly can create an
			/// instance only through a derived class.
			/// </summary>
			protected internal BatchScrollScrollingWindow() { }

			/// <summary>
			/// The scrolling window is looked up under the Main window each time it is accessed,
			/// even though this class is nested in the form and not in MainWindow. Every event
			/// accessor and IsChanged go through this lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"]; }
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set Cancel on its
			/// CancelEventArgs. Adding or removing a handler here passes it straight to the
			/// underlying scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// The After events use a plain EventHandler and cannot cancel anything. Each one pairs
			/// with the Before event of the same line action.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Both get and set pass through to the scrolling window, so setting this value changes
			/// the flag on the underlying ScrollingWindow itself.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Fields of the scrolling window are reached through
			/// ScrollingWindows["BatchScroll"].Fields and not through the Main window's own Fields
			/// collection.
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Number"]; }
			}

			/// <summary>
			/// Company Name is looked up inside the scrolling window in the same way as Batch
			/// Number, and is cast to a string field.
			/// </summary>
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company Name"]; }
			}

		} // MPP_PrintAndPost.BatchScroll scrolling window class

	} // MPP_PrintAndPost form class

} // Microsoft.Dexterity.Applications.MultiBatchManagementDictionary namespace
