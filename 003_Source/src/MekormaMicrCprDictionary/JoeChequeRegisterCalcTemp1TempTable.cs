/*
 * Exposes the Dexterity table JOE_Cheque_Register_Calc_Temp_1_Temp through typed properties, so C#
 * code can read and write its columns. The WrappedTable getter resolves the table by name on first
 * use, from the dictionary when no form name was given and otherwise from that form, then caches
 * it. All field properties and ToArgument read through that cache, so they share the proxy's
 * single table. Clone methods attach an already-made table to a new proxy instead of looking one
 * up. _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using Dict = Microsoft.Dexterity.Bridge;

	public class JoeChequeRegisterCalcTemp1TempTable : Microsoft.Dexterity.Bridge.TableProxy
	{	
	
		/// <summary>
		/// Holds the owning form's name; null means the dictionary-level table is used. Only the
		/// internal constructor assigns it.
		/// </summary>
		string formName;
		/// <summary>
		/// Backing field for _Instance; it is created lazily and never replaced.
		/// </summary>
		private static JoeChequeRegisterCalcTemp1TempTable instance;
		/// <summary>
		/// Cached table. It is filled either by the first WrappedTable read or directly by a Clone
		/// method.
		/// </summary>
		private Dict.Table wrappedTable;

		/// <summary>
		/// Creates a proxy tied to a named form's table. An invalid name is not detected until
		/// WrappedTable first looks up the form.
		/// </summary>
		internal JoeChequeRegisterCalcTemp1TempTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both fields null. _Instance then relies on the dictionary lookup, and the Clone
		/// methods assign wrappedTable immediately.
		/// </summary>
		private JoeChequeRegisterCalcTemp1TempTable()
		{
		}
		
			// clone table from global
		public JoeChequeRegisterCalcTemp1TempTable Clone()
		{
			
			// The fresh proxy receives its table right away, so its own lookup is bypassed and its
			// null formName is never consulted.
			JoeChequeRegisterCalcTemp1TempTable result = new JoeChequeRegisterCalcTemp1TempTable();
			// WrappedTable resolves this proxy's table first if it has not been resolved yet, then
			// clones it.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		// clone table from local
		public JoeChequeRegisterCalcTemp1TempTable Clone(Dict.TableReferenceValue arg)
		{
			JoeChequeRegisterCalcTemp1TempTable result = new JoeChequeRegisterCalcTemp1TempTable();
			// arg goes through to the wrapped table's Clone overload, and the resulting table
			// belongs to the new proxy; this proxy's cache is unchanged.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// The lookup happens at most once per proxy, and later reads return the cached table
		/// directly.
		/// </summary>
		protected override Dict.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// static call; no form
					if (formName == null)
					{
						// Finds the table by its exact Dexterity name in the dictionary-level
						// collection reached through the inherited root.
						wrappedTable = root.Dictionary.Tables[@"JOE_Cheque_Register_Calc_Temp_1_Temp"];
					}
					else // form
					{
						// With formName "X", the table comes from Forms["X"].Tables, so each
						// form-bound proxy works on that form's own table.
						wrappedTable = root.Dictionary.Forms[formName].Tables[@"JOE_Cheque_Register_Calc_Temp_1_Temp"];
					}
				}
				return wrappedTable;
			}
		}

		#region Static
		/// <summary>
		/// Required because identifiers starting with an underscore are not CLS-compliant names.
		/// </summary>
		[System.CLSCompliant(false)]
		public static JoeChequeRegisterCalcTemp1TempTable _Instance
		{
			get
			{
				// The first read builds the proxy; every later read returns it, so all users of
				// _Instance share one cached dictionary-level table.
				if (instance == null)
				{
					instance = new JoeChequeRegisterCalcTemp1TempTable();
				}
				return instance;
			}
		}
		#endregion
		
			/// <summary>Gets the P_Employee_ID field.</summary>
		[Dict.OriginalName("P_Employee_ID")]
		public Dict.FieldReadWrite<string> PEmployeeId
		{
			get
			{
				// The field is fetched by name on each call, not cached. The explicit cast fails
				// if that field is not of the declared FieldReadWrite type.
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"P_Employee_ID"];
			}
		}
		
		/// <summary>Gets the P_Period_Taxable_Income field.</summary>
		[Dict.OriginalName("P_Period_Taxable_Income")]
		public Dict.FieldReadWrite<decimal> PPeriodTaxableIncome
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Period_Taxable_Income"];
			}
		}
		
		/// <summary>Gets the P_Taxable_Benefits field.</summary>
		[Dict.OriginalName("P_Taxable_Benefits")]
		public Dict.FieldReadWrite<decimal> PTaxableBenefits
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Taxable_Benefits"];
			}
		}
		
		/// <summary>Gets the P_WCB_Amount_Assessed field.</summary>
		[Dict.OriginalName("P_WCB_Amount_Assessed")]
		public Dict.FieldReadWrite<decimal> PWcbAmountAssessed
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_WCB_Amount_Assessed"];
			}
		}
		
		/// <summary>Gets the P_Total_Income field.</summary>
		[Dict.OriginalName("P_Total_Income")]
		public Dict.FieldReadWrite<decimal> PTotalIncome
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Total_Income"];
			}
		}
		
		/// <summary>Gets the P_Total_Witholdings field.</summary>
		[Dict.OriginalName("P_Total_Witholdings")]
		public Dict.FieldReadWrite<decimal> PTotalWitholdings
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Total_Witholdings"];
			}
		}
		
		/// <summary>Gets the P_Total_Claim_Amount field.</summary>
		[Dict.OriginalName("P_Total_Claim_Amount")]
		public Dict.FieldReadWrite<decimal> PTotalClaimAmount
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Total_Claim_Amount"];
			}
		}
		
		/// <summary>Gets the P_Start_Date field.</summary>
		[Dict.OriginalName("P_Start_Date")]
		public Dict.FieldReadWrite<System.DateTime> PStartDate
		{
			get
			{
				// Date columns are exposed as FieldReadWrite<System.DateTime>, so callers read and
				// write them as DateTime values.
				return (Dict.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"P_Start_Date"];
			}
		}
		
		/// <summary>Gets the P_Cutoff_Date field.</summary>
		[Dict.OriginalName("P_Cutoff_Date")]
		public Dict.FieldReadWrite<System.DateTime> PCutoffDate
		{
			get
			{
				return (Dict.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"P_Cutoff_Date"];
			}
		}
		
		/// <summary>Gets the P_Cheque_Date field.</summary>
		[Dict.OriginalName("P_Cheque_Date")]
		public Dict.FieldReadWrite<System.DateTime> PChequeDate
		{
			get
			{
				return (Dict.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"P_Cheque_Date"];
			}
		}
		
		/// <summary>Gets the P_Paycheque_Number field.</summary>
		[Dict.OriginalName("P_Paycheque_Number")]
		public Dict.FieldReadWrite<string> PPaychequeNumber
		{
			get
			{
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"P_Paycheque_Number"];
			}
		}
		
		/// <summary>Gets the P_Cheque_Amount field.</summary>
		[Dict.OriginalName("P_Cheque_Amount")]
		public Dict.FieldReadWrite<decimal> PChequeAmount
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Cheque_Amount"];
			}
		}
		
		/// <summary>Gets the P_How_Paid field.</summary>
		[Dict.OriginalName("P_How_Paid")]
		public Dict.FieldReadWrite<short> PHowPaid
		{
			get
			{
				// This field is typed short, and the class applies no mapping to its values.
				return (Dict.FieldReadWrite<short>)WrappedTable.Fields[@"P_How_Paid"];
			}
		}
		
		/// <summary>Gets the P_Amount_Words_Numbers field.</summary>
		[Dict.OriginalName("P_Amount_Words_Numbers")]
		public Dict.FieldReadWrite<string> PAmountWordsNumbers
		{
			get
			{
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"P_Amount_Words_Numbers"];
			}
		}
		
		/// <summary>Gets the P_Employment_Income_14 field.</summary>
		[Dict.OriginalName("P_Employment_Income_14")]
		public Dict.FieldReadWrite<decimal> PEmploymentIncome14
		{
			get
			{
				// Numeric suffixes such as 14 belong to the Dexterity field names, so the lookup
				// string must contain them exactly.
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Employment_Income_14"];
			}
		}
		
		/// <summary>Gets the P_EI_Insurable_Earnings_24 field.</summary>
		[Dict.OriginalName("P_EI_Insurable_Earnings_24")]
		public Dict.FieldReadWrite<decimal> PEiInsurableEarnings24
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_EI_Insurable_Earnings_24"];
			}
		}
		
		/// <summary>Gets the P_CPP_Pensionable_Earnings_26 field.</summary>
		[Dict.OriginalName("P_CPP_Pensionable_Earnings_26")]
		public Dict.FieldReadWrite<decimal> PCppPensionableEarnings26
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_CPP_Pensionable_Earnings_26"];
			}
		}
		
		/// <summary>Gets the P_Income_Tax_Deducted_22 field.</summary>
		[Dict.OriginalName("P_Income_Tax_Deducted_22")]
		public Dict.FieldReadWrite<decimal> PIncomeTaxDeducted22
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Income_Tax_Deducted_22"];
			}
		}
		
		/// <summary>Gets the P_EI_Deducted_18 field.</summary>
		[Dict.OriginalName("P_EI_Deducted_18")]
		public Dict.FieldReadWrite<decimal> PEiDeducted18
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_EI_Deducted_18"];
			}
		}
		
		/// <summary>Gets the P_CPP_Deducted_16 field.</summary>
		[Dict.OriginalName("P_CPP_Deducted_16")]
		public Dict.FieldReadWrite<decimal> PCppDeducted16
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_CPP_Deducted_16"];
			}
		}
		
		/// <summary>Gets the P_Registered_Pension_20 field.</summary>
		[Dict.OriginalName("P_Registered_Pension_20")]
		public Dict.FieldReadWrite<decimal> PRegisteredPension20
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Registered_Pension_20"];
			}
		}
		
		/// <summary>Gets the P_Charitable_Donations_46 field.</summary>
		[Dict.OriginalName("P_Charitable_Donations_46")]
		public Dict.FieldReadWrite<decimal> PCharitableDonations46
		{
			get
			{
				return (Dict.FieldReadWrite<decimal>)WrappedTable.Fields[@"P_Charitable_Donations_46"];
			}
		}
		
		/// <summary>Gets the ME_Threshhold field.</summary>
		[Dict.OriginalName("ME_Threshhold")]
		public Dict.FieldReadWrite<short> MeThreshhold
		{
			get
			{
				// The lookup string must match the field name as spelled in the table. Renaming it
				// here alone would make the lookup fail.
				return (Dict.FieldReadWrite<short>)WrappedTable.Fields[@"ME_Threshhold"];
			}
		}
		
		/// <summary>Gets the ME_Sort_Key field.</summary>
		[Dict.OriginalName("ME_Sort_Key")]
		public Dict.FieldReadWrite<string> MeSortKey
		{
			get
			{
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"ME_Sort_Key"];
			}
		}
		
		/// <summary>Gets the ME_Sort_Key2 field.</summary>
		[Dict.OriginalName("ME_Sort_Key2")]
		public Dict.FieldReadWrite<string> MeSortKey2
		{
			get
			{
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"ME_Sort_Key2"];
			}
		}
		
		/// <summary>Gets the JOE_Amount_Words field.</summary>
		[Dict.OriginalName("JOE_Amount_Words")]
		public Dict.FieldReadWrite<string> JoeAmountWords
		{
			get
			{
				// This is the final column wrapper. Like every other property here, it resolves
				// the table through WrappedTable before indexing Fields.
				return (Dict.FieldReadWrite<string>)WrappedTable.Fields[@"JOE_Amount_Words"];
			}
		}
		
			/// <summary>Converts <see cref="JoeChequeRegisterCalcTemp1TempTable"/> to a <see cref="Microsoft.Dexterity.Bridge.Argument"/>.</summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// WrappedTable is resolved first if needed, so ToArgument works even when no field was
			// read beforehand. For a clone, the argument wraps the cloned table.
			return WrappedTable.ToArgument();
		}
	}

}
