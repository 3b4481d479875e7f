/*
 * Exposes a Dexterity form that lists pay checks in a sorted order to .NET code, through typed
 * proxies over the live dictionary objects. Instance lazily creates one shared form proxy. The
 * window wrapper, the scrolling-window wrapper and the procedure and table holders all hang off
 * that proxy. Every field property looks its field up by name in root.Dictionary on each get
 * rather than keeping it, so a name that does not resolve fails only when that property is read.
 * The scrolling window forwards line events to the underlying ScrollingWindow, and OpenProcedure
 * either calls the form's OPEN script with two arguments or lets callers hook it before or after
 * the original. Dispose removes the form from the dictionary and clears the shared instance, so
 * the next Instance read builds a fresh proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	[OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
	public class MeLookupPayChecksInSortedOrderForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The shared proxy returned by Instance; Dispose sets it back to null so a later read
		/// creates a new one.
		/// </summary>
		private static MeLookupPayChecksInSortedOrderForm instance;
		/// <summary>
		/// Read and written only through Disposed_, so that Dispose removes the form from the
		/// dictionary at most once per proxy.
		/// </summary>
		private Boolean disposed;
		
		[OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
		public class MeLookupPayChecksInSortedOrderWindow : WindowProxy
		{
			/// <summary>
			/// Created on the first read of MeLookupPayChecksInSortedOrderScroll and then reused
			/// for the life of this window proxy.
			/// </summary>
			private MeLookupPayChecksInSortedOrderScrollScrollingWindow _MeLookupPayChecksInSortedOrderScroll;
			
			/// <summary>
			/// The base constructor resolves the window by name when this runs, so the form must
			/// already be present in root.Dictionary.Forms.
			/// </summary>
			protected internal MeLookupPayChecksInSortedOrderWindow() : base(root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"])
			{
			}
			
			[OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll")]
			public MeLookupPayChecksInSortedOrderScrollScrollingWindow MeLookupPayChecksInSortedOrderScroll
			{
				get
				{
					// The wrapper holds no state of its own and resolves its scrolling window on
					// each access, so keeping it only avoids allocating a new one on every read.
					if (_MeLookupPayChecksInSortedOrderScroll == null)
					{
						_MeLookupPayChecksInSortedOrderScroll = new MeLookupPayChecksInSortedOrderScrollScrollingWindow();
					}
					return _MeLookupPayChecksInSortedOrderScroll;
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					// This is a direct cast, so if the dictionary field is not a PushButton,
					// reading the property throws InvalidCastException instead of returning null.
					return (PushButton)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].Fields["Select Button"];
				}
			}
			
			[OriginalName("(L) Sort By")]
			public SingleSelectList<Int16> LocalSortBy
			{
				get
				{
					// The selected item is exposed as an Int16 value; the meaning of each value is
					// defined by the dictionary list, not here.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].Fields["(L) Sort By"];
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].Fields["Cancel Button"];
				}
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<String> UserId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].Fields["User ID"];
				}
			}
			
			[OriginalName("Printed")]
			public FieldWithEvents<Boolean> Printed
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].Fields["Printed"];
				}
			}
		}
		
		[OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll")]
		public class MeLookupPayChecksInSortedOrderScrollScrollingWindow
		{
			#region Internal Implementation
			
			/// <summary>
			/// The constructor stores nothing; every member resolves its target through scroll when
			/// it is used.
			/// </summary>
			protected internal MeLookupPayChecksInSortedOrderScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looks up the scrolling window by form, window and name on every access, so each
			/// event add or remove below acts on whatever object the dictionary returns at that
			/// moment.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll"];
				}
			}
			#endregion
			
			/// <summary>
			/// Each event here passes its handler straight to scroll. The Before variants use
			/// CancelEventHandler, whose arguments carry a Cancel flag, and the After variants use
			/// a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					// Detaching only works when the same delegate that was added is passed, as
					// with any .NET event.
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineLeaveBeforeOriginal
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
			public event EventHandler LineLeaveAfterOriginal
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
			public event CancelEventHandler LineEnterBeforeOriginal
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
			public event EventHandler LineEnterAfterOriginal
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
			
			/// <summary>
			/// Reads and writes the changed flag of the underlying scrolling window directly; this
			/// wrapper keeps no copy of it.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			
			[OriginalName("Employee ID")]
			public FieldWithEvents<String> EmployeeId
			{
				get
				{
					// Repeats the full lookup path of scroll inline and casts the result, so a
					// field of another type throws InvalidCastException.
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll"].Fields["Employee ID"];
				}
			}
			
			[OriginalName("Employee Name")]
			public FieldWithEvents<String> EmployeeName
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll"].Fields["Employee Name"];
				}
			}
			
			[OriginalName("Net Wages/Pay Run")]
			public FieldWithEvents<Decimal> NetWagesPayRun
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll"].Fields["Net Wages/Pay Run"];
				}
			}
			
			[OriginalName("Check Number")]
			public FieldWithEvents<String> CheckNumber
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Windows["ME_Lookup_Pay_Checks_in_Sorted_Order"].ScrollingWindows["ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll"].Fields["Check Number"];
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's OPEN procedure. A private constructor and _Instance keep a single
		/// shared wrapper, which both Invoke and the event hooks use.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers with AttachType.Before; both remove accessors call RemoveEventHandler
			/// without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			public event InvokeEventHandler InvokeAfterOriginal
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
			
			/// <summary>
			/// Converts the raw procedure arguments once, in the constructor, so the properties
			/// only return the stored values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _inParam1;
				private Boolean _inParam2;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The constructor needs at least two arguments, or indexing throws. With
					// Convert.ChangeType, a null first value stays null, but a null second value
					// throws InvalidCastException because Boolean is a value type. A numeric
					// second value converts by zero test: for example, 1 becomes true and 0
					// becomes false.
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}
				
				public virtual String inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				public virtual Boolean inParam2
				{
					get
					{
						return _inParam2;
					}
				}
			}
			#region Internal Implementation
			
			/// <summary>
			/// Private, so the only way to get an instance is _Instance.
			/// </summary>
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Resolves the OPEN script by name on each use, so Invoke and the event hooks always
			/// act on the current dictionary entry.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// Marked non-CLS-compliant because a public name beginning with an underscore does not
			/// meet CLS naming rules.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler and builds a new
			/// InvokeEventArgs for each call, so every handler receives its own converted
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var r = (InvokeEventHandler) handler;
				r(this, new InvokeEventArgs(args));
			}
			#endregion
			
			/// <summary>
			/// Argument positions must match both the OPEN parameter order and the indexes that
			/// InvokeEventArgs reads: the string goes at 0 and the Boolean at 1.
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Boolean> inParam2)
			{
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument<String>(inParam1);
				args[1] = root.PrimitiveToArgument<Boolean>(inParam2);
				WrappedScript.Invoke(args);
			}
		}
		
		/// <summary>
		/// Groups the form's procedures. Open returns the shared OpenProcedure, so every form proxy
		/// hands out the same object.
		/// </summary>
		public class FormProcedures
		{
			#region Internal Implementation
			
			protected internal FormProcedures()
			{
			}
			#endregion
			
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members; it exists so that Functions has a type to return.
		/// </summary>
		public class FormFunctions
		{
			#region Internal Implementation
			
			protected internal FormFunctions()
			{
			}
			#endregion
		}
		
		public class FormTables
		{
			/// <summary>
			/// Created on first read of MeUprWorkCheckSortedSequence, and the form's name is passed
			/// to the table's constructor.
			/// </summary>
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			
			#region Internal Implementation
			
			protected internal FormTables()
			{
			}
			#endregion
			
			[OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
			{
				get
				{
					if (_MeUprWorkCheckSortedSequence == null)
					{
						_MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Lookup_Pay_Checks_in_Sorted_Order");
					}
					return _MeUprWorkCheckSortedSequence;
				}
			}
		}
		
		public class FormCommands
		{
			#region Internal Implementation
			
			protected internal FormCommands()
			{
			}
			#endregion
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument does nothing. A true argument removes the form once, and repeated calls
		/// are ignored through Disposed_.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			// There are no unmanaged resources to release.
			if (managedResources)
			{
				if (!Disposed_)
				{
					// The form is looked up by name again here, and the flag and the shared
					// instance are cleared only after the removal call returns.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// One holder of each kind is built with every new form proxy, so a proxy created after
		/// Dispose also gets fresh holders.
		/// </summary>
		private MeLookupPayChecksInSortedOrderForm.FormProcedures procedures = new FormProcedures();
		private MeLookupPayChecksInSortedOrderForm.FormFunctions functions = new FormFunctions();
		private MeLookupPayChecksInSortedOrderForm.FormTables tables = new FormTables();
		private MeLookupPayChecksInSortedOrderForm.FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		#region Internal Implementation
		
		/// <summary>
		/// Protected, so outside this class a proxy is normally obtained through Instance; the base
		/// constructor binds to the form by name.
		/// </summary>
		protected MeLookupPayChecksInSortedOrderForm() : base(root.Dictionary.Forms["ME_Lookup_Pay_Checks_in_Sorted_Order"])
		{
		}
		
		internal static MeLookupPayChecksInSortedOrderForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeLookupPayChecksInSortedOrderForm();
				}
				return instance;
			}
		}
		
		private Boolean Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Built on the first read of MeLookupPayChecksInSortedOrder and kept until this form proxy
		/// is dropped.
		/// </summary>
		private MeLookupPayChecksInSortedOrderWindow _MeLookupPayChecksInSortedOrder;
		
		[OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
		public MeLookupPayChecksInSortedOrderWindow MeLookupPayChecksInSortedOrder
		{
			get
			{
				if (_MeLookupPayChecksInSortedOrder == null)
				{
					_MeLookupPayChecksInSortedOrder = new MeLookupPayChecksInSortedOrderWindow();
				}
				return _MeLookupPayChecksInSortedOrder;
			}
		}
	}
}
