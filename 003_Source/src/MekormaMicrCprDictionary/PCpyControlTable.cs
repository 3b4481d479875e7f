/*
 * Exposes the Dexterity table named P_CPY_Control to .NET code as a typed proxy: each property
 * looks up one dictionary field by its exact dictionary name and casts or wraps it in a Bridge
 * type matching the field's data type. The underlying Table object is resolved lazily by the
 * WrappedTable getter. It comes from the dictionary's own tables when no form name was given, or
 * from that form's table collection when one was. Every field property and ToArgument go through
 * that getter, so the first member touched on a proxy triggers the lookup. A shared proxy over the
 * dictionary-level table is reached through _Instance. Either Clone overload builds a separate
 * proxy whose cache is filled at once with a cloned Table, so work on the copy goes through a
 * different Table object than the original.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class PCpyControlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose copy of the table should be used; null selects the
        /// dictionary-level table. It is read only while wrappedTable is still null, so once the
        /// cache is filled, changing which form is meant has no effect on this proxy.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is created on first use and never reset in this class,
        /// so every caller of _Instance shares this one proxy and therefore one cached Table.
        /// </summary>
        private static PCpyControlTable instance;

        /// <summary>
        /// Cache of the resolved Table. It stays null until WrappedTable first runs, or until a
        /// Clone overload assigns it directly. Nothing in this class clears or replaces it
        /// afterwards, so a proxy stays bound to the same Table for its whole lifetime.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy over WrappedTable.Clone(). Reading WrappedTable here forces this
        /// proxy to resolve its own table first if it has not done so yet. The copy keeps a null
        /// formName, which is never consulted because its wrappedTable is already filled before
        /// anyone can call WrappedTable on it.
        /// </summary>
        public PCpyControlTable Clone()
        {
            
            // The private constructor gives the copy no form name and no table of its own; the
            // very next step supplies the table.
            PCpyControlTable Result = new PCpyControlTable();
            // The assignment writes the private field of another instance, which C# allows inside
            // the same class, and so skips the lazy lookup in the copy.
            Result.wrappedTable = this.WrappedTable.Clone();
            return Result;
        }
        
        /// <summary>
        /// Same steps as the parameterless Clone, except the TableReferenceValue is handed to the
        /// wrapped table's Clone. What that argument changes is decided by the Bridge Table class;
        /// this proxy only forwards it and wraps whatever comes back.
        /// </summary>
        public PCpyControlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            
            PCpyControlTable Result = new PCpyControlTable();
            Result.wrappedTable = this.WrappedTable.Clone(arg);
            return Result;
        }
        
        /// <summary>
        /// Binds the proxy to the P_CPY_Control table held by the named form. Only code in this
        /// assembly can call it. The name is only stored here and is first used when WrappedTable
        /// runs, so nothing about the form is checked at construction time.
        /// </summary>
        internal PCpyControlTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null, so a proxy built this way would resolve the
        /// dictionary-level table on first access. _Instance relies on that. Both Clone overloads
        /// overwrite wrappedTable straight away instead.
        /// </summary>
        private PCpyControlTable()
        {
        }
        
        /// <summary>
        /// Resolves the Table once and caches it. Example: with formName null, the lookup is
        /// root.Dictionary.Tables["P_CPY_Control"]. With formName set to a form name F, it becomes
        /// root.Dictionary.Forms[F].Tables["P_CPY_Control"]. Here root is the member inherited from
        /// TableProxy. Every later call skips both lookups and returns the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // This cache check is what makes the dictionary lookup happen only once per proxy,
                // however many field properties are read afterwards.
                if ((this.wrappedTable == null))
                {
                    // A null form name is the only thing that selects the dictionary-level table.
                    if ((this.formName == null))
                    {
                        // Dictionary-level lookup. The table name literal is repeated in the form
                        // branch, so both strings must change together if the dictionary name ever
                        // differs.
                        this.wrappedTable = root.Dictionary.Tables["P_CPY_Control"];
                    }
                    else
                    {
                        // Form-level lookup: the form is located by formName first, then the table
                        // is taken from that form's own Tables collection instead of the
                        // dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Control"];
                    }
                }
                // Proxies made by Clone reach this line directly, since their cache was filled
                // when they were built.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks the member as not CLS-compliant because a public name beginning with
        /// an underscore breaks the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static PCpyControlTable _Instance
        {
            get
            {
                // The shared proxy is created on the first read of _Instance rather than when the
                // class loads, so no dictionary work happens until someone asks for it.
                if ((instance == null))
                {
                    // Uses the private constructor, so formName stays null and the shared instance
                    // always takes the dictionary-level branch in WrappedTable, never a form's
                    // copy.
                    instance = new PCpyControlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: OriginalNameAttribute records the exact
        /// dictionary name, and the getter fetches that name from WrappedTable.Fields and casts it.
        /// The cast is a plain C# cast, so if the dictionary field's type ever stopped matching the
        /// generic argument, the mismatch would show up as an InvalidCastException on access rather
        /// than at startup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription
        {
            get
            {
                // Nothing is cached per field. Each read of the property repeats the name lookup
                // in Fields, so keeping the returned FieldReadWrite in a local saves repeated
                // lookups when one field is used many times in a loop.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Description"]));
            }
        }
        
        /// <summary>
        /// Typed as int, the 32-bit mapping used in this file for the numeric counter and for all
        /// the account index fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Next_Computer_TRX_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PNextComputerTrxNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Next_Computer_TRX_Number"]));
            }
        }
        
        /// <summary>
        /// The direct deposit, cheque and cash "next" values are strings, unlike the computer
        /// transaction number above. Any arithmetic on them needs a parse first, and the text form
        /// keeps leading zeros.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Next_Direct_Deposit_TRX_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PNextDirectDepositTrxId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Next_Direct_Deposit_TRX_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Next_Cheque_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PNextChequeNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Next_Cheque_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Next_Cash_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PNextCashNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Next_Cash_Number"]));
            }
        }
        
        /// <summary>
        /// Held as plain text. This proxy does not check the value against any currency list before
        /// it reaches the record.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Currency_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PCurrencyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Currency_ID"]));
            }
        }
        
        /// <summary>
        /// One of three separate chequebook ID strings, alongside the DD and cash ones below. Each
        /// is looked up on its own, and nothing here keeps the three consistent with each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Chequebook_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PChequebookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Chequebook_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_DD_Chequebook_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDdChequebookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_DD_Chequebook_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cash_Chequebook_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PCashChequebookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Cash_Chequebook_ID"]));
            }
        }
        
        /// <summary>
        /// Short is the 16-bit mapping this file uses for most option and flag fields. The meaning
        /// of each numeric value is defined outside this proxy, so writers must use values the rest
        /// of the program expects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheque_Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PChequeFormat
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Cheque_Format"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Posting_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPostingMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Posting_Method"]));
            }
        }
        
        /// <summary>
        /// Another short option field. Like the ones around it, it accepts any value a short can
        /// hold, because the proxy applies no range check.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Post_Detail_Summary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPostDetailSummary
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Post_Detail_Summary"]));
            }
        }
        
        /// <summary>
        /// Starts the first of four field groups: overtime, stat, sick and leave. Each group has an
        /// allow flag, a GL-accrual flag and two int account indexes, and all of them are written
        /// out separately, with no shared helper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Overtime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedOvertime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Overtime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Overtime_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedOvertimeGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Overtime_GL_Accrual"]));
            }
        }
        
        /// <summary>
        /// Account indexes are exposed as raw int values, not as formatted account numbers. Only
        /// PDistributionAccount, further down, is given an account-number composite wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Overtime_Payable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedOvertimePayableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Overtime_Payable_Account_Index"]));
            }
        }
        
        /// <summary>
        /// Overtime and leave pair the payable index with a gain account, while stat and sick pair
        /// it with a loss account. The property names follow the dictionary names exactly, so
        /// swapping them would silently read a different field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Overtime_Gain_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedOvertimeGainAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Overtime_Gain_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Stat_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedStatPay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Stat_Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Stat_Pay_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedStatPayGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Stat_Pay_GL_Accrual"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Stat_Payable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedStatPayableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Stat_Payable_Account_Index"]));
            }
        }
        
        /// <summary>
        /// Loss account for the stat group; it follows the same int-index convention as the payable
        /// index before it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Stat_Loss_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedStatLossAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Stat_Loss_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Sick_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedSickPay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Sick_Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Sick_Pay_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedSickPayGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Sick_Pay_GL_Accrual"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Sick_Payable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedSickPayableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Sick_Payable_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Sick_Loss_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedSickLossAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Sick_Loss_Account_Index"]));
            }
        }
        
        /// <summary>
        /// These two sick-unit settings sit outside the four-field banked sick group. Both are
        /// shorts, so neither is an account index even though they follow the sick account fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Accrue_Sick_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowAccrueSickUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Accrue_Sick_Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Sick_Accrual_Unit_In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PSickAccrualUnitIn
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Sick_Accrual_Unit_In"]));
            }
        }
        
        /// <summary>
        /// The leave group repeats the overtime pattern, including a gain rather than a loss
        /// account at its end.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Leave_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedLeavePay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Leave_Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Banked_Leave_Pay_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankedLeavePayGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Banked_Leave_Pay_GL_Accrual"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Leave_Payable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedLeavePayableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Leave_Payable_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Leave_Gain_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankedLeaveGainAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Leave_Gain_Account_Index"]));
            }
        }
        
        /// <summary>
        /// Payment-method and GL-posting switches, each a short flag looked up independently by its
        /// own name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Payment_By_Cash")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowPaymentByCash
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Payment_By_Cash"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Payment_By_Direct_Deposit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowPaymentByDirectDeposit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Payment_By_Direct_Deposit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Payroll_Posting_To_GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowPayrollPostingToGl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Payroll_Posting_To_GL"]));
            }
        }
        
        /// <summary>
        /// Vacation settings are spread over non-adjacent properties: this payable index, then
        /// allow flags, a code, a percent value, accrual-unit settings and one combined gain/loss
        /// index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Pay_Payable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PVacationPayPayableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Pay_Payable_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Vacation_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowVacationPay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Vacation_Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Vacation_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowVacationGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Vacation_GL_Accrual"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PVacationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Vacation_Code"]));
            }
        }
        
        /// <summary>
        /// The dictionary name ends in a percent sign, which a C# identifier cannot contain, so the
        /// property drops it while the lookup string keeps it. The value is exposed as int, not
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Pay%")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PVacationPay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Pay%"]));
            }
        }
        
        /// <summary>
        /// The vacation accrual-unit pair mirrors the sick accrual-unit pair above: an allow flag
        /// followed by a short unit setting.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Accrue_Vacation_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowAccrueVacationUnits
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Accrue_Vacation_Units"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Accrual_Unit_In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PVacationAccrualUnitIn
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Vacation_Accrual_Unit_In"]));
            }
        }
        
        /// <summary>
        /// Unlike the banked groups, vacation uses a single account index for both gain and loss.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Gain_Loss_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PVacationGainLossAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Gain_Loss_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Job_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowJobEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Job_Entry"]));
            }
        }
        
        /// <summary>
        /// Arrears settings are a short flag, an int receivable account index and a string reclaim
        /// code, with no link enforced between them here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Arrears_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowArrearsAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Arrears_Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Arrears_Receivable_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PArrearsReceivableAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Arrears_Receivable_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Arrears_Reclaim_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PArrearsReclaimCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Arrears_Reclaim_Code"]));
            }
        }
        
        /// <summary>
        /// Cash, chequeing and direct payment account indexes are all int values. Like the other
        /// indexes, only the number is exposed, not the account's segments.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cash_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCashAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Cash_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Chequeing_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PChequeingAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Chequeing_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Direct_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PDirectAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Direct_Account_Index"]));
            }
        }
        
        /// <summary>
        /// The reclaim, bonus and banked codes are plain strings. This proxy does not look them up
        /// in any code table, so a code that matches nothing is still stored as given.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Advance_Reclaim_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PAdvanceReclaimCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Advance_Reclaim_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bonus_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBonusCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Bonus_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Sick_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedSickCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_Sick_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Stat_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedStatCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_Stat_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Overtime_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedOvertimeCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_Overtime_Code"]));
            }
        }
        
        /// <summary>
        /// The overtime relief code is a separate string from the banked overtime code just above;
        /// each reads its own dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_OT_Relief_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedOtReliefCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_OT_Relief_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Leave_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedLeaveCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_Leave_Code"]));
            }
        }
        
        /// <summary>
        /// Short flag like the other switches, read and written without any validation in this
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Distribute_WCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDistributeWcb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Distribute_WCB"]));
            }
        }
        
        /// <summary>
        /// Int account index, following the same convention as the other account index fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Benefit_Offset_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBenefitOffsetAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Benefit_Offset_Account_Index"]));
            }
        }
        
        /// <summary>
        /// The bank-file settings from here down to the return account number are strings.
        /// Numeric-looking values such as transit or account numbers therefore keep leading zeros
        /// and any fixed width the record holds.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employer_Bank_Customer_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployerBankCustomerNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employer_Bank_Customer_Number"]));
            }
        }
        
        /// <summary>
        /// Despite its name, this field is read as short, so it carries a number rather than text.
        /// Assigning a bank name string through it is not possible with this type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Bank_Name"]));
            }
        }
        
        /// <summary>
        /// String-typed like the other "next" counters, so any increment has to be done on parsed
        /// text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Next_Direct_Deposit_File_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PNextDirectDepositFileNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Next_Direct_Deposit_File_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Data_Center_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankDataCenterNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Bank_Data_Center_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Originator_Short_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> POriginatorShortName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Originator_Short_Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Originator_Long_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> POriginatorLongName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Originator_Long_Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Return_Institution_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReturnInstitutionCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Return_Institution_Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Return_Branch_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReturnBranchTransitNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Return_Branch_Transit_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Return_Account_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReturnAccountNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Return_Account_Number"]));
            }
        }
        
        /// <summary>
        /// The two numbered prompts are separate scalar fields, while the miscellaneous prompts
        /// below are a single array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_User_Prompt1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PUserPrompt1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_User_Prompt1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_User_Prompt2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PUserPrompt2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_User_Prompt2"]));
            }
        }
        
        /// <summary>
        /// An array field: the getter casts to ArrayField and wraps it in a new FieldArrayReadWrite
        /// on each access instead of casting directly. Two reads therefore give two wrapper objects
        /// over the same dictionary field. Indexing rules belong to FieldArrayReadWrite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_User_Misc_Prompts")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PUserMiscPrompts
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_User_Misc_Prompts"])));
            }
        }
        
        /// <summary>
        /// Amounts map to decimal, which avoids binary floating-point rounding.
        /// PProvincialBasicPersonalAmount, further down, is an array of the same kind of value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Basic_Personal_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBasicPersonalAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Basic_Personal_Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Quebec_MR19_Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PQuebecMR19Base
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Quebec_MR19_Base"]));
            }
        }
        
        /// <summary>
        /// The income, benefit and deduction limit fields are short, while PLimitDirect just after
        /// is bool. Code that handles all four together must compare numbers for the first three
        /// and true or false for the last.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Limit_Income")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PLimitIncome
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Limit_Income"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Limit_Benefit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PLimitBenefit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Limit_Benefit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Limit_Deduction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PLimitDeduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Limit_Deduction"]));
            }
        }
        
        /// <summary>
        /// PLimitDirect and PNotForResale are the only bool fields in this table. Every other
        /// on/off style setting here is exposed as short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Limit_Direct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PLimitDirect
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Limit_Direct"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Not_For_Resale")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PNotForResale
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Not_For_Resale"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reg_Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRegKey
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reg_Key"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reg_Key_Two")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRegKeyTwo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reg_Key_Two"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Delete_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDeletePassword
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Delete_Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_File_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PFilePassword
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_File_Password"]));
            }
        }
        
        /// <summary>
        /// The only composite field. The getter casts to CompositeField and wraps it in a new
        /// AccountNumberComposite from the DynamicsDictionary namespace on every call. Segment
        /// access therefore goes through that wrapper, not through FieldReadWrite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Distribution_Account")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite PDistributionAccount
        {
            get
            {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["P_Distribution_Account"])));
            }
        }
        
        /// <summary>
        /// The paycode, numeric-modifier and entry-rate options that follow are shorts. None is
        /// range-checked in this proxy, so any value a short can hold may be written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Master_Paycodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowMasterPaycodes
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Master_Paycodes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Master_Num_Mods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowMasterNumMods
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Master_Num_Mods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Entry_Num_Mods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowEntryNumMods
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Entry_Num_Mods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Display_Entry_Rates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDisplayEntryRates
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Display_Entry_Rates"]));
            }
        }
        
        /// <summary>
        /// Held as short, so any stored value must lie between -32768 and 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Post_Employee_Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPostEmployeeCount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Post_Employee_Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Void_Cheques")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowVoidCheques
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Void_Cheques"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Auto_Fallback")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAutoFallback
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Auto_Fallback"]));
            }
        }
        
        /// <summary>
        /// The integration and link switches are short fields, looked up by their exact dictionary
        /// names and carrying no behaviour of their own in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WennSoft_Integration")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PWennSoftIntegration
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_WennSoft_Integration"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_InfoHR_Integration")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PInfoHrIntegration
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_InfoHR_Integration"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_GPS_HR_Link")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PGpsHrLink
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_GPS_HR_Link"]));
            }
        }
        
        /// <summary>
        /// Report names are stored as plain strings. Nothing here verifies that a report with the
        /// given name exists.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RptName_Cheque_Stub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRptNameChequeStub
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RptName_Cheque_Stub"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RptName_Detail_Advice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRptNameDetailAdvice
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RptName_Detail_Advice"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RptName_Summary_Advice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRptNameSummaryAdvice
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RptName_Summary_Advice"]));
            }
        }
        
        /// <summary>
        /// Three numbered prompt strings, each mapped to its own dictionary field rather than to an
        /// array like PUserMiscPrompts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Code_Prompt1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableCodePrompt1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Code_Prompt1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Code_Prompt2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableCodePrompt2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Code_Prompt2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Code_Prompt3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableCodePrompt3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Code_Prompt3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Vacation_Pooling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowVacationPooling
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Vacation_Pooling"]));
            }
        }
        
        /// <summary>
        /// Date fields map to System.DateTime. How an unset dictionary date appears as a DateTime
        /// is decided by the Bridge field type, not by this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Accrued_Available_After_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PAccruedAvailableAfterDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Accrued_Available_After_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Available_Payout_After_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PAvailablePayoutAfterDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Available_Payout_After_Date"]));
            }
        }
        
        /// <summary>
        /// The EI rebate settings follow the same allow-flag plus GL-accrual-flag pairing as the
        /// banked groups, but they have no account index fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_EI_Rebate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowEiRebate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_EI_Rebate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_EI_Rebate_GL_Accrual")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowEiRebateGlAccrual
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_EI_Rebate_GL_Accrual"]));
            }
        }
        
        /// <summary>
        /// Settlement institution, transit and account values are strings, so the same leading-zero
        /// rule applies as for the bank-file fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Settlement_Inst_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PSettlementInstId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Settlement_Inst_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Settlement_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PSettlementTransitNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Settlement_Transit_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Settlement_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PSettlementAccount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Settlement_Account"]));
            }
        }
        
        /// <summary>
        /// Short flag, read and written like the other switches with no extra handling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Cheque_Markoff")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseChequeMarkoff
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Cheque_Markoff"]));
            }
        }
        
        /// <summary>
        /// The two employee-related account indexes are ints like every other account index in this
        /// table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Owed_From_Employee_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> POwedFromEmployeeAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Owed_From_Employee_Account_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_AR_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PEmployeeArAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Employee_AR_Account_Index"]));
            }
        }
        
        /// <summary>
        /// Short flag like its neighbours.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Bankable_Deductions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankableDeductions
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Bankable_Deductions"]));
            }
        }
        
        /// <summary>
        /// The digits in this name are part of the dictionary name and must stay exactly as written
        /// in the lookup string. The value is a short like the flags around it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Treat_2652_As_2753")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PTreat2652As2753
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Treat_2652_As_2753"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Employee_Level_Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowEmployeeLevelSecurity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Employee_Level_Security"]));
            }
        }
        
        /// <summary>
        /// A string array, wrapped in the same way as PUserMiscPrompts. The element count comes
        /// from the dictionary's array definition, not from this code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Frequency_Items")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PFrequencyItems
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Frequency_Items"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LTD_Action_Options")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PLtdActionOptions
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_LTD_Action_Options"]));
            }
        }
        
        /// <summary>
        /// A decimal array using the same wrapper pattern. Each element is a decimal amount, read
        /// and written through the FieldArrayReadWrite returned here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Provincial_Basic_Personal_Amount")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PProvincialBasicPersonalAmount
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Provincial_Basic_Personal_Amount"])));
            }
        }
        
        /// <summary>
        /// Short option field; the meaning of its values is defined outside this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Default_Last_Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDefaultLastYear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Default_Last_Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Advanced_WCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAdvancedWcb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Advanced_WCB"]));
            }
        }
        
        /// <summary>
        /// A short flag and a string version field sit side by side. They are looked up separately,
        /// so reading one never touches the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Laser_ROE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PLaserRoe
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Laser_ROE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Laser_ROE_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PLaserRoeVersion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Laser_ROE_Version"]));
            }
        }
        
        /// <summary>
        /// The two pay-period counts are shorts, so any stored value must fit the 16-bit range of
        /// -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Pay_Periods_Biweekly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayPeriodsBiweekly
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Pay_Periods_Biweekly"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Pay_Periods_Weekly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayPeriodsWeekly
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Pay_Periods_Weekly"]));
            }
        }
        
        /// <summary>
        /// One of only two fields whose dictionary name lacks the P_ prefix, so the property name
        /// has none either.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RL1_Authorization_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RL1AuthorizationNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RL1_Authorization_Number"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains spaces. The property name removes them, but the lookup
        /// string must keep them exactly or the Fields lookup will not find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Updated Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastUpdatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Updated Date"]));
            }
        }
        
        /// <summary>
        /// Converts the wrapped table into a Bridge Argument by delegating to Table.ToArgument.
        /// Because it goes through WrappedTable, a clone or form-level proxy passes its own Table
        /// rather than the dictionary-level one. Being virtual, it can be overridden by a subclass.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
