/*
 * Gives typed C# access to the Dexterity table JOE_Cheque_Register_Calc_Temp_2 through the
 * TableProxy base class. The underlying Table is found by name on the first read of WrappedTable
 * and then kept. It comes either from the dictionary itself or from under a named form. Every
 * field property and ToArgument read WrappedTable, so any of them can trigger that first lookup.
 * Clones receive an already resolved Table copied from the source proxy, so their own form name,
 * left null, is never used.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class JoeChequeRegisterCalcTemp2Table : TableProxy
    {
        /// <summary>
        /// Name of the form that owns the table, or null for the dictionary-level table. It is read
        /// only by WrappedTable, and only until wrappedTable has been set.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created shared proxy behind _Instance. It has no form name, so it always resolves
        /// the dictionary-level table.
        /// </summary>
        private static JoeChequeRegisterCalcTemp2Table instance;
        /// <summary>
        /// Cached result of the name lookup in WrappedTable. Once it is non-null it is returned
        /// unchanged, and the Clone methods set it directly so the lookup never runs for a clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds a new proxy whose table is a Clone of this proxy's table, resolving this proxy's
        /// table first if it has not been looked up yet. The copy's formName stays null, which has
        /// no effect because wrappedTable is already set.
        /// </summary>
        public JoeChequeRegisterCalcTemp2Table Clone()
        {
            JoeChequeRegisterCalcTemp2Table __t = new JoeChequeRegisterCalcTemp2Table();
            __t.wrappedTable = this.WrappedTable.Clone();
            return __t;
        }

        /// <summary>
        /// Same as Clone(), but passes the TableReferenceValue on to Table.Clone, so the new proxy
        /// is backed by whatever Table that call returns.
        /// </summary>
        public JoeChequeRegisterCalcTemp2Table Clone(TableReferenceValue arg)
        {
            JoeChequeRegisterCalcTemp2Table __t = new JoeChequeRegisterCalcTemp2Table();
            __t.wrappedTable = this.WrappedTable.Clone(arg);
            return __t;
        }

        /// <summary>
        /// Proxy for the copy of the table attached to the named form. The name is only stored and
        /// is not checked here; it is first used when WrappedTable is read.
        /// </summary>
        internal JoeChequeRegisterCalcTemp2Table(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods; leaves formName null.
        /// </summary>
        private JoeChequeRegisterCalcTemp2Table()
        {
        }

        /// <summary>
        /// Resolves the table once and caches it. Example: a proxy built with form name F looks up
        /// Forms[F].Tables[...] on first access, and every later access returns that same Table
        /// without a second lookup. The root member used here is inherited from TableProxy.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if(this.wrappedTable == null)
                {
                    // A null form name selects the table from the dictionary's own table list; any
                    // other value selects the table of the same name inside that form.
                    if(this.formName == null)
                        this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Calc_Temp_2"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Calc_Temp_2"];
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared dictionary-level proxy, created on first read. Every later read returns the same
        /// object, so all callers of _Instance share its cached Table.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeChequeRegisterCalcTemp2Table _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new JoeChequeRegisterCalcTemp2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks the field up by its Dexterity name on every read and casts it
        /// to the FieldReadWrite of the matching C# type. The string must equal the OriginalName
        /// value exactly. Only the table is cached, not the individual fields.
        /// </summary>
        [OriginalName("P_Employee_ID")]
        public FieldReadWrite<string> PEmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employee_ID"];
            }
        }

        [OriginalName("P_Period_Taxable_Income")]
        public FieldReadWrite<decimal> PPeriodTaxableIncome
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Period_Taxable_Income"];
            }
        }

        [OriginalName("P_Taxable_Benefits")]
        public FieldReadWrite<decimal> PTaxableBenefits
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Taxable_Benefits"];
            }
        }

        [OriginalName("P_WCB_Amount_Assessed")]
        public FieldReadWrite<decimal> PWcbAmountAssessed
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_WCB_Amount_Assessed"];
            }
        }

        [OriginalName("P_Total_Income")]
        public FieldReadWrite<decimal> PTotalIncome
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Total_Income"];
            }
        }

        [OriginalName("P_Total_Witholdings")]
        public FieldReadWrite<decimal> PTotalWitholdings
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Total_Witholdings"];
            }
        }

        [OriginalName("P_Total_Claim_Amount")]
        public FieldReadWrite<decimal> PTotalClaimAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Total_Claim_Amount"];
            }
        }

        /// <summary>
        /// Date fields are exposed as DateTime.
        /// </summary>
        [OriginalName("P_Start_Date")]
        public FieldReadWrite<DateTime> PStartDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["P_Start_Date"];
            }
        }

        [OriginalName("P_Cutoff_Date")]
        public FieldReadWrite<DateTime> PCutoffDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["P_Cutoff_Date"];
            }
        }

        [OriginalName("P_Cheque_Date")]
        public FieldReadWrite<DateTime> PChequeDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["P_Cheque_Date"];
            }
        }

        [OriginalName("P_Paycheque_Number")]
        public FieldReadWrite<string> PPaychequeNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Paycheque_Number"];
            }
        }

        [OriginalName("P_Cheque_Amount")]
        public FieldReadWrite<decimal> PChequeAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Cheque_Amount"];
            }
        }

        /// <summary>
        /// Exposed as short, a 16-bit integer.
        /// </summary>
        [OriginalName("P_How_Paid")]
        public FieldReadWrite<short> PHowPaid
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["P_How_Paid"];
            }
        }

        [OriginalName("P_Amount_Words_Numbers")]
        public FieldReadWrite<string> PAmountWordsNumbers
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Amount_Words_Numbers"];
            }
        }

        [OriginalName("P_Employment_Income_14")]
        public FieldReadWrite<decimal> PEmploymentIncome14
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Employment_Income_14"];
            }
        }

        [OriginalName("P_EI_Insurable_Earnings_24")]
        public FieldReadWrite<decimal> PEiInsurableEarnings24
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_EI_Insurable_Earnings_24"];
            }
        }

        [OriginalName("P_CPP_Pensionable_Earnings_26")]
        public FieldReadWrite<decimal> PCppPensionableEarnings26
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_CPP_Pensionable_Earnings_26"];
            }
        }

        [OriginalName("P_Income_Tax_Deducted_22")]
        public FieldReadWrite<decimal> PIncomeTaxDeducted22
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Income_Tax_Deducted_22"];
            }
        }

        [OriginalName("P_EI_Deducted_18")]
        public FieldReadWrite<decimal> PEiDeducted18
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_EI_Deducted_18"];
            }
        }

        [OriginalName("P_CPP_Deducted_16")]
        public FieldReadWrite<decimal> PCppDeducted16
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_CPP_Deducted_16"];
            }
        }

        [OriginalName("P_Registered_Pension_20")]
        public FieldReadWrite<decimal> PRegisteredPension20
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Registered_Pension_20"];
            }
        }

        [OriginalName("P_Charitable_Donations_46")]
        public FieldReadWrite<decimal> PCharitableDonations46
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Charitable_Donations_46"];
            }
        }

        /// <summary>
        /// Also exposed as short. The lookup is by exact string, so the Dexterity spelling of the
        /// name has to be kept as it is.
        /// </summary>
        [OriginalName("ME_Threshhold")]
        public FieldReadWrite<short> MeThreshhold
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Threshhold"];
            }
        }

        /// <summary>
        /// First of two string sort keys. Their contents are set by callers and are not built in
        /// this class.
        /// </summary>
        [OriginalName("ME_Sort_Key")]
        public FieldReadWrite<string> MeSortKey
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Sort_Key"];
            }
        }

        [OriginalName("ME_Sort_Key2")]
        public FieldReadWrite<string> MeSortKey2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Sort_Key2"];
            }
        }

        [OriginalName("JOE_Amount_Words")]
        public FieldReadWrite<string> JoeAmountWords
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["JOE_Amount_Words"];
            }
        }

        [OriginalName("P_PQ_Releve_1_Box_A")]
        public FieldReadWrite<decimal> PPqReleve1BoxA
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_PQ_Releve_1_Box_A"];
            }
        }

        [OriginalName("P_PQ_Releve_1_Box_E")]
        public FieldReadWrite<decimal> PPqReleve1BoxE
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_PQ_Releve_1_Box_E"];
            }
        }

        [OriginalName("P_QPIP_Premiums")]
        public FieldReadWrite<decimal> PQpipPremiums
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_QPIP_Premiums"];
            }
        }

        /// <summary>
        /// Returns the resolved table in Argument form, for calls that take an Argument. It reads
        /// WrappedTable first, so on a fresh proxy it performs the same name lookup as reading a
        /// field would. It is virtual, so derived classes may override it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
