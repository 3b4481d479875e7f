/*
 * Exposes the Dexterity table UPR_Employee_SUM as typed field properties. The underlying Bridge
 * Table is looked up on first use of WrappedTable, either from the dictionary's tables or from a
 * named form's tables, and then cached on that instance. _Instance gives one shared proxy bound to
 * the dictionary-level table, while the Clone overloads give new proxies over cloned tables. Every
 * field property looks its field up by dictionary name on each access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class UprEmployeeSumTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable; any other value selects the
		/// table owned by the form of that name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Built on the first read of _Instance with the private constructor, so it always resolves
		/// to the dictionary-level table.
		/// </summary>
		private static UprEmployeeSumTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public UprEmployeeSumTable Clone() {
			UprEmployeeSumTable result = new UprEmployeeSumTable();
			// Reading WrappedTable rather than the field resolves the source table before cloning;
			// the copy keeps a null formName but already holds its table, so its getter never does
			// a lookup.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public UprEmployeeSumTable Clone(TableReferenceValue arg) {
			UprEmployeeSumTable result = new UprEmployeeSumTable();
			// Same as the parameterless Clone, but passes the reference value through to the
			// Bridge Clone overload.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		internal UprEmployeeSumTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null; a Clone overwrites wrappedTable right after, while _Instance lets
		/// it resolve lazily from the dictionary.
		/// </summary>
		private UprEmployeeSumTable() {
			
			
		}
		protected override Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty, so later calls reuse the first
				// table found.
				if (this.wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = root.Dictionary.Tables["UPR_Employee_SUM"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Employee_SUM"];
					}
				}
				return this.wrappedTable;
			}
		}
		[System.CLSCompliant(false)]
		public static UprEmployeeSumTable _Instance {get {
			if (instance == null) {
				instance = new UprEmployeeSumTable();
			}
			return instance;
		}
		}
	

		[OriginalName("Employee ID")]
		public FieldReadWrite<String> EmployeeId { get {
			// The cast to the typed wrapper throws InvalidCastException if the field object is not
			// of that type.
			return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Employee ID"]));
		}
		}
		[OriginalName("Last Paycheck Number")]
		public FieldReadWrite<String> LastPaycheckNumber { get {
			return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Last Paycheck Number"]));
		}
		}
		[OriginalName("Last Paycheck Date")]
		public FieldReadWrite<DateTime> LastPaycheckDate { get {
			return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Paycheck Date"]));
		}
		}
		[OriginalName("Last Paycheck Amount")]
		public FieldReadWrite<Decimal> LastPaycheckAmount { get {
			return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Last Paycheck Amount"]));
		}
		}
		[OriginalName("Gross Wages")]
		public FieldArrayReadWrite<Decimal> GrossWages {
			get {
				// A new FieldArrayReadWrite wraps the same ArrayField on every read, so holding
				// one wrapper or reading the property again reaches the same data.
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Gross Wages"])));
			}
		}
		[OriginalName("Federal Withholding")]
		public FieldArrayReadWrite<Decimal> FederalWithholding {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Federal Withholding"])));
			}
		}
		[OriginalName("FICA/Social Security Wages")]
		public FieldArrayReadWrite<Decimal> FicaSocialSecurityWages {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["FICA/Social Security Wages"])));
			}
		}
		[OriginalName("FICA/Medicare Wages")]
		public FieldArrayReadWrite<Decimal> FicaMedicareWages {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["FICA/Medicare Wages"])));
			}
		}
		[OriginalName("FICA/Social Security Withholding")]
		public FieldArrayReadWrite<Decimal> FicaSocialSecurityWithholding {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["FICA/Social Security Withholding"])));
			}
		}
		[OriginalName("FICA/Medicare Withholding")]
		public FieldArrayReadWrite<Decimal> FicaMedicareWithholding {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["FICA/Medicare Withholding"])));
			}
		}
		[OriginalName("Suta Wages")]
		public FieldArrayReadWrite<Decimal> SutaWages {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Suta Wages"])));
			}
		}
		[OriginalName("Futa Wages")]
		public FieldArrayReadWrite<Decimal> FutaWages {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Futa Wages"])));
			}
		}
		[OriginalName("Net Wages")]
		public FieldArrayReadWrite<Decimal> NetWages {
			get {
				return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Net Wages"])));
			}
		}
		[OriginalName("Year")]
		public FieldReadWrite<Int16> Year { get {
			return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Year"]));
		}
	}
	[OriginalName("Federal Wages")]
	public FieldArrayReadWrite<Decimal> FederalWages {
		get {
			return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["Federal Wages"])));
		}
	}
	public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
		// Goes through WrappedTable, so a proxy whose table is not yet resolved looks it up before
		// converting.
		return this.WrappedTable.ToArgument();
	}
}

}
