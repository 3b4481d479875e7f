/*
 * Exposes a Dynamics dictionary form as typed C# objects: the form, its lookup window, that
 * window's scrolling window, its fields and a table. Every field and window accessor looks its
 * target up by name through root.Dictionary.Forms when it is read. Instance lazily builds one
 * shared form proxy, and the window, scrolling-window and table wrappers are each built on first
 * read and then cached. Dispose removes the form from the dictionary's form collection and clears
 * the shared instance, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_Pay_Check_Format_Lookup")]
	public class MePayCheckFormatLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// These helper objects are created once per form proxy and returned unchanged by the
		/// properties below; only the tables helper has any members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Holds the proxy that Instance returns; Dispose sets it back to null.
		/// </summary>
		private static MePayCheckFormatLookupForm instance;
		/// <summary>
		/// The constructor is protected, so code outside the class and its subclasses gets the form
		/// through Instance.
		/// </summary>
		protected MePayCheckFormatLookupForm() : base(root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"])
		{ }

		internal static MePayCheckFormatLookupForm Instance
		{
			get
			{
				// The first read builds the proxy, and later reads reuse it until Dispose clears
				// the field.
				if (instance == null)
				{
					instance = new MePayCheckFormatLookupForm();
				}
				return instance;
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// The flag makes a second Dispose call do nothing, so the form is removed from the
				// collection at most once per proxy.
				if (!this.Disposed_)
				{
					// The form is looked up by name again, and that entry is removed from the
					// dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"]);
					this.Disposed_ = true;
					// Clearing the shared field stops Instance from handing out this disposed
					// proxy.
					instance = null;
				}
			}
		}

		private bool disposed;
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
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		private MePayCheckFormatLookupWindow _MePayCheckFormatLookup;

		[OriginalName("ME_Pay_Check_Format_Lookup")]
		public MePayCheckFormatLookupWindow MePayCheckFormatLookup
		{
			get
			{
				// The window wrapper is built on first read and reused for the life of this form
				// proxy.
				if (this._MePayCheckFormatLookup == null)
				{
					this._MePayCheckFormatLookup = new MePayCheckFormatLookupWindow();
				}
				return this._MePayCheckFormatLookup;
			}
		}

		[OriginalName("ME_Pay_Check_Format_Lookup")]
		public class MePayCheckFormatLookupWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window with the same name inside the form with that name.
			/// </summary>
			protected internal MePayCheckFormatLookupWindow() : base(root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"].Windows["ME_Pay_Check_Format_Lookup"])
			{
			}

			private MePayCheckFormatLookupScrollScrollingWindow _MePayCheckFormatLookupScroll;

			[OriginalName("ME_Pay_Check_Format_Lookup_Scroll")]
			public MePayCheckFormatLookupScrollScrollingWindow MePayCheckFormatLookupScroll
			{
				get
				{
					if (this._MePayCheckFormatLookupScroll == null)
					{
						this._MePayCheckFormatLookupScroll = new MePayCheckFormatLookupScrollScrollingWindow();
					}
					return this._MePayCheckFormatLookupScroll;
				}
			}

			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					// The field is looked up again on each read instead of being cached, and it is
					// cast to PushButton.
					return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"].Windows["ME_Pay_Check_Format_Lookup"].Fields["Select Button"];
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"].Windows["ME_Pay_Check_Format_Lookup"].Fields["Cancel Button"];
				}
			}

		}

		[OriginalName("ME_Pay_Check_Format_Lookup_Scroll")]
		public class MePayCheckFormatLookupScrollScrollingWindow
		{
			protected internal MePayCheckFormatLookupScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved on every use, so each event add or remove below does a fresh lookup by
			/// form, window and scrolling-window name.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return (ScrollingWindow)root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"].Windows["ME_Pay_Check_Format_Lookup"].ScrollingWindows["ME_Pay_Check_Format_Lookup_Scroll"];
				}
			}
			/// <summary>
			/// Each event only forwards the handler to the underlying ScrollingWindow, so remove
			/// must get the same delegate instance that add was given. The Before events use
			/// CancelEventHandler, whose arguments carry a Cancel flag; the After events use a
			/// plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value; 
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value; 
				}
			}
			public event System.EventHandler LineChangeAfterOriginal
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
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
			public event System.EventHandler LineDeleteAfterOriginal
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
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
			public event System.EventHandler LineFillAfterOriginal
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
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
			public event System.EventHandler LineInsertAfterOriginal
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
			/// <summary>
			/// Reads and writes go straight through to the underlying scrolling window's flag, and
			/// nothing is stored here.
			/// </summary>
			public bool IsChanged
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

			[OriginalName("ME_Check_Format_ID")]
			public FieldWithEvents<string> MeCheckFormatId
			{
				get
				{
					// The field lookup runs on each read and is cast to a string-typed field that
					// has events.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Pay_Check_Format_Lookup"].Windows["ME_Pay_Check_Format_Lookup"].ScrollingWindows["ME_Pay_Check_Format_Lookup_Scroll"].Fields["ME_Check_Format_ID"];
				}
			}
		}

		/// <summary>
		/// Procedures, functions and commands have no members here; they exist so the form's
		/// properties return a typed object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}



		public class FormTables
		{
			private MePayCheckFormatSetupTable _MePayCheckFormatSetup;

			protected internal FormTables()
			{
			}

			[OriginalName("ME_Pay_Check_Format_Setup")]
			public MePayCheckFormatSetupTable MePayCheckFormatSetup
			{
				get
				{
					if (this._MePayCheckFormatSetup == null)
					{
						// The table wrapper is built with the form's name on first read and then
						// reused.
						this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Pay_Check_Format_Lookup");
					}
					return this._MePayCheckFormatSetup;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
