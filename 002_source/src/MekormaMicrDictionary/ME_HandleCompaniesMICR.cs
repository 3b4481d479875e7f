/*
 * Proxy for a Dexterity table that exposes a single Company ID field as a short. The table handle
 * is found on first use and then cached. It is looked up in the dictionary's global tables or, for
 * proxies built with a form name, in that form's tables. _Instance and Clone reuse that lazy
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the proxy for the 'ME_HandleCompaniesMICR' table.
	/// </summary>
	public class MeHandleCompaniesMicrTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static MeHandleCompaniesMicrTable instance;
		
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeHandleCompaniesMicrTable Clone() {
			MeHandleCompaniesMicrTable result = new MeHandleCompaniesMicrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeHandleCompaniesMicrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeHandleCompaniesMicrTable result = new MeHandleCompaniesMicrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeHandleCompaniesMicrTable(string formName) {
			this.formName = formName;
		}
		
		private MeHandleCompaniesMicrTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Only the first read performs the lookup; later reads, and clones whose handle
				// Clone set directly, return the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_HandleCompaniesMICR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_HandleCompaniesMICR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeHandleCompaniesMicrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeHandleCompaniesMicrTable();
				}
				return instance;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				// Looks the field up by name on each read; the explicit cast to
				// FieldReadWrite<short> throws InvalidCastException if the field has another
				// runtime type.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
