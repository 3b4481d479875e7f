/*
 * Proxy for a Dexterity table with one field, Company ID, read and written as a short. It resolves
 * the table lazily and caches the handle. The table comes from the dictionary's global list when
 * formName is null and from the named form otherwise. _Instance shares one proxy, Clone wraps a
 * cloned table, and ToArgument passes it on.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the proxy for the 'ME_HandleSystemMICR' table.
	/// </summary>
	public class MeHandleSystemMicrTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static MeHandleSystemMicrTable instance;
		
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeHandleSystemMicrTable Clone() {
			MeHandleSystemMicrTable result = new MeHandleSystemMicrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeHandleSystemMicrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeHandleSystemMicrTable result = new MeHandleSystemMicrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeHandleSystemMicrTable(string formName) {
			this.formName = formName;
		}
		
		private MeHandleSystemMicrTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_HandleSystemMICR"];
					}
					else {
						// A form name set through the internal constructor redirects the lookup to
						// that form's own copy of the table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_HandleSystemMICR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeHandleSystemMicrTable _Instance {
			get {
				// Created only once; every caller of _Instance then shares its cached table
				// handle.
				if ((instance == null)) {
					instance = new MeHandleSystemMicrTable();
				}
				return instance;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
