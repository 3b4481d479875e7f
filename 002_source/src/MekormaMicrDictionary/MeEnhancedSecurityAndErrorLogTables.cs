/*
 * Wraps five Dexterity tables in typed proxy classes that are all built the same way. Each proxy
 * finds its table by name once, on first access through WrappedTable, either among the
 * dictionary's global tables or inside the named form's tables, and then keeps it. Every field
 * property goes through WrappedTable and casts the field it finds by name to a typed read/write
 * field. The static _Instance gives a shared proxy for the global table, and the internal
 * constructor binds a proxy to one form's copy. Clone and ToArgument pass straight through to the
 * wrapped Dexterity table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Each field property looks up its field by name on every call and casts it. If the dictionary
	/// type does not match the generic argument, the explicit cast throws InvalidCastException when
	/// the property is read.
	/// </summary>
	public class MeEnhancedSecurityTable : Dex.TableProxy {
		/// <summary>
		/// Holds null for proxies made by the private constructor, which means the global table. It
		/// is set only by the internal constructor and never changes afterwards.
		/// </summary>
		string          formName;
		/// <summary>
		/// One shared proxy per class, made on first use of _Instance and bound to the global
		/// table.
		/// </summary>
		static MeEnhancedSecurityTable instance;
		
		/// <summary>
		/// Caches the table. It stays null until WrappedTable resolves it or Clone assigns it
		/// directly.
		/// </summary>
		Dex.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here forces this proxy's own table to be resolved first. The clone
		/// is built with the private constructor, so its formName is null. Because its cache is
		/// filled at once, the clone never runs the name lookup and stays on the cloned table.
		/// </summary>
		public MeEnhancedSecurityTable Clone() {
			MeEnhancedSecurityTable table = new MeEnhancedSecurityTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue goes to the Dexterity
		/// Table.Clone overload that accepts it.
		/// </summary>
		public MeEnhancedSecurityTable Clone(Dex.TableReferenceValue arg) {
			MeEnhancedSecurityTable table = new MeEnhancedSecurityTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Gives a proxy for the table as it exists inside the named form, not the global one.
		/// </summary>
		internal MeEnhancedSecurityTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used only by _Instance and the Clone methods.
		/// </summary>
		private MeEnhancedSecurityTable() {
		}
		
		/// <summary>
		/// Looks the table up only once per instance. With formName null it reads
		/// root.Dictionary.Tables["ME_Enhanced_Security"]. With a form name it reads
		/// root.Dictionary.Forms[formName].Tables["ME_Enhanced_Security"]. Later reads return the
		/// cached object without searching again.
		/// </summary>
		protected override Dex.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Names that begin with an underscore break the CLS naming rules, so _Instance is marked
		/// as not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MeEnhancedSecurityTable _Instance {
			get {
				// Null only before the first read. The first read makes the proxy, and every later
				// read returns that same object.
				if (instance == null) {
					instance = new MeEnhancedSecurityTable();
				}
				
				return instance;
			}
		}

		#region Fields
		/// <summary>
		/// The string passed to Fields must match the dictionary name exactly, including the space
		/// in "Sequence Number". OriginalName records that same name for this property.
		/// </summary>
		[Dex.OriginalName("Sequence Number")]
		public Dex.FieldReadWrite<System.Int32> SequenceNumber {
			get { return (Dex.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}
		
		
		/// <summary>
		/// The Int16 and Boolean settings below are each read separately from the same cached
		/// table, and their types are fixed by the cast in each getter.
		/// </summary>
		[Dex.OriginalName("ME_Minimum_Password_Length")]
		public Dex.FieldReadWrite<System.Int16> MeMinimumPasswordLength {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Minimum_Password_Length"]; }
		}
		
		
		[Dex.OriginalName("ME_Password_Expiration_Days")]
		public Dex.FieldReadWrite<System.Int16> MePasswordExpirationDays {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Password_Expiration_Days"]; }
		}
		
		
		[Dex.OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
		public Dex.FieldReadWrite<System.Int16> MeSpecialCheckSetupSignatureIdSecurity {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]; }
		}
		
		
		[Dex.OriginalName("ME_Special_SA_Security")]
		public Dex.FieldReadWrite<System.Boolean> MeSpecialSaSecurity {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Special_SA_Security"]; }
		}
		
		
		[Dex.OriginalName("ME_PrintBlankChecksMenu")]
		public Dex.FieldReadWrite<System.Boolean> MePrintBlankChecksMenu {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_PrintBlankChecksMenu"]; }
		}
		
		
		[Dex.OriginalName("ME_SetSecurityBy")]
		public Dex.FieldReadWrite<System.Int16> MeSetSecurityBy {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_SetSecurityBy"]; }
		}
		
		
		/// <summary>
		/// The three thresholds are Decimal fields, so amounts keep their exact decimal value when
		/// read through these proxies.
		/// </summary>
		[Dex.OriginalName("ME_PayablesThreshold")]
		public Dex.FieldReadWrite<System.Decimal> MePayablesThreshold {
			get { return (Dex.FieldReadWrite<System.Decimal>)WrappedTable.Fields["ME_PayablesThreshold"]; }
		}
		
		
		[Dex.OriginalName("ME_PayrollThreshold")]
		public Dex.FieldReadWrite<System.Decimal> MePayrollThreshold {
			get { return (Dex.FieldReadWrite<System.Decimal>)WrappedTable.Fields["ME_PayrollThreshold"]; }
		}
		
		
		[Dex.OriginalName("ME_CanadianPayrollThreshold")]
		public Dex.FieldReadWrite<System.Decimal> MeCanadianPayrollThreshold {
			get { return (Dex.FieldReadWrite<System.Decimal>)WrappedTable.Fields["ME_CanadianPayrollThreshold"]; }
		}
		
		
		[Dex.OriginalName("ME_NumOfApprovers")]
		public Dex.FieldReadWrite<System.Int16> MeNumOfApprovers {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_NumOfApprovers"]; }
		}
		
		
		[Dex.OriginalName("ME_PrintSignatureWhen")]
		public Dex.FieldReadWrite<System.Int16> MePrintSignatureWhen {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_PrintSignatureWhen"]; }
		}
		
		
		/// <summary>
		/// Path, file name and ID come in two parallel sets, suffix 1 and suffix 2. Each is an
		/// independent string field, and nothing here keeps the two sets consistent.
		/// </summary>
		[Dex.OriginalName("ME_DefaultFilePath1")]
		public Dex.FieldReadWrite<System.String> MeDefaultFilePath1 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFilePath1"]; }
		}
		
		
		[Dex.OriginalName("ME_DefaultFileName1")]
		public Dex.FieldReadWrite<System.String> MeDefaultFileName1 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFileName1"]; }
		}
		
		
		[Dex.OriginalName("ME_FileID1")]
		public Dex.FieldReadWrite<System.String> MeFileID1 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_FileID1"]; }
		}
		
		
		[Dex.OriginalName("ME_DefaultFilePath2")]
		public Dex.FieldReadWrite<System.String> MeDefaultFilePath2 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFilePath2"]; }
		}
		
		
		[Dex.OriginalName("ME_DefaultFileName2")]
		public Dex.FieldReadWrite<System.String> MeDefaultFileName2 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFileName2"]; }
		}
		
		
		[Dex.OriginalName("ME_FileID2")]
		public Dex.FieldReadWrite<System.String> MeFileID2 {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_FileID2"]; }
		}
		
		
		[Dex.OriginalName("ME_SignatureID_UPR")]
		public Dex.FieldReadWrite<System.String> MeSignatureIdUpr {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_SignatureID_UPR"]; }
		}
		
		
		[Dex.OriginalName("ME_SignatureID_CDP")]
		public Dex.FieldReadWrite<System.String> MeSignatureIdCdp {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_SignatureID_CDP"]; }
		}
		
		
		[Dex.OriginalName("ME_EFTSecurity")]
		public Dex.FieldReadWrite<System.Boolean> MeEftSecurity {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_EFTSecurity"]; }
		}
		
		
		[Dex.OriginalName("ME_WorkflowApproval")]
		public Dex.FieldReadWrite<System.Boolean> MeWorkflowApproval {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_WorkflowApproval"]; }
		}
		
		
		[Dex.OriginalName("ME_SplitBatches")]
		public Dex.FieldReadWrite<System.Boolean> MeSplitBatches {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_SplitBatches"]; }
		}
		
		
		[Dex.OriginalName("ME_DDSecurity")]
		public Dex.FieldReadWrite<System.Boolean> MeDdSecurity {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_DDSecurity"]; }
		}
		
		
		[Dex.OriginalName("ME_ApproverReminders")]
		public Dex.FieldReadWrite<System.Boolean> MeApproverReminders {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_ApproverReminders"]; }
		}
		
		
		[Dex.OriginalName("ME_BatchCompleteNotif")]
		public Dex.FieldReadWrite<System.Boolean> MeBatchCompleteNotif {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_BatchCompleteNotif"]; }
		}
		
		
		[Dex.OriginalName("ME_Threshold_SplitBatches")]
		public Dex.FieldReadWrite<System.Boolean> MeThresholdSplitBatches {
			get { return (Dex.FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Threshold_SplitBatches"]; }
		}
		
		
		/// <summary>
		/// The authorizer count here is paired with MeAuthorizeTaskId. The Payroll and Financial
		/// variants below follow the same Int16 count plus string task ID pattern.
		/// </summary>
		[Dex.OriginalName("ME_ThresholdAuthorizerCount")]
		public Dex.FieldReadWrite<System.Int16> MeThresholdAuthorizerCount {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_ThresholdAuthorizerCount"]; }
		}
		
		
		[Dex.OriginalName("ME_AuthorizeTaskID")]
		public Dex.FieldReadWrite<System.String> MeAuthorizeTaskId {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_AuthorizeTaskID"]; }
		}
		
		
		[Dex.OriginalName("ME_Threshold_AuthorizerCountPayroll")]
		public Dex.FieldReadWrite<System.Int16> MeThresholdAuthorizerCountPayroll {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Threshold_AuthorizerCountPayroll"]; }
		}
		
		
		[Dex.OriginalName("ME_AuthorizeTaskID_Payroll")]
		public Dex.FieldReadWrite<System.String> MeAuthorizeTaskIdPayroll {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_AuthorizeTaskID_Payroll"]; }
		}
		
		
		[Dex.OriginalName("ME_Threshold_AuthorizerCountFinancial")]
		public Dex.FieldReadWrite<System.Int16> MeThresholdAuthorizerCountFinancial {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Threshold_AuthorizerCountFinancial"]; }
		}
		
		
		[Dex.OriginalName("ME_AuthorizeTaskID_Financial")]
		public Dex.FieldReadWrite<System.String> MeAuthorizeTaskIdFinancial {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_AuthorizeTaskID_Financial"]; }
		}
		
		#endregion Fields


		/// <summary>
		/// Goes through WrappedTable, so calling this on a fresh proxy resolves the table first.
		/// The argument then refers to whichever table copy, global, form or clone, this proxy
		/// holds.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Same pattern as MeEnhancedSecurityTable, but bound to the "ME_Error_Log" table and exposing
	/// a sequence number and a message.
	/// </summary>
	public class MeErrorLogTable : Dex.TableProxy {
		/// <summary>
		/// Null means the global ME_Error_Log table. The internal constructor sets it to choose a
		/// form's copy instead.
		/// </summary>
		string          formName;
		static MeErrorLogTable instance;
		
		Dex.Table wrappedTable;
		
		/// <summary>
		/// The clone gets its table assigned directly, so its own null formName is never used for a
		/// lookup.
		/// </summary>
		public MeErrorLogTable Clone() {
			MeErrorLogTable table = new MeErrorLogTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}
		
		public MeErrorLogTable Clone(Dex.TableReferenceValue arg) {
			MeErrorLogTable table = new MeErrorLogTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}
		
		internal MeErrorLogTable(string formName) {
			this.formName = formName;
		}
		
		private MeErrorLogTable() {
		}
		
		/// <summary>
		/// Resolves "ME_Error_Log" globally or inside the form on first access, then keeps
		/// returning the cached table.
		/// </summary>
		protected override Dex.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ME_Error_Log"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Error_Log"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Not CLS-compliant because of the leading underscore, and shared by all callers that use
		/// the global error log table.
		/// </summary>
		[CLSCompliant(false)]
		public static MeErrorLogTable _Instance {
			get {
				if (instance == null) {
					instance = new MeErrorLogTable();
				}
				
				return instance;
			}
		}

		#region Fields
		/// <summary>
		/// Same field name as on the security table, but it is resolved against this proxy's own
		/// wrapped table.
		/// </summary>
		[Dex.OriginalName("Sequence Number")]
		public Dex.FieldReadWrite<System.Int32> SequenceNumber {
			get { return (Dex.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}
		
		
		/// <summary>
		/// The message is a string field, and the getter returns the field object rather than its
		/// current value.
		/// </summary>
		[Dex.OriginalName("ME_Error_Msg")]
		public Dex.FieldReadWrite<System.String> MeErrorMsg {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_Error_Msg"]; }
		}
		
		#endregion Fields


		/// <summary>
		/// Resolves the table if needed and passes the Dexterity argument for this proxy's table
		/// copy.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Bound to "ME_Error_Log_TEMP". Unlike MeErrorLogTable, it exposes only the message field and
	/// has no Sequence Number property.
	/// </summary>
	public class MeErrorLogTempTable : Dex.TableProxy {
		string          formName;
		static MeErrorLogTempTable instance;
		
		Dex.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable first, so the source table is resolved before the copy is made.
		/// </summary>
		public MeErrorLogTempTable Clone() {
			MeErrorLogTempTable table = new MeErrorLogTempTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}
		
		public MeErrorLogTempTable Clone(Dex.TableReferenceValue arg) {
			MeErrorLogTempTable table = new MeErrorLogTempTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}
		
		internal MeErrorLogTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeErrorLogTempTable() {
		}
		
		/// <summary>
		/// Same one-time global-or-form lookup as the other proxies, keyed on "ME_Error_Log_TEMP".
		/// </summary>
		protected override Dex.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ME_Error_Log_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Error_Log_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy bound to the global "ME_Error_Log_TEMP" table.
		/// </summary>
		[CLSCompliant(false)]
		public static MeErrorLogTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeErrorLogTempTable();
				}
				
				return instance;
			}
		}

		#region Fields
		/// <summary>
		/// Uses the same field name as MeErrorLogTable.MeErrorMsg, but on the separate
		/// "ME_Error_Log_TEMP" table.
		/// </summary>
		[Dex.OriginalName("ME_Error_Msg")]
		public Dex.FieldReadWrite<System.String> MeErrorMsg {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_Error_Msg"]; }
		}
		
		#endregion Fields


		/// <summary>
		/// Passes this proxy's temporary table as a Dexterity argument.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Bound to "ME_Fieldnames_TEMP", whose rows pair a string name with an Int16 index.
	/// </summary>
	public class MeFieldnamesTempTable : Dex.TableProxy {
		string          formName;
		static MeFieldnamesTempTable instance;
		
		Dex.Table wrappedTable;
		
		public MeFieldnamesTempTable Clone() {
			MeFieldnamesTempTable table = new MeFieldnamesTempTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// The TableReferenceValue goes unchanged to the Dexterity Clone overload.
		/// </summary>
		public MeFieldnamesTempTable Clone(Dex.TableReferenceValue arg) {
			MeFieldnamesTempTable table = new MeFieldnamesTempTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}
		
		internal MeFieldnamesTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeFieldnamesTempTable() {
		}
		
		/// <summary>
		/// Resolves "ME_Fieldnames_TEMP" once per instance and caches the result.
		/// </summary>
		protected override Dex.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ME_Fieldnames_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Fieldnames_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy for the global "ME_Fieldnames_TEMP" table.
		/// </summary>
		[CLSCompliant(false)]
		public static MeFieldnamesTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeFieldnamesTempTable();
				}
				
				return instance;
			}
		}

		#region Fields
		/// <summary>
		/// A string field, read by name on each access like every other field property.
		/// </summary>
		[Dex.OriginalName("ME_Field_Name")]
		public Dex.FieldReadWrite<System.String> MeFieldName {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_Field_Name"]; }
		}
		
		
		/// <summary>
		/// Int16, so the values it can hold run from -32768 to 32767.
		/// </summary>
		[Dex.OriginalName("ME_Field_Index")]
		public Dex.FieldReadWrite<System.Int16> MeFieldIndex {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Field_Index"]; }
		}
		
		#endregion Fields


		/// <summary>
		/// Passes this proxy's table as a Dexterity argument, resolving it first if needed.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Bound to "ME_Logo_Setup", whose fields are a string ID, a string file name and an Int16
	/// scaling value.
	/// </summary>
	public class MeLogoSetupTable : Dex.TableProxy {
		string          formName;
		static MeLogoSetupTable instance;
		
		Dex.Table wrappedTable;
		
		/// <summary>
		/// The clone keeps the resolved logo table and never uses its own null formName.
		/// </summary>
		public MeLogoSetupTable Clone() {
			MeLogoSetupTable table = new MeLogoSetupTable();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}
		
		public MeLogoSetupTable Clone(Dex.TableReferenceValue arg) {
			MeLogoSetupTable table = new MeLogoSetupTable();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}
		
		internal MeLogoSetupTable(string formName) {
			this.formName = formName;
		}
		
		private MeLogoSetupTable() {
		}
		
		/// <summary>
		/// Looks up "ME_Logo_Setup" either globally or in the named form, only on the first read.
		/// </summary>
		protected override Dex.Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["ME_Logo_Setup"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Logo_Setup"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy for the global "ME_Logo_Setup" table, made on first access.
		/// </summary>
		[CLSCompliant(false)]
		public static MeLogoSetupTable _Instance {
			get {
				if (instance == null) {
					instance = new MeLogoSetupTable();
				}
				
				return instance;
			}
		}

		#region Fields
		[Dex.OriginalName("ME_Logo_ID")]
		public Dex.FieldReadWrite<System.String> MeLogoId {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_Logo_ID"]; }
		}
		
		
		[Dex.OriginalName("ME_Filename")]
		public Dex.FieldReadWrite<System.String> MeFilename {
			get { return (Dex.FieldReadWrite<System.String>)WrappedTable.Fields["ME_Filename"]; }
		}
		
		
		/// <summary>
		/// Int16 field, and the cast in the getter fails if the dictionary field has a different
		/// type.
		/// </summary>
		[Dex.OriginalName("ME_Scaling")]
		public Dex.FieldReadWrite<System.Int16> MeScaling {
			get { return (Dex.FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Scaling"]; }
		}
		
		#endregion Fields


		/// <summary>
		/// Last of the five identical ToArgument passthroughs. It gives the Dexterity argument for
		/// whichever logo table copy this proxy holds.
		/// </summary>
		public virtual Dex.Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}

}
