/*
 * Exposes the dictionary table "ME_UserSignatureSetup_2" as a Bridge TableProxy. Its fields match
 * the setup 1 table plus an "EMail" string field. The Bridge Table is resolved on the first
 * WrappedTable read, at dictionary level or inside a named form, and cached. Each property then
 * looks its field up by name and casts it to the typed FieldReadWrite wrapper.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeUserSignatureSetup2Table : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Dictionary-level shared proxy, created on the first _Instance read.
		/// </summary>
		private static MeUserSignatureSetup2Table instance;
		/// <summary>
		/// Null until WrappedTable resolves it or a Clone method assigns it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Resolves this table first, then puts the Bridge copy into a new proxy whose lookup is
		/// skipped.
		/// </summary>
		public MeUserSignatureSetup2Table Clone() {
			MeUserSignatureSetup2Table retval = new MeUserSignatureSetup2Table();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Same as Clone() but hands the TableReferenceValue to the Bridge clone.
		/// </summary>
		public MeUserSignatureSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeUserSignatureSetup2Table retval = new MeUserSignatureSetup2Table();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Null means the dictionary-level table; otherwise the lookup goes through
		/// Forms[formName].
		/// </summary>
		private string formName;
		internal MeUserSignatureSetup2Table(string formName) {
			this.formName = formName;
		}
		
		private MeUserSignatureSetup2Table() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup happens once; after that every member uses the cached Table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserSignatureSetup_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The attribute is needed because a name that starts with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeUserSignatureSetup2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MeUserSignatureSetup2Table();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
				return retval;
			}
		}
		
		/// <summary>
		/// Lookup keys are case-exact strings, for example "fileName" here and "FilePath" next.
		/// </summary>
		[OriginalNameAttribute("fileName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("FilePath")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
				return retval;
			}
		}
		
		/// <summary>
		/// This is a bool field, and the one below is a decimal; the casts assume the dictionary
		/// types match.
		/// </summary>
		[OriginalNameAttribute("ME_UnlimitedApproval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUnlimitedApproval {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<bool> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_UnlimitedApproval"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_MaxApprovalAmount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeMaxApprovalAmount {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_MaxApprovalAmount"]));
				return retval;
			}
		}
		
		/// <summary>
		/// This field is present in this table but not in the setup 1 table; otherwise the
		/// accessors line up.
		/// </summary>
		[OriginalNameAttribute("EMail")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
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
