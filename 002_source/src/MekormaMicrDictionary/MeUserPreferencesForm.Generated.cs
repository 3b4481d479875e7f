using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Provides access to the ME_User_Preferences Form.
	/// </summary>
	[OriginalName("ME_User_Preferences")]
	public partial class MeUserPreferencesForm : FormProxy, IDisposable
	{
		#region Construction and Disposal

		// singleton instance of this Form
		private static MeUserPreferencesForm instance = null;

		// true if object instance has been disposed
		private bool disposed = false;

		// prevent outside object creation - use Instance property instead
		protected MeUserPreferencesForm() : base(root.Dictionary.Forms["ME_User_Preferences"]) { }

		/// <summary>
		/// Gets the singleton instance of this object.
		/// </summary>
		internal static MeUserPreferencesForm Instance
		{
			// Created on first access. Dispose clears the static field, so the next access after
			// disposal builds a fresh proxy, with new procedure, function, table and command
			// holders.
			get
			{
				if (instance == null)
				{
					instance = new MeUserPreferencesForm();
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
		/// Closes Dexterity form and releases memory.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Closes Dexterity form and releases memory.
		/// </summary>
		/// <param name="managedResources">
		/// Indicates whether to free both managed and unmanaged resources.
		/// Managed and unmanaged resources may be freed if you pass true. Only unmanaged
		/// resources may be freed if you pass false. Passing false should only be done
		/// if you are sure that unmanaged handles are valid. Handles become invalid if
		/// you free managed objects in the ME_User_Preferences form first; this is true
		/// unless you have removed all references to this object (including static references).
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released here. The form removal and the static reset happen
			// only on the true path.
			if (!managedResources)
			{
				return;
			}

			// Keeps a second Dispose on the same object from removing the form again. The flag is
			// per object, so it guards only this proxy.
			if (!Disposed_)
			{
				// Looks the form up by name and removes it from the root dictionary's form
				// collection. The name must match the one passed to the base constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_User_Preferences"]);
				Disposed_ = true;
				// Clearing the static reference lets Instance build a new proxy. Code still
				// holding the old object keeps a proxy whose Disposed_ is true.
				instance = null;
			}
		}

		#endregion

		#region Procedures and Functions

		// cachable subordinate elements
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// The field initializers create the holders once per form object. Procedures and Functions
		/// therefore always return the same objects and never null.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Provides access to the procedures of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run before and after a procedure
		/// of the ME_User_Preferences Form, or invoke the procedures directly.
		/// See ProcedureBase to see the members available on each procedure object.
		/// </remarks>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Provides access to the functions of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run before and after a function
		/// of the ME_User_Preferences Form, or invoke the functions directly.
		/// See FunctionBase to see the members available on each function object.
		/// </remarks>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		#endregion

		#region Tables

		// cachable subordinate elements
		private FormTables tables = new FormTables();

		/// <summary>
		/// Provides access to the tables of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach and remove event handlers that run before and after
		/// a table of the ME_User_Preferences Form, or access the tables.
		/// </remarks>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		#endregion

		#region Commands

		// cachable subordinate elements
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Provides access to the commands of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run when a command is operated,
		/// or perform the commands directly.
		/// </remarks>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		#endregion

		#region Windows

		#region ME_User_Preferences

		// subordinate objects               
		private MainWindow _Main = null;
		/// <summary>
		/// Provides functions to access the Main window.
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				// The window accessor is created on first use and cached for the life of this form
				// object. A new form object after Dispose gets a new accessor.
				if (_Main == null)
				{
					_Main = new MainWindow();
				}
				return _Main;
			}
		}

		/// <summary>
		/// Provides access to the ME_User_Preferences Main window.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of an accessor for the Main window.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"]) { }

			#region Fields

			/// <summary>
			/// Gets an object that represents the (L) CB_OOO_Status field.
			/// </summary>
			[OriginalName("(L) CB_OOO_Status")]
			public Bridge.FieldWithEvents<bool> LocalCbOooStatus
			{
				get
				{
					// Not cached: every get looks up form, window and field by name again. The
					// direct cast throws InvalidCastException if the dictionary field is not a
					// bool field, and each name string must match the dictionary exactly.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) CB_OOO_Status"];
				}
			}

			/// <summary>
			/// Gets an object that represents the ME_OutOfOffice_DelegateUserID field.
			/// </summary>
			[OriginalName("ME_OutOfOffice_DelegateUserID")]
			public Bridge.FieldWithEvents<string> MeOutOfOfficeDelegateUserId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_OutOfOffice_DelegateUserID"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Start Date field.
			/// </summary>
			[OriginalName("Start Date")]
			public Bridge.FieldWithEvents<DateTime> StartDate
			{
				get
				{
					// Date fields come through the same by-name lookup and are typed as DateTime,
					// so the cast fails if the field holds another type.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Start Date"];
				}
			}

			/// <summary>
			/// Gets an object that represents the End Date field.
			/// </summary>
			[OriginalName("End Date")]
			public Bridge.FieldWithEvents<DateTime> EndDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["End Date"];
				}
			}

			/// <summary>
			/// Gets an object that represents the fileName field.
			/// </summary>
			[OriginalName("fileName")]
			public Bridge.FieldWithEvents<string> FileName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["fileName"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Lookup Buttons[1] field.
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public Bridge.PushButton LookupButtons1
			{
				get
				{
					// The bracketed suffix selects element 1 of the Lookup Buttons array field.
					// Element 2 has its own accessor below.
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Lookup Buttons[1]"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Lookup Buttons[2] field.
			/// </summary>
			[OriginalName("Lookup Buttons[2]")]
			public Bridge.PushButton LookupButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Lookup Buttons[2]"];
				}
			}

			/// <summary>
			/// Gets an object that represents the ME_DeleteSignature[1] field.
			/// </summary>
			[OriginalName("ME_DeleteSignature[1]")]
			public Bridge.PushButton MeDeleteSignature1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_DeleteSignature[1]"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Email Address field.
			/// </summary>
			[OriginalName("Email Address")]
			public Bridge.FieldWithEvents<string> EmailAddress
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Email Address"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Display Existing Record field.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Display Existing Record"];
				}
			}

			/// <summary>
			/// Gets an object that represents the (L) CB_RequestNotification field.
			/// </summary>
			[OriginalName("(L) CB_RequestNotification")]
			public Bridge.FieldWithEvents<bool> LocalCbRequestNotification
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) CB_RequestNotification"];
				}
			}

			/// <summary>
			/// Gets an object that represents the (L) CB_ApprovalNotification field.
			/// </summary>
			[OriginalName("(L) CB_ApprovalNotification")]
			public Bridge.FieldWithEvents<bool> LocalCbApprovalNotification
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) CB_ApprovalNotification"];
				}
			}

			/// <summary>
			/// Gets an object that represents the (L) VS_OOO_Status field.
			/// </summary>
			[OriginalName("(L) VS_OOO_Status")]
			public Bridge.SingleSelectList<short> LocalVsOooStatus
			{
				get
				{
					// Read as a single-select list whose value is a short. The cast fails if the
					// dictionary field is another control type.
					return (SingleSelectList<short>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) VS_OOO_Status"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Error Message Text field.
			/// </summary>
			[OriginalName("Error Message Text")]
			public Bridge.FieldWithEvents<string> ErrorMessageText
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Error Message Text"];
				}
			}

			/// <summary>
			/// Gets an object that represents the (L) OOO_FromField field.
			/// </summary>
			[OriginalName("(L) OOO_FromField")]
			public Bridge.FieldWithEvents<short> LocalOooFromField
			{
				get
				{
					// Typed as short, so values read or written here must lie within -32768 to
					// 32767.
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) OOO_FromField"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Redisplay Button field.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public Bridge.PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Redisplay Button"];
				}
			}

			/// <summary>
			/// Gets an object that represents the ME_TextPhoneNumber field.
			/// </summary>
			[OriginalName("ME_TextPhoneNumber")]
			public Bridge.FieldWithEvents<string> MeTextPhoneNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_TextPhoneNumber"];
				}
			}

			/// <summary>
			/// Gets an object that represents the Expansion Buttons[1] field.
			/// </summary>
			[OriginalName("Expansion Buttons[1]")]
			public Bridge.PushButton ExpansionButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Expansion Buttons[1]"];
				}
			}

			/// <summary>
			/// Gets an object that represents the MICR_InformationButtons[1] field.
			/// </summary>
			[OriginalName("MICR_InformationButtons[1]")]
			public Bridge.PushButton MicrInformationButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["MICR_InformationButtons[1]"];
				}
			}
			#endregion
		}
		#endregion

		#endregion
	}
}
