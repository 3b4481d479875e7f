/*
 * Gives typed .NET access to the Dexterity table "UPR_Check_HIST", either at dictionary level or
 * as the copy held by one named form. The wrapped Bridge table is resolved lazily on first use
 * through WrappedTable and then cached in wrappedTable, and every later member goes through that
 * property. Each field property looks up its column by name on the wrapped table and casts it to a
 * FieldReadWrite of the matching .NET type. Clone builds a new proxy around a cloned table.
 * _Instance hands out one shared form-less proxy. ToArgument converts the wrapped table for use as
 * a Bridge Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Proxy over a single table: it holds no row data itself, and every field value is read or
	/// written through the Bridge objects returned by the properties below.
	/// </summary>
	public class UprCheckHistTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Chooses where the table is looked up. Null means the dictionary-level table; any other
		/// value names the form whose table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy created on first read of _Instance. It has no form name, so it resolves the
		/// dictionary-level table.
		/// </summary>
		private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable instance;
		/// <summary>
		/// Cache for the resolved Bridge table. It is null until the first read of WrappedTable,
		/// unless a Clone method has already filled it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable rather than the field, so a table that has not been resolved yet is
		/// looked up before it is cloned. The result is a separate proxy whose cache is already
		/// set.
		/// </summary>
		public UprCheckHistTable Clone()
		{
			// The private constructor leaves formName null on the clone. The WrappedTable getter
			// consults formName only while wrappedTable is null, and the next line fills
			// wrappedTable straight away.
			Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable clone = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that arg is passed to the Bridge Table's Clone
		/// overload. What arg changes about the copy is decided by that overload.
		/// </summary>
		public UprCheckHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable clone = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable();
			// As in the other overload, the cloned table is stored directly, so this clone never
			// consults its own formName.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Form-scoped constructor, reachable only from inside this assembly. Passing null here
		/// behaves like the global proxy, because the getter treats a null formName as dictionary
		/// level.
		/// </summary>
		internal UprCheckHistTable(string formName)
		{
			// Only the name is stored here, and nothing is resolved yet. A wrong form name
			// surfaces only when WrappedTable is first read.
			this.formName = formName;
		}
		
		/// <summary>
		/// Create a new instance of this table that will work during Global scripts.
		/// </summary>
		private UprCheckHistTable()
		{
		}
		
		/// <summary>
		/// Single entry point to the Bridge table for every other member of this class, so the
		/// first field access, Clone or ToArgument triggers the lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Runs the lookup only once per proxy. Later reads return the same cached table
				// object even if the dictionary or form would now resolve differently.
				if (this.wrappedTable == null)
				{
					// Example: with formName null the table comes from
					// root.Dictionary.Tables["UPR_Check_HIST"]. With formName "F" it comes from
					// root.Dictionary.Forms["F"].Tables["UPR_Check_HIST"], which is the copy owned
					// by that form.
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["UPR_Check_HIST"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Check_HIST"];
				}
				// The returned table is shared with every field object handed out by this proxy,
				// so all of them act on the same table buffer.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Create or return a static instance of this class for Global scripts only.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable _Instance
		{
			// Lazily creates the shared proxy. Every caller after the first receives that same
			// object, so they share one cached table and its buffer.
			get
			{
				if (instance == null)
				{
					// Uses the private constructor, so formName stays null and the
					// dictionary-level table is resolved.
					instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprCheckHistTable();
				}
				// Once set, the field is never cleared anywhere in this class, so the same proxy
				// lives for the rest of the process.
				return instance;
			}
		}
		
		/// <summary>
		/// Audit Control Code
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode
		{
			// Like every field property below, this getter creates no state of its own. Each read
			// goes through WrappedTable, so the first field read on a fresh proxy also resolves
			// the table.
			get
			{
				// The key must match the table's field name exactly, including spaces, which is
				// the same text as the OriginalNameAttribute above. The explicit cast throws
				// InvalidCastException if the Bridge field object is not a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
			}
		}
		
		/// <summary>
		/// Check Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber
		{
			get
			{
				// The field object is fetched from Fields on every read and is not cached in this
				// proxy. Holding the returned object and re-reading the property give access to
				// the same column of the same table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
			}
		}
		
		/// <summary>
		/// Payment/Adjustment Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PaymentAdjustmentNumber
		{
			get
			{
				// Exposed as int, so the cast requires the Bridge field for this column to be a
				// FieldReadWrite<int>. A differently typed field throws at this cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
			}
		}
		
		/// <summary>
		/// Voided
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided
		{
			get
			{
				// Boolean column. The cast requires a FieldReadWrite<bool>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
			}
		}
		
		/// <summary>
		/// Check Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate
		{
			get
			{
				// Date column surfaced as System.DateTime. The cast requires a
				// FieldReadWrite<System.DateTime>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
			}
		}
		
		/// <summary>
		/// Posted Date
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				// Second DateTime column. Like Check Date, it is read through the same cached
				// table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Employee ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId
		{
			get
			{
				// String key column accessor. The value visible through it is whatever row the
				// shared table currently holds.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}
		
		/// <summary>
		/// Employee Name
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Name"]));
			}
		}
		
		/// <summary>
		/// Gross Wages/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesPayRun
		{
			get
			{
				// Monetary columns from here on are typed decimal. Each cast requires a
				// FieldReadWrite<decimal> for its name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Federal Withholding/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun
		{
			get
			{
				// The key contains "/" as part of the field name. It is one literal name and not a
				// path.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Federal Tax on Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTaxOnTips
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Tax on Tips"]));
			}
		}
		
		/// <summary>
		/// FICA/Medicare Withholding/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun
		{
			get
			{
				// The key has two slashes, and it must be passed to Fields exactly as written for
				// the lookup to find the column.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/Med Tax on Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTaxOnTips
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Med Tax on Tips"]));
			}
		}
		
		/// <summary>
		/// Uncollected FICA/Med Tax/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun
		{
			get
			{
				// Decimal accessor. The "Uncollected" column is a separate field with its own
				// name, not derived from the withholding columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/Social Security Withholding/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun
		{
			get
			{
				// The long key must stay identical to the OriginalNameAttribute text, or the
				// lookup in Fields will not find the column.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/SS Tax on Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTaxOnTips
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/SS Tax on Tips"]));
			}
		}
		
		/// <summary>
		/// Uncollected FICA/SS Tax/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun
		{
			get
			{
				// Decimal accessor that follows the same fetch-and-cast pattern as the
				// neighbouring tax columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Advance EIC Payment
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Advance EIC Payment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AdvanceEicPayment
		{
			get
			{
				// Decimal accessor. Its value comes straight from the table field, and this class
				// does no calculation on it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Advance EIC Payment"]));
			}
		}
		
		/// <summary>
		/// Reported Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedTips
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Tips"]));
			}
		}
		
		/// <summary>
		/// Charged Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedTips
		{
			get
			{
				// Decimal accessor fetched by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Tips"]));
			}
		}
		
		/// <summary>
		/// Allocated Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocated Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AllocatedTips
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Allocated Tips"]));
			}
		}
		
		/// <summary>
		/// Total Deductions
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Deductions")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalDeductions
		{
			get
			{
				// Stored total read as a field. Nothing in this class sums other columns to
				// produce it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Deductions"]));
			}
		}
		
		/// <summary>
		/// Total Benefits
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Benefits")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalBenefits
		{
			get
			{
				// Stored decimal field, read through the same shared table as the other totals.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Benefits"]));
			}
		}
		
		/// <summary>
		/// Net Wages/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesPayRun
		{
			get
			{
				// Net amount read directly from its own column, with no arithmetic in the proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Checkbook ID
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				// String accessor. The cast requires a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		/// <summary>
		/// Department
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		/// <summary>
		/// Social Security Number
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Social Security Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SocialSecurityNumber
		{
			get
			{
				// String column. Values pass through unchanged, and the proxy applies no
				// formatting or masking.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
			}
		}
		
		/// <summary>
		/// Vacation Time Accrued
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Accrued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeAccrued
		{
			get
			{
				// Decimal accessor. The "Accrued", "Liability" and "Available" columns below are
				// separate fields, and their types differ.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Time Accrued"]));
			}
		}
		
		/// <summary>
		/// Vacation Time Liability
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Liability")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeLiability
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Time Liability"]));
			}
		}
		
		/// <summary>
		/// Vacation Available
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable
		{
			get
			{
				// Typed int, unlike the decimal accrual and liability columns next to it. The cast
				// fails if the field is not a FieldReadWrite<int>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
			}
		}
		
		/// <summary>
		/// Sick Time Accrued
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeAccrued
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Accrued"]));
			}
		}
		
		/// <summary>
		/// Sick Time Liability
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Liability")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeLiability
		{
			get
			{
				// Decimal accessor fetched by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Liability"]));
			}
		}
		
		/// <summary>
		/// Sick Time Available
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable
		{
			get
			{
				// Also int, matching Vacation Available rather than the decimal sick-time columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
			}
		}
		
		/// <summary>
		/// Total Taxes
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Taxes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalTaxes
		{
			get
			{
				// Stored decimal total. It is not computed from the individual tax properties.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Taxes"]));
			}
		}
		
		/// <summary>
		/// Voided by Void Checks
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided by Void Checks")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> VoidedByVoidChecks
		{
			get
			{
				// Second boolean flag, separate from the Voided column above. Each is read on its
				// own.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided by Void Checks"]));
			}
		}
		
		/// <summary>
		/// Federal Wages/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWagesPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Federal Tips/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTipsPayRun
		{
			get
			{
				// Decimal accessor that follows the same name lookup and cast as the wage columns.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Tips/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/Social Security Wages/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWagesPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/SS Tips/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTipsPayRun
		{
			get
			{
				// Decimal accessor. The slash-separated key is a single field name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/SS Tips/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/Medicare Wages/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWagesPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// FICA/Med Tips/Pay Run
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTipsPayRun
		{
			get
			{
				// Decimal accessor. The key uses the abbreviated "FICA/Med" spelling, which must
				// be kept exactly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Med Tips/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Reported Receipts
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Receipts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedReceipts
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Receipts"]));
			}
		}
		
		/// <summary>
		/// Charged Receipts
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Receipts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedReceipts
		{
			get
			{
				// Decimal accessor fetched by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Receipts"]));
			}
		}
		
		/// <summary>
		/// Year
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Year
		{
			get
			{
				// Typed short, so the cast requires a FieldReadWrite<short>. A value outside the
				// range of short cannot be represented through this accessor.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]));
			}
		}
		
		/// <summary>
		/// IsCheck
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheck")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCheck
		{
			get
			{
				// Boolean accessor. The key has no spaces, which matches its OriginalNameAttribute
				// text.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsCheck"]));
			}
		}
		
		/// <summary>
		/// Reason Check Voided
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reason Check Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReasonCheckVoided
		{
			get
			{
				// String accessor that reads the same cached table as every other property.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reason Check Voided"]));
			}
		}
		
		/// <summary>
		/// Computer Pay Run Type
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Computer Pay Run Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ComputerPayRunType
		{
			get
			{
				// Also typed short, like Year. Any meaning of its numeric values is not defined in
				// this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Computer Pay Run Type"]));
			}
		}
		
		/// <summary>
		/// Employer FICA/Social Security Withholding
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Social Security Withholding")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSocialSecurityWithholding
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/Social Security Withholding"]));
			}
		}
		
		/// <summary>
		/// Employer FICA/SS Tax On Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/SS Tax On Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSsTaxOnTips
		{
			get
			{
				// The key uses a capital "On", unlike the employee column "FICA/SS Tax on Tips".
				// Field names are passed exactly as written, so that spelling must be kept.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/SS Tax On Tips"]));
			}
		}
		
		/// <summary>
		/// Employer FICA/Medicare Withholding
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Medicare Withholding")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedicareWithholding
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/Medicare Withholding"]));
			}
		}
		
		/// <summary>
		/// Employer FICA/Med Tax On Tips
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Med Tax On Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedTaxOnTips
		{
			get
			{
				// Last field accessor. It shares the capital "On" spelling with the other employer
				// tip-tax column.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/Med Tax On Tips"]));
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can supply its own conversion. The default goes through
		/// WrappedTable, which resolves the table first if no field has been read yet, and then
		/// delegates to the Bridge Table's ToArgument.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
