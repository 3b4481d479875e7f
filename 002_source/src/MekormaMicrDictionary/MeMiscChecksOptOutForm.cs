using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Contains wrapper information for the <see cref="ME_Misc_Checks_Opt_Out"/> form.
	/// </summary>
	/// <remarks>
	/// Misc Checks Opt Out
	/// </remarks>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Misc_Checks_Opt_Out")]
	public class MeMiscChecksOptOutForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Releases resources associated with the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) is the only path that does any cleanup; the overload returns early on
			// false.
			Dispose(true);
		}

		/// <summary>
		/// Releases resources associated with the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />.
		/// </summary>
		/// <remarks>
		///	This method is designed to be called from the prepared Dispose pattern, as contained in this class.
		/// </remarks>
		/// <param name="managedResources">
		///		Identifier to indicate that the caller is the .NET runtime.  
		///		Since Dexterity follows a different code-path, this parameter should always be <see langword="true" />.
		///	</param>
		protected virtual void Dispose(bool managedResources)
		{
			//This object will always be called from a .NET managed thread.
			if (!managedResources)
				return;

			// The flag makes a second Dispose a no-op, so the form entry is removed from the
			// dictionary's form collection only once per proxy object.
			if (!Disposed_)
			{
				//Clean-up forms
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"]);
				// The flag is set only after the removal line, so if that line throws, the proxy
				// stays undisposed and Dispose can be tried again.
				Disposed_ = true;
				// Clearing the singleton means the next Instance access builds a new proxy, which
				// looks the form up by name again.
				instance = null;
			}
		}

		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s procedures.
		/// </summary>
		public MeMiscChecksOptOutForm.FormProcedures Procedures
		{
		  get {return procedures;}
		}
		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s functions.
		/// </summary>
		public MeMiscChecksOptOutForm.FormFunctions Functions
		{
		  get {return functions;}
		}
		/// <summary>
		/// Contains references to each of the forms <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s tables.
		/// </summary>
		public MeMiscChecksOptOutForm.FormTables Tables
		{
		  get {return tables;}
		}
		/// <summary>
		/// Contains references to each of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s commands.
		/// </summary>
		public MeMiscChecksOptOutForm.FormCommands Commands
		{
		  get {return commands;}
		}
		/// <summary>
		/// Holds references for each of the forms procedures.
		/// </summary>
        private MeMiscChecksOptOutForm.FormProcedures procedures = new MeMiscChecksOptOutForm.FormProcedures();
		/// <summary>
		/// Holds references for each of the forms functions.
		/// </summary>
        private MeMiscChecksOptOutForm.FormFunctions functions = new MeMiscChecksOptOutForm.FormFunctions();
		/// <summary>
		/// Holds references for each of the forms tables.
		/// </summary>
        private MeMiscChecksOptOutForm.FormTables tables = new MeMiscChecksOptOutForm.FormTables();
		/// <summary>
		/// Holds references for each of the forms commands.
		/// </summary>
        private MeMiscChecksOptOutForm.FormCommands commands = new MeMiscChecksOptOutForm.FormCommands();
		/// <summary>
		/// Filled on first access to MeMiscChecksOptOut and kept for the life of this form object;
		/// Dispose does not reset it.
		/// </summary>
		private MeMiscChecksOptOutForm.MeMiscChecksOptOutWindow _MeMiscChecksOptOut;
		/// <summary>
		/// Holds a reference to the singleton object for this form.
		/// </summary>
		private static MeMiscChecksOptOutForm instance;
		/// <summary>
		/// Indicates whether this form has been disposed.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Initializes a new instance of the <see cref="MeMiscChecksOptOutForm" /> proxy class and prepares it for use in form customization.
		/// </summary>
        protected MeMiscChecksOptOutForm() : base(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"]) {}
		/// <summary>
		/// Returns the singleton object for the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" /> form.
		/// </summary>
		internal static MeMiscChecksOptOutForm Instance
		{
			get
			{
				// The proxy is created on first access and reused until Dispose clears the field.
				if (instance == null)
				{
					instance = new MeMiscChecksOptOutForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Gets or sets whether this form has been disposed.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// Represents wrapper information for the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.ME_Misc_Checks_Opt_Out"/> window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Misc_Checks_Opt_Out")]
		public MeMiscChecksOptOutForm.MeMiscChecksOptOutWindow MeMiscChecksOptOut
		{
			get
			{
				// At most one window wrapper is created per form proxy.
				if (_MeMiscChecksOptOut == null)
				{
					_MeMiscChecksOptOut = new MeMiscChecksOptOutForm.MeMiscChecksOptOutWindow();
				}
				return _MeMiscChecksOptOut;
			}
		}
	/// <summary>
	///Wrapper information for the window.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Misc_Checks_Opt_Out")]
	public class MeMiscChecksOptOutWindow : Microsoft.Dexterity.Bridge.WindowProxy
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MeMiscChecksOptOutWindow" />proxy class and prepares it for use in form customization.
		/// </summary>
		protected internal MeMiscChecksOptOutWindow():
			base(root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"])
		{ }
		/// <summary>
		/// Filled on first access and kept for the life of this window wrapper.
		/// </summary>
		private MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow _MicrMiscChecksOptOutScroll;
		/// <summary>
		/// Gets the window member.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_Misc_Checks_Opt_Out_Scroll")]
		public MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow MicrMiscChecksOptOutScroll
		{
			get
			{
				if (_MicrMiscChecksOptOutScroll == null)
				{
					_MicrMiscChecksOptOutScroll = new MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow();
				}
				return _MicrMiscChecksOptOutScroll;
			}
		}
		/// <summary>
		/// Gets the Dexterity field <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.MeMiscChecksOptOutWindow" />.OkButton.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
		public Microsoft.Dexterity.Bridge.PushButton OkButton
		{
			// The field is looked up by its dictionary name on every access, not cached. The cast
			// throws if that field is not a push button.
			get {return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].Fields["OK Button"]; }
		}
		/// <summary>
		/// Gets the Dexterity field <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.MeMiscChecksOptOutWindow" />.WindowHelp.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
		public Microsoft.Dexterity.Bridge.PushButton WindowHelp
		{
			// The lookup repeats on each call, so the name string must match the dictionary entry
			// exactly.
			get {return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].Fields["WindowHelp"]; }
		}
	}
	/// <summary>
	///Wrapper information for the <see cref="MeMiscChecksOptOutWindow"/> window.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_Misc_Checks_Opt_Out_Scroll")]
	public class MicrMiscChecksOptOutScrollScrollingWindow
	{
		/// <summary>
		/// The wrapper stores no state of its own. Every member goes through this lookup, so any
		/// number of wrapper instances act on the same scrolling window.
		/// </summary>
		private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get {return root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"]; } }
		/// <summary>
		/// Each event forwards add and remove to the scrolling window found at that moment.
		/// Unsubscribing must pass the same delegate instance that was subscribed. The Before
		/// variants take CancelEventHandler and the After variants take EventHandler.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
		{
			add {scroll.LineChangeBeforeOriginal += value;}
			remove { scroll.LineChangeBeforeOriginal -= value;}
		}
		public event System.EventHandler LineChangeAfterOriginal
		{
			add {scroll.LineChangeAfterOriginal += value;}
			remove { scroll.LineChangeAfterOriginal -= value;}
		}
		public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
		{
			add {scroll.LineDeleteBeforeOriginal += value;}
			remove { scroll.LineDeleteBeforeOriginal -= value;}
		}
		public event System.EventHandler LineDeleteAfterOriginal
		{
			add {scroll.LineDeleteAfterOriginal += value;}
			remove { scroll.LineDeleteAfterOriginal -= value;}
		}
		public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
		{
			add {scroll.LineFillBeforeOriginal += value;}
			remove { scroll.LineFillBeforeOriginal -= value;}
		}
		public event System.EventHandler LineFillAfterOriginal
		{
			add {scroll.LineFillAfterOriginal += value;}
			remove { scroll.LineFillAfterOriginal -= value;}
		}
		public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
		{
			add {scroll.LineInsertBeforeOriginal += value;}
			remove { scroll.LineInsertBeforeOriginal -= value;}
		}
		public event System.EventHandler LineInsertAfterOriginal
		{
			add {scroll.LineInsertAfterOriginal += value;}
			remove { scroll.LineInsertAfterOriginal -= value;}
		}
		public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
		{
			add {scroll.LineLeaveBeforeOriginal += value;}
			remove { scroll.LineLeaveBeforeOriginal -= value;}
		}
		public event System.EventHandler LineLeaveAfterOriginal
		{
			add {scroll.LineLeaveAfterOriginal += value;}
			remove { scroll.LineLeaveAfterOriginal -= value;}
		}
		public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
		{
			add { scroll.LineEnterBeforeOriginal += value;}
			remove { scroll.LineEnterBeforeOriginal -= value;}
		}
		public event System.EventHandler LineEnterAfterOriginal
		{
			add {scroll.LineEnterAfterOriginal += value;}
			remove { scroll.LineEnterAfterOriginal -= value;}
		}
		/// <summary>
		/// Reads and writes the scrolling window's own flag directly, with no copy kept here.
		/// </summary>
		public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value;  } }
		/// <summary>
		/// Initializes a new instance of the <see cref="MicrMiscChecksOptOutScrollScrollingWindow" />proxy class and prepares it for use in form customization.
		/// </summary>
		protected internal MicrMiscChecksOptOutScrollScrollingWindow() { }
		/// <summary>
		/// Gets the Dexterity field <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow" />.CompanyName.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName
		{
			// The FieldWithEvents type argument must match the field's data type, or the cast
			// throws an InvalidCastException.
			get {return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["Company Name"]; }
		}
		/// <summary>
		/// Gets the Dexterity field <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow" />.LocalInactiveForMiscChecks.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Inactive for Misc Checks")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInactiveForMiscChecks
		{
			// This field and MeInactiveForMiscChecks below are separate dictionary fields with
			// their own values, even though both are bool.
			get {return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["(L) Inactive for Misc Checks"]; }
		}
		/// <summary>
		/// Gets the Dexterity field <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.MicrMiscChecksOptOutScrollScrollingWindow" />.MeInactiveForMiscChecks.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Inactive_for_Misc_Checks")]
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeInactiveForMiscChecks
		{
			get {return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_Misc_Checks_Opt_Out"].Windows["ME_Misc_Checks_Opt_Out"].ScrollingWindows["MICR_Misc_Checks_Opt_Out_Scroll"].Fields["ME_Inactive_for_Misc_Checks"]; }
		}
	}
	/// <summary>
	/// Contains references to all of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s procedures.
	/// </summary>
	public class FormProcedures
	{
		/// <summary>
		/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.FormProcedures" /> class.
		/// </summary>
		protected internal FormProcedures() {}
    }

	/// <summary>
	/// Contains references to all of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s functions.
	/// </summary>
	public class FormFunctions
	{
		/// <summary>
		/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.FormFunctions" /> class.
		/// </summary>
		protected internal FormFunctions() {}
    }

	/// <summary>
	/// Contains references to each of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s tables.
	/// </summary>
	public class FormTables
	{
		/// <summary>
		/// Creates a new instance of the <see cref="MeMiscChecksOptOutForm.FormTables"/> class.
		/// </summary>
		protected internal FormTables()
		{
		}
		/// <summary>
		/// Each table wrapper is created on first access and reused for the life of this FormTables
		/// instance.
		/// </summary>
		private MeGlobalSetupTable _MeGlobalSetup;
		private SyCompanyMstrTable _SyCompanyMstr;
		/// <summary>
		/// Gets the <see cref="MeGlobalSetupTable"/> for this form.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
		public MeGlobalSetupTable MeGlobalSetup
		{
			get
			{
				if (_MeGlobalSetup == null)
				{
					// Constructed with this form's name, the same name the form proxy uses for its
					// own lookups.
					_MeGlobalSetup = new MeGlobalSetupTable("ME_Misc_Checks_Opt_Out");
				}
				return _MeGlobalSetup;
			}
		}
		/// <summary>
		/// Gets the <see cref="SyCompanyMstrTable"/> for this form.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
		public SyCompanyMstrTable SyCompanyMstr
		{
			get
			{
				if (_SyCompanyMstr == null)
				{
					// Same lazy pattern as MeGlobalSetup, with the same form name.
					_SyCompanyMstr = new SyCompanyMstrTable("ME_Misc_Checks_Opt_Out");
				}
				return _SyCompanyMstr;
			}
		}
	}

	/// <summary>
	/// Contains references to each of the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm" />'s commands.
	/// </summary>
	public class FormCommands
	{
		/// <summary>
		/// Declares the <see cref="T:Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMiscChecksOptOutForm.FormCommands" /> class.
		/// </summary>
		protected internal FormCommands() {}
    }
    }

}
