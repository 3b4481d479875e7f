using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		#region Procedures

		/// <summary>
		/// Holds objects that represent procedures of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run before and after a procedure
		/// of ME_User_Preferences, or invoke the procedures directly.
		/// </remarks>
		public class FormProcedures
		{
			/// <summary>
			/// Only code in this assembly or a derived class can create this holder.
			/// MeUserPreferencesForm builds one per form object in a field initializer.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Provides access to the OpenWindow procedure.
			/// </summary>
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
				get
				{
					// _Instance is a static member, so every FormProcedures holder returns the
					// same procedure object. Handlers attached through it live on that shared
					// object, not on this holder.
					return OpenWindowProcedure._Instance;
				}
			}

			/// <summary>
			/// Provides access to the User_OOO_Status procedure.
			/// </summary>
			[OriginalName("User_OOO_Status")]
			public UserOooStatusProcedure UserOooStatus
			{
				get
				{
					return UserOooStatusProcedure._Instance;
				}
			}
		}
		#endregion

		#region Functions

		/// <summary>
		/// Holds objects that represent functions of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run before and after a function
		/// of ME_User_Preferences, or invoke the functions directly.
		/// </remarks>
		public class FormFunctions
		{
			/// <summary>
			/// Like the procedure holder, this one keeps no state of its own. The form creates it
			/// once per form object.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Provides access to the EmailAddress function.
			/// </summary>
			[OriginalName("EmailAddress")]
			public EmailAddressFunction EmailAddress
			{
				get
				{
					// Each function property hands out the static _Instance of its type, so
					// repeated gets, and gets through different holders, return the same object.
					return EmailAddressFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the NavList_GroupByBatch function.
			/// </summary>
			[OriginalName("NavList_GroupByBatch")]
			public NavListGroupByBatchFunction NavListGroupByBatch
			{
				get
				{
					return NavListGroupByBatchFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the NotifyUserWhenOthersApprove function.
			/// </summary>
			[OriginalName("NotifyUserWhenOthersApprove")]
			public NotifyUserWhenOthersApproveFunction NotifyUserWhenOthersApprove
			{
				get
				{
					return NotifyUserWhenOthersApproveFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the NotifyUserWhenRequestsCreated function.
			/// </summary>
			[OriginalName("NotifyUserWhenRequestsCreated")]
			public NotifyUserWhenRequestsCreatedFunction NotifyUserWhenRequestsCreated
			{
				get
				{
					return NotifyUserWhenRequestsCreatedFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the OutOfOffice_Delegated_User_ID function.
			/// </summary>
			[OriginalName("OutOfOffice_Delegated_User_ID")]
			public OutOfOfficeDelegatedUserIdFunction OutOfOfficeDelegatedUserId
			{
				get
				{
					return OutOfOfficeDelegatedUserIdFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the OutOfOffice_EndDate function.
			/// </summary>
			[OriginalName("OutOfOffice_EndDate")]
			public OutOfOfficeEndDateFunction OutOfOfficeEndDate
			{
				get
				{
					return OutOfOfficeEndDateFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the OutOfOffice_StartDate function.
			/// </summary>
			[OriginalName("OutOfOffice_StartDate")]
			public OutOfOfficeStartDateFunction OutOfOfficeStartDate
			{
				get
				{
					return OutOfOfficeStartDateFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the Save function.
			/// </summary>
			[OriginalName("Save")]
			public SaveFunction Save
			{
				get
				{
					return SaveFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SignatureAttachmentIDForUser function.
			/// </summary>
			[OriginalName("SignatureAttachmentIDForUser")]
			public SignatureAttachmentIdForUserFunction SignatureAttachmentIdForUser
			{
				get
				{
					return SignatureAttachmentIdForUserFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the SignatureForUser function.
			/// </summary>
			[OriginalName("SignatureForUser")]
			public SignatureForUserFunction SignatureForUser
			{
				get
				{
					return SignatureForUserFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the User_Is_OutOfOffice function.
			/// </summary>
			[OriginalName("User_Is_OutOfOffice")]
			public UserIsOutOfOfficeFunction UserIsOutOfOffice
			{
				get
				{
					return UserIsOutOfOfficeFunction._Instance;
				}
			}

			/// <summary>
			/// Provides access to the ValidateDelegateInformation function.
			/// </summary>
			[OriginalName("ValidateDelegateInformation")]
			public ValidateDelegateInformationFunction ValidateDelegateInformation
			{
				get
				{
					return ValidateDelegateInformationFunction._Instance;
				}
			}
		}
		#endregion

		#region Tables

		/// <summary>
		/// Holds objects that represent tables of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run before and after a table
		/// of ME_User_Preferences, or access the tables directly.
		/// </remarks>
		public class FormTables
		{
			/// <summary>
			/// Unlike the procedure and function holders, this one keeps state: each table wrapper
			/// is cached in a field of this holder.
			/// </summary>
			protected internal FormTables()
			{
			}

			// cachable subordinate elements
			private SyUsersMstrTable _SyUsersMstr = null;

			/// <summary>
			/// Provides access to the SY_Users_MSTR table.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						// Created on first access and returned unchanged on every later get. The
						// argument is the owning form's name and must match the form's
						// OriginalName, ME_User_Preferences.
						_SyUsersMstr = new SyUsersMstrTable("ME_User_Preferences");
					}
					return _SyUsersMstr;
				}
			}

			// cachable subordinate elements
			private SySecurityViewTable _SySecurityView = null;

			/// <summary>
			/// Provides access to the sySecurityView table.
			/// </summary>
			[OriginalName("sySecurityView")]
			public SySecurityViewTable SySecurityView
			{
				get
				{
					if (_SySecurityView == null)
					{
						_SySecurityView = new SySecurityViewTable("ME_User_Preferences");
					}
					return _SySecurityView;
				}
			}

			// cachable subordinate elements
			private MeUserPreferencesTable _MeUserPreferences = null;

			/// <summary>
			/// Provides access to the ME_UserPreferences table.
			/// </summary>
			[OriginalName("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences
			{
				get
				{
					if (_MeUserPreferences == null)
					{
						_MeUserPreferences = new MeUserPreferencesTable("ME_User_Preferences");
					}
					return _MeUserPreferences;
				}
			}

			// cachable subordinate elements
			private MeSignatureFilesTable _MeSignatureFiles = null;

			/// <summary>
			/// Provides access to the ME_SignatureFiles table.
			/// </summary>
			[OriginalName("ME_SignatureFiles")]
			public MeSignatureFilesTable MeSignatureFiles
			{
				get
				{
					if (_MeSignatureFiles == null)
					{
						_MeSignatureFiles = new MeSignatureFilesTable("ME_User_Preferences");
					}
					return _MeSignatureFiles;
				}
			}
		}
		#endregion

		#region Commands

		/// <summary>
		/// Holds objects that represent commands of the ME_User_Preferences Form.
		/// </summary>
		/// <remarks>
		/// Use this object to attach event handlers that run when an operator uses a command,
		/// or perform commands directly.
		/// </remarks>
		public class FormCommands
		{
			/// <summary>
			/// The form exposes no commands. The class is kept empty so that the Commands property
			/// still returns an object rather than null.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
