using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Wrapper class for table CM_Bank_MSTR.<para/>
	/// This table stores the information about the banks.
	/// </summary>
	public class CmBankMstrTable : TableProxy {
		
		/// <summary>
		/// Null means the table is resolved from the dictionary. A form name scopes it to that
		/// form's own CM_Bank_MSTR buffer instead. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Instantiate a CmBankMstrTable object to represent a cursor on the table in Dexterity.
		/// </summary>
		public CmBankMstrTable Clone() {
			CmBankMstrTable retval = new CmBankMstrTable();
			// The private constructor leaves formName null. Because wrappedTable is set here,
			// though, the getter never looks the table up by name, so the clone stays on the
			// copied cursor.
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Instantiate a CmBankMstrTable object to represent a cursor on the table in Dexterity.
		/// </summary>
		public CmBankMstrTable Clone(TableReferenceValue arg) {
			CmBankMstrTable retval = new CmBankMstrTable();
			// Same as the parameterless clone. The copied cursor comes from the given table
			// reference rather than from this proxy's table.
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Only stores the name. The form's table is looked up on first use, so a wrong form name
		/// shows up at the first field access, not here.
		/// </summary>
		internal CmBankMstrTable(string formName) {
			this.formName = formName;
		}
		
		private CmBankMstrTable() {
			// Deliberately empty
		}
		
		/// <summary>
		/// One proxy shared by every caller of _Instance. Once created it is never replaced.
		/// </summary>
		private static CmBankMstrTable instance;
		
		private Table wrappedTable;

		protected override Table WrappedTable {
			get {
				// The first access fixes which table this proxy uses. Nothing clears the cached
				// value, so later accesses reuse it.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["CM_Bank_MSTR"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// An interface that is valid only for the current static form.  You should not retain
		/// references to the _Instance object across form invocations.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CmBankMstrTable _Instance {
			get {
				// Built with the private constructor, so the shared instance always resolves the
				// dictionary-level table, never a form's.
				if (instance == null) {
					instance = new CmBankMstrTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Declaration for field Bank ID.
		/// </summary>
		[OriginalNameAttribute("Bank ID")]
		public FieldReadWrite<string> BankId {
		    get { 
				// The key must match the dictionary field name exactly. The cast type must match
				// the field's data type, or the cast throws InvalidCastException at runtime. Every
				// field getter below follows this rule.
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Bank ID"];
			}
		}
		
		/// <summary>
		/// Declaration for field Bank Name.
		/// </summary>
		[OriginalNameAttribute("Bank Name")]
		public FieldReadWrite<string> BankName {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Bank Name"];
			}
		}
		
		/// <summary>
		/// Declaration for field Address 1.
		/// </summary>
		[OriginalNameAttribute("Address 1")]
		public FieldReadWrite<string> Address1 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 1"];
			}
		}
		
		/// <summary>
		/// Declaration for field Address 2.
		/// </summary>
		[OriginalNameAttribute("Address 2")]
		public FieldReadWrite<string> Address2 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 2"];
			}
		}
		
		/// <summary>
		/// Declaration for field Address 3.
		/// </summary>
		[OriginalNameAttribute("Address 3")]
		public FieldReadWrite<string> Address3 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Address 3"];
			}
		}
		
		/// <summary>
		/// Declaration for field City.
		/// </summary>
		[OriginalNameAttribute("City")]
		public FieldReadWrite<string> City {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["City"];
			}
		}
		
		/// <summary>
		/// Declaration for field State.
		/// </summary>
		[OriginalNameAttribute("State")]
		public FieldReadWrite<string> State {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["State"];
			}
		}
		
		/// <summary>
		/// Declaration for field Zip Code.
		/// </summary>
		[OriginalNameAttribute("Zip Code")]
		public FieldReadWrite<string> ZipCode {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Zip Code"];
			}
		}
		
		/// <summary>
		/// Declaration for field Country.
		/// </summary>
		[OriginalNameAttribute("Country")]
		public FieldReadWrite<string> Country {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Country"];
			}
		}
		
		/// <summary>
		/// Declaration for field Phone Number 1.
		/// </summary>
		[OriginalNameAttribute("Phone Number 1")]
		public FieldReadWrite<string> PhoneNumber1 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone Number 1"];
			}
		}
		
		/// <summary>
		/// Declaration for field Phone Number 2.
		/// </summary>
		[OriginalNameAttribute("Phone Number 2")]
		public FieldReadWrite<string> PhoneNumber2 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone Number 2"];
			}
		}
		
		/// <summary>
		/// Declaration for field Phone 3.
		/// </summary>
		[OriginalNameAttribute("Phone 3")]
		public FieldReadWrite<string> Phone3 {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Phone 3"];
			}
		}
		
		/// <summary>
		/// Declaration for field Fax Number.
		/// </summary>
		[OriginalNameAttribute("Fax Number")]
		public FieldReadWrite<string> FaxNumber {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Fax Number"];
			}
		}
		
		/// <summary>
		/// Declaration for field Transit Number.
		/// </summary>
		[OriginalNameAttribute("Transit Number")]
		public FieldReadWrite<string> TransitNumber {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Transit Number"];
			}
		}
		
		/// <summary>
		/// Declaration for field Bank Branch.
		/// </summary>
		[OriginalNameAttribute("Bank Branch")]
		public FieldReadWrite<string> BankBranch {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Bank Branch"];
			}
		}
		
		/// <summary>
		/// Declaration for field Note Index.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
		    get { 
				// Note Index is the only non-string field in this table, so it must be read as
				// decimal.
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <summary>
		/// Declaration for field DD Transit Number.
		/// </summary>
		[OriginalNameAttribute("DD Transit Number")]
		public FieldReadWrite<string> DdTransitNumber {
		    get { 
				return (FieldReadWrite<string>) this.WrappedTable.Fields["DD Transit Number"];
			}
		}
		
		public virtual Argument ToArgument() {
			// Passes the underlying cursor, not this proxy, to Dexterity calls that take a table
			// argument.
			return this.WrappedTable.ToArgument();
		}
	}
}
