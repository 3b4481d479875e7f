#pragma warning disable 109
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Threshold Maintenance
	/// </summary>
	public partial class MeThresholdMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Wrapper around the form's IsValidSignature script; Invoke calls it directly, and the two
		/// events let other code run handlers before or after the script's own body.
		/// </summary>
		public class IsValidSignatureFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Shared by every caller; stays null until _Instance is first read.
			/// </summary>
			private static MeThresholdMaintenanceForm.IsValidSignatureFunction instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// script's body.
			/// </summary>
			public event MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the handler, not an attach type, and the After event removes
				// in exactly the same way.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// script's body has finished.
			/// </summary>
			public event MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so the only way to get an instance is through _Instance.
			/// </summary>
			private IsValidSignatureFunction() {
			}
			
			/// <summary>
			/// The script is looked up by form and function name on each access rather than cached
			/// in a field.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidSignature"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeThresholdMaintenanceForm.IsValidSignatureFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MeThresholdMaintenanceForm.IsValidSignatureFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The base class passes each registered handler here as a plain Delegate; the cast
			/// assumes it is an InvokeEventHandler and throws InvalidCastException for any other
			/// delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventHandler specificHandler = ((MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built for each handler call, so a handler sees values
				// converted from args and returnValue at that moment.
				specificHandler(this, new MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// isValidSignature
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				// Two slots, matching the script's signature: slot 0 carries the bool result out,
				// and slot 1 carries the signature string in.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				#line hidden
				// Starts as false, so if the script never sets its result the call reports false.
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				// The result goes first because the script treats its first argument as the return
				// value.
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				#line default
				// Runs the script with no special options; any Before and After handlers fire
				// around this call.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				#line hidden
				// The script's output is read back from args[0] only when result reports
				// IsAnchored as false; otherwise result keeps its current value.
				if ((result.IsAnchored == false)) {
					#line default
					result.Value = ((bool)(args[0].Value));
				}
				// The Field<bool> is converted to a plain bool on return.
				return result;
			}
			
			/// <summary>
			/// Carries the call's values to event handlers, and lets them read the input and read
			/// or replace the bool result.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;

				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
						: base(args, returnValue) {
					// ChangeType throws if the return value is null, because null cannot become a
					// bool; a string such as "True" is parsed.
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// ChangeType returns null for a null value here, because string is a reference
					// type.
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				#line hidden
				public virtual bool result {
					get {
						return this._result;
					}
					// The incoming value is run through ChangeType again before it is stored, even
					// though it is already a bool.
					set {
						this._result = ((bool)(System.Convert.ChangeType(value, typeof(bool))));
						// Also writes into the base class's return argument, so a handler that
						// sets result changes the value the call reports rather than only this
						// copy.
						this._returnValue.Value = this._result;
					}
				}
				
				#line hidden
				/// <summary>
				/// Read-only: a handler can inspect the input but not replace it.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			/// <summary>
			/// Signature every Before or After handler must match; sender is the wrapper instance
			/// that fired the event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MeThresholdMaintenanceForm.IsValidSignatureFunction.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Groups the form's functions as properties. Each getter hands back its wrapper's static
		/// _Instance, so two reads of the same property give the same object.
		/// </summary>
		public class FormFunctions {

			/// <summary>
			/// Protected internal, so only this assembly or a derived class can create the
			/// grouping.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// allTaskIDsAreAssignedToAllCompanies
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllTaskIDsAreAssignedToAllCompanies")]
			public MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToAllCompaniesFunction AllTaskIDsAreAssignedToAllCompanies {
				get {
					return MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToAllCompaniesFunction._Instance;
				}
			}

			/// <summary>
			/// allTaskIDsAreAssignedToSelectedCompany
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllTaskIDsAreAssignedToSelectedCompany")]
			public MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToSelectedCompanyFunction AllTaskIDsAreAssignedToSelectedCompany {
				get {
					return MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToSelectedCompanyFunction._Instance;
				}
			}

			/// <summary>
			/// allUserSignaturesAssignedToAllCompanies
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllUserSignaturesAssignedToAllCompanies")]
			public MeThresholdMaintenanceForm.AllUserSignaturesAssignedToAllCompaniesFunction AllUserSignaturesAssignedToAllCompanies {
				get {
					return MeThresholdMaintenanceForm.AllUserSignaturesAssignedToAllCompaniesFunction._Instance;
				}
			}

			/// <summary>
			/// allUserSignaturesAssignedToSelectedCompany
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllUserSignaturesAssignedToSelectedCompany")]
			public MeThresholdMaintenanceForm.AllUserSignaturesAssignedToSelectedCompanyFunction AllUserSignaturesAssignedToSelectedCompany {
				get {
					return MeThresholdMaintenanceForm.AllUserSignaturesAssignedToSelectedCompanyFunction._Instance;
				}
			}

			/// <summary>
			/// copyLinesContainsDuplicates
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CopyLinesContainsDuplicates")]
			public MeThresholdMaintenanceForm.CopyLinesContainsDuplicatesFunction CopyLinesContainsDuplicates {
				get {
					return MeThresholdMaintenanceForm.CopyLinesContainsDuplicatesFunction._Instance;
				}
			}

			/// <summary>
			/// handleChanges
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleChanges")]
			public MeThresholdMaintenanceForm.HandleChangesFunction HandleChanges {
				get {
					return MeThresholdMaintenanceForm.HandleChangesFunction._Instance;
				}
			}

			/// <summary>
			/// hasApprovalLevels
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasApprovalLevels")]
			public MeThresholdMaintenanceForm.HasApprovalLevelsFunction HasApprovalLevels {
				get {
					return MeThresholdMaintenanceForm.HasApprovalLevelsFunction._Instance;
				}
			}

			/// <summary>
			/// isTaskIDAppliedWithinCompany
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsTaskIDAppliedWithinCompany")]
			public MeThresholdMaintenanceForm.IsTaskIdAppliedWithinCompanyFunction IsTaskIdAppliedWithinCompany {
				get {
					return MeThresholdMaintenanceForm.IsTaskIdAppliedWithinCompanyFunction._Instance;
				}
			}

			/// <summary>
			/// isValidTaskID
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsValidTaskID")]
			public MeThresholdMaintenanceForm.IsValidTaskIdFunction IsValidTaskId {
				get {
					return MeThresholdMaintenanceForm.IsValidTaskIdFunction._Instance;
				}
			}

			/// <summary>
			/// isValidUserAndSignature
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsValidUserAndSignature")]
			public MeThresholdMaintenanceForm.IsValidUserAndSignatureFunction IsValidUserAndSignature {
				get {
					return MeThresholdMaintenanceForm.IsValidUserAndSignatureFunction._Instance;
				}
			}

			/// <summary>
			/// previousRowAmount
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PreviousRowAmount")]
			public MeThresholdMaintenanceForm.PreviousRowAmountFunction PreviousRowAmount {
				get {
					return MeThresholdMaintenanceForm.PreviousRowAmountFunction._Instance;
				}
			}

			/// <summary>
			/// rowAmountExists
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RowAmountExists")]
			public MeThresholdMaintenanceForm.RowAmountExistsFunction RowAmountExists {
				get {
					return MeThresholdMaintenanceForm.RowAmountExistsFunction._Instance;
				}
			}

			/// <summary>
			/// save_Threshold_ID
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Threshold_ID")]
			public MeThresholdMaintenanceForm.SaveThresholdIdFunction SaveThresholdId {
				get {
					return MeThresholdMaintenanceForm.SaveThresholdIdFunction._Instance;
				}
			}

			/// <summary>
			/// save_Threshold_Line
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Threshold_Line")]
			public MeThresholdMaintenanceForm.SaveThresholdLineFunction SaveThresholdLine {
				get {
					return MeThresholdMaintenanceForm.SaveThresholdLineFunction._Instance;
				}
			}

			/// <summary>
			/// validateThresholdID
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateThresholdID")]
			public MeThresholdMaintenanceForm.ValidateThresholdIdFunction ValidateThresholdId {
				get {
					return MeThresholdMaintenanceForm.ValidateThresholdIdFunction._Instance;
				}
			}

			/// <summary>
			/// get_Threshold_Sort_Number
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Threshold_Sort_Number")]
			public MeThresholdMaintenanceForm.GetThresholdSortNumberFunction GetThresholdSortNumber {
				get {
					return MeThresholdMaintenanceForm.GetThresholdSortNumberFunction._Instance;
				}
			}

			/// <summary>
			/// CHANGE_UserSignature
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CHANGE_UserSignature")]
			public MeThresholdMaintenanceForm.ChangeUserSignatureFunction ChangeUserSignature {
				get {
					return MeThresholdMaintenanceForm.ChangeUserSignatureFunction._Instance;
				}
			}

			/// <summary>
			/// isValidSignature
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsValidSignature")]
			public MeThresholdMaintenanceForm.IsValidSignatureFunction IsValidSignature {
				get {
					return MeThresholdMaintenanceForm.IsValidSignatureFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one wrapper per table the form uses. Every wrapper is built with the form name
		/// ME_Threshold_Maintenance, so it works on that form's copy of the table.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each backing field below stays null until its property is first read, and then
			/// caches the wrapper for later reads.
			/// </summary>
			private MeThresholdHdrTable _MeThresholdHdr;
			
			private MeThresholdDtlTable _MeThresholdDtl;

			private SySecurityMstrTaskTable _SySecurityMstrTask;
			
			private SySecurityMstrRoleTable _SySecurityMstrRole;
			
			private MeSignatureFilesTable _MeSignatureFiles;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private MeUserPreferencesTable _MeUserPreferences;

			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;

			private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;

			/// <summary>
			/// Protected internal, so only this assembly or a derived class can create the
			/// grouping.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// ME_Threshold_HDR
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_HDR")]
			public MeThresholdHdrTable MeThresholdHdr {
				get {
					// Lazy creation: the first read builds the wrapper, and later reads reuse it,
					// so any state it holds carries over between callers.
					if ((this._MeThresholdHdr == null)) {
						this._MeThresholdHdr = new MeThresholdHdrTable("ME_Threshold_Maintenance");
					}
					return this._MeThresholdHdr;
				}
			}
			
			/// <summary>
			/// ME_Threshold_DTL
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_DTL")]
			public MeThresholdDtlTable MeThresholdDtl {
				get {
					if ((this._MeThresholdDtl == null)) {
						// Bound to the same form name as the header table, so both tables are used
						// through one form.
						this._MeThresholdDtl = new MeThresholdDtlTable("ME_Threshold_Maintenance");
					}
					return this._MeThresholdDtl;
				}
			}
			
			/// <summary>
			/// sySecurityMSTRTask
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask {
				get {
					if ((this._SySecurityMstrTask == null)) {
						// The security, company and user tables below are created in the same lazy
						// way.
						this._SySecurityMstrTask = new SySecurityMstrTaskTable("ME_Threshold_Maintenance");
					}
					return this._SySecurityMstrTask;
				}
			}
			
			/// <summary>
			/// sySecurityMSTRRole
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole {
				get {
					if ((this._SySecurityMstrRole == null)) {
						this._SySecurityMstrRole = new SySecurityMstrRoleTable("ME_Threshold_Maintenance");
					}
					return this._SySecurityMstrRole;
				}
			}
			
			/// <summary>
			/// ME_SignatureFiles
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureFiles")]
			public MeSignatureFilesTable MeSignatureFiles {
				get {
					if ((this._MeSignatureFiles == null)) {
						this._MeSignatureFiles = new MeSignatureFilesTable("ME_Threshold_Maintenance");
					}
					return this._MeSignatureFiles;
				}
			}
			
			/// <summary>
			/// SY_Company_MSTR
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((this._SyCompanyMstr == null)) {
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_Threshold_Maintenance");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// ME_UserPreferences
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences {
				get {
					if ((this._MeUserPreferences == null)) {
						// Follows the same pattern: built on the first read and cached in
						// _MeUserPreferences.
						this._MeUserPreferences = new MeUserPreferencesTable("ME_Threshold_Maintenance");
					}
					return this._MeUserPreferences;
				}
			}
			
			/// <summary>
			/// SY_User_Company_Access_REL
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if ((this._SyUserCompanyAccessRel == null)) {
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Threshold_Maintenance");
					}
					return this._SyUserCompanyAccessRel;
				}
			}
			
			/// <summary>
			/// sySecurityAssignTaskRole
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
				get {
					if ((this._SySecurityAssignTaskRole == null)) {
						this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ME_Threshold_Maintenance");
					}
					return this._SySecurityAssignTaskRole;
				}
			}
			
			/// <summary>
			/// sySecurityAssignUserRole
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserRole")]
			public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
				get {
					if ((this._SySecurityAssignUserRole == null)) {
						// This is the last table wrapper; like the others, it is created once and
						// then returned from the cached field.
						this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_Threshold_Maintenance");
					}
					return this._SySecurityAssignUserRole;
				}
			}
		}
		
		/// <summary>
		/// Has no members; it can be created only inside this assembly or by a derived class.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 109
