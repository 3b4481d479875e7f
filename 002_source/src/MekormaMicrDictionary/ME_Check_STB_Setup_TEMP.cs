/*
 * Exposes the fields of one Dexterity table as typed read-write properties through a proxy that
 * finds the table on first use and caches it. Proxies without a form name, including the shared
 * _Instance, take the table from the dictionary's global list. Proxies built with the internal
 * constructor take it from that form's own tables. Clone copies the resolved table into a new
 * proxy, and ToArgument converts it into a Bridge argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Represents the proxy for the 'ME_Check_STB_Setup_TEMP' table.
	/// </summary>
	public class MeCheckStbSetupTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null for _Instance and for clones; when set, WrappedTable searches this form's tables
		/// instead of the dictionary's global ones.
		/// </summary>
		private string formName;
		
		private static MeCheckStbSetupTempTable instance;
		
		/// <summary>
		/// Stays null until WrappedTable first resolves it, except in clones, where Clone assigns
		/// it directly.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable first makes the source proxy resolve its table if it has not yet;
		/// the copy receives the cloned table directly, so its own null formName never matters.
		/// </summary>
		public MeCheckStbSetupTempTable Clone() {
			MeCheckStbSetupTempTable result = new MeCheckStbSetupTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), but the copy holds whatever Table.Clone(arg) returns for the given
		/// reference.
		/// </summary>
		public MeCheckStbSetupTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeCheckStbSetupTempTable result = new MeCheckStbSetupTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to the table owned by the named form; a null name behaves like the
		/// private constructor.
		/// </summary>
		internal MeCheckStbSetupTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeCheckStbSetupTempTable() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Example: the first read of CheckbookId on _Instance finds wrappedTable and
				// formName both null, so it loads Tables["ME_Check_STB_Setup_TEMP"]; every later
				// read on that proxy returns the cached handle.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Check_STB_Setup_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_STB_Setup_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// A public name starting with an underscore is not a CLS-compliant identifier, hence this
		/// attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCheckStbSetupTempTable _Instance {
			get {
				// Built on first access through the private constructor and reused afterwards, so
				// every caller of _Instance shares one proxy and one cached table handle.
				if ((instance == null)) {
					instance = new MeCheckStbSetupTempTable();
				}
				return instance;
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				// Each field property looks the field up by its dictionary name on every read,
				// then applies an explicit cast; if the field's runtime type is not the requested
				// FieldReadWrite type, the cast throws InvalidCastException. The name string must
				// match the dictionary letter for letter.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Checkbook_Series")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckbookSeries {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Checkbook_Series"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_STB_File")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Copy_STB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckCopyStb {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Copy_STB"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_Copy_STB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowCopyStb {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_Copy_STB"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Using_Pre_Printed_Check_Stock")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock {
			get {
				// One of two bool fields here; reads and writes go through FieldReadWrite<bool>
				// rather than the string type used by most fields.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NoSeparateOverflow")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNoSeparateOverflow {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_NoSeparateOverflow"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment1")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1 {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment2")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2 {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment3")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3 {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFT_Options")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeEftOptions {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_EFT_Options"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFT_RemittanceStub")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeEftRemittanceStub {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_EFT_RemittanceStub"]));
			}
		}
		
		/// <summary>
		/// Goes through WrappedTable, so it also triggers the lazy lookup; virtual, so a derived
		/// proxy can supply a different argument.
		/// </summary>
		public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
