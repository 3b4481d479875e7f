using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName("ME_Fieldname_Lookup")]
	public class MeFieldnameLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// One shared proxy per process, created lazily by Instance and reset by Dispose.
		/// </summary>
		private static MeFieldnameLookupForm instance;
		private bool disposed;
		
		private MeFieldnameLookupWindow _MeFieldnameLookup = null;		
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; a call with false leaves the form registered and
		/// the singleton in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			// The flag makes repeated Dispose calls harmless, so the form is removed from the
			// dictionary's form collection only once.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Fieldname_Lookup"]);
				
				Disposed_ = true;
				// Clearing the singleton makes the next Instance access build a fresh proxy rather
				// than return this disposed one.
				instance = null;
			}		
		}
		
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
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
		
		/// <summary>
		/// Binds to the dictionary form by its resource name, so the string must match
		/// "ME_Fieldname_Lookup" exactly or the lookup fails.
		/// </summary>
		protected MeFieldnameLookupForm()
			: base(root.Dictionary.Forms["ME_Fieldname_Lookup"])
		{
		}
		
		internal static MeFieldnameLookupForm Instance
		{
			get
			{
				// Created on first access; after Dispose has cleared the field, a new form proxy
				// is built here.
				if (instance == null)
				{
					instance = new MeFieldnameLookupForm();
				}
				
				return instance;
			}
		}
		private bool Disposed_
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
		
		/// <summary>
		/// Window "ME_Fieldname_Lookup"
		/// </summary>
		[OriginalName("ME_Fieldname_Lookup")]
		public MeFieldnameLookupWindow MeFieldnameLookup
		{
			get
			{
				// The window proxy is built once per form proxy and reused on later reads.
				if (this._MeFieldnameLookup == null)
					this._MeFieldnameLookup = new MeFieldnameLookupWindow();

				return this._MeFieldnameLookup;
			}
		}
		
		/// <summary>
		/// Window "ME_Fieldname_Lookup"
		/// </summary>
		[OriginalName("ME_Fieldname_Lookup")]
		public class MeFieldnameLookupWindow : WindowProxy
		{
			private MeFieldnameLookupScrollScrollingWindow _MeFieldnameLookupScroll = null;

			#region Constructors

			protected internal MeFieldnameLookupWindow()
				: base(root.Dictionary.Forms["ME_Fieldname_Lookup"].Windows["ME_Fieldname_Lookup"])
			{
			}

			#endregion
			
			#region Scrolling window properties
			/// <summary>
			/// ScrollingWindow "ME_Fieldname_Lookup_Scroll"
			/// </summary>
			[OriginalName("ME_Fieldname_Lookup_Scroll")]
			public MeFieldnameLookupScrollScrollingWindow MeFieldnameLookupScroll
			{
				get
				{
					if (this._MeFieldnameLookupScroll == null)
						this._MeFieldnameLookupScroll = new MeFieldnameLookupScrollScrollingWindow();

					return this._MeFieldnameLookupScroll;
				}
			}

			#endregion

			#region Fields
			
			/// <summary>
			/// PushButton "OK Button"
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					// Not cached: the button is looked up through the dictionary by name on every
					// read.
					return (PushButton)root.Dictionary.Forms["ME_Fieldname_Lookup"].Windows["ME_Fieldname_Lookup"].Fields["OK Button"];
				}
			}
			
			/// <summary>
			/// PushButton "Cancel Button"
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_Fieldname_Lookup"].Windows["ME_Fieldname_Lookup"].Fields["Cancel Button"];
				}
			}
			
			#endregion


		}

		/// <summary>
		/// ScrollingWindow "ME_Fieldname_Lookup_Scroll"
		/// </summary>
		[OriginalName("ME_Fieldname_Lookup_Scroll")]
		public class MeFieldnameLookupScrollScrollingWindow
		{
			#region Constructors

			/// <summary>
			/// Holds no state of its own; every event, property and field below resolves the
			/// scrolling window by name when used.
			/// </summary>
			protected internal MeFieldnameLookupScrollScrollingWindow()
			{
			}

			#endregion


			#region Events

			#region scroll

			/// <summary>
			/// Each event add and remove goes through this lookup, so a handler is attached to, and
			/// must be removed from, the scrolling window the dictionary returns for this name.
			/// </summary>
			private ScrollingWindow scroll
			{
				get 
				{ 
					return root.Dictionary.Forms["ME_Fieldname_Lookup"].Windows["ME_Fieldname_Lookup"].ScrollingWindows["ME_Fieldname_Lookup_Scroll"];
				}
			}


			/// <summary>
			/// The trigger that occurs before the LineChange process. It assists in preventing the LineChange process from happening.
			/// </summary>    
			public event CancelEventHandler LineChangeBeforeOriginal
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


			/// <summary>
			/// The trigger that executes the LineChange process after the LineChangeOriginal event.
			/// </summary>    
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
			/// <summary>
			/// The trigger that occurs before the LineDelete process. It assists in preventing the LineDelete process from happening.
			/// </summary>    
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


			/// <summary>
			/// The trigger that executes the LineDelete process after the LineDeleteOriginal event.
			/// </summary>    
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
			/// <summary>
			/// The trigger that occurs before the LineFill process. It assists in preventing the LineFill process from happening.
			/// </summary>    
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


			/// <summary>
			/// The trigger that executes the LineFill process after the LineFillOriginal event.
			/// </summary>    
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
			/// <summary>
			/// The trigger that occurs before the LineInsert process. It assists in preventing the LineInsert process from happening.
			/// </summary>    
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


			/// <summary>
			/// The trigger that executes the LineInsert process after the LineInsertOriginal event.
			/// </summary>    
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
			/// <summary>
			/// The trigger that occurs before the LineLeave process. It assists in preventing the LineLeave process from happening.
			/// </summary>    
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


			/// <summary>
			/// The trigger that executes the LineLeave process after the LineLeaveOriginal event.
			/// </summary>    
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
			/// <summary>
			/// The trigger that occurs before the LineEnter process. It assists in preventing the LineEnter process from happening.
			/// </summary>    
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


			/// <summary>
			/// The trigger that executes the LineEnter process after the LineEnterOriginal event.
			/// </summary>    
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

			#endregion

			#endregion
			
			#region Scrolling window properties
			/// <summary>
			/// Reads and writes pass straight through to the dictionary scrolling window's changed
			/// flag.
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
			#endregion

			#region Fields
			
			/// <summary>
			/// Field "ME_Field_Name"
			/// </summary>
			[OriginalName("ME_Field_Name")]
			public FieldWithEvents<string> MeFieldName
			{
				get
				{
					// The cast throws InvalidCastException if the dictionary field does not come
					// back as a string field with events.
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Fieldname_Lookup"].Windows["ME_Fieldname_Lookup"].ScrollingWindows["ME_Fieldname_Lookup_Scroll"].Fields["ME_Field_Name"];
				}
			}
			
			#endregion
		}
		
		#region Procedures
		/// <summary>
		/// Exposes no members; it exists so Procedures returns a non-null object like the other
		/// form groups.
		/// </summary>
		public class FormProcedures
		{
			#region Constructor
			protected internal FormProcedures()
			{
			}
			#endregion
		}
		#endregion
		
		#region Functions
		public class FormFunctions
		{
			#region Constructor
			protected internal FormFunctions()
			{
			}
			#endregion
		}
		#endregion
		
		
		#region Tables
		public class FormTables
		{
			/// <summary>
			/// Cached so every access to MeFieldnamesTemp through the same FormTables shares one
			/// table proxy.
			/// </summary>
			private MeFieldnamesTempTable _MeFieldnamesTemp = null;
			
			#region Constructors

			protected internal FormTables()
			{
			}

			#endregion 

			/// <summary>
			/// Table "ME_Fieldnames_TEMP"
			/// </summary>
			[OriginalName("ME_Fieldnames_TEMP")]
			public MeFieldnamesTempTable MeFieldnamesTemp 
			{
				get
				{
					if (this._MeFieldnamesTemp == null)
						this._MeFieldnamesTemp = new MeFieldnamesTempTable("ME_Fieldname_Lookup");

					return this._MeFieldnamesTemp;
				}
			}
		}
		#endregion
		
		#region Commands
		public class FormCommands
		{
			#region Constructor
			protected internal FormCommands()
			{
			}
			#endregion
		}
		#endregion
		
	}
}
