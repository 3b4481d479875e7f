/*
 * Wraps the dictionary form named ME_Security_Setting_Warning in a lazily created singleton proxy
 * with one window that exposes a single push button. Callers reach the button through Instance,
 * then MeSecuritySettingWarning, then LocalK, and each step finds its dictionary object by string
 * name. Dispose removes the form from root.Dictionary.Forms and clears the singleton, so the next
 * Instance read builds a new proxy. The procedure, function, table and command containers have no
 * members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	[OriginalNameAttribute("ME_Security_Setting_Warning")]
	public		class		MeSecuritySettingWarningForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		private		static	MeSecuritySettingWarningForm	instance;

		private		bool						disposed;
		private		MeSecuritySettingWarningWindow			_MeSecuritySettingWarning;

		public	void				Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Returns at once for false. Disposed_ turns later calls into no-ops, so each proxy object
		/// removes the form at most once.
		/// </summary>
		protected	virtual	void				Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Security_Setting_Warning"]);

				Disposed_ = true;

				// With the static field cleared, the next Instance read constructs a new form
				// proxy.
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

		private		FormProcedures				procedures = new FormProcedures();
		private		FormFunctions				functions = new FormFunctions();
		private		FormTables				tables = new FormTables();
		private		FormCommands				commands = new FormCommands();

		protected		MeSecuritySettingWarningForm() : base(root.Dictionary.Forms["ME_Security_Setting_Warning"])
		{
		}

		/// <summary>
		/// Creates the proxy on first access and keeps returning it until Dispose sets instance
		/// back to null.
		/// </summary>
		internal static MeSecuritySettingWarningForm	Instance
		{
			get
			{
				if (instance == null)
					instance = new MeSecuritySettingWarningForm();

				return instance;
			}
		}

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

		[OriginalNameAttribute("ME_Security_Setting_Warning")]
		public MeSecuritySettingWarningWindow		MeSecuritySettingWarning
		{
			get
			{
				if (_MeSecuritySettingWarning == null)
					_MeSecuritySettingWarning = new MeSecuritySettingWarningWindow();

				return _MeSecuritySettingWarning;
			}
		}

		[OriginalNameAttribute("ME_Security_Setting_Warning")]
		public		class		MeSecuritySettingWarningWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal	MeSecuritySettingWarningWindow() : base(root.Dictionary.Forms["ME_Security_Setting_Warning"].Windows["ME_Security_Setting_Warning"])
			{

			}

			/// <summary>
			/// Not cached: each read looks the field up by name and casts it to PushButton, which
			/// throws InvalidCastException if the field is of another type.
			/// </summary>
			[OriginalNameAttribute("(L) k")]
			public	PushButton	LocalK
			{
				get	{ return (PushButton)root.Dictionary.Forms["ME_Security_Setting_Warning"].Windows["ME_Security_Setting_Warning"].Fields["(L) k"]; }
			}
		}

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

		public		class		FormTables
		{
			protected internal	FormTables() 
			{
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
