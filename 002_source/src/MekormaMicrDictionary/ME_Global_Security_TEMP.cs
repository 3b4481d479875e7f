/*
 * Wraps a Dexterity table as a proxy whose properties return typed read-write fields. The
 * underlying table is resolved lazily and then cached for later reads. It comes from the
 * dictionary's global tables when no form name was given, as for the shared _Instance, and from
 * the named form's tables otherwise. Clone produces a new proxy around a cloned table, and
 * ToArgument passes the resolved table on as a Bridge argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the proxy for the 'ME_Global_Security_TEMP' table.
	/// </summary>
	public class MeGlobalSecurityTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// When null, the table comes from the dictionary's global list; when set, it comes from
		/// this form's tables. Only the internal constructor assigns it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; this class assigns it once, on the first read of _Instance,
		/// and never clears it.
		/// </summary>
		private static MeGlobalSecurityTempTable instance;
		
		/// <summary>
		/// Cached table handle; WrappedTable fills it on first use, and Clone fills it on the new
		/// proxy.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table before copying, then hands the clone straight to a proxy
		/// made by the private constructor, so the new proxy never needs its own lookup.
		/// </summary>
		public MeGlobalSecurityTempTable Clone() {
			MeGlobalSecurityTempTable result = new MeGlobalSecurityTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Identical flow to Clone(), except the table copy comes from Table.Clone(arg) for the
		/// given reference.
		/// </summary>
		public MeGlobalSecurityTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeGlobalSecurityTempTable result = new MeGlobalSecurityTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Lets code in this assembly bind the proxy to a particular form's copy of the table.
		/// </summary>
		internal MeGlobalSecurityTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; with formName null, any lookup that runs
		/// goes to the dictionary's global tables.
		/// </summary>
		private MeGlobalSecurityTempTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Check order matters: a cached handle wins over both lookups, so once a clone's
				// table is set, formName is never read. Example: a proxy made with form name F
				// resolves Forms[F].Tables["ME_Global_Security_TEMP"] once and then reuses it.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Global_Security_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Global_Security_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marks the underscore-prefixed public name as outside CLS rules, since a leading
		/// underscore is not a CLS-compliant identifier.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeGlobalSecurityTempTable _Instance {
			get {
				// Lazy creation: the first caller builds the proxy, and later callers get the same
				// object and its cached table.
				if ((instance == null)) {
					instance = new MeGlobalSecurityTempTable();
				}
				return instance;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				// Like every field property here, this fetches the field by name on each read and
				// casts it; a mismatch between the field's runtime type and FieldReadWrite<short>
				// throws InvalidCastException.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SetSecurityBy")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSetSecurityBy {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OldStatus {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Old Status"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Changed")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Changed {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_SplitBatches")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeThresholdSplitBatches {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Threshold_SplitBatches"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_UsePasswords")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeThresholdUsePasswords {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Threshold_UsePasswords"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ThresholdAuthorizerCount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThresholdAuthorizerCount {
			get {
				// Returned as a short; this proxy places no range check on values read or written
				// through it.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_ThresholdAuthorizerCount"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizeTaskID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAuthorizeTaskId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFTSecurity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeEftSecurity {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_EFTSecurity"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_AuthorizerCountPayroll")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThresholdAuthorizerCountPayroll {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshold_AuthorizerCountPayroll"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizeTaskID_Payroll")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAuthorizeTaskIdPayroll {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID_Payroll"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DDSecurity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDdSecurity {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_DDSecurity"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_AuthorizerCountFinancial")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThresholdAuthorizerCountFinancial {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshold_AuthorizerCountFinancial"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_AuthorizeTaskID_Financial")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAuthorizeTaskIdFinancial {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_AuthorizeTaskID_Financial"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintBlankChecksMenu")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MePrintBlankChecksMenu {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]));
			}
		}
		
		/// <summary>
		/// Reads WrappedTable, so calling it resolves the table if nothing else has yet; derived
		/// proxies may override it.
		/// </summary>
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
