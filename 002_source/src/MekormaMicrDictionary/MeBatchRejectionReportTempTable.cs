/*
 * Exposes the Dexterity dictionary table "ME_Batch_Rejection_Report_TEMP" as a set of typed field
 * accessors through the Dexterity Bridge. The underlying Table is looked up lazily the first time
 * WrappedTable is read. That lookup happens either at dictionary level or inside a named form, and
 * the result is cached for the life of the proxy. Every field property goes through WrappedTable,
 * fetches its field by dictionary name and casts it to a typed read/write wrapper. Clone and
 * ToArgument hand the resolved table to the Bridge, either to copy it or to pass it on as an
 * Argument.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeBatchRejectionReportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Shared proxy behind _Instance. It is built with the private constructor, so formName
		/// stays null and it binds to the dictionary-level table.
		/// </summary>
		private static MeBatchRejectionReportTempTable instance;
		/// <summary>
		/// Cached Bridge table. It is null until WrappedTable resolves it or a Clone method assigns
		/// it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reading WrappedTable first forces this proxy's table to resolve. The Bridge clone is
		/// then stored straight into the new proxy, and because wrappedTable is already set, the
		/// copy's null formName never triggers a lookup of its own.
		/// </summary>
		public MeBatchRejectionReportTempTable Clone() {
			MeBatchRejectionReportTempTable retval = new MeBatchRejectionReportTempTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Works like Clone() but passes the TableReferenceValue through to the Bridge's
		/// Clone(arg), so the copy's table is whatever that call returns.
		/// </summary>
		public MeBatchRejectionReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MeBatchRejectionReportTempTable retval = new MeBatchRejectionReportTempTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Names the form whose table set holds the table; null means the dictionary-level table.
		/// It is read only during the first WrappedTable access.
		/// </summary>
		private string formName;
		/// <summary>
		/// Form-scoped proxy: the form name fixes where the lookup will happen, but nothing is
		/// fetched until some member touches WrappedTable.
		/// </summary>
		internal MeBatchRejectionReportTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Dictionary-level proxy, used by _Instance and by both Clone methods.
		/// </summary>
		private MeBatchRejectionReportTempTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy. Later reads return the cached table, including
				// one that a Clone method supplied.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// root comes from the base class. Tables are indexed by string, so this
						// name must match the dictionary's table name exactly.
						this.wrappedTable = root.Dictionary.Tables["ME_Batch_Rejection_Report_TEMP"];
					}
					else {
						// With formName "X", this resolves
						// Forms["X"].Tables["ME_Batch_Rejection_Report_TEMP"] instead of
						// Dictionary.Tables, using the same table name.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Batch_Rejection_Report_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// A name that starts with an underscore is not a CLS-compliant identifier, which is why
		/// the attribute marks this property as non-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeBatchRejectionReportTempTable _Instance {
			get {
				// The instance is created on the first read and then reused by every later read of
				// _Instance.
				if ((instance == null)) {
					instance = new MeBatchRejectionReportTempTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Each field property looks its field up on every call, using the same string its
		/// attribute carries. If the dictionary field's type differs from the generic argument, the
		/// cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Payment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
				return retval;
			}
		}
		
		/// <summary>
		/// The key "ME_Threshhold" is matched against the dictionary as written, so its spelling
		/// must not change.
		/// </summary>
		[OriginalNameAttribute("ME_Threshhold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThreshhold {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<short> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshhold"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Check Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckTotal {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Total"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
				return retval;
			}
		}
		
		/// <summary>
		/// Short-typed fields such as this one must be int16-compatible in the dictionary, or the
		/// cast below fails.
		/// </summary>
		[OriginalNameAttribute("Batch Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BatchStatus {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<short> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Status"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_NumApprovers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumApprovers {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<short> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumApprovers"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_UserID1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID1 {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID1"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_UserID2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID2 {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID2"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Check Count")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckCount {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<short> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Check Count"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("Check Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Requester")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRequester {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Requester"]));
				return retval;
			}
		}
		
		[OriginalNameAttribute("ME_Rejecter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRejecter {
			get {
				Microsoft.Dexterity.Bridge.FieldReadWrite<string> retval = ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Rejecter"]));
				return retval;
			}
		}
		
		/// <summary>
		/// The array field is not cast. Each access builds a new FieldArrayReadWrite&lt;string&gt;
		/// around the ArrayField, so the Fields entry must actually be an ArrayField.
		/// </summary>
		[OriginalNameAttribute("ME_Rejection_Reason_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeRejectionReasonArray {
			get {
				Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> retval = new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Rejection_Reason_Array"])));
				return retval;
			}
		}
		
		/// <summary>
		/// Resolves the table if nothing has yet, then returns the Bridge's own Argument for it.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			Microsoft.Dexterity.Bridge.Argument retval = this.WrappedTable.ToArgument();
			return retval;
		}
	}
}
