using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorSetupTable : TableProxy {
		
		private string formName;
		
		private static TorradorSetupTable instance;
		
		private Table wrappedTable;
		
		public TorradorSetupTable Clone() {
			TorradorSetupTable result = new TorradorSetupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public TorradorSetupTable Clone(TableReferenceValue arg) {
			TorradorSetupTable result = new TorradorSetupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorSetupTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorSetupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorSetupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorSetupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Dummy Record")]
		public FieldReadWrite<bool> DummyRecord {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
			}
		}
		
		[OriginalName("MPP_SafePayIntegration")]
		public FieldReadWrite<bool> MppSafePayIntegration {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("MPP_Password")]
		public FieldReadWrite<string> MppPassword {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Password"]));
			}
		}
		
		[OriginalName("MPP_Display_User_Interface")]
		public FieldReadWrite<bool> MppDisplayUserInterface {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Display_User_Interface"]));
			}
		}
		
		[OriginalName("MPP_Hide_Progress_Window")]
		public FieldReadWrite<bool> MppHideProgressWindow {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Hide_Progress_Window"]));
			}
		}
		
		[OriginalName("TORRADOR Last Transmission Date")]
		public FieldReadWrite<DateTime> TorradorLastTransmissionDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["TORRADOR Last Transmission Date"]));
			}
		}
		
		[OriginalName("TORRADOR_Batch_Suffix_Source")]
		public FieldReadWrite<short> TorradorBatchSuffixSource {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TORRADOR_Batch_Suffix_Source"]));
			}
		}
		
		[OriginalName("Next Transaction Source Number")]
		public FieldReadWrite<int> NextTransactionSourceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Next Transaction Source Number"]));
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
