/*
 * Exposes the fields of the BatchScroll scrolling window, on the Main window of the
 * MPP_PrintAndPost form, as typed properties, and wraps four of that form's procedures as single,
 * lazily created objects. Each field property looks the field up by name through root.Dictionary
 * on every read and casts the result to its bridge type. Each procedure wrapper lets callers
 * attach handlers that run before or after the wrapped procedure. When a handler fires, the
 * wrapper turns the raw Argument array into a typed InvokeEventArgs. Its Invoke packs the
 * parameters in procedure order and runs the script with default options.
 */
#pragma warning disable CS0162

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
/// <summary>
/// Print/Post Manager
/// </summary>
public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
{
	public partial class BatchScrollScrollingWindow
	{
		#pragma warning restore 1591
		/// <summary>
		/// Checkbook ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId
		{
			get
			{
				// The form, window, scrolling window and field path is looked up again on every
				// read and nothing is cached, so each read returns whatever object the dictionary
				// holds at that moment. If that object is not a FieldWithEvents<string>, the cast
				// throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Checkbook ID"]));
			}
		}

		/// <summary>
		/// Payment Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PaymentType")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPaymentType
		{
			get
			{
				// The dictionary key carries the "(L) " prefix, while the property name replaces
				// it with Local. Lookups must use the key exactly as written here.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) PaymentType"]));
			}
		}

		/// <summary>
		/// Document Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
		{
			get
			{
				// The field is typed as System.DateTime, so callers read and write the document
				// date as a .NET date, not as text.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Document Date"]));
			}
		}

		/// <summary>
		/// GL Posting Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate
		{
			get
			{
				// Same lookup as DocumentDate but under the key "GL Posting Date". Both date
				// fields sit side by side on each batch row.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["GL Posting Date"]));
			}
		}

		/// <summary>
		/// Number of Transactions
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx
		{
			get
			{
				// The transaction count is typed as int, unlike the short used for the status and
				// index fields in this window.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Number Of TRX"]));
			}
		}

		/// <summary>
		/// Batch Totals
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal
		{
			get
			{
				// The batch total is typed as decimal, so amounts keep exact decimal digits
				// instead of being rounded as binary floating point.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Total"]));
			}
		}

		/// <summary>
		/// Status Description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppBatchStatusDesc
		{
			get
			{
				// This text field and the short MppBatchStatus field further down are looked up
				// under separate keys. Reading one does not change the other.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status_Desc"]));
			}
		}

		/// <summary>
		/// Intercompany ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId
		{
			get
			{
				// Intercompany ID is a string, while CompanyId below is a short. The two are
				// separate fields with different types, not two views of one value.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Intercompany ID"]));
			}
		}

		/// <summary>
		/// Marked To Process
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess
		{
			get
			{
				// The bool field is what the BatchScroll_MarkBatch wrapper's documentation refers
				// to when it speaks of marking a batch. This property only reads or writes the
				// field and runs no procedure.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Marked To Process"]));
			}
		}

		/// <summary>
		/// Company ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId
		{
			get
			{
				// Company ID is read as short, so any value assigned must fit in the range -32768
				// to 32767.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company ID"]));
			}
		}

		/// <summary>
		/// Batch Source
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Source"]));
			}
		}

		/// <summary>
		/// Status
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppBatchStatus
		{
			get
			{
				// The numeric status is typed as short, and its text form is in
				// MppBatchStatusDesc.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status"]));
			}
		}

		/// <summary>
		/// Validation Status
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VS_Status")]
		public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsStatus
		{
			get
			{
				// Cast to SingleSelectList<short> rather than FieldWithEvents, so the value is a
				// short selection taken from the list.
				return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Status"]));
			}
		}

		/// <summary>
		/// Click Button
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ToolTip")]
		public Microsoft.Dexterity.Bridge.PushButton LocalToolTip
		{
			get
			{
				// Cast to PushButton, so this member exposes a button rather than a typed value. A
				// field of another type under this key makes the cast throw.
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) ToolTip"]));
			}
		}

		/// <summary>
		/// Originating Batch Totals
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingBatchTotal
		{
			get
			{
				// Has the same decimal type as BatchTotal but a separate key, and pairs with
				// OriginatingCurrencyIndex and OriginatingCurrencyId below.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Batch Total"]));
			}
		}

		/// <summary>
		/// Currency Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
		{
			get
			{
				// The currency is held twice, as a short index here and as a string ID in
				// CurrencyId. Setting one through these properties does not update the other.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Currency Index"]));
			}
		}

		/// <summary>
		/// Currency ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Currency ID"]));
			}
		}

		/// <summary>
		/// Originating Currency Index
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginatingCurrencyIndex
		{
			get
			{
				// Mirrors CurrencyIndex for the originating side, with the same short type.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Currency Index"]));
			}
		}

		/// <summary>
		/// Originating Currency ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingCurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Originating Currency ID"]));
			}
		}

		/// <summary>
		/// Click Button
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VS_Fake_Button")]
		public Microsoft.Dexterity.Bridge.PushButton LocalVsFakeButton
		{
			get
			{
				// Like LocalToolTip, this is cast to PushButton, so it exposes a button rather
				// than a data value.
				return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Fake_Button"]));
			}
		}
		#pragma warning disable 1591
	}

	/// <summary>
	/// Wraps the form procedure Add_BDL_Actions, which takes no parameters.
	/// </summary>
	public class AddBdlActionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the one wrapper object that _Instance creates on first read. It stays null until
		/// then.
		/// </summary>
		private static MppPrintAndPostForm.AddBdlActionsProcedure instance;

		/// <summary>
		/// Occurs before the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// AttachType.Before makes the handler run ahead of the wrapped procedure's own
				// code.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Removal passes only the delegate, without the Before or After type used when
				// adding it.
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// AttachType.After makes the handler run once the wrapped procedure's own code has
				// run.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain a wrapper.
		/// </summary>
		private AddBdlActionsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on each access, so a procedure missing under this key shows up
				// at Invoke time, not at construction.
				return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Add_BDL_Actions"];
			}
		}

		[System.CLSCompliant(false)]
		public static MppPrintAndPostForm.AddBdlActionsProcedure _Instance
		{
			get
			{
				// The first read creates the wrapper, and later reads return that same object.
				// Handlers attached through one read are therefore reachable from the next.
				if (instance == null)
					instance = new MppPrintAndPostForm.AddBdlActionsProcedure();
				return instance;
			}
		}


		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The base hands over an untyped Delegate, and this cast recovers the typed handler.
			// Handlers added through the typed events above already have this type.
			MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventHandler typedHandler = (MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventHandler)handler;
			// A fresh InvokeEventArgs is built from args for each handler call.
			typedHandler(this, new MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure Add_BDL_Actions.
		/// </summary>
		public void Invoke()
		{
			// The array is empty because Add_BDL_Actions declares no parameters, and an extra
			// entry would not match the procedure.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			// default(InvokeOptions) runs the script with no special options.
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}

		/// <summary>
		/// Provides access to arguments for event handlers for Add_BDL_Actions.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{

			#pragma warning disable 1591
			/// <summary>
			/// Passes args straight to the base class. This procedure has no parameters to copy
			/// into typed fields.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
			#pragma warning restore 1591
		}
		/// <summary>
		/// Handlers receive this wrapper as sender along with the typed arguments object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.AddBdlActionsProcedure.InvokeEventArgs e);
	}

	/// <summary>
	/// Marks or unmarks a batch.
	/// </summary>
	public class BatchScrollMarkBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Same lazy single-instance pattern as AddBdlActionsProcedure, keyed to
		/// BatchScroll_MarkBatch.
		/// </summary>
		private static MppPrintAndPostForm.BatchScrollMarkBatchProcedure instance;

		/// <summary>
		/// Occurs before the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private BatchScrollMarkBatchProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looks up the procedure key BatchScroll_MarkBatch on the same MPP_PrintAndPost
				// form.
				return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BatchScroll_MarkBatch"];
			}
		}

		[System.CLSCompliant(false)]
		public static MppPrintAndPostForm.BatchScrollMarkBatchProcedure _Instance
		{
			get
			{
				// The first read creates the instance, and every later read returns it.
				if (instance == null)
					instance = new MppPrintAndPostForm.BatchScrollMarkBatchProcedure();
				return instance;
			}
		}


		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventHandler typedHandler = (MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventHandler)handler;
			typedHandler(this, new MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the procedure BatchScroll_MarkBatch.
		/// </summary>
		public void Invoke()
		{
			// There are no arguments, so Invoke gives no choice of batch or mark state. The
			// procedure must decide those itself.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
			};
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}

		/// <summary>
		/// Provides access to arguments for event handlers for BatchScroll_MarkBatch.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{

			#pragma warning disable 1591
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
			#pragma warning restore 1591
		}
		public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.BatchScrollMarkBatchProcedure.InvokeEventArgs e);
	}

	/// <summary>
	/// Interactive sort.
	/// </summary>
	/// <remarks>
	///	inParam1	Sort variable.
	///	inParam2	Sort method.
	///	</remarks>
	public class SortActionBoardProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Same lazy single-instance pattern, used here for SortActionBoard.
		/// </summary>
		private static MppPrintAndPostForm.SortActionBoardProcedure instance;

		/// <summary>
		/// Occurs before the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private SortActionBoardProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// This is the only wrapper in the file that takes parameters and also exposes them
				// through getters.
				return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["SortActionBoard"];
			}
		}

		[System.CLSCompliant(false)]
		public static MppPrintAndPostForm.SortActionBoardProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MppPrintAndPostForm.SortActionBoardProcedure();
				return instance;
			}
		}


		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast and argument conversion work as in the wrappers above, but the
			// InvokeEventArgs constructor here reads two entries from args.
			MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventHandler typedHandler = (MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventHandler)handler;
			typedHandler(this, new MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Provides access to arguments for event handlers for SortActionBoard.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Copies of the two incoming arguments, taken once when the event arguments are built
			/// so handlers read plain shorts.
			/// </summary>
			private short _inParam1;
			private short _inParam2;

			#pragma warning disable 1591
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				#pragma warning disable 219
				// Convert.ChangeType turns the raw value into a short. An args array with fewer
				// than two entries throws IndexOutOfRangeException. A value outside the short
				// range, such as 40000, throws OverflowException.
				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				// The second argument is converted the same way, and order matters: index 0 is the
				// sort variable and index 1 the sort method.
				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			#pragma warning restore 1591

			/// <summary>
			/// Sort variable.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					// Returns the value captured in the constructor. Later changes to the
					// underlying argument are not reflected here.
					return this._inParam1;
				}
			}
			/// <summary>
			/// Sort method.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
		}
		/// <summary>
		/// Handlers get sender plus InvokeEventArgs carrying inParam1 and inParam2.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, MppPrintAndPostForm.SortActionBoardProcedure.InvokeEventArgs e);
		#pragma warning restore 1591

		/// <summary>
		/// Invoke the procedure SortActionBoard.
		/// </summary>
		/// <param name="inParam1">
		/// Sort variable.
		/// </param>
		/// <param name="inParam2">
		/// Sort method.
		/// </param>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
		{
			// PrimitiveToArgument wraps each read-only field in the order the procedure declares.
			// Swapping them would pass the sort method as the sort variable.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
				root.PrimitiveToArgument(inParam1),
				root.PrimitiveToArgument(inParam2)
			};
			// Runs SortActionBoard with default options. Any Before and After handlers attached
			// through the events above fire around this call.
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
	}

	/// <summary>
	/// Update selected batchs&#39; dates.
	/// </summary>
	/// <remarks>
	///	inParam1	Date to update.
	///	inParam2	Date to update: 1=GL posting date, 2=Document date
	///	</remarks>
	public partial class MassUpdateDatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Same lazy single-instance pattern, here for MassUpdate_Dates. The class is partial, as
		/// is its InvokeEventArgs.
		/// </summary>
		private static MppPrintAndPostForm.MassUpdateDatesProcedure instance;

		/// <summary>
		/// Occurs before the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.MassUpdateDatesProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original procedure.
		/// </summary>
		public event MppPrintAndPostForm.MassUpdateDatesProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private MassUpdateDatesProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolves MassUpdate_Dates on the MPP_PrintAndPost form each time the script is
				// needed.
				return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MassUpdate_Dates"];
			}
		}

		[System.CLSCompliant(false)]
		public static MppPrintAndPostForm.MassUpdateDatesProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MppPrintAndPostForm.MassUpdateDatesProcedure();
				return instance;
			}
		}


		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			MppPrintAndPostForm.MassUpdateDatesProcedure.InvokeEventHandler typedHandler = (MppPrintAndPostForm.MassUpdateDatesProcedure.InvokeEventHandler)handler;
			// Builds MassUpdate_Dates' own InvokeEventArgs, whose constructor reads a DateTime and
			// a short from args.
			typedHandler(this, new MppPrintAndPostForm.MassUpdateDatesProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Provides access to arguments for event handlers for MassUpdate_Dates.
		/// </summary>
		public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// The date argument is stored as System.DateTime and the selector as short, matching
			/// the procedure's parameter order.
			/// </summary>
			private System.DateTime _inParam1;
			private short _inParam2;

			#pragma warning disable 1591
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				#pragma warning disable 219
				// A value that cannot become a DateTime makes Convert.ChangeType throw, so no
				// event arguments are built.
				this._inParam1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				// The selector is converted to short. Per the remarks, 1 targets the GL posting
				// date and 2 the document date.
				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			#pragma warning restore 1591
		}

		/// <summary>
		/// Invoke the procedure MassUpdate_Dates.
		/// </summary>
		/// <param name="inParam1">
		/// Date to update.
		/// </param>
		/// <param name="inParam2">
		/// Date to update: 1=GL posting date, 2=Document date
		/// </param>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
		{
			// The date goes first and the selector second. For example, passing a date and 1
			// targets the GL posting date of the selected batches.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
			{
				root.PrimitiveToArgument(inParam1),
				root.PrimitiveToArgument(inParam2)
			};
			// Runs MassUpdate_Dates with default options. Handlers attached Before can read both
			// arguments before any date changes.
			this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
	}

	#pragma warning restore 1591
}
}
#pragma warning restore CS0162
