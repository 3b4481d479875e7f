/*
 * Gives typed access to the fields of three windows of the ME_GlobalWizard_Setup form in the
 * Dexterity dictionary: WelcomeWizard, UserSignatureEntry and CheckFormatWizard. Each window class
 * derives from WindowProxy. Every property finds its field again on each read by walking
 * root.Dictionary through the form, window and field names, then casts the result to
 * FieldWithEvents<T>, PushButton or SingleSelectList<Int16>. No field reference is cached, so
 * these name strings are the only link to the dictionary and must match it exactly; each
 * OriginalName attribute records that dictionary name beside the C# name. The form and window
 * names are repeated in every getter, so renaming one means editing each occurrence.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable
	{
		public partial class WelcomeWizardWindow : WindowProxy
		{
			/************/
			// LocalMeLogo
			[OriginalName("(L) ME_Logo")]
			public SingleSelectList<Int16> LocalMeLogo { get { return (SingleSelectList<Int16>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"].Fields["(L) ME_Logo"]; } }
			
			/************/
			// LocalFirstLogIn
			[OriginalName("(L) FirstLogIn")]
			public FieldWithEvents<Boolean> LocalFirstLogIn { get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"].Fields["(L) FirstLogIn"]; } }
			
			/************/
			// LocalDescription
			[OriginalName("(L) Description")]
			public FieldWithEvents<String> LocalDescription { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["WelcomeWizard"].Fields["(L) Description"]; } }
			
		}
		
		/// <summary>
		/// Wraps the UserSignatureEntry window. Its fields are a User ID string with two lookup
		/// buttons, a signature image ID, a Decimal maximum approval amount next to a Boolean
		/// unlimited-approval flag, and EMail and text phone number strings. It also has Save,
		/// Clear, Delete and Expansion push buttons and a Boolean Save Record field. This class is
		/// not partial, unlike the other two here, so the language requires all of its members to
		/// be declared in this one place. Its LookupButton1 and LookupButton2 use the same
		/// dictionary names as two CheckFormatWizardWindow properties. Each getter names its own
		/// window, though, so the two pairs resolve to different fields.
		/// </summary>
		[OriginalName("UserSignatureEntry")]
		public class UserSignatureEntryWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds the proxy to the UserSignatureEntry window by looking it up through
			/// root.Dictionary and casting the result to Window before passing it to the
			/// WindowProxy base. The field getters below do not go through that base reference;
			/// each repeats the full lookup from the form name down. Being protected internal, this
			/// constructor can be called only from within this assembly or from a derived class. If
			/// the dictionary entry is not a Window, the explicit cast throws InvalidCastException
			/// when the proxy is built rather than when a field is first read.
			/// </summary>
			protected internal UserSignatureEntryWindow()
				: base(((Window)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"])))
			{
			}
			/************/
			// UserId
			[OriginalName("User ID")]
			public FieldWithEvents<String> UserId { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["User ID"]; } }
			
			/************/
			// LookupButton1
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Lookup Button 1"]; } }
			
			/************/
			// LookupButton2
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Lookup Button 2"]; } }
			
			/************/
			// MeSignatureImageId
			[OriginalName("ME_SignatureImageID")]
			public FieldWithEvents<String> MeSignatureImageId { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["ME_SignatureImageID"]; } }
			
			/************/
			// MeMaxApprovalAmount
			[OriginalName("ME_MaxApprovalAmount")]
			public FieldWithEvents<Decimal> MeMaxApprovalAmount { get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["ME_MaxApprovalAmount"]; } }
			
			/************/
			// MeUnlimitedApproval
			[OriginalName("ME_UnlimitedApproval")]
			public FieldWithEvents<Boolean> MeUnlimitedApproval { get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["ME_UnlimitedApproval"]; } }
			
			/************/
			// EMail
			[OriginalName("EMail")]
			public FieldWithEvents<String> EMail { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["EMail"]; } }
			
			/************/
			// MeTextPhoneNumber
			[OriginalName("ME_TextPhoneNumber")]
			public FieldWithEvents<String> MeTextPhoneNumber { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["ME_TextPhoneNumber"]; } }
			
			/************/
			// ExpansionButton
			[OriginalName("Expansion Button")]
			public PushButton ExpansionButton { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Expansion Button"]; } }
			
			/************/
			// SaveButton
			[OriginalName("Save Button")]
			public PushButton SaveButton { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Save Button"]; } }
			
			/************/
			// ClearButton
			[OriginalName("Clear Button")]
			public PushButton ClearButton { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Clear Button"]; } }
			
			/************/
			// DeleteButton
			[OriginalName("Delete Button")]
			public PushButton DeleteButton { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Delete Button"]; } }
			
			/************/
			// SaveRecord
			[OriginalName("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord { get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["UserSignatureEntry"].Fields["Save Record"]; } }
			
		}
		
		[OriginalName("CheckFormatWizard")]
		public partial class CheckFormatWizardWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds the proxy to the CheckFormatWizard window in the same way as the
			/// UserSignatureEntryWindow constructor, with the same protected internal reach. The
			/// window holds string names for the check, copy, overflow, overflow copy, refund
			/// checks and refund checks overflow STB fields, plus the continuation-stub flag. It
			/// also holds ME_NonNegotiableWord, the ME_EFT_Options list read as Int16,
			/// ME_EFT_RemittanceStub and Checkbook ID. Its buttons are Back, Next, Cancel and seven
			/// numbered lookups. Each getter casts its field to a fixed type, so changing a field's
			/// type in the dictionary without changing the cast here makes that getter throw
			/// InvalidCastException when read.
			/// </summary>
			protected internal CheckFormatWizardWindow()
				: base(((Window)(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"])))
			{
			}
			/************/
			// MeCheckStbFile
			[OriginalName("ME_Check_STB_File")]
			public FieldWithEvents<String> MeCheckStbFile { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Check_STB_File"]; } }
			
			/************/
			// MeCheckCopyStb
			[OriginalName("ME_Check_Copy_STB")]
			public FieldWithEvents<String> MeCheckCopyStb { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Check_Copy_STB"]; } }
			
			/************/
			// LocalContinuationStubCheck
			[OriginalName("(L) Continuation Stub Check")]
			public FieldWithEvents<Boolean> LocalContinuationStubCheck { get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["(L) Continuation Stub Check"]; } }
			
			/************/
			// MeOverflowStbFile
			[OriginalName("ME_Overflow_STB_File")]
			public FieldWithEvents<String> MeOverflowStbFile { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Overflow_STB_File"]; } }
			
			/************/
			// MeOverflowCopyStb
			[OriginalName("ME_Overflow_Copy_STB")]
			public FieldWithEvents<String> MeOverflowCopyStb { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Overflow_Copy_STB"]; } }
			
			/************/
			// MeNonNegotiableWord
			[OriginalName("ME_NonNegotiableWord")]
			public FieldWithEvents<String> MeNonNegotiableWord { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_NonNegotiableWord"]; } }
			
			/************/
			// MeEftOptions
			[OriginalName("ME_EFT_Options")]
			public SingleSelectList<Int16> MeEftOptions { get { return (SingleSelectList<Int16>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_EFT_Options"]; } }
			
			/************/
			// MeEftRemittanceStub
			[OriginalName("ME_EFT_RemittanceStub")]
			public FieldWithEvents<String> MeEftRemittanceStub { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_EFT_RemittanceStub"]; } }
			
			/************/
			// MeRefundChecksStbFile
			[OriginalName("ME_Refund_Checks_STB_File")]
			public FieldWithEvents<String> MeRefundChecksStbFile { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Refund_Checks_STB_File"]; } }
			
			/************/
			// MeRefundChecksOverflowStbFile
			[OriginalName("ME_Refund_Checks_Overflow_STB_File")]
			public FieldWithEvents<String> MeRefundChecksOverflowStbFile { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["ME_Refund_Checks_Overflow_STB_File"]; } }
			
			/************/
			// BackButtonArrowB
			[OriginalName("Back Button Arrow B")]
			public PushButton BackButtonArrowB { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Back Button Arrow B"]; } }
			
			/************/
			// NextButtonArrow
			[OriginalName("Next Button Arrow")]
			public PushButton NextButtonArrow { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Next Button Arrow"]; } }
			
			/************/
			// CancelButton
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Cancel Button"]; } }
			
			/************/
			// CheckbookId
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<String> CheckbookId { get { return (FieldWithEvents<String>) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Checkbook ID"]; } }
			
			/************/
			// LookupButton1
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 1"]; } }
			
			/************/
			// LookupButton2
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 2"]; } }
			
			/************/
			// LookupButton3
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 3"]; } }
			
			/************/
			// LookupButton4
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 4"]; } }
			
			/************/
			// LookupButton5
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 5"]; } }
			
			/************/
			// LookupButton6
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 6"]; } }
			
			/************/
			// LookupButton7
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton) root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["CheckFormatWizard"].Fields["Lookup Button 7"]; } }
			
		}
	}
}
