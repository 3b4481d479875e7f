using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeStubFileCache1Table : TableProxy
	{
		public MeStubFileCache1Table Clone() {
			MeStubFileCache1Table result = new MeStubFileCache1Table();
			result.wrappedTable = this.WrappedTable.Clone();

			return result;
		}

		public MeStubFileCache1Table Clone(TableReferenceValue arg) {
			MeStubFileCache1Table result = new MeStubFileCache1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);

			return result;
		}

		internal MeStubFileCache1Table(string formName) {
			this.formName = formName;
		}

		private MeStubFileCache1Table() {
		}
		
		private string formName;
		private static MeStubFileCache1Table instance;
		
		private Table wrappedTable;
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache1"];
					}
		else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Stub_File_Cache1"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeStubFileCache1Table _Instance {
			get {
				if (instance == null) {
					instance = new MeStubFileCache1Table();
				}
		
				return instance;
			}
		}
		
		[OriginalName("ME_Check_STB_File")]
		public FieldReadWrite<string> MeCheckStbFile {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ME_Check_STB_File"]; }
		}

		[OriginalName("ME_Check_STB_Version")]
		public FieldReadWrite<short> MeCheckStbVersion {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["ME_Check_STB_Version"]; }
		}

		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Line SEQ Number"]; }
		}

		[OriginalName("ME_Date_Modified_String")]
		public FieldReadWrite<string> MeDateModifiedString {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ME_Date_Modified_String"]; }
		}

		[OriginalName("File Size")]
		public FieldReadWrite<int> FileSize {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["File Size"]; }
		}

		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Text Field"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}
}
