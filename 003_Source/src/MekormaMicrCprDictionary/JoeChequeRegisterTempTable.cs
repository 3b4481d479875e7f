/*
 * Typed proxy over the Dexterity table JOE_Cheque_Register_Temp, built the same way as
 * JoeChequeRegisterCalcTemp2Table. A form name fixed at construction decides whether WrappedTable
 * resolves the dictionary-level table or the copy under that form, and the result is looked up
 * once and then cached. Columns are reached through properties that each fetch a FieldReadWrite by
 * its exact Dexterity name, so the table must be resolvable before any field is touched. Clone and
 * Clone(arg) place a copied Table into a new proxy, and _Instance offers one shared
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class JoeChequeRegisterTempTable : TableProxy
    {
        /// <summary>
        /// Null means dictionary level. It is consulted only on the first WrappedTable read of a
        /// proxy built with the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static field, so the single _Instance proxy is shared by every caller.
        /// </summary>
        private static JoeChequeRegisterTempTable instance;
        /// <summary>
        /// Null until WrappedTable resolves the table, or until a Clone method assigns it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The new proxy never looks up a name. Its wrappedTable is filled here from this proxy's
        /// table, which is resolved first if needed.
        /// </summary>
        public JoeChequeRegisterTempTable Clone()
        {
            JoeChequeRegisterTempTable __t = new JoeChequeRegisterTempTable();
            __t.wrappedTable = this.WrappedTable.Clone();
            return __t;
        }

        /// <summary>
        /// Passes arg through to Table.Clone. The Table returned by that call, not this proxy's own
        /// table, backs the new proxy.
        /// </summary>
        public JoeChequeRegisterTempTable Clone(TableReferenceValue arg)
        {
            JoeChequeRegisterTempTable __t = new JoeChequeRegisterTempTable();
            __t.wrappedTable = this.WrappedTable.Clone(arg);
            return __t;
        }

        /// <summary>
        /// Ties the proxy to a form by name without looking anything up yet.
        /// </summary>
        internal JoeChequeRegisterTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Constructor for dictionary-level proxies; only code inside this class can call it.
        /// </summary>
        private JoeChequeRegisterTempTable()
        {
        }

        /// <summary>
        /// Lazy lookup. Reading any field or calling ToArgument goes through here, so the first
        /// such call does the name lookup and later calls reuse its result.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if(this.wrappedTable == null)
                {
                    // With no form name the dictionary-level table is used; otherwise the table of
                    // the same name inside the named form.
                    if(this.formName == null)
                        this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Temp"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Temp"];
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Created with the private constructor on first read, so it wraps the dictionary-level
        /// table rather than any form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeChequeRegisterTempTable _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new JoeChequeRegisterTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field properties return the FieldReadWrite wrapper, not the field's value. Every get
        /// repeats the Fields lookup by name and the cast to the stated type.
        /// </summary>
        [OriginalName("P_Income_Code")]
        public FieldReadWrite<string> PIncomeCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Income_Code"];
            }
        }

        [OriginalName("P_Sequence_Number")]
        public FieldReadWrite<short> PSequenceNumber
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["P_Sequence_Number"];
            }
        }

        [OriginalName("P_Description_2")]
        public FieldReadWrite<string> PDescription2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Description_2"];
            }
        }

        [OriginalName("P_Income_Code_2")]
        public FieldReadWrite<string> PIncomeCode2
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Income_Code_2"];
            }
        }

        [OriginalName("P_Line_Total_2")]
        public FieldReadWrite<decimal> PLineTotal2
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Line_Total_2"];
            }
        }

        [OriginalName("P_Line_Total_Employer_Share")]
        public FieldReadWrite<decimal> PLineTotalEmployerShare
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Line_Total_Employer_Share"];
            }
        }

        [OriginalName("P_Line_Total_Taxable_Benefit")]
        public FieldReadWrite<decimal> PLineTotalTaxableBenefit
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Line_Total_Taxable_Benefit"];
            }
        }

        /// <summary>
        /// Typed int, unlike PSequenceNumber and PPayrollCodeType, which are short.
        /// </summary>
        [OriginalName("P_Units_2")]
        public FieldReadWrite<int> PUnits2
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["P_Units_2"];
            }
        }

        [OriginalName("P_Rate_2")]
        public FieldReadWrite<decimal> PRate2
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Rate_2"];
            }
        }

        /// <summary>
        /// The only field in this table whose Dexterity name contains a space. Both the lookup
        /// string and OriginalName keep it exactly as written.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }

        [OriginalName("P_Income_Code_3")]
        public FieldReadWrite<string> PIncomeCode3
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Income_Code_3"];
            }
        }

        [OriginalName("P_Employee_ID")]
        public FieldReadWrite<string> PEmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employee_ID"];
            }
        }

        [OriginalName("P_First_Name")]
        public FieldReadWrite<string> PFirstName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_First_Name"];
            }
        }

        [OriginalName("P_Last_Name")]
        public FieldReadWrite<string> PLastName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Last_Name"];
            }
        }

        [OriginalName("P_Department")]
        public FieldReadWrite<string> PDepartment
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Department"];
            }
        }

        [OriginalName("P_Payroll_Code_Type")]
        public FieldReadWrite<short> PPayrollCodeType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["P_Payroll_Code_Type"];
            }
        }

        [OriginalName("P_Rate")]
        public FieldReadWrite<decimal> PRate
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Rate"];
            }
        }

        [OriginalName("P_Units")]
        public FieldReadWrite<int> PUnits
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["P_Units"];
            }
        }

        [OriginalName("P_Line_Total")]
        public FieldReadWrite<decimal> PLineTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Line_Total"];
            }
        }

        [OriginalName("P_Description")]
        public FieldReadWrite<string> PDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Description"];
            }
        }

        [OriginalName("P_Paycode_YTD_Dollars")]
        public FieldReadWrite<decimal> PPaycodeYtdDollars
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Paycode_YTD_Dollars"];
            }
        }

        [OriginalName("JOE_Paycode_YTD_Dollars")]
        public FieldReadWrite<decimal> JoePaycodeYtdDollars
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["JOE_Paycode_YTD_Dollars"];
            }
        }

        /// <summary>
        /// Date field, exposed as DateTime.
        /// </summary>
        [OriginalName("P_Date")]
        public FieldReadWrite<DateTime> PDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["P_Date"];
            }
        }

        [OriginalName("P_Computer_TRX_Number")]
        public FieldReadWrite<int> PComputerTrxNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["P_Computer_TRX_Number"];
            }
        }

        /// <summary>
        /// Resolves the table if it has not been resolved yet, then returns it in Argument form.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
