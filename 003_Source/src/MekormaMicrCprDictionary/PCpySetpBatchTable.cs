/*
 * Gives typed access to the fields of the P_CPY_SETP_Batch dictionary table. The Bridge table is
 * resolved by name on first access, either in the dictionary's table collection or in a named
 * form's tables, and the result is cached. Most properties are scalar fields typed as string,
 * DateTime, Int16, Int32, Boolean or decimal. Two array fields come wrapped in
 * FieldArrayReadWrite. A shared instance, two clone methods and ToArgument all work on the same
 * cached table.
 */
#pragma warning disable CS0109
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class PCpySetpBatchTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise the form whose table copy is wrapped.
        /// It matters only before wrappedTable is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Static, so one proxy, and with it one wrapped table, is shared by every caller of
        /// _Instance.
        /// </summary>
        private static PCpySetpBatchTable instance = null;
        
        /// <summary>
        /// Holds the resolved table; Clone fills it directly, bypassing the name lookup in
        /// WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Gets a clone of this table.
        /// </summary>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable Clone()
        {
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable();
            // No form name is needed on the clone because its table is assigned here and
            // WrappedTable returns it without a lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Gets a clone of the specified table.
        /// </summary>
        /// <param name="arg">A table reference representing the table.</param>
        /// <returns>A clone of the table.</returns>
        public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable();
            // Resolves this proxy's own table first if needed, then wraps the table copy produced
            // from arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the name only; an unknown form name is not detected until WrappedTable first
        /// runs.
        /// </summary>
        internal PCpySetpBatchTable(string formName)
        {
            this.formName = formName;
        }
        
        private PCpySetpBatchTable()
        {
        }
        
        /// <summary>
        /// First read picks the source by formName: null goes to root.Dictionary.Tables, and any
        /// other value goes to root.Dictionary.Forms[formName].Tables. The table found there is
        /// cached, and later reads skip both branches.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Batch"];
                    }
                    else
                    {
                        // Indexing by a form name or table name that does not exist fails here, at
                        // the first field access, not earlier.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Batch"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Parameterless construction leaves formName null, so the shared instance
                    // always uses the dictionary-level table.
                    instance = new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// [Batch Number]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                // Every property reads Fields by its dictionary name on each call instead of
                // caching the field. The string must match the OriginalName attribute, and the
                // cast throws InvalidCastException if the field type differs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// [Batch Comment]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchComment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Comment"]));
            }
        }
        
        /// <summary>
        /// [P_Start_Date]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Start_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PStartDate
        {
            get
            {
                // Start, cutoff and cheque dates are separate DateTime fields, each looked up on
                // its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        /// <summary>
        /// [P_Cutoff_Date]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cutoff_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PCutoffDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        /// <summary>
        /// [P_Cheque_Date]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheque_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PChequeDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cheque_Date"]));
            }
        }
        
        /// <summary>
        /// [P_Number_of_TRX]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Number_of_TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PNumberOfTrx
        {
            get
            {
                // Count fields here use Int32, not the Int16 used by most flag-like fields below,
                // so callers must cast to the matching generic type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["P_Number_of_TRX"]));
            }
        }
        
        /// <summary>
        /// [P_Number_of_Employees]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Number_of_Employees")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PNumberOfEmployees
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["P_Number_of_Employees"]));
            }
        }
        
        /// <summary>
        /// [User ID]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Looked up by the name "User ID" with a space, unlike the underscore names around
                // it; the key must stay exactly as the dictionary spells it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// [P_Chequebook_ID]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Chequebook_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PChequebookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Chequebook_ID"]));
            }
        }
        
        /// <summary>
        /// [P_Overtime_Generated]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Overtime_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> POvertimeGenerated
        {
            get
            {
                // Typed as Int16, not Boolean, so callers compare it against numeric values; the
                // same holds for the related Int16 fields that follow.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Overtime_Generated"]));
            }
        }
        
        /// <summary>
        /// [P_Batch_Calculated]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PBatchCalculated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Batch_Calculated"]));
            }
        }
        
        /// <summary>
        /// [P_Cheques_Generated]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheques_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PChequesGenerated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Cheques_Generated"]));
            }
        }
        
        /// <summary>
        /// [P_Cheques_Printed]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheques_Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PChequesPrinted
        {
            get
            {
                // Like its neighbours, it is exposed as the raw Int16 stored in the table with no
                // conversion in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Cheques_Printed"]));
            }
        }
        
        /// <summary>
        /// [P_Poster_Created]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Poster_Created")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PPosterCreated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Poster_Created"]));
            }
        }
        
        /// <summary>
        /// [P_Batch_Posted]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PBatchPosted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Batch_Posted"]));
            }
        }
        
        /// <summary>
        /// [P_Masters_Updated]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Masters_Updated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PMastersUpdated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Masters_Updated"]));
            }
        }
        
        /// <summary>
        /// [P_Batch_Appended]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Appended")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PBatchAppended
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Batch_Appended"]));
            }
        }
        
        /// <summary>
        /// [P_Jobs_Processed]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Jobs_Processed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PJobsProcessed
        {
            get
            {
                // Resolved by name at each read; because the WrappedTable getter caches, only the
                // first property access on a proxy pays for the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Jobs_Processed"]));
            }
        }

        /// <summary>
        /// [P_Pay_Periods]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Pay_Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PPayPeriods
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Pay_Periods"]));
            }
        }

        /// <summary>
        /// [P_Batch_Type]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PBatchType
        {
            get
            {
                // Returned as the stored Int16 value; this class defines no mapping of its values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Batch_Type"]));
            }
        }
        
        /// <summary>
        /// [P_Batch_Status]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PBatchStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Batch_Status"]));
            }
        }
        
        /// <summary>
        /// [P_Date_Completed]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Date_Completed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PDateCompleted
        {
            get
            {
                // DateTime field, read through the same cast pattern as the dates above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Date_Completed"]));
            }
        }
        
        /// <summary>
        /// [P_Batch_Other]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Batch_Other")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBatchOther
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Batch_Other"]));
            }
        }
        
        /// <summary>
        /// [P_Error_Occured_Calculation]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Error_Occured_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PErrorOccuredCalculation
        {
            get
            {
                // One of only two Boolean-typed fields in this table, together with the posting
                // flag below; the cast to FieldReadWrite<bool> must match the dictionary type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["P_Error_Occured_Calculation"]));
            }
        }
        
        /// <summary>
        /// [P_Error_Occured_Posting]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Error_Occured_Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PErrorOccuredPosting
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["P_Error_Occured_Posting"]));
            }
        }
        
        /// <summary>
        /// [P_Developer_Flag]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Developer_Flag")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int16> PDeveloperFlag
        {
            get
            {
                // Array fields are first cast to ArrayField and then wrapped in a new
                // FieldArrayReadWrite on every read, so two reads return different wrapper objects
                // over the same field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int16>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Developer_Flag"])));
            }
        }
        
        /// <summary>
        /// [P_Developer_Desc]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Developer_Desc")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PDeveloperDesc
        {
            get
            {
                // Same wrapping as the flag array, typed as string; element access goes through
                // the wrapper.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["P_Developer_Desc"])));
            }
        }
        
        /// <summary>
        /// [P_Calc_Prevent_Reclaims]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Prevent_Reclaims")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PCalcPreventReclaims
        {
            get
            {
                // Int16 field returned with the standard cast; the value range is whatever the
                // dictionary field allows.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Calc_Prevent_Reclaims"]));
            }
        }
        
        /// <summary>
        /// [P_Calc_Pay_Vacation_Pay]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Pay_Vacation_Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PCalcPayVacationPay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Calc_Pay_Vacation_Pay"]));
            }
        }
        
        /// <summary>
        /// [P_Auto_Select_Paycode_Mode]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Auto_Select_Paycode_Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PAutoSelectPaycodeMode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Auto_Select_Paycode_Mode"]));
            }
        }
        
        /// <summary>
        /// [P_Calc_Auto_Pay_Negative_BankDed]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Auto_Pay_Negative_BankDed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PCalcAutoPayNegativeBankDed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Calc_Auto_Pay_Negative_BankDed"]));
            }
        }
        
        /// <summary>
        /// [P_Calc_Pay_EI_Rebate]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Pay_EI_Rebate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PCalcPayEiRebate
        {
            get
            {
                // Read by its dictionary name, which must match the OriginalName attribute text
                // exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Calc_Pay_EI_Rebate"]));
            }
        }
        
        /// <summary>
        /// [P_Calc_Second_Batch]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Second_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PCalcSecondBatch
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["P_Calc_Second_Batch"]));
            }
        }
        
        /// <summary>
        /// [P_Security_Group_ID]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Security_Group_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PSecurityGroupId
        {
            get
            {
                // String field, fetched by name on every access like the rest.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Security_Group_ID"]));
            }
        }
        
        /// <summary>
        /// [Note Index]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Typed as decimal, the only decimal field in this class, so callers must use
                // FieldReadWrite<decimal>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// [P_Frequency_Batch]
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Frequency_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PFrequencyBatch
        {
            get
            {
                // Int32 field, in contrast to the Int16 batch-type and status fields above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["P_Frequency_Batch"]));
            }
        }
        
        /// <summary>
        /// Convert the current table to a dexterity table reference type so
        /// the table can be passed as an argument.
        /// </summary>
        /// <returns>An argument containing the current table.</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Converts the cached table, resolving it first if needed, so the argument refers to
            // the same table object whose fields the properties expose.
            return this.WrappedTable.ToArgument();
        }
    }
}
