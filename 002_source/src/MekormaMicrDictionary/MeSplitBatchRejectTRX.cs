/*
 * Exposes the ME_SplitBatchRejectTRX form of the Dexterity dictionary to .NET code as a typed
 * proxy. Nested classes wrap its two windows, the scrolling window inside the second window, its
 * two procedures, one function and three tables, and they find each target by name through
 * root.Dictionary. The form is a static instance created on the first read of Instance. The window
 * proxies, the scroll proxy and the table proxies are also built on first access and then reused.
 * The procedure and function wrappers are per-type singletons: Invoke packs typed inputs into an
 * Argument array in a fixed order, and handlers attached through their Before/After events get
 * those arguments back as typed event args. Dispose removes the form entry from the dictionary's
 * form collection and clears the static instance, so the next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("ME_SplitBatchRejectTRX")]
	public class MeSplitBatchRejectTrxForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Cached ReasonForOneVendor window proxy. It stays null until the ReasonForOneVendor
		/// property first reads it, and is then reused for as long as this form object lives.
		/// </summary>
		private MeSplitBatchRejectTrxForm.ReasonForOneVendorWindow _ReasonForOneVendor = null;
		/// <summary>
		/// Cached ResonForMoreVendors window proxy. It follows the same null-until-first-read rule
		/// as the single-vendor window field above.
		/// </summary>
		private MeSplitBatchRejectTrxForm.ResonForMoreVendorsWindow _ResonForMoreVendors = null;
		/// <summary>
		/// Always passes true, so the guarded body of Dispose(bool) runs on the first call. The
		/// class declares no finalizer, so the false path is reached only if a derived class calls
		/// Dispose(false).
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is touched, because removing the form and clearing the static
			// instance are both treated as managed work.
			if (!managedResources)
			{
				return;
			}
			// The Disposed_ flag turns a second Dispose into a no-op, so the form entry is removed
			// from the dictionary collection at most once per proxy object.
			if (!this.Disposed_)
			{
				// Finds the form by name again and removes that entry from the dictionary's form
				// collection. The flag is set only after this line, so if Remove throws, the
				// object stays undisposed and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SplitBatchRejectTRX"]);
				this.Disposed_ = true;
				// Clearing the static field makes the Instance getter build a new proxy on its
				// next read instead of returning this disposed one.
				MeSplitBatchRejectTrxForm.instance = null;
			}
		}
		/// <summary>
		/// Wraps the form's OpenWindow script. Invoke calls the script, and handlers attached
		/// through the two events run around it and receive its four arguments already decoded.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase
		{
			/// <summary>
			/// One shared wrapper, created on the first _Instance read. The private constructor
			/// means every caller has to go through that property.
			/// </summary>
			private static OpenWindowProcedure instance;
			public delegate void InvokeEventHandler(object sender, OpenWindowProcedure.InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private System.DateTime _inParam2;
				private decimal _inParam3;
				private bool _inParam4;
				/// <summary>
				/// Positions are fixed: 0 is a string, 1 a DateTime, 2 a decimal and 3 a bool, the
				/// same order Invoke packs them in. Convert.ChangeType throws if a value cannot be
				/// converted to its slot's type. An array shorter than four throws
				/// IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
					this._inParam3 = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
					this._inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				public virtual System.DateTime inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				public virtual decimal inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
				public virtual bool inParam4
				{
					get
					{
						return this._inParam4;
					}
				}
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are attached
			/// ahead of the script. Removal passes only the handler, with no attach type.
			/// </summary>
			public event OpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Same as the Before event, except that handlers are attached with AttachType.After.
			/// </summary>
			public event OpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private OpenWindowProcedure() : base()
			{
			}
			/// <summary>
			/// The script is looked up by form and procedure name on every read instead of being
			/// cached. Invoke below calls through this property.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["OpenWindow"];
				}
			}
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if (OpenWindowProcedure.instance == null)
					{
						OpenWindowProcedure.instance = new OpenWindowProcedure();
					}
					return OpenWindowProcedure.instance;
				}
			}
			/// <summary>
			/// Called with one attached handler at a time. The cast holds because both events of
			/// this class accept only InvokeEventHandler. Each call builds new event args, so every
			/// handler gets its own decoded copy.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				OpenWindowProcedure.InvokeEventHandler invokeEventHandler = (OpenWindowProcedure.InvokeEventHandler)((Delegate)handler);
				invokeEventHandler(this, new OpenWindowProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the inputs into four slots in this order: 0 string, 1 DateTime, 2 decimal, 3
			/// bool. This is the order InvokeEventArgs unpacks them in, and then the script runs.
			/// Nothing is read back afterwards, because all four slots are inputs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<bool> inParam4)
			{
				Argument[] array = new Argument[4];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<DateTime>(inParam2);
				array[2] = root.PrimitiveToArgument<decimal>(inParam3);
				array[3] = root.PrimitiveToArgument<bool>(inParam4);
				this.WrappedScript.Invoke(array);
			}
		}
		/// <summary>
		/// Proxy for the ReasonForOneVendor window. Each field property looks up its field by form,
		/// window and field name on every read and casts it to a typed wrapper. Nothing is cached,
		/// so a mismatched type shows up as an InvalidCastException only when the property is read.
		/// </summary>
		[OriginalNameAttribute("ReasonForOneVendor")]
		public class ReasonForOneVendorWindow : WindowProxy
		{
			/// <summary>
			/// The base constructor gets the window found by form and window name. The constructor
			/// is protected internal, so outside code reaches this proxy through the form's
			/// ReasonForOneVendor property.
			/// </summary>
			protected internal ReasonForOneVendorWindow() : base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"])
			{
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["WindowHelp"];
				}
			}
			[OriginalNameAttribute("(L) RejectionReason")]
			public FieldWithEvents<string> LocalRejectionReason
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["(L) RejectionReason"];
				}
			}
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["OK Button"];
				}
			}
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Cancel Button"];
				}
			}
			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<string> VendorName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Vendor Name"];
				}
			}
			[OriginalNameAttribute("Voucher Number")]
			public FieldWithEvents<string> VoucherNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Voucher Number"];
				}
			}
			[OriginalNameAttribute("Payment Date")]
			public FieldWithEvents<System.DateTime> PaymentDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Payment Date"];
				}
			}
			[OriginalNameAttribute("Payment Amount")]
			public FieldWithEvents<decimal> PaymentAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Payment Amount"];
				}
			}
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Batch Number"];
				}
			}
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Vendor ID"];
				}
			}
			/// <summary>
			/// The transaction count is typed int here and in the scrolling window, while the
			/// amounts on these windows are decimal.
			/// </summary>
			[OriginalNameAttribute("Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["Number Of TRX"];
				}
			}
		}
		/// <summary>
		/// Proxy for the ResonForMoreVendors window, which also owns the Scroll scrolling window.
		/// Its field properties look up their fields by name on every read, the same way the
		/// single-vendor window does.
		/// </summary>
		[OriginalNameAttribute("ResonForMoreVendors")]
		public class ResonForMoreVendorsWindow : WindowProxy
		{
			/// <summary>
			/// Cached scroll proxy. It is created by the Scroll property on first read and then
			/// reused by this window proxy.
			/// </summary>
			private MeSplitBatchRejectTrxForm.ScrollScrollingWindow _Scroll = null;
			/// <summary>
			/// The base constructor gets the ResonForMoreVendors window found by name. The form's
			/// ResonForMoreVendors property is the usual way to obtain this proxy.
			/// </summary>
			protected internal ResonForMoreVendorsWindow() : base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"])
			{
			}
			[OriginalNameAttribute("Scroll")]
			public MeSplitBatchRejectTrxForm.ScrollScrollingWindow Scroll
			{
				get
				{
					if (this._Scroll == null)
					{
						this._Scroll = new MeSplitBatchRejectTrxForm.ScrollScrollingWindow();
					}
					return this._Scroll;
				}
			}
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Batch Number"];
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["WindowHelp"];
				}
			}
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["OK Button"];
				}
			}
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Cancel Button"];
				}
			}
			[OriginalNameAttribute("Payment Date")]
			public FieldWithEvents<System.DateTime> PaymentDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Payment Date"];
				}
			}
			[OriginalNameAttribute("Payment Amount")]
			public FieldWithEvents<decimal> PaymentAmount
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Payment Amount"];
				}
			}
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Vendor ID"];
				}
			}
			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<string> VendorName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].Fields["Vendor Name"];
				}
			}
		}
		/// <summary>
		/// Stateless proxy for the Scroll scrolling window. Every event and the IsChanged property
		/// pass straight through to the dictionary object, which is looked up again on each use.
		/// </summary>
		[OriginalNameAttribute("Scroll")]
		public class ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Looked up on every access, so each add, remove or IsChanged call below targets the
			/// Scroll object the dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"];
				}
			}
			/// <summary>
			/// The Before variants use CancelEventHandler, which gives handlers a Cancel flag. The
			/// After variants are plain EventHandler. Each add and remove here is forwarded
			/// unchanged to the scrolling window's event of the same name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Forwards to the scrolling window's LineChangeAfterOriginal. The other line events
			/// below follow the same Before/After pairing for delete, fill, insert, leave and
			/// enter.
			/// </summary>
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
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Reads and writes the scrolling window's IsChanged flag directly. No local copy is
			/// kept, so the value always reflects the dictionary object.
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
			/// Row fields go one level deeper than window fields, through
			/// ScrollingWindows["Scroll"], and each one is looked up by name on every read.
			/// </summary>
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Vendor ID"];
				}
			}
			[OriginalNameAttribute("ME_Rejection_Reason")]
			public FieldWithEvents<string> MeRejectionReason
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["ME_Rejection_Reason"];
				}
			}
			[OriginalNameAttribute("Number Of TRX")]
			public FieldWithEvents<int> NumberOfTrx
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Number Of TRX"];
				}
			}
			[OriginalNameAttribute("Total Amount Paid")]
			public FieldWithEvents<decimal> TotalAmountPaid
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Total Amount Paid"];
				}
			}
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Batch Number"];
				}
			}
			[OriginalNameAttribute("Batch Source")]
			public FieldWithEvents<string> BatchSource
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["Batch Source"];
				}
			}
			[OriginalNameAttribute("ME_OrigBatchNumber")]
			public FieldWithEvents<string> MeOrigBatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Windows["ResonForMoreVendors"].ScrollingWindows["Scroll"].Fields["ME_OrigBatchNumber"];
				}
			}
		}
		/// <summary>
		/// Wraps the form's Save script with seven inputs. It uses the same pattern as
		/// OpenWindowProcedure: a singleton, Before/After events, and an Invoke that packs typed
		/// fields in order.
		/// </summary>
		public class SaveProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared Save wrapper, filled in by the first _Instance read.
			/// </summary>
			private static SaveProcedure instance;
			public delegate void InvokeEventHandler(object sender, SaveProcedure.InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inOptionalParam1;
				private string _inOptionalParam2;
				private string _inParam3;
				private string _inParam4;
				private int _inParam5;
				private decimal _inParam6;
				private string _inParam7;
				/// <summary>
				/// Slot order is 0 and 1 string, 2 and 3 string, 4 int, 5 decimal, 6 string. This
				/// matches the order Invoke packs them in. The two values named as optional sit at
				/// slots 0 and 1, and they are read and converted like every other slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
					this._inParam6 = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
					this._inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				public virtual string inOptionalParam1
				{
					get
					{
						return this._inOptionalParam1;
					}
				}
				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
				public virtual string inParam4
				{
					get
					{
						return this._inParam4;
					}
				}
				public virtual int inParam5
				{
					get
					{
						return this._inParam5;
					}
				}
				public virtual decimal inParam6
				{
					get
					{
						return this._inParam6;
					}
				}
				public virtual string inParam7
				{
					get
					{
						return this._inParam7;
					}
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event SaveProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After. Removal again passes only
			/// the handler.
			/// </summary>
			public event SaveProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private SaveProcedure() : base()
			{
			}
			/// <summary>
			/// Finds the Save procedure by form and procedure name on every read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Procedures["Save"];
				}
			}
			[System.CLSCompliant(false)]
			public static SaveProcedure _Instance
			{
				get
				{
					if (SaveProcedure.instance == null)
					{
						SaveProcedure.instance = new SaveProcedure();
					}
					return SaveProcedure.instance;
				}
			}
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and gives it newly
			/// decoded arguments on each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				SaveProcedure.InvokeEventHandler invokeEventHandler = (SaveProcedure.InvokeEventHandler)((Delegate)handler);
				invokeEventHandler(this, new SaveProcedure.InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs seven values into slots 0 through 6 in declared order and runs the script.
			/// Nothing is copied back, so the caller's fields are unchanged after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<int> inParam5, FieldReadOnly<decimal> inParam6, FieldReadOnly<string> inParam7)
			{
				Argument[] array = new Argument[7];
				array[0] = root.PrimitiveToArgument<string>(inOptionalParam1);
				array[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
				array[2] = root.PrimitiveToArgument<string>(inParam3);
				array[3] = root.PrimitiveToArgument<string>(inParam4);
				array[4] = root.PrimitiveToArgument<int>(inParam5);
				array[5] = root.PrimitiveToArgument<decimal>(inParam6);
				array[6] = root.PrimitiveToArgument<string>(inParam7);
				this.WrappedScript.Invoke(array);
			}
		}
		/// <summary>
		/// Groups the form's procedures. Each property returns the class-wide singleton, so every
		/// FormProcedures object hands out the same wrapper objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			[OriginalNameAttribute("OpenWindow")]
			public MeSplitBatchRejectTrxForm.OpenWindowProcedure OpenWindow
			{
				get
				{
					return MeSplitBatchRejectTrxForm.OpenWindowProcedure._Instance;
				}
			}
			[OriginalNameAttribute("Save")]
			public MeSplitBatchRejectTrxForm.SaveProcedure Save
			{
				get
				{
					return MeSplitBatchRejectTrxForm.SaveProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Wraps the form's __TestMemoryTable function, which takes no inputs and returns a bool.
		/// Handlers attached through its events can read the return value and change it.
		/// </summary>
		public class TestMemoryTableFunction : FunctionBase
		{
			private static TestMemoryTableFunction instance;
			public delegate void InvokeEventHandler(object sender, TestMemoryTableFunction.InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				/// <summary>
				/// The result comes from returnValue, not from args, and is converted to bool once,
				/// here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// The setter writes both the cached field and the underlying return Argument.
					// A handler that sets result therefore changes the value held in that
					// Argument, not just its own copy.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public event TestMemoryTableFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			public event TestMemoryTableFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			private TestMemoryTableFunction() : base()
			{
			}
			protected override Script WrappedScript
			{
				get
				{
					// Found under the Functions collection of the form, not the Procedures
					// collection used by the two procedure wrappers.
					return root.Dictionary.Forms["ME_SplitBatchRejectTRX"].Functions["__TestMemoryTable"];
				}
			}
			[System.CLSCompliant(false)]
			public static TestMemoryTableFunction _Instance
			{
				get
				{
					if (TestMemoryTableFunction.instance == null)
					{
						TestMemoryTableFunction.instance = new TestMemoryTableFunction();
					}
					return TestMemoryTableFunction.instance;
				}
			}
			/// <summary>
			/// The function variant passes returnValue along with args, so the event args can
			/// expose the result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				TestMemoryTableFunction.InvokeEventHandler invokeEventHandler = (TestMemoryTableFunction.InvokeEventHandler)((Delegate)handler);
				invokeEventHandler(this, new TestMemoryTableFunction.InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The only array slot holds a bool field that starts as false and is meant to receive
			/// the script's result.
			/// </summary>
			public bool Invoke()
			{
				Argument[] array = new Argument[1];
				Field<bool> field = false;
				array[0] = root.PrimitiveToArgument<bool>(field);
				this.WrappedScript.Invoke(array);
				// Only an unanchored field takes its value back from array[0]; for an anchored one
				// nothing is read back here. For example, if the script writes true into the slot,
				// the field becomes true and Invoke returns true. If the script leaves the slot
				// unchanged, the method returns false.
				if (!field.IsAnchored)
				{
					field.Value = (bool)array[0].Value;
				}
				// The Field<bool> is returned where a bool is declared, so its value is what the
				// caller gets.
				return field;
			}
		}
		/// <summary>
		/// Groups the form's functions. Its one property returns the shared TestMemoryTableFunction
		/// singleton.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			[OriginalNameAttribute("__TestMemoryTable")]
			public MeSplitBatchRejectTrxForm.TestMemoryTableFunction TestMemoryTable
			{
				get
				{
					return MeSplitBatchRejectTrxForm.TestMemoryTableFunction._Instance;
				}
			}
		}
		/// <summary>
		/// Both group objects are created together with the form proxy. They hold no state, so
		/// keeping one per form costs nothing beyond the object.
		/// </summary>
		private MeSplitBatchRejectTrxForm.FormProcedures procedures = new MeSplitBatchRejectTrxForm.FormProcedures();
		private MeSplitBatchRejectTrxForm.FormFunctions functions = new MeSplitBatchRejectTrxForm.FormFunctions();
		/// <summary>
		/// Groups the form's three tables. Each table proxy is created on first read with the form
		/// name and then reused by this FormTables object.
		/// </summary>
		public class FormTables
		{
			private MeBatchRejectReasonTempTable _MeBatchRejectReasonTemp = null;
			private PmVendorMstrTable _PmVendorMstr = null;
			private MeBatchApprovalWfTable _MeBatchApprovalWf = null;
			protected internal FormTables()
			{
			}
			[OriginalNameAttribute("ME_BatchRejectReason_TEMP")]
			public MeBatchRejectReasonTempTable MeBatchRejectReasonTemp
			{
				get
				{
					if (this._MeBatchRejectReasonTemp == null)
					{
						// Passes the form name to the table proxy's constructor, the same way the
						// vendor and approval table proxies below do.
						this._MeBatchRejectReasonTemp = new MeBatchRejectReasonTempTable("ME_SplitBatchRejectTRX");
					}
					return this._MeBatchRejectReasonTemp;
				}
			}
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (this._PmVendorMstr == null)
					{
						this._PmVendorMstr = new PmVendorMstrTable("ME_SplitBatchRejectTRX");
					}
					return this._PmVendorMstr;
				}
			}
			[OriginalNameAttribute("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if (this._MeBatchApprovalWf == null)
					{
						this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_SplitBatchRejectTRX");
					}
					return this._MeBatchApprovalWf;
				}
			}
		}
		/// <summary>
		/// No commands are declared, so this group has no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		/// <summary>
		/// Created with the form proxy. The table proxies inside it are built only when first read.
		/// </summary>
		private MeSplitBatchRejectTrxForm.FormTables tables = new MeSplitBatchRejectTrxForm.FormTables();
		private MeSplitBatchRejectTrxForm.FormCommands commands = new MeSplitBatchRejectTrxForm.FormCommands();
		/// <summary>
		/// Backing field for Instance. Dispose resets it to null.
		/// </summary>
		private static MeSplitBatchRejectTrxForm instance;
		/// <summary>
		/// Backing field for Disposed_. It is false until Dispose(true) has finished removing the
		/// form entry.
		/// </summary>
		private bool disposed;
		public MeSplitBatchRejectTrxForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		public MeSplitBatchRejectTrxForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		public MeSplitBatchRejectTrxForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		public MeSplitBatchRejectTrxForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form through Instance.
		/// The base constructor receives the form found by name.
		/// </summary>
		protected MeSplitBatchRejectTrxForm() : base(root.Dictionary.Forms["ME_SplitBatchRejectTRX"])
		{
		}
		/// <summary>
		/// Builds the proxy on the first read and returns that object until Dispose clears it.
		/// </summary>
		internal static MeSplitBatchRejectTrxForm Instance
		{
			get
			{
				if (MeSplitBatchRejectTrxForm.instance == null)
				{
					MeSplitBatchRejectTrxForm.instance = new MeSplitBatchRejectTrxForm();
				}
				return MeSplitBatchRejectTrxForm.instance;
			}
		}
		/// <summary>
		/// Private wrapper around the disposed field. It is used only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		/// <summary>
		/// Created on the first read and kept in the _ReasonForOneVendor field.
		/// </summary>
		[OriginalNameAttribute("ReasonForOneVendor")]
		public MeSplitBatchRejectTrxForm.ReasonForOneVendorWindow ReasonForOneVendor
		{
			get
			{
				if (this._ReasonForOneVendor == null)
				{
					this._ReasonForOneVendor = new MeSplitBatchRejectTrxForm.ReasonForOneVendorWindow();
				}
				return this._ReasonForOneVendor;
			}
		}
		/// <summary>
		/// Created on the first read. The window's own Scroll proxy is cached inside it in the same
		/// lazy way.
		/// </summary>
		[OriginalNameAttribute("ResonForMoreVendors")]
		public MeSplitBatchRejectTrxForm.ResonForMoreVendorsWindow ResonForMoreVendors
		{
			get
			{
				if (this._ResonForMoreVendors == null)
				{
					this._ResonForMoreVendors = new MeSplitBatchRejectTrxForm.ResonForMoreVendorsWindow();
				}
				return this._ResonForMoreVendors;
			}
		}
	}
}
