namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    
    /// <summary>
    /// Typed wrapper over the Dexterity table UPR_WORK_Pay_Type. Each property returns the live
    /// field object of the wrapped table rather than a copied value, so reads and writes go through
    /// the table's current buffer.
    /// </summary>
    public class UprWorkPayTypeTable : TableProxy
    {
        private String formName;

        private static UprWorkPayTypeTable instance;
        private Table wrappedTable;

        public UprWorkPayTypeTable Clone()
        {
            UprWorkPayTypeTable newObject = new UprWorkPayTypeTable();
            // The source proxy's table is resolved, and cached, before it is cloned. The new proxy
            // has formName null, but its wrappedTable is already set, so the lazy lookup never
            // replaces the clone with the global table.
            newObject.wrappedTable = this.WrappedTable.Clone();
            return newObject;
        }

        public UprWorkPayTypeTable Clone(TableReferenceValue arg)
        {
            UprWorkPayTypeTable newObject = new UprWorkPayTypeTable();
            // This works like the parameterless Clone, except that arg is passed to Table.Clone.
            // The result is again fixed to the cloned table and never looks up by name.
            newObject.wrappedTable = this.WrappedTable.Clone(arg);
            return newObject;
        }

		/// <summary>
		/// Binds the proxy to the table copy on the named form. The constructor only stores the
		/// name, and resolution waits until WrappedTable is first read.
		/// </summary>
		internal UprWorkPayTypeTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so the proxy resolves to the global table. _Instance and both
		/// Clone overloads rely on this.
		/// </summary>
		private UprWorkPayTypeTable()
        {
        }

        protected override Table WrappedTable
        {
			get
			{
				// The table is looked up only on the first access and then cached, so later calls
				// never consult formName again. A proxy whose wrappedTable was set by Clone keeps
				// that clone for its whole lifetime.
				if (this.wrappedTable == null)
				{
					// A null formName means the table is taken from the dictionary's global table
					// list. A non-null formName means the table is the copy attached to that form,
					// which has its own record buffer separate from the global one.
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["UPR_WORK_Pay_Type"];
					}
					else
					{
						// This lookup depends on formName naming a form in the dictionary that has
						// a table with this name. It is done at first use, not in the constructor,
						// so a wrong name only shows up when a field or ToArgument is first
						// accessed.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_WORK_Pay_Type"];
					}
				}
				
				return this.wrappedTable;
			}
        }

        /// <summary>
        /// Identifiers that start with an underscore are not CLS-compliant, so the attribute is
        /// needed to keep the assembly's CLS checks from flagging this member.
        /// </summary>
        [CLSCompliant(false)]
        public static UprWorkPayTypeTable _Instance
        {
            get
            {
                // The instance is created on first use with the private constructor, so it always
                // wraps the global table, never a form's copy. Every caller of _Instance shares
                // this one proxy and therefore one wrapped table and its buffer.
                if (instance == null)
                {
                    instance = new UprWorkPayTypeTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the wrapped User ID field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the User_ID field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // The key must match the Dexterity field name exactly, with spaces as in
                // OriginalName, not the underscored form in the summary. The cast throws
                // InvalidCastException if the field object is not a FieldReadWrite of the stated
                // type. Each get repeats the lookup, because nothing is cached per field. The
                // other field properties follow the same pattern.
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Run_Type field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayRunType field with type short and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Run Type")]
        public FieldReadWrite<short> PayRunType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Run Type"];
            }
        }

        /// <summary>
        /// Gets the wrapped Employee_ID field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the EmployeeID field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
            }
        }

        /// <summary>
        /// Gets the wrapped TRX_Number field (read/write Int).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TRXNumber field with type Int and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("TRX Number")]
        public FieldReadWrite<int> TrxNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["TRX Number"];
            }
        }
        
        /// <summary>
        /// Gets the wrapped Pay_Record field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayRecord field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
            }
        }

        /// <summary>
        /// Gets the wrapped Process Sequence field (read/write short). The table must define a
        /// field named "Process Sequence" that is exposed as FieldReadWrite&lt;short&gt;, or the
        /// cast fails.
        /// </summary>
        [OriginalName("Process Sequence")]
        public FieldReadWrite<short> ProcessSequence
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Process Sequence"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Type field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayType field with type short and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Type")]
        public FieldReadWrite<short> PayType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Type"];
            }
        }

        /// <summary>
        /// Gets the wrapped Base_Pay_Record field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the BasePayRecord field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Base Pay Record")]
        public FieldReadWrite<string> BasePayRecord
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Base Pay Record"];
            }
        }

        /// <summary>
        /// Gets the wrapped Base Pay Type field (read/write short). The key and type must match the
        /// table's definition, the same way PayType does.
        /// </summary>
        [OriginalName("Base Pay Type")]
        public FieldReadWrite<short> BasePayType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Base Pay Type"];
            }
        }

        /// <summary>
        /// Gets the wrapped Based_On_Rate field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the BasedOnRate field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Based On Rate")]
        public FieldReadWrite<decimal> BasedOnRate
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Based On Rate"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Rate_Amount field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayRateAmount field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Rate Amount")]
        public FieldReadWrite<decimal> PayRateAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate Amount"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Unit field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayUnit field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Unit")]
        public FieldReadWrite<string> PayUnit
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Pay Unit"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Unit_Period field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayUnitPeriod field with type short and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Unit Period")]
        public FieldReadWrite<short> PayUnitPeriod
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Unit Period"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Period field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayPeriod field with type short and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Period")]
        public FieldReadWrite<short> PayPeriod
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Period"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Per_Period field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayPerPeriod field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Per Period")]
        public FieldReadWrite<decimal> PayPerPeriod
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Per Period"];
            }
        }

        /// <summary>
        /// Gets the wrapped Pay_Advance field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayAdvance field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Pay Advance")]
        public FieldReadWrite<decimal> PayAdvance
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Advance"];
            }
        }

        /// <summary>
        /// Gets the wrapped Time_Type field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TimeType field with type short and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Time Type")]
        public FieldReadWrite<short> TimeType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Time Type"];
            }
        }

        /// <summary>
        /// Gets the wrapped Time_Available field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TimeAvailable field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Time Available")]
        public FieldReadWrite<decimal> TimeAvailable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Time Available"];
            }
        }

        /// <summary>
        /// Gets the wrapped Accrue_Vacation field (read/write indicator).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the AccrueVacation field with type indicator and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Accrue Vacation")]
        public FieldReadWrite<bool> AccrueVacation
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Accrue Vacation"];
            }
        }

        /// <summary>
        /// Gets the wrapped Accrue_Sick_Time field (read/write indicator).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the AccrueSickTime field with type indicator and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Accrue Sick Time")]
        public FieldReadWrite<bool> AccrueSickTime
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Accrue Sick Time"];
            }
        }

        /// <summary>
        /// Gets the wrapped Report_As_Wages field (read/write indicator).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the ReportAsWages field with type indicator and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Report As Wages")]
        public FieldReadWrite<bool> ReportAsWages
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Report As Wages"];
            }
        }

        /// <summary>
        /// Gets the wrapped Days_Worked field (read/write Int).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the DaysWorked field with type Int and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Days Worked")]
        public FieldReadWrite<int> DaysWorked
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Days Worked"];
            }
        }

        /// <summary>
        /// Gets the wrapped Weeks_Worked field (read/write Int).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the WeeksWorked field with type Int and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Weeks Worked")]
        public FieldReadWrite<int> WeeksWorked
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Weeks Worked"];
            }
        }

        /// <summary>
        /// Gets the wrapped Receipts field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the Receipts field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Receipts")]
        public FieldReadWrite<decimal> Receipts
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Receipts"];
            }
        }

        /// <summary>
        /// Gets the wrapped Tip_Type field (read/write short).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TipType field with type short and read/write
        /// accessibility.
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
        /// Gets the wrapped Department field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the Department field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
            }
        }

        /// <summary>
        /// Gets the wrapped Job_Title field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the JobTitle field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
            }
        }

        /// <summary>
        /// Gets the wrapped State_Code field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the StateCode field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("State Code")]
        public FieldReadWrite<string> StateCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["State Code"];
            }
        }

        /// <summary>
        /// Gets the wrapped Local_Tax field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the LocalTax field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Local Tax")]
        public FieldReadWrite<string> LocalTax
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Local Tax"];
            }
        }

        /// <summary>
        /// Gets the wrapped Suta_State field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the SutaState field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Suta State")]
        public FieldReadWrite<string> SutaState
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Suta State"];
            }
        }

        /// <summary>
        /// Gets the wrapped Workers_Comp field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the WorkersComp field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Workers Comp")]
        public FieldReadWrite<string> WorkersComp
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Workers Comp"];
            }
        }

        /// <summary>
        /// Gets the wrapped Units_To_Pay field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the UnitsToPay field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Units To Pay")]
        public FieldReadWrite<decimal> UnitsToPay
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Units To Pay"];
            }
        }

        /// <summary>
        /// Gets the wrapped Adjusted_Units field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the AdjustedUnits field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Adjusted Units")]
        public FieldReadWrite<decimal> AdjustedUnits
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Adjusted Units"];
            }
        }

        /// <summary>
        /// Gets the wrapped Total_Pay field (read/write currency).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TotalPay field with type currency and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Total Pay")]
        public FieldReadWrite<decimal> TotalPay
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Total Pay"];
            }
        }

        /// <summary>
        /// Gets the wrapped Batch_Source field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the BatchSource field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
            }
        }

        /// <summary>
        /// Gets the wrapped Payroll_TRX_Source field (read/write Int).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the PayrollTRXSource field with type Int and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Payroll TRX Source")]
        public FieldReadWrite<int> PayrollTrxSource
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Payroll TRX Source"];
            }
        }

        /// <summary>
        /// Gets the wrapped Last_User field (read/write string).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the LastUser field with type string and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Last User")]
        public FieldReadWrite<string> LastUser
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Last User"];
            }
        }

        /// <summary>
        /// Gets the wrapped Last_Date_Edited field (read/write date).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the LastDateEdited field with type date and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("Last Date Edited")]
        public FieldReadWrite<DateTime> LastDateEdited
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Date Edited"];
            }
        }

        /// <summary>
        /// Gets the wrapped TRX_Beginning_Date field (read/write date).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TRXBeginningDate field with type date and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("TRX Beginning Date")]
        public FieldReadWrite<DateTime> TrxBeginningDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Beginning Date"];
            }
        }

        /// <summary>
        /// Gets the wrapped TRX_Ending_Date field (read/write date).
        /// Access to this member requires that the wrapped Dexterity table
        /// define the TRXEndingDate field with type date and read/write
        /// accessibility.
        /// </summary>
        [OriginalName("TRX Ending Date")]
        public FieldReadWrite<DateTime> TrxEndingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Ending Date"];
            }
        }

        /// <summary>
        /// Gets the wrapped Build Check Warnings field (read/write Int). The table must define
        /// "Build Check Warnings" as a read/write integer field.
        /// </summary>
        [OriginalName("Build Check Warnings")]
        public FieldReadWrite<int> BuildCheckWarnings
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Build Check Warnings"];
            }
        }

        /// <summary>
        /// Gets the wrapped Build Check Errors field (read/write Int). The table must define "Build
        /// Check Errors" as a read/write integer field.
        /// </summary>
        [OriginalName("Build Check Errors")]
        public FieldReadWrite<int> BuildCheckErrors
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Build Check Errors"];
            }
        }

        /// <summary>
        /// Gets the wrapped Shift Code field (read/write string). The table must define "Shift
        /// Code" as a read/write string field.
        /// </summary>
        [OriginalName("Shift Code")]
        public FieldReadWrite<string> ShiftCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Shift Code"];
            }
        }

        /// <summary>
        /// Gets the wrapped Shift Premium field (read/write currency, surfaced as decimal). The
        /// table must define "Shift Premium" with a type exposed as FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("Shift Premium")]
        public FieldReadWrite<decimal> ShiftPremium
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Shift Premium"];
            }
        }

        /// <summary>
        /// Going through WrappedTable means this call can trigger the first lookup. For an instance
        /// made with a form name, the argument is that form's table copy, not the global one.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
