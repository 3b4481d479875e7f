using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
	namespace MekormaMicrDictionary
	{
		public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable
		{
			public partial class SignatureWizardWindow : WindowProxy
			{
				/// <summary>
				/// Returns the Push Button named Next Button Arrow.
				/// </summary>
				[OriginalNameAttribute("Next Button Arrow")]
				public PushButton NextButtonArrow { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Next Button Arrow"]; } }
				/// <summary>
				/// Returns the Push Button named Cancel Button.
				/// </summary>
				[OriginalNameAttribute("Cancel Button")]
				public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Cancel Button"]; } }
				/// <summary>
				/// Returns the Single-select List named (L) ME_Logo.
				/// </summary>
				[OriginalNameAttribute("(L) ME_Logo")]
				public SingleSelectList<Int16> LocalMeLogo { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["(L) ME_Logo"]; } }
				/// <summary>
				/// Returns the Field with events named (L) Description.
				/// </summary>
				[OriginalNameAttribute("(L) Description")]
				public FieldWithEvents<string> LocalDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["(L) Description"]; } }
				/// <summary>
				/// Returns the Push Button named Lookup Button 1.
				/// </summary>
				[OriginalNameAttribute("Lookup Button 1")]
				public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SignatureWizard"].Fields["Lookup Button 1"]; } }
			}
			/// <summary>
			/// Provides fields and functionality contained in the SecurityWizard window.
			/// </summary>
			[OriginalNameAttribute("SecurityWizard")]
			public class SecurityWizardWindow : WindowProxy
			{
				/// <summary>
				/// Backing field for the UserIdScroll wrapper. It stays null until UserIdScroll is
				/// first read. That read creates the wrapper, and every later read returns the same
				/// instance. The wrapper holds no state of its own, so sharing one instance changes
				/// nothing about which scrolling window it reaches.
				/// </summary>
				private UserIdScrollScrollingWindow _UserIdScroll;
				/// <summary>
				/// Backing field for the UserApproverScroll wrapper. It follows the same rule:
				/// created on first read of UserApproverScroll, then reused for the life of this
				/// window object.
				/// </summary>
				private UserApproverScrollScrollingWindow _UserApproverScroll;
				/// <summary>
				/// Binds this proxy to the SecurityWizard window of the ME_GlobalWizard_Setup form
				/// by its dictionary name. The field properties below look up the same form and
				/// window path by string on every access and cache nothing. Because of that, a name
				/// that no longer matches the dictionary fails only at run time, on the access that
				/// uses it, and never at compile time. Creation is protected internal, so code
				/// outside the assembly cannot create this window.
				/// </summary>
				protected internal SecurityWizardWindow() : base(root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"]) {}
				/// <summary>
				/// Returns the scrolling window named UserID_Scroll.
				/// </summary>
				[OriginalNameAttribute("UserID_Scroll")]
				public UserIdScrollScrollingWindow UserIdScroll { get { if (_UserIdScroll == null) _UserIdScroll = new UserIdScrollScrollingWindow(); return _UserIdScroll; } }
				/// <summary>
				/// Returns the scrolling window named UserApprover_Scroll.
				/// </summary>
				[OriginalNameAttribute("UserApprover_Scroll")]
				public UserApproverScrollScrollingWindow UserApproverScroll { get { if (_UserApproverScroll == null) _UserApproverScroll = new UserApproverScrollScrollingWindow(); return _UserApproverScroll; } }
				/// <summary>
				/// Returns the Field with events named ME_SetSecurityBy.
				/// </summary>
				[OriginalNameAttribute("ME_SetSecurityBy")]
				public FieldWithEvents<Int16> MeSetSecurityBy { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_SetSecurityBy"]; } }
				/// <summary>
				/// Returns the Single-select List named (L) RequirePasswords.
				/// </summary>
				[OriginalNameAttribute("(L) RequirePasswords")]
				public SingleSelectList<Int16> LocalRequirePasswords { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) RequirePasswords"]; } }
				/// <summary>
				/// Returns the Single-select List named ME_PrintSignatureWhen.
				/// </summary>
				[OriginalNameAttribute("ME_PrintSignatureWhen")]
				public SingleSelectList<Int16> MePrintSignatureWhen { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_PrintSignatureWhen"]; } }
				/// <summary>
				/// Returns the Field with events named (L) RadioGroup7.
				/// </summary>
				[OriginalNameAttribute("(L) RadioGroup7")]
				public FieldWithEvents<Int16> LocalRadioGroup7 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) RadioGroup7"]; } }
				/// <summary>
				/// Returns the Field with events named ME_WorkflowApproval.
				/// </summary>
				[OriginalNameAttribute("ME_WorkflowApproval")]
				public FieldWithEvents<bool> MeWorkflowApproval { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_WorkflowApproval"]; } }
				/// <summary>
				/// Returns the Field with events named ME_SplitBatches.
				/// </summary>
				[OriginalNameAttribute("ME_SplitBatches")]
				public FieldWithEvents<bool> MeSplitBatches { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_SplitBatches"]; } }
				/// <summary>
				/// Returns the Field with events named ME_EFTSecurity.
				/// </summary>
				[OriginalNameAttribute("ME_EFTSecurity")]
				public FieldWithEvents<bool> MeEftSecurity { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_EFTSecurity"]; } }
				/// <summary>
				/// Returns the Field with events named ME_PayablesThreshold.
				/// </summary>
				[OriginalNameAttribute("ME_PayablesThreshold")]
				public FieldWithEvents<decimal> MePayablesThreshold { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_PayablesThreshold"]; } }
				/// <summary>
				/// Returns the Field with events named ME_DefaultSignatureImage1.
				/// </summary>
				[OriginalNameAttribute("ME_DefaultSignatureImage1")]
				public FieldWithEvents<string> MeDefaultSignatureImage1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_DefaultSignatureImage1"]; } }
				/// <summary>
				/// Returns the Field with events named ME_DefaultSignatureImage2.
				/// </summary>
				[OriginalNameAttribute("ME_DefaultSignatureImage2")]
				public FieldWithEvents<string> MeDefaultSignatureImage2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_DefaultSignatureImage2"]; } }
				/// <summary>
				/// Returns the Push Button named Back Button Arrow B.
				/// </summary>
				[OriginalNameAttribute("Back Button Arrow B")]
				public PushButton BackButtonArrowB { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["Back Button Arrow B"]; } }
				/// <summary>
				/// Returns the Push Button named Next Button Arrow.
				/// </summary>
				[OriginalNameAttribute("Next Button Arrow")]
				public PushButton NextButtonArrow { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["Next Button Arrow"]; } }
				/// <summary>
				/// Returns the Push Button named Cancel Button.
				/// </summary>
				[OriginalNameAttribute("Cancel Button")]
				public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["Cancel Button"]; } }
				/// <summary>
				/// Returns the Push Button named Lookup Button 1.
				/// </summary>
				[OriginalNameAttribute("Lookup Button 1")]
				public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["Lookup Button 1"]; } }
				/// <summary>
				/// Returns the Push Button named Lookup Button 2.
				/// </summary>
				[OriginalNameAttribute("Lookup Button 2")]
				public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["Lookup Button 2"]; } }
				/// <summary>
				/// Returns the Field with events named ME_NumOfApprovers.
				/// </summary>
				[OriginalNameAttribute("ME_NumOfApprovers")]
				public FieldWithEvents<Int16> MeNumOfApprovers { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_NumOfApprovers"]; } }
				/// <summary>
				/// Returns the Single-select List named (L) ME_Logo.
				/// </summary>
				[OriginalNameAttribute("(L) ME_Logo")]
				public SingleSelectList<Int16> LocalMeLogo { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) ME_Logo"]; } }
				/// <summary>
				/// Returns the Field with events named (L) Description.
				/// </summary>
				[OriginalNameAttribute("(L) Description")]
				public FieldWithEvents<string> LocalDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) Description"]; } }
				/// <summary>
				/// Returns the Push Button named ME_AddUser.
				/// </summary>
				[OriginalNameAttribute("ME_AddUser")]
				public PushButton MeAddUser { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_AddUser"]; } }
				/// <summary>
				/// Returns the Push Button named ME_DeleteUser.
				/// </summary>
				[OriginalNameAttribute("ME_DeleteUser")]
				public PushButton MeDeleteUser { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_DeleteUser"]; } }
				/// <summary>
				/// Returns the Single-select List named (L) Sort By.
				/// </summary>
				[OriginalNameAttribute("(L) Sort By")]
				public SingleSelectList<Int16> LocalSortBy { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) Sort By"]; } }
				/// <summary>
				/// Returns the Push Button named (L) PushButton1.
				/// </summary>
				[OriginalNameAttribute("(L) PushButton1")]
				public PushButton LocalPushButton1 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) PushButton1"]; } }
				/// <summary>
				/// Returns the Push Button named (L) PushButton2.
				/// </summary>
				[OriginalNameAttribute("(L) PushButton2")]
				public PushButton LocalPushButton2 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) PushButton2"]; } }
				/// <summary>
				/// Returns the Push Button named (L) PushButton3.
				/// </summary>
				[OriginalNameAttribute("(L) PushButton3")]
				public PushButton LocalPushButton3 { get { return (PushButton)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) PushButton3"]; } }
				/// <summary>
				/// Returns the Single-select List named (L) MarkBDL.
				/// </summary>
				[OriginalNameAttribute("(L) MarkBDL")]
				public SingleSelectList<Int16> LocalMarkBdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) MarkBDL"]; } }
				/// <summary>
				/// Returns the Field with events named ME_DefaultSignatureImage.
				/// </summary>
				[OriginalNameAttribute("ME_DefaultSignatureImage")]
				public FieldWithEvents<bool> MeDefaultSignatureImage { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["ME_DefaultSignatureImage"]; } }
				/// <summary>
				/// Returns the Field with events named (L) NoSecuritySetup.
				/// </summary>
				[OriginalNameAttribute("(L) NoSecuritySetup")]
				public FieldWithEvents<bool> LocalNoSecuritySetup { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].Fields["(L) NoSecuritySetup"]; } }
			}
			/// <summary>
			/// Provides fields and functionality contained in the UserID_Scroll scrolling window.
			/// </summary>
			[OriginalNameAttribute("UserID_Scroll")]
			public partial class UserIdScrollScrollingWindow
			{
				/// <summary>
				/// Resolves the UserID_Scroll scrolling window by name on every access. Each event
				/// add and remove and each IsChanged get or set therefore goes straight to the
				/// dictionary object. Removing a handler only detaches it if the same delegate was
				/// added before. The Before events use CancelEventHandler, which gives handlers a
				/// Cancel flag. The After events use plain EventHandler, which has none.
				/// </summary>
				private ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Windows["SecurityWizard"].ScrollingWindows["UserID_Scroll"]; } }
				/// <summary>
				/// The constructor stores nothing, because all state lives in the dictionary's
				/// scrolling window. Creation is protected internal, so instances come from
				/// SecurityWizardWindow.UserIdScroll.
				/// </summary>
				protected internal UserIdScrollScrollingWindow() { }
				/// <summary>Notifies when the LineChange event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineChange event occurs, but after the event is called.</summary>
				public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
				/// <summary>Notifies when the LineDelete event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineDelete event occurs, but after the event is called.</summary>
				public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
				/// <summary>Notifies when the LineFill event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineFill event occurs, but after the event is called.</summary>
				public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
				/// <summary>Notifies when the LineInsert event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineInsert event occurs, but after the event is called.</summary>
				public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
				/// <summary>Notifies when the LineLeave event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineLeave event occurs, but after the event is called.</summary>
				public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
				/// <summary>Notifies when the LineEnter event occurs, but before the event is called.</summary>
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
				/// <summary>Notifies when the LineEnter event occurs, but after the event is called.</summary>
				public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
				/// <summary>
				/// Gets or sets the value indicating whether data in the scrolling window has been modified and needs saving.
				/// </summary>
				public bool IsChanged { get { return scroll
				.IsChanged; } set { scroll
				.IsChanged = value; } }
			}
		}
	}
}
