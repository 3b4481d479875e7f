/*
 * Exposes one Dexterity table, P_CPY_SETP_Employer_Number, as a typed .NET proxy. Each property
 * fetches a named field from the underlying table and casts it to a FieldReadWrite of the matching
 * .NET type. The underlying Table is found lazily on the first read of WrappedTable and then
 * cached in wrappedTable. It comes from the global dictionary when no form name was given, or from
 * that form's own table collection otherwise. The shared _Instance binds to the global table,
 * while the internal constructor binds to a form's table. The field accessors, Clone and
 * ToArgument all go through WrappedTable, so each of them depends on that lookup succeeding first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// The only state is formName and the cached wrappedTable. Constructing an instance does not
    /// touch the dictionary; that happens only when WrappedTable is first read.
    /// </summary>
    public class PCpySetpEmployerNumberTable : TableProxy
    {
        /// <summary>
        /// Hides the base Clone with new so callers get the typed proxy back. The copy is built
        /// with the private constructor, so its formName stays null. That does not matter, because
        /// wrappedTable is set in the initializer and the copy's lazy lookup therefore never runs.
        /// Reading WrappedTable here also forces this instance's own table to resolve if it has not
        /// yet.
        /// </summary>
        public new PCpySetpEmployerNumberTable Clone()
        {
            var obj = new PCpySetpEmployerNumberTable {
                wrappedTable = WrappedTable.Clone()
            };
            return obj;
        }

        /// <summary>
        /// Same as the parameterless Clone, but passes arg through to Table.Clone so the copy is
        /// made from the given table reference. The copy again skips the form-or-global lookup
        /// because its wrappedTable is already filled.
        /// </summary>
        public new PCpySetpEmployerNumberTable Clone(TableReferenceValue arg)
        {
            var obj = new PCpySetpEmployerNumberTable {
                wrappedTable = WrappedTable.Clone(arg)
            };
            return obj;
        }

        /// <summary>
        /// Null selects the dictionary-wide table, and a value names the form whose table
        /// collection holds it. Only the internal constructor sets it, and nothing changes it
        /// afterwards.
        /// </summary>
        string formName;

        /// <summary>
        /// Binds the proxy to the table as owned by the named form. Because this constructor is
        /// internal, only this assembly can create form-bound proxies. The name is not checked
        /// here; it is first used when a field accessor, Clone or ToArgument reads WrappedTable.
        /// </summary>
        internal PCpySetpEmployerNumberTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private so outside code cannot create an unbound proxy. Used by _Instance and both Clone
        /// methods, and all of them leave formName null.
        /// </summary>
        PCpySetpEmployerNumberTable()
        {
        }

        /// <summary>
        /// Resolves the table once and caches it. Example: a proxy built with form name "X" looks
        /// in Forms["X"].Tables, while _Instance looks in Dictionary.Tables. Either way, the second
        /// and later reads return the cached object without another lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if(wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Employer_Number"];
                    }
                    else
                    {
                        // Looks the table up in the named form's own Tables collection rather than
                        // the dictionary-wide one, so the table name must exist on that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["P_CPY_SETP_Employer_Number"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backs _Instance. Being static, it is shared by every caller once created.
        /// </summary>
        static PCpySetpEmployerNumberTable instance;

        /// <summary>
        /// CLSCompliant(false) is needed because the public name starts with an underscore, which
        /// the CLS does not allow. The first read builds a proxy with no form name, and every later
        /// read returns that same object, so its cached global table is shared as well.
        /// </summary>
        [CLSCompliant(false)]
        public static PCpySetpEmployerNumberTable _Instance
        {
            get
            {
                if (instance ==  null)
                {
                    instance = new PCpySetpEmployerNumberTable();
                }

                return instance;
            }
        }
        /// <summary>
        /// Null until WrappedTable first resolves it, or set directly by Clone. Once non-null,
        /// nothing in this class replaces it.
        /// </summary>
        Table wrappedTable;

        #region Fields
        /// <summary>
        /// Every property below follows one pattern: OriginalName records the dictionary field
        /// name, and the getter looks up that same name in WrappedTable.Fields and casts the
        /// result. The explicit cast throws InvalidCastException if the field object is not a
        /// FieldReadWrite of the stated type. The generic argument must therefore match the field's
        /// storage type, and changing one means changing both the property type and the cast.
        /// </summary>
        [OriginalName("P_Employer_Number")]
        public FieldReadWrite<string> PEmployerNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Employer_Number"];
            }
        }

        [OriginalName("P_Description")]
        public FieldReadWrite<string> PDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Description"];
            }
        }

        [OriginalName("P_Employer_Business_Number")]
        public FieldReadWrite<string> PEmployerBusinessNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Employer_Business_Number"];
            }
        }

        [OriginalName("P_EI_Code")]
        public FieldReadWrite<string> PEiCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_EI_Code"];
            }
        }

        /// <summary>
        /// The int accessors return values exactly as stored. This class applies no scaling, range
        /// check or conversion when reading or writing through FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalName("P_EI_Factor")]
        public FieldReadWrite<int> PEiFactor
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_EI_Factor"];
            }
        }

        [OriginalName("P_EI_Account_Index")]
        public FieldReadWrite<int> PEiAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_EI_Account_Index"];
            }
        }

        /// <summary>
        /// Typed as short, not bool. Callers see and must supply the raw short the table holds,
        /// with no mapping done here.
        /// </summary>
        [OriginalName("P_Allow_EI_Rebate")]
        public FieldReadWrite<short> PAllowEiRebate
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Allow_EI_Rebate"];
            }
        }

        [OriginalName("P_Allow_EI_Rebate_GL_Accrual")]
        public FieldReadWrite<short> PAllowEiRebateGlAccrual
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Allow_EI_Rebate_GL_Accrual"];
            }
        }

        [OriginalName("P_EI_Rebate_Expense_Account_Index")]
        public FieldReadWrite<int> PEiRebateExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_EI_Rebate_Expense_Account_Index"];
            }
        }

        [OriginalName("P_EI_Rebate_Paycode")]
        public FieldReadWrite<string> PEiRebatePaycode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_EI_Rebate_Paycode"];
            }
        }

        [OriginalName("P_ROE_Contact_Name")]
        public FieldReadWrite<string> PRoeContactName
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Contact_Name"];
            }
        }

        [OriginalName("P_ROE_Contact_Phone")]
        public FieldReadWrite<string> PRoeContactPhone
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Contact_Phone"];
            }
        }

        [OriginalName("P_ROE_Contact_Name_First")]
        public FieldReadWrite<string> PRoeContactNameFirst
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Contact_Name_First"];
            }
        }

        [OriginalName("P_ROE_Contact_Name_Middle")]
        public FieldReadWrite<string> PRoeContactNameMiddle
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Contact_Name_Middle"];
            }
        }

        [OriginalName("P_ROE_Contact_Name_Last")]
        public FieldReadWrite<string> PRoeContactNameLast
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Contact_Name_Last"];
            }
        }

        [OriginalName("P_ROE_Issuer_Name")]
        public FieldReadWrite<string> PRoeIssuerName
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Issuer_Name"];
            }
        }

        [OriginalName("P_ROE_Issuer_Phone")]
        public FieldReadWrite<string> PRoeIssuerPhone
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_ROE_Issuer_Phone"];
            }
        }

        [OriginalName("P_Employer_Address")]
        public FieldReadWrite<string> PEmployerAddress
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Employer_Address"];
            }
        }

        [OriginalName("P_Employer_City")]
        public FieldReadWrite<string> PEmployerCity
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Employer_City"];
            }
        }

        [OriginalName("P_Employer_Postal")]
        public FieldReadWrite<string> PEmployerPostal
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Employer_Postal"];
            }
        }

        [OriginalName("P_Tax_Code")]
        public FieldReadWrite<string> PTaxCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Tax_Code"];
            }
        }

        [OriginalName("P_CPP_Code")]
        public FieldReadWrite<string> PCppCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_CPP_Code"];
            }
        }

        [OriginalName("P_CPP_Account_Index")]
        public FieldReadWrite<int> PCppAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_CPP_Account_Index"];
            }
        }

        [OriginalName("P_NWT_Code")]
        public FieldReadWrite<string> PNwtCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_NWT_Code"];
            }
        }

        [OriginalName("P_Nunavut_Code")]
        public FieldReadWrite<string> PNunavutCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Nunavut_Code"];
            }
        }

        [OriginalName("P_GST_Code_Benefit")]
        public FieldReadWrite<string> PGstCodeBenefit
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_GST_Code_Benefit"];
            }
        }

        [OriginalName("P_GST_Code_Deduction")]
        public FieldReadWrite<string> PGstCodeDeduction
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_GST_Code_Deduction"];
            }
        }

        /// <summary>
        /// The Distribute accessors in this table (EI, CPP, QPP, PPIP, CSST) all use
        /// FieldReadWrite&lt;short&gt;, and so does the health-tax Distribute accessor further
        /// down. A type change to one of them must be reflected in its cast as well as in its
        /// property type.
        /// </summary>
        [OriginalName("P_Employer_EI_Distribute")]
        public FieldReadWrite<short> PEmployerEiDistribute
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Employer_EI_Distribute"];
            }
        }

        [OriginalName("P_Employer_CPP_Distribute")]
        public FieldReadWrite<short> PEmployerCppDistribute
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Employer_CPP_Distribute"];
            }
        }

        [OriginalName("P_EI_Rebate_Payable_Account_Index")]
        public FieldReadWrite<int> PEiRebatePayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_EI_Rebate_Payable_Account_Index"];
            }
        }

        [OriginalName("P_QPP_Debit_Account_Index")]
        public FieldReadWrite<int> PQppDebitAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_QPP_Debit_Account_Index"];
            }
        }

        [OriginalName("P_Employer_QPP_Distribute")]
        public FieldReadWrite<short> PEmployerQppDistribute
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Employer_QPP_Distribute"];
            }
        }

        [OriginalName("P_QPP_Paycode")]
        public FieldReadWrite<string> PQppPaycode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_QPP_Paycode"];
            }
        }

        [OriginalName("P_Quebec_Tax_Code")]
        public FieldReadWrite<string> PQuebecTaxCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Quebec_Tax_Code"];
            }
        }

        /// <summary>
        /// The percentage is stored as an int like the account indexes beside it. This proxy does
        /// no scaling, so a value written here reaches the table unchanged.
        /// </summary>
        [OriginalName("P_Ontario_Health_Tax_Percentage")]
        public FieldReadWrite<int> POntarioHealthTaxPercentage
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Ontario_Health_Tax_Percentage"];
            }
        }

        [OriginalName("P_Ontario_Health_Expense_Account_Index")]
        public FieldReadWrite<int> POntarioHealthExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Ontario_Health_Expense_Account_Index"];
            }
        }

        [OriginalName("P_Ontario_Health_Payable_Account_Index")]
        public FieldReadWrite<int> POntarioHealthPayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Ontario_Health_Payable_Account_Index"];
            }
        }

        [OriginalName("P_PQ_Health_Tax_Percentage")]
        public FieldReadWrite<int> PPqHealthTaxPercentage
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_PQ_Health_Tax_Percentage"];
            }
        }

        [OriginalName("P_PQ_Health_Expense_Account_Index")]
        public FieldReadWrite<int> PPqHealthExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_PQ_Health_Expense_Account_Index"];
            }
        }

        [OriginalName("P_PQ_Health_Payable_Account_Index")]
        public FieldReadWrite<int> PPqHealthPayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_PQ_Health_Payable_Account_Index"];
            }
        }

        [OriginalName("P_MB_Health_Tax_Percentage")]
        public FieldReadWrite<int> PMbHealthTaxPercentage
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_MB_Health_Tax_Percentage"];
            }
        }

        [OriginalName("P_MB_Health_Expense_Account_Index")]
        public FieldReadWrite<int> PMbHealthExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_MB_Health_Expense_Account_Index"];
            }
        }

        [OriginalName("P_MB_Health_Payable_Account_Index")]
        public FieldReadWrite<int> PMbHealthPayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_MB_Health_Payable_Account_Index"];
            }
        }

        [OriginalName("P_Distribute_Health_Tax")]
        public FieldReadWrite<short> PDistributeHealthTax
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Distribute_Health_Tax"];
            }
        }

        /// <summary>
        /// Like the other code accessors, this is a plain string field; its length or format is
        /// enforced, if at all, by the table, not by this class.
        /// </summary>
        [OriginalName("P_Tax_Code_T4A")]
        public FieldReadWrite<string> PTaxCodeT4A
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_Tax_Code_T4A"];
            }
        }

        [OriginalName("P_Newfoundland_Health_Expense_Account_Index")]
        public FieldReadWrite<int> PNewfoundlandHealthExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Newfoundland_Health_Expense_Account_Index"];
            }
        }

        [OriginalName("P_Newfoundland_Health_Payable_Account_Index")]
        public FieldReadWrite<int> PNewfoundlandHealthPayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Newfoundland_Health_Payable_Account_Index"];
            }
        }

        [OriginalName("P_Newfoundland_Health_Tax_Percentage")]
        public FieldReadWrite<int> PNewfoundlandHealthTaxPercentage
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_Newfoundland_Health_Tax_Percentage"];
            }
        }

        /// <summary>
        /// The only decimal field and the only dictionary name here that contains a space. The
        /// lookup key and OriginalName must keep that space exactly, because Fields is indexed by
        /// the literal string.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("P_PPIP_Code")]
        public FieldReadWrite<string> PPpipCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["P_PPIP_Code"];
            }
        }

        [OriginalName("P_PPIP_Account_Index")]
        public FieldReadWrite<int> PPpipAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_PPIP_Account_Index"];
            }
        }

        [OriginalName("P_Employer_PPIP_Distribute")]
        public FieldReadWrite<short> PEmployerPpipDistribute
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Employer_PPIP_Distribute"];
            }
        }

        [OriginalName("P_Employer_CSST_Distribute")]
        public FieldReadWrite<short> PEmployerCsstDistribute
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["P_Employer_CSST_Distribute"];
            }
        }

        /// <summary>
        /// All five health-tax groups in this table (Ontario, PQ, MB, Newfoundland, BC) expose the
        /// same three int accessors: percentage, expense account index and payable account index.
        /// The order of the three differs between groups, but not their types.
        /// </summary>
        [OriginalName("P_BC_Health_Tax_Percentage")]
        public FieldReadWrite<int> PBcHealthTaxPercentage
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_BC_Health_Tax_Percentage"];
            }
        }

        [OriginalName("P_BC_Health_Expense_Account_Index")]
        public FieldReadWrite<int> PBcHealthExpenseAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_BC_Health_Expense_Account_Index"];
            }
        }

        [OriginalName("P_BC_Health_Payable_Account_Index")]
        public FieldReadWrite<int> PBcHealthPayableAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["P_BC_Health_Payable_Account_Index"];
            }
        }
        #endregion

        /// <summary>
        /// Delegates to the resolved table's ToArgument so this proxy can be passed wherever a
        /// Dexterity Argument is expected. It is virtual, so a subclass may supply a different
        /// conversion. Like the field accessors, it triggers the lazy lookup if the table has not
        /// been resolved yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }

}
