/*
 * Exposes the dictionary table "ME_CfgStubs_Payroll_Checkbook_SETUP_8" as a Bridge TableProxy with
 * string field accessors. It mirrors the payables checkbook setup proxy but has fewer fields. The
 * Bridge Table is found lazily on the first WrappedTable read, either at dictionary level or
 * within a named form, and cached. Each property then looks up its field by name and casts it to
 * FieldReadWrite<string>.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeCfgStubsPayrollCheckbookSetup8Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared dictionary-level proxy, built on the first _Instance read.
		/// </summary>
		private static MeCfgStubsPayrollCheckbookSetup8Table instance;
		/// <summary>
		/// Cached table; once it is set, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Clones the resolved table into a new proxy; the copy's wrappedTable is preset, so it
		/// does no lookup.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetup8Table Clone() {
			MeCfgStubsPayrollCheckbookSetup8Table retval = new MeCfgStubsPayrollCheckbookSetup8Table();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Same as Clone() but forwards the TableReferenceValue to the Bridge clone.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetup8Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeCfgStubsPayrollCheckbookSetup8Table retval = new MeCfgStubsPayrollCheckbookSetup8Table();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// A null value means the dictionary-level table; otherwise it is the form whose tables are
		/// searched.
		/// </summary>
		private string formName;
		internal MeCfgStubsPayrollCheckbookSetup8Table(string formName) {
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup8Table() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup happens once; every later member call reuses the same Table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_8"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_8"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Needed because the underscore-leading name is not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup8Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCfgStubsPayrollCheckbookSetup8Table();
				}
				return instance;
			}
		}
		/// <summary>
		/// Field properties fetch by the attribute's string on every call, and the cast assumes
		/// each field is a string field.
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
		
		[OriginalNameAttribute("ME_Check_Copy_STB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckCopyStb {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Copy_STB"]));
				return retval;
			}
		}
		
		/// <summary>
		/// Resolves the table if needed and returns the Bridge's Argument for it.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			Microsoft.Dexterity.Bridge.Argument retval = this.WrappedTable.ToArgument();
			return retval;
		}
	}
}
