/*
 * Exposes the dictionary table "ME_CfgStubs_Payables_Checkbook_SETUP_8" as a Bridge TableProxy
 * whose fields are all typed as strings. It has the same shape as the other table proxies in this
 * namespace. The Table is resolved on the first read of WrappedTable, from the dictionary or from
 * a named form, and then cached. Each property fetches its field by name and casts it to
 * FieldReadWrite<string>. _Instance gives a shared dictionary-level proxy, the internal
 * constructor gives a form-scoped one, and Clone copies an already-resolved table into a new
 * proxy.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeCfgStubsPayablesCheckbookSetup8Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Lazily created shared proxy with no form name.
		/// </summary>
		private static MeCfgStubsPayablesCheckbookSetup8Table instance;
		/// <summary>
		/// Null until the first WrappedTable read or a Clone assignment; after that it is never
		/// re-resolved.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Resolves this proxy's table, then gives the Bridge's copy to a fresh proxy, which then
		/// skips its own lookup.
		/// </summary>
		public MeCfgStubsPayablesCheckbookSetup8Table Clone() {
			MeCfgStubsPayablesCheckbookSetup8Table retval = new MeCfgStubsPayablesCheckbookSetup8Table();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Passes the TableReferenceValue through to the Bridge clone; otherwise this matches
		/// Clone().
		/// </summary>
		public MeCfgStubsPayablesCheckbookSetup8Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeCfgStubsPayablesCheckbookSetup8Table retval = new MeCfgStubsPayablesCheckbookSetup8Table();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// A null value selects Dictionary.Tables, and any other value selects that form's Tables
		/// collection.
		/// </summary>
		private string formName;
		internal MeCfgStubsPayablesCheckbookSetup8Table(string formName) {
			this.formName = formName;
		}
		
		private MeCfgStubsPayablesCheckbookSetup8Table() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Both branches index by the same table name, so only formName decides which table
				// is bound.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_8"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_8"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The underscore prefix makes the name non-CLS-compliant, hence the attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCfgStubsPayablesCheckbookSetup8Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCfgStubsPayablesCheckbookSetup8Table();
				}
				return instance;
			}
		}
		/// <summary>
		/// Every property re-fetches its field by the string in its attribute. A name missing from
		/// the table, or a field that is not a string field, fails at that lookup or cast.
		/// </summary>
		[OriginalNameAttribute("ME_NonNegotiableWord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Check_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Overflow_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Refund_Checks_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
				return retval;
			}
		}
		
		/// <summary>
		/// This key is the longest one here; it must match the dictionary field name character for
		/// character.
		/// </summary>
		[OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Check_Copy_STB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckCopyStb {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Copy_STB"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Overflow_Copy_STB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowCopyStb {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_Copy_STB"]));
				return retval;
			}
		}
		
		/// <summary>
		/// Delegates to the Bridge table after resolving it if needed.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			Microsoft.Dexterity.Bridge.Argument retval = this.WrappedTable.ToArgument();
			return retval;
		}
	}
}
