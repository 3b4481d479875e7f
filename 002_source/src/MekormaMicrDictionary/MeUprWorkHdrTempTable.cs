/*
 * Exposes the dictionary table named ME_UPR_WORK_HDR_Temp as a typed proxy. Each property looks up
 * one column by its dictionary name in the wrapped table and casts it to a read-write field of a
 * matching .NET type. The wrapped table is resolved lazily on first use and cached for the life of
 * the instance. It comes from a form's own tables when a form name was given, and from the
 * dictionary's tables otherwise. Clones and the shared _Instance are built through the
 * parameterless constructor, so they carry no form name; a clone gets its table set directly from
 * a clone of this instance's table.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
	{
		public class MeUprWorkHdrTempTable : TableProxy
		{
			#region Private fields
			/// <summary>
			/// Null means the table is taken from the dictionary rather than from a form; only the
			/// internal constructor sets it to a value.
			/// </summary>
			private string formName = null;
			/// <summary>
			/// Cache filled either by the WrappedTable getter or by Clone. Once it is non-null, the
			/// table is never looked up again.
			/// </summary>
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			#endregion

			#region Public methods
			/// <summary>
			/// Wraps a clone of the current table in a new proxy. Reading WrappedTable here first
			/// resolves this instance's table if that has not happened yet. The copy's formName
			/// stays null, which has no effect because its wrappedTable is already assigned.
			/// </summary>
			public MeUprWorkHdrTempTable Clone()
			{
				MeUprWorkHdrTempTable cloned = new MeUprWorkHdrTempTable();
				cloned.wrappedTable = WrappedTable.Clone();
				return cloned;
			}

			/// <summary>
			/// Same as Clone(), but passes the table reference value to the bridge table's Clone
			/// overload; the new proxy wraps whatever that call returns.
			/// </summary>
			public MeUprWorkHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
			{
				MeUprWorkHdrTempTable cloned = new MeUprWorkHdrTempTable();
				cloned.wrappedTable = WrappedTable.Clone(arg);
				return cloned;
			}
			#endregion

			#region Constructors
			/// <summary>
			/// Form-scoped construction: with a form name, WrappedTable resolves against that
			/// form's tables instead of the dictionary's. Being internal, only code in this
			/// assembly can create such instances.
			/// </summary>
			internal MeUprWorkHdrTempTable(string formName)
			{
				this.formName = formName;
			}
			/// <summary>
			/// Leaves formName null, so an instance made here resolves the dictionary-level table
			/// unless Clone assigns wrappedTable first.
			/// </summary>
			private MeUprWorkHdrTempTable()
			{
			}
			#endregion

			#region Private properties
			/// <summary>
			/// Every field property and ToArgument reads the table through this getter, so the
			/// first of them to run triggers the lookup.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable
			{
				get
				{
					// Lookup runs only while the cache is empty; every later read returns the same
					// table object.
					if (this.wrappedTable == null)
					{
						// Example: new MeUprWorkHdrTempTable("X") reads
						// Forms["X"].Tables["ME_UPR_WORK_HDR_Temp"], while _Instance and clones
						// made before resolution read Dictionary.Tables["ME_UPR_WORK_HDR_Temp"].
						if (this.formName == null)
							this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_HDR_Temp"];
						else
							this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UPR_WORK_HDR_Temp"];
					}
					return this.wrappedTable;
				}
			}
			#endregion

			#region Singleton instance
			/// <summary>
			/// Static, so one proxy is shared by every caller that uses _Instance.
			/// </summary>
			private static MeUprWorkHdrTempTable instance;

			/// <summary>
			/// A leading underscore in a public name is outside the CLS naming rules, which is what
			/// this attribute declares.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MeUprWorkHdrTempTable _Instance
			{
				get
				{
					// First read creates the shared instance through the private constructor, so
					// it targets the dictionary-level table, never a form's.
					if (instance == null)
						instance = new MeUprWorkHdrTempTable();
					
					return instance;
				}
			}
			#endregion

			#region Public fields
			/// <summary>
			/// The attribute carries the same dictionary name string that the getter looks up. Like
			/// every field property below, it fetches the field from WrappedTable.Fields on each
			/// call and casts it. If the returned object is not a FieldReadWrite of the stated
			/// type, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("User ID")]
			public FieldReadWrite<string> UserId
			{
				get
				{
					return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
				}
			}

			/// <summary>
			/// Held as a short here; the property type has to match the field object the dictionary
			/// returns, or the cast fails.
			/// </summary>
			[OriginalName("Pay Run Type")]
			public FieldReadWrite<short> PayRunType
			{
				get
				{
					return (FieldReadWrite<short>)WrappedTable.Fields["Pay Run Type"];
				}
			}

			[OriginalName("Employee ID")]
			public FieldReadWrite<string> EmployeeId
			{
				get
				{
					return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
				}
			}

			[OriginalName("Posted")]
			public FieldReadWrite<bool> Posted
			{
				get
				{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Posted"];
				}
			}

			[OriginalName("Pay Subject To Local Tax Exists")]
			public FieldReadWrite<bool> PaySubjectToLocalTaxExists
			{
				get
				{
					return (FieldReadWrite<bool>)WrappedTable.Fields["Pay Subject To Local Tax Exists"];
				}
			}

			[OriginalName("Check Number")]
			public FieldReadWrite<string> CheckNumber
			{
				get
				{
					return (FieldReadWrite<string>)WrappedTable.Fields["Check Number"];
				}
			}

			/// <summary>
			/// Dates come back as DateTime fields; the same cast rule applies.
			/// </summary>
			[OriginalName("Check Date")]
			public FieldReadWrite<DateTime> CheckDate
			{
				get
				{
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Check Date"];
				}
			}

			[OriginalName("Checkbook ID")]
			public FieldReadWrite<string> CheckbookId
			{
				get
				{
					return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
				}
			}

			/// <summary>
			/// The property name drops the slash, but the lookup string must keep the dictionary
			/// name exactly as written.
			/// </summary>
			[OriginalName("Payment/Adjustment Number")]
			public FieldReadWrite<int> PaymentAdjustmentNumber
			{
				get
				{
					return (FieldReadWrite<int>)WrappedTable.Fields["Payment/Adjustment Number"];
				}
			}

			[OriginalName("Account Index")]
			public FieldReadWrite<int> AccountIndex
			{
				get
				{
					return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
				}
			}

			[OriginalName("Additional Federal Withholding")]
			public FieldReadWrite<decimal> AdditionalFederalWithholding
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Additional Federal Withholding"];
				}
			}

			[OriginalName("Estimated Federal Withholding")]
			public FieldReadWrite<decimal> EstimatedFederalWithholding
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Federal Withholding"];
				}
			}

			[OriginalName("Hours Worked For Vacation Accrual")]
			public FieldReadWrite<decimal> HoursWorkedForVacationAccrual
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Vacation Accrual"];
				}
			}

			[OriginalName("Hours Worked For Sick Accrual")]
			public FieldReadWrite<decimal> HoursWorkedForSickAccrual
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Sick Accrual"];
				}
			}

			[OriginalName("Vacation Time Accrued")]
			public FieldReadWrite<decimal> VacationTimeAccrued
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Vacation Time Accrued"];
				}
			}

			[OriginalName("Sick Time Accrued")]
			public FieldReadWrite<decimal> SickTimeAccrued
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Sick Time Accrued"];
				}
			}

			[OriginalName("Vacation Time Liability")]
			public FieldReadWrite<decimal> VacationTimeLiability
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Vacation Time Liability"];
				}
			}

			[OriginalName("Sick Time Liability")]
			public FieldReadWrite<decimal> SickTimeLiability
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Sick Time Liability"];
				}
			}

			/// <summary>
			/// Typed int, unlike the decimal accrual and liability fields around it; changing the
			/// property type without the dictionary field matching would break the cast.
			/// </summary>
			[OriginalName("Vacation Available")]
			public FieldReadWrite<int> VacationAvailable
			{
				get
				{
					return (FieldReadWrite<int>)WrappedTable.Fields["Vacation Available"];
				}
			}

			[OriginalName("Sick Time Available")]
			public FieldReadWrite<int> SickTimeAvailable
			{
				get
				{
					return (FieldReadWrite<int>)WrappedTable.Fields["Sick Time Available"];
				}
			}

			[OriginalName("Gross Wages/Pay Run")]
			public FieldReadWrite<decimal> GrossWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Gross Wages/Pay Run"];
				}
			}

			[OriginalName("Net Wages/Pay Run")]
			public FieldReadWrite<decimal> NetWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Net Wages/Pay Run"];
				}
			}

			/// <summary>
			/// Array columns are handled differently from scalar ones. The field is cast to
			/// ArrayField and wrapped in a new FieldArrayReadWrite on every read, so two reads
			/// yield two distinct wrapper objects over the same field.
			/// </summary>
			[OriginalName("Federal Wage Array")]
			public FieldArrayReadWrite<decimal> FederalWageArray
			{
				get
				{
					return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Federal Wage Array"]);
				}
			}

			/// <summary>
			/// Same wrapping pattern as FederalWageArray; a fresh wrapper is built on each access.
			/// </summary>
			[OriginalName("Federal Tips Array")]
			public FieldArrayReadWrite<decimal> FederalTipsArray
			{
				get
				{
					return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Federal Tips Array"]);
				}
			}

			/// <summary>
			/// A scalar decimal, distinct from the Federal Wage Array above, though the names are
			/// close.
			/// </summary>
			[OriginalName("Federal Wages/Pay Run")]
			public FieldReadWrite<decimal> FederalWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Federal Wages/Pay Run"];
				}
			}

			[OriginalName("Federal Tips/Pay Run")]
			public FieldReadWrite<decimal> FederalTipsPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Federal Tips/Pay Run"];
				}
			}

			[OriginalName("Annualized Federal Withholding")]
			public FieldReadWrite<decimal> AnnualizedFederalWithholding
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Annualized Federal Withholding"];
				}
			}

			[OriginalName("Federal Withholding/Pay Run")]
			public FieldReadWrite<decimal> FederalWithholdingPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Federal Withholding/Pay Run"];
				}
			}

			[OriginalName("Federal Tax on Tips")]
			public FieldReadWrite<decimal> FederalTaxOnTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Federal Tax on Tips"];
				}
			}

			/// <summary>
			/// Slashes in this and the following FICA names are part of the dictionary names and
			/// must stay in the lookup strings.
			/// </summary>
			[OriginalName("FICA/Social Security Wages/Pay Run")]
			public FieldReadWrite<decimal> FicaSocialSecurityWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Wages/Pay Run"];
				}
			}

			[OriginalName("FICA/SS Tips/Pay Run")]
			public FieldReadWrite<decimal> FicaSsTipsPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/SS Tips/Pay Run"];
				}
			}

			[OriginalName("FICA/Social Security Withholding/Pay Run")]
			public FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"];
				}
			}

			[OriginalName("FICA/SS Tax on Tips")]
			public FieldReadWrite<decimal> FicaSsTaxOnTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/SS Tax on Tips"];
				}
			}

			[OriginalName("Uncollected FICA/SS Tax/Pay Run")]
			public FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"];
				}
			}

			[OriginalName("FICA/Medicare Wages/Pay Run")]
			public FieldReadWrite<decimal> FicaMedicareWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Wages/Pay Run"];
				}
			}

			[OriginalName("FICA/Med Tips/Pay Run")]
			public FieldReadWrite<decimal> FicaMedTipsPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Med Tips/Pay Run"];
				}
			}

			[OriginalName("FICA/Medicare Withholding/Pay Run")]
			public FieldReadWrite<decimal> FicaMedicareWithholdingPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"];
				}
			}

			[OriginalName("FICA/Med Tax on Tips")]
			public FieldReadWrite<decimal> FicaMedTaxOnTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Med Tax on Tips"];
				}
			}

			[OriginalName("Uncollected FICA/Med Tax/Pay Run")]
			public FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"];
				}
			}

			[OriginalName("EIC Wages/Pay Run")]
			public FieldReadWrite<decimal> EicWagesPayRun
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["EIC Wages/Pay Run"];
				}
			}

			[OriginalName("Employer FICA/Social Security")]
			public FieldReadWrite<decimal> EmployerFicaSocialSecurity
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Social Security"];
				}
			}

			[OriginalName("Employer FICA/Medicare")]
			public FieldReadWrite<decimal> EmployerFicaMedicare
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Medicare"];
				}
			}

			[OriginalName("Charged Receipts")]
			public FieldReadWrite<decimal> ChargedReceipts
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Charged Receipts"];
				}
			}

			[OriginalName("Reported Receipts")]
			public FieldReadWrite<decimal> ReportedReceipts
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Reported Receipts"];
				}
			}

			[OriginalName("Hours Worked For Minimum Wage")]
			public FieldReadWrite<decimal> HoursWorkedForMinimumWage
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Minimum Wage"];
				}
			}

			[OriginalName("Min Wage Bal Applicable Pay")]
			public FieldReadWrite<decimal> MinWageBalApplicablePay
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Min Wage Bal Applicable Pay"];
				}
			}

			[OriginalName("Reported Tips")]
			public FieldReadWrite<decimal> ReportedTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Reported Tips"];
				}
			}

			[OriginalName("Charged Tips")]
			public FieldReadWrite<decimal> ChargedTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Charged Tips"];
				}
			}

			[OriginalName("Allocated Tips")]
			public FieldReadWrite<decimal> AllocatedTips
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Allocated Tips"];
				}
			}

			/// <summary>
			/// Another short-typed field; like PayRunType, its values are passed through without
			/// interpretation here.
			/// </summary>
			[OriginalName("Tip Type")]
			public FieldReadWrite<short> TipType
			{
				get
				{
					return (FieldReadWrite<short>)WrappedTable.Fields["Tip Type"];
				}
			}

			/// <summary>
			/// A second DateTime field alongside CheckDate; both use the scalar cast path.
			/// </summary>
			[OriginalName("Posted Date")]
			public FieldReadWrite<DateTime> PostedDate
			{
				get
				{
					return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
				}
			}

			[OriginalName("Gross Wages For EIC")]
			public FieldReadWrite<decimal> GrossWagesForEic
			{
				get
				{
					return (FieldReadWrite<decimal>)WrappedTable.Fields["Gross Wages For EIC"];
				}
			}

			/// <summary>
			/// Typed int; the cast must match the dictionary field's actual type.
			/// </summary>
			[OriginalName("Calc Check Errors")]
			public FieldReadWrite<int> CalcCheckErrors
			{
				get
				{
					return (FieldReadWrite<int>)WrappedTable.Fields["Calc Check Errors"];
				}
			}
			#endregion

			#region Public methods
			/// <summary>
			/// Delegates to the wrapped table, resolving it first if that has not happened. It is
			/// virtual, so a subclass can build the argument differently.
			/// </summary>
			public virtual Argument ToArgument()
			{
				return WrappedTable.ToArgument();
			}
			#endregion
		}
	}
