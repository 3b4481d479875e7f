/*
 * Wraps the dictionary form named ME_Company_Activation in typed proxies: a lazily created
 * singleton form, its main window, the scrolling window inside that window, and the tables the
 * form declares. Callers start at Instance and walk down through MeCompanyActivation,
 * MicrCompanyActivationScroll or Tables. Every proxy finds its dictionary object by string name
 * through root.Dictionary.Forms, so the names used here must match the dictionary exactly. Dispose
 * removes the form from that collection and clears the singleton, so the next Instance read builds
 * a fresh form proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	[OriginalNameAttribute("ME_Company_Activation")]
	public		class		MeCompanyActivationForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Singleton handed out by Instance. Dispose sets it back to null so a later read creates a
		/// new proxy.
		/// </summary>
		private		static	MeCompanyActivationForm	instance;

		private		bool						disposed;
		/// <summary>
		/// Cached window proxy, built on the first read of MeCompanyActivation and kept for the
		/// life of this form object.
		/// </summary>
		private		MeCompanyActivationWindow			_MeCompanyActivation;

		/// <summary>
		/// Public entry point. It always passes true, so the managed cleanup branch runs.
		/// </summary>
		public	void				Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does work; with false it returns at once. The Disposed_ flag turns
		/// repeat calls into no-ops, so each proxy object removes the form from the dictionary's
		/// form collection at most once.
		/// </summary>
		protected	virtual	void				Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// Removes the dictionary form this proxy was built on, looking it up again by its
				// name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Company_Activation"]);

				Disposed_ = true;

				// Clearing the static field lets Instance build a new proxy. Code still holding
				// the old object keeps a disposed proxy whose cached window field is not reset.
				instance = null;
			}
		}

		public		FormProcedures				Procedures
		{
			get
			{
				return		procedures;
			}
		}

		public		FormFunctions				Functions
		{
			get
			{
				return		functions;
			}
		}

		public		FormTables				Tables
		{
			get
			{
				return		tables;
			}
		}

		public		FormCommands				Commands
		{
			get
			{
				return		commands;
			}
		}

		/// <summary>
		/// These containers are created together with the form object, and the getters above return
		/// them unchanged. Only FormTables has members.
		/// </summary>
		private		FormProcedures				procedures = new FormProcedures();
		private		FormFunctions				functions = new FormFunctions();
		private		FormTables				tables = new FormTables();
		private		FormCommands				commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance. The form is looked up by name once,
		/// when the base proxy is constructed.
		/// </summary>
		protected		MeCompanyActivationForm() : base(root.Dictionary.Forms["ME_Company_Activation"])
		{
		}

		/// <summary>
		/// Creates the singleton on first access and returns that same object until Dispose clears
		/// it.
		/// </summary>
		internal static MeCompanyActivationForm	Instance
		{
			get
			{
				if (instance == null)
					instance = new MeCompanyActivationForm();

				return instance;
			}
		}

		/// <summary>
		/// Private accessor over disposed; in this class only Dispose(bool) reads or sets it.
		/// </summary>
		private	bool					Disposed_
		{
			get
			{
				return		disposed;
			}
			set 
			{ 
				disposed = value;
			}
		}

		[OriginalNameAttribute("ME_Company_Activation")]
		public MeCompanyActivationWindow		MeCompanyActivation
		{
			get
			{
				if (_MeCompanyActivation == null)
					_MeCompanyActivation = new MeCompanyActivationWindow();

				return _MeCompanyActivation;
			}
		}

		/// <summary>
		/// Proxy for the window of the same name inside the form. Its constructor resolves the
		/// window through the form name and the window name.
		/// </summary>
		[OriginalNameAttribute("ME_Company_Activation")]
		public		class		MeCompanyActivationWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window wrapper, created on the first read of
			/// MicrCompanyActivationScroll.
			/// </summary>
			private		MicrCompanyActivationScrollScrollingWindow			_MicrCompanyActivationScroll;

			protected internal	MeCompanyActivationWindow() : base(root.Dictionary.Forms["ME_Company_Activation"].Windows["ME_Company_Activation"])
			{

			}

			[OriginalNameAttribute("MICR_Company_Activation_Scroll")]
			public	MicrCompanyActivationScrollScrollingWindow	MicrCompanyActivationScroll
			{
				get
				{
					if (_MicrCompanyActivationScroll == null )
						_MicrCompanyActivationScroll = new MicrCompanyActivationScrollScrollingWindow();

					return _MicrCompanyActivationScroll;
				}
			}

			/// <summary>
			/// Button properties are not cached. Each read repeats the name lookup and casts the
			/// field to PushButton, so a field of another type would throw InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public	PushButton	OkButton
			{
				get	{ return (PushButton)root.Dictionary.Forms["ME_Company_Activation"].Windows["ME_Company_Activation"].Fields["OK Button"]; }
			}

			[OriginalNameAttribute("WindowHelp")]
			public	PushButton	WindowHelp
			{
				get	{ return (PushButton)root.Dictionary.Forms["ME_Company_Activation"].Windows["ME_Company_Activation"].Fields["WindowHelp"]; }
			}
		}

		/// <summary>
		/// Not a WindowProxy subclass. It keeps no reference of its own and reaches the scrolling
		/// window through the private scroll property, so every member access looks it up again by
		/// form, window and scrolling-window name.
		/// </summary>
		[OriginalNameAttribute("MICR_Company_Activation_Scroll")]
		public		class		MicrCompanyActivationScrollScrollingWindow
		{
			private	Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["ME_Company_Activation"].Windows["ME_Company_Activation"].ScrollingWindows["MICR_Company_Activation_Scroll"]; }
			}

			protected internal	MicrCompanyActivationScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Each event accessor forwards add and remove to the matching event on the underlying
			/// scrolling window, so handlers are stored there and not in this wrapper. The Before
			/// events use CancelEventHandler, whose Cancel flag lets a handler ask to stop the
			/// step. The After events are plain EventHandler notifications.
			/// </summary>
			public	event	System.ComponentModel.CancelEventHandler	LineChangeBeforeOriginal
			{
				add	{ scroll.LineChangeBeforeOriginal += value; }
				remove	{ scroll.LineChangeBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineChangeAfterOriginal
			{
				add	{ scroll.LineChangeAfterOriginal += value; }
				remove	{ scroll.LineChangeAfterOriginal -= value; }
			}

			public	event	System.ComponentModel.CancelEventHandler	LineDeleteBeforeOriginal
			{
				add	{ scroll.LineDeleteBeforeOriginal += value; }
				remove	{ scroll.LineDeleteBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineDeleteAfterOriginal
			{
				add	{ scroll.LineDeleteAfterOriginal += value; }
				remove	{ scroll.LineDeleteAfterOriginal -= value; }
			}

			public	event	System.ComponentModel.CancelEventHandler	LineFillBeforeOriginal
			{
				add	{ scroll.LineFillBeforeOriginal += value; }
				remove	{ scroll.LineFillBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineFillAfterOriginal
			{
				add	{ scroll.LineFillAfterOriginal += value; }
				remove	{ scroll.LineFillAfterOriginal -= value; }
			}

			public	event	System.ComponentModel.CancelEventHandler	LineInsertBeforeOriginal
			{
				add	{ scroll.LineInsertBeforeOriginal += value; }
				remove	{ scroll.LineInsertBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineInsertAfterOriginal
			{
				add	{ scroll.LineInsertAfterOriginal += value; }
				remove	{ scroll.LineInsertAfterOriginal -= value; }
			}

			public	event	System.ComponentModel.CancelEventHandler	LineLeaveBeforeOriginal
			{
				add	{ scroll.LineLeaveBeforeOriginal += value; }
				remove	{ scroll.LineLeaveBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineLeaveAfterOriginal
			{
				add	{ scroll.LineLeaveAfterOriginal += value; }
				remove	{ scroll.LineLeaveAfterOriginal -= value; }
			}

			public	event	System.ComponentModel.CancelEventHandler	LineEnterBeforeOriginal
			{
				add	{ scroll.LineEnterBeforeOriginal += value; }
				remove	{ scroll.LineEnterBeforeOriginal -= value; }
			}

			public	event	EventHandler				LineEnterAfterOriginal
			{
				add	{ scroll.LineEnterAfterOriginal += value; }
				remove	{ scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes go straight to the scrolling window's IsChanged flag; nothing is
			/// held here.
			/// </summary>
			public	bool					IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Field accessors cast by name to FieldWithEvents of string or bool. The type argument
			/// must match the field's type in the dictionary, or the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("Company Name")]
			public	FieldWithEvents<string>	CompanyName
			{
				get	{ return (FieldWithEvents<string>)scroll.Fields["Company Name"]; }
			}

			[OriginalNameAttribute("(L) Active for Payables")]
			public	FieldWithEvents<bool>	LocalActiveForPayables
			{
				get	{ return (FieldWithEvents<bool>)scroll.Fields["(L) Active for Payables"]; }
			}

			[OriginalNameAttribute("(L) Active for Payroll")]
			public	FieldWithEvents<bool>	LocalActiveForPayroll
			{
				get	{ return (FieldWithEvents<bool>)scroll.Fields["(L) Active for Payroll"]; }
			}

			[OriginalNameAttribute("ME_Inactive_for_Payables")]
			public	FieldWithEvents<bool>	MeInactiveForPayables
			{
				get	{ return (FieldWithEvents<bool>)scroll.Fields["ME_Inactive_for_Payables"]; }
			}

			[OriginalNameAttribute("ME_Inactive_for_Payroll")]
			public	FieldWithEvents<bool>	MeInactiveForPayroll
			{
				get	{ return (FieldWithEvents<bool>)scroll.Fields["ME_Inactive_for_Payroll"]; }
			}
		}

		/// <summary>
		/// Has no members; Procedures returns the instance created with the form.
		/// </summary>
		public		class		FormProcedures
		{
			protected internal	FormProcedures() 
			{
			}
		}

		public		class		FormFunctions
		{
			protected internal	FormFunctions() 
			{
			}
		}

		/// <summary>
		/// Each table proxy is created on first read, cached in its field, and constructed with
		/// this form's name, ME_Company_Activation, as its argument.
		/// </summary>
		public		class		FormTables
		{
			private		MeUpgradeLogTable				_MeUpgradeLog;
			private		MeCompanyActivationTable				_MeCompanyActivation;
			private		SyCompanyMstrTable				_SyCompanyMstr;
			private		SyRegistrationTable				_SyRegistration;
			private		MeRegistrationTable				_MeRegistration;

			protected internal	FormTables() 
			{
			}

			[OriginalNameAttribute("ME_Upgrade_Log")]
			public MeUpgradeLogTable		MeUpgradeLog
			{
				get
				{
					if (_MeUpgradeLog == null)
						_MeUpgradeLog = new MeUpgradeLogTable("ME_Company_Activation");

					return _MeUpgradeLog;
				}
			}

			[OriginalNameAttribute("ME_Company_Activation")]
			public MeCompanyActivationTable		MeCompanyActivation
			{
				get
				{
					if (_MeCompanyActivation == null)
						_MeCompanyActivation = new MeCompanyActivationTable("ME_Company_Activation");

					return _MeCompanyActivation;
				}
			}

			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable		SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("ME_Company_Activation");

					return _SyCompanyMstr;
				}
			}

			[OriginalNameAttribute("SY_Registration")]
			public SyRegistrationTable		SyRegistration
			{
				get
				{
					if (_SyRegistration == null)
						_SyRegistration = new SyRegistrationTable("ME_Company_Activation");

					return _SyRegistration;
				}
			}

			[OriginalNameAttribute("ME_Registration")]
			public MeRegistrationTable		MeRegistration
			{
				get
				{
					if (_MeRegistration == null)
						_MeRegistration = new MeRegistrationTable("ME_Company_Activation");

					return _MeRegistration;
				}
			}
		}

		public		class		FormCommands
		{
			protected internal	FormCommands() 
			{
			}
		}
	}

}
