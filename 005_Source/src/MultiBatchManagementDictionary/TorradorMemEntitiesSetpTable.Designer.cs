using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorMemEntitiesSetpTable : TableProxy {
		
		private string formName;
		
		private static TorradorMemEntitiesSetpTable instance;
		
		private Table wrappedTable;
		
		public TorradorMemEntitiesSetpTable Clone() {
			TorradorMemEntitiesSetpTable result = new TorradorMemEntitiesSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public TorradorMemEntitiesSetpTable Clone(TableReferenceValue arg) {
			TorradorMemEntitiesSetpTable result = new TorradorMemEntitiesSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorMemEntitiesSetpTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorMemEntitiesSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_MEM_Entities_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_MEM_Entities_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorMemEntitiesSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorMemEntitiesSetpTable();
				}
				return instance;
			}
		}
		
		[OriginalName("MBPB_Process_ID")]
		public FieldReadWrite<string> MbpbProcessId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Process_ID"]));
			}
		}
		
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[OriginalName("MBPB_Criteria_ID")]
		public FieldReadWrite<string> MbpbCriteriaId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
			}
		}
		
		[OriginalName("Segment ID")]
		public FieldReadWrite<string> SegmentId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Segment ID"]));
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
