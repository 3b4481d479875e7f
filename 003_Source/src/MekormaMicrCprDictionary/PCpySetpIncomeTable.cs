/*
 * Wraps one Dexterity dictionary table, "P_CPY_SETP_Income", in a typed proxy that exposes each of
 * its fields as a read-write field object of a fixed .NET type. The table itself is found lazily:
 * the first read of WrappedTable looks it up, either in the dictionary's own table list or, when
 * the proxy was built with a form name, in that form's tables, and keeps the handle for later
 * reads. Every field property and ToArgument start from that handle. Each property looks its field
 * up by its exact dictionary name and casts the result to the type the property declares. Proxies
 * come from the shared _Instance, from the internal form constructor, or from Clone, which gives a
 * new proxy an already cloned table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Overrides WrappedTable, the one place where the proxy is bound to a real table; every other
    /// member is a thin typed view over that table. Because the constructors only set fields,
    /// building a proxy costs nothing until a field or ToArgument is first used.
    /// </summary>
    public class PCpySetpIncomeTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Form whose own copy of the table is wanted; null selects the table from the dictionary's
        /// global list. It is set only by the internal constructor and read only while wrappedTable
        /// is still null, so a clone, whose wrappedTable is set from the start, never consults it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is built with the private constructor, so its formName
        /// is null and it always binds to the dictionary-level table, never to a form's copy.
        /// </summary>
        private static PCpySetpIncomeTable instance;
        /// <summary>
        /// Cached table handle, null until WrappedTable first resolves it or a Clone overload
        /// assigns a cloned table. Nothing in this class resets it, so after the first assignment
        /// every field access on this proxy reads the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here makes the source proxy resolve its own table first if it had
        /// not yet done so; the new proxy then takes whatever the table's Clone returns. Its
        /// formName stays null, which is harmless because its cached table is already set and the
        /// lazy lookup is skipped.
        /// </summary>
        public PCpySetpIncomeTable Clone() {
            PCpySetpIncomeTable clone = new PCpySetpIncomeTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except that the given reference is handed straight
        /// to the wrapped table's Clone. This proxy does no checking of its own on the reference; a
        /// null value reaches that call unchanged.
        /// </summary>
        public PCpySetpIncomeTable Clone(Dex.TableReferenceValue reference) {
            PCpySetpIncomeTable clone = new PCpySetpIncomeTable();
            clone.wrappedTable = WrappedTable.Clone(reference);
            return clone;
        }

        /// <summary>
        /// Builds a proxy for the table as held by a named form. The name is not checked here; a
        /// bad name surfaces only when WrappedTable first indexes Forms with it, which may be long
        /// after construction.
        /// </summary>
        internal PCpySetpIncomeTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null so that WrappedTable picks the dictionary-level table; used by
        /// _Instance and by both Clone overloads, which then overwrite wrappedTable directly.
        /// </summary>
        private PCpySetpIncomeTable()
        {
        }

        /// <summary>
        /// Resolves the table on first read and returns the cached handle on every later read. All
        /// field properties and ToArgument go through this getter, so whichever of them runs first
        /// pays for the lookup, and a lookup failure appears there rather than at construction.
        /// </summary>
        protected override Dex.Table WrappedTable
        {
            get
            {
                // The null check makes the lookup run once per proxy; once a handle is cached,
                // later changes to which table the dictionary or form would return are not seen by
                // this proxy.
                if (this.wrappedTable == null)
                {
                    // This is the only branch that separates global and form-scoped proxies:
                    // _Instance and clones take the first path, while a proxy built with a form
                    // name goes through that form's Tables.
                    if (this.formName == null)
                    {
                        // The table key is spelled exactly as in the form branch below; both must
                        // match the dictionary's name for the table or the lookup fails.
                        this.wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Income"];
                    }
                    else
                    {
                        // Two indexer steps: the form by its name, then the table by the same key
                        // as the global branch, so the form must hold a table under exactly that
                        // name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Income"];
                    }
                }
                // Returns the cached handle; once the cache is set, the branches above are not
                // entered again.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The singleton instance
        /// </summary>
        [CLSCompliant(false)]
        public static PCpySetpIncomeTable _Instance
        {
            // Creates the shared proxy on first read and hands back that same object afterward.
            // Only the object is created here; its table is still looked up later, when a field or
            // ToArgument is first used.
            get
            {
                if (PCpySetpIncomeTable.instance == null)
                {
                    PCpySetpIncomeTable.instance = new PCpySetpIncomeTable();
                }
                return PCpySetpIncomeTable.instance;
            }
        }

        /// <summary>
        /// "P_Income_Code"
        /// </summary>
        [Dex.OriginalName("P_Income_Code")]
        public Dex.FieldReadWrite<string> PIncomeCode
        {
            get
            {
                // Every field property below has this shape: read WrappedTable, which resolves the
                // table if needed, index Fields by the exact dictionary name, and cast to
                // FieldReadWrite of the declared type. The field lookup is repeated on each read,
                // because only the table is cached. Under C# cast rules a field object of another
                // type throws InvalidCastException here, and a null result passes through as null.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Income_Code"];
            }
        }

        /// <summary>
        /// "P_Matching_Overtime_Pay_Code"
        /// </summary>
        [Dex.OriginalName("P_Matching_Overtime_Pay_Code")]
        public Dex.FieldReadWrite<string> PMatchingOvertimePayCode
        {
            get
            {
                // Returns the field object itself rather than its current value, so callers read
                // or assign through the returned object; holding on to it keeps it tied to this
                // proxy's table.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Matching_Overtime_Pay_Code"];
            }
        }

        /// <summary>
        /// "P_Payroll_Code_Type"
        /// </summary>
        [Dex.OriginalName("P_Payroll_Code_Type")]
        public Dex.FieldReadWrite<short> PPayrollCodeType
        {
            get
            {
                // Declared with short, so the object found must be a FieldReadWrite<short>;
                // changing only this type argument, say to Int32, makes the cast fail unless the
                // field object itself has that type.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Payroll_Code_Type"];
            }
        }

        /// <summary>
        /// "P_Description"
        /// </summary>
        [Dex.OriginalName("P_Description")]
        public Dex.FieldReadWrite<string> PDescription
        {
            get
            {
                // The property name drops the underscores of the dictionary name; the key string
                // here, not the property name, is what reaches the table, and the OriginalName
                // attribute above repeats that string.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Description"];
            }
        }

        /// <summary>
        /// "P_Calculation_Based_On"
        /// </summary>
        [Dex.OriginalName("P_Calculation_Based_On")]
        public Dex.FieldReadWrite<short> PCalculationBasedOn
        {
            get
            {
                // Another short-typed field; the class does no range checks, so any short value a
                // caller assigns is passed to the field unchanged.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Calculation_Based_On"];
            }
        }

        /// <summary>
        /// "P_Further_Identification"
        /// </summary>
        [Dex.OriginalName("P_Further_Identification")]
        public Dex.FieldReadWrite<short> PFurtherIdentification
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Further_Identification"];
            }
        }

        /// <summary>
        /// "P_Paycode_Reference"
        /// </summary>
        [Dex.OriginalName("P_Paycode_Reference")]
        public Dex.FieldReadWrite<short> PPaycodeReference
        {
            get
            {
                // Same short pattern; the property adds nothing beyond the lookup and the cast, so
                // any rules on allowed values live outside this class.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Paycode_Reference"];
            }
        }

        /// <summary>
        /// "P_Banked_Accrual_Units"
        /// </summary>
        [Dex.OriginalName("P_Banked_Accrual_Units")]
        public Dex.FieldReadWrite<short> PBankedAccrualUnits
        {
            get
            {
                // Typed as short, unlike the vacation, unpaid vacation and sick accrual unit
                // fields further down, which are Int32; code that handles these fields together
                // must use the type each property declares.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Banked_Accrual_Units"];
            }
        }

        /// <summary>
        /// "P_Debit_Account_Index"
        /// </summary>
        [Dex.OriginalName("P_Debit_Account_Index")]
        public Dex.FieldReadWrite<Int32> PDebitAccountIndex
        {
            get
            {
                // Typed as Int32, like the credit, unit and owed-from-employee account index
                // fields below; note that the field keyed "Note Index" is decimal instead.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Debit_Account_Index"];
            }
        }

        /// <summary>
        /// "P_Credit_Account_Index"
        /// </summary>
        [Dex.OriginalName("P_Credit_Account_Index")]
        public Dex.FieldReadWrite<Int32> PCreditAccountIndex
        {
            get
            {
                // Int32, matching the debit index above, so the two can be compared or swapped
                // directly without conversion.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Credit_Account_Index"];
            }
        }

        /// <summary>
        /// "P_Distribute"
        /// </summary>
        [Dex.OriginalName("P_Distribute")]
        public Dex.FieldReadWrite<short> PDistribute
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Distribute"];
            }
        }

        /// <summary>
        /// "P_Affect_Benefit_Distribution"
        /// </summary>
        [Dex.OriginalName("P_Affect_Benefit_Distribution")]
        public Dex.FieldReadWrite<short> PAffectBenefitDistribution
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Affect_Benefit_Distribution"];
            }
        }

        /// <summary>
        /// "P_Department"
        /// </summary>
        [Dex.OriginalName("P_Department")]
        public Dex.FieldReadWrite<string> PDepartment
        {
            get
            {
                // String field; the proxy does not trim, pad or check length, so whatever the
                // field object accepts is what is stored.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Department"];
            }
        }

        /// <summary>
        /// "P_Units"
        /// </summary>
        [Dex.OriginalName("P_Units")]
        public Dex.FieldReadWrite<Int32> PUnits
        {
            get
            {
                // Int32, whereas the monetary fields of this table such as P_Rate use decimal;
                // mixing the two needs an explicit conversion in calling code.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Units"];
            }
        }

        /// <summary>
        /// "P_EI_Insurable_Hours_Per_Unit"
        /// </summary>
        [Dex.OriginalName("P_EI_Insurable_Hours_Per_Unit")]
        public Dex.FieldReadWrite<Int32> PEiInsurableHoursPerUnit
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_EI_Insurable_Hours_Per_Unit"];
            }
        }

        /// <summary>
        /// "P_Rate"
        /// </summary>
        [Dex.OriginalName("P_Rate")]
        public Dex.FieldReadWrite<decimal> PRate
        {
            get
            {
                // Decimal; its neighbour P_Rate_Factor is Int32, so a calculation reading both has
                // to convert one side.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Rate"];
            }
        }

        /// <summary>
        /// "P_Rate_Factor"
        /// </summary>
        [Dex.OriginalName("P_Rate_Factor")]
        public Dex.FieldReadWrite<Int32> PRateFactor
        {
            get
            {
                // Int32 even though it sits beside the decimal rate field; reading it as decimal
                // would fail the cast.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Rate_Factor"];
            }
        }

        /// <summary>
        /// "P_Tax"
        /// </summary>
        [Dex.OriginalName("P_Tax")]
        public Dex.FieldReadWrite<short> PTax
        {
            get
            {
                // This and the following short-typed fields up to P_GST share one shape, each
                // differing only in its key string, so any of them can be added or renamed by
                // copying that pattern.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Tax"];
            }
        }

        /// <summary>
        /// "P_CPP"
        /// </summary>
        [Dex.OriginalName("P_CPP")]
        public Dex.FieldReadWrite<short> PCpp
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_CPP"];
            }
        }

        /// <summary>
        /// "P_UIC"
        /// </summary>
        [Dex.OriginalName("P_UIC")]
        public Dex.FieldReadWrite<short> PUic
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_UIC"];
            }
        }

        /// <summary>
        /// "P_EI"
        /// </summary>
        [Dex.OriginalName("P_EI")]
        public Dex.FieldReadWrite<short> PEi
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_EI"];
            }
        }

        /// <summary>
        /// "P_NWT"
        /// </summary>
        [Dex.OriginalName("P_NWT")]
        public Dex.FieldReadWrite<short> PNwt
        {
            get
            {
                // Short-typed like its neighbours; the key string carries the exact dictionary
                // spelling, upper case included.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_NWT"];
            }
        }

        /// <summary>
        /// "P_NU"
        /// </summary>
        [Dex.OriginalName("P_NU")]
        public Dex.FieldReadWrite<short> PNu
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_NU"];
            }
        }

        /// <summary>
        /// "P_PQ"
        /// </summary>
        [Dex.OriginalName("P_PQ")]
        public Dex.FieldReadWrite<short> PPq
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_PQ"];
            }
        }

        /// <summary>
        /// "P_EHT_QHIP"
        /// </summary>
        [Dex.OriginalName("P_EHT_QHIP")]
        public Dex.FieldReadWrite<short> PEhtQhip
        {
            get
            {
                // The key contains an inner underscore, "P_EHT_QHIP"; only the underscores after
                // the prefix collapse in the property name, which becomes PEhtQhip.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_EHT_QHIP"];
            }
        }

        /// <summary>
        /// "P_WCB"
        /// </summary>
        [Dex.OriginalName("P_WCB")]
        public Dex.FieldReadWrite<short> PWcb
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_WCB"];
            }
        }

        /// <summary>
        /// "P_Vacation"
        /// </summary>
        [Dex.OriginalName("P_Vacation")]
        public Dex.FieldReadWrite<short> PVacation
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Vacation"];
            }
        }

        /// <summary>
        /// "P_GST"
        /// </summary>
        [Dex.OriginalName("P_GST")]
        public Dex.FieldReadWrite<short> PGst
        {
            get
            {
                // Short-typed, while the next property, keyed "P_GST%", is Int32; the two are
                // separate fields, not one field read two ways.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_GST"];
            }
        }

        /// <summary>
        /// "P_GST%"
        /// </summary>
        [Dex.OriginalName("P_GST%")]
        public Dex.FieldReadWrite<Int32> PGst_
        {
            get
            {
                // The key contains '%', which a C# identifier cannot hold, so the property is
                // named PGst_ with a trailing underscore; the key string still carries the '%' and
                // must keep it for the lookup to succeed.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_GST%"];
            }
        }

        /// <summary>
        /// "P_Paycode_Percentage"
        /// </summary>
        [Dex.OriginalName("P_Paycode_Percentage")]
        public Dex.FieldReadWrite<Int32> PPaycodePercentage
        {
            get
            {
                // Int32, while the companion field with the "_NG" suffix just below is short, so
                // the two cannot share one FieldReadWrite type argument.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Paycode_Percentage"];
            }
        }

        /// <summary>
        /// "P_Paycode_Percentage_NG"
        /// </summary>
        [Dex.OriginalName("P_Paycode_Percentage_NG")]
        public Dex.FieldReadWrite<short> PPaycodePercentageNg
        {
            get
            {
                // Short, unlike the Int32 percentage field above; the "_NG" suffix is kept as it
                // stands in the key, and the property shows it as "Ng".
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Paycode_Percentage_NG"];
            }
        }

        /// <summary>
        /// "P_Group_Income_Factor"
        /// </summary>
        [Dex.OriginalName("P_Group_Income_Factor")]
        public Dex.FieldReadWrite<Int32> PGroupIncomeFactor
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Group_Income_Factor"];
            }
        }

        /// <summary>
        /// "P_Exclude_Amount"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Amount")]
        public Dex.FieldReadWrite<decimal> PExcludeAmount
        {
            get
            {
                // Decimal, while P_Exclude_Percentage just below is Int32; the amount and
                // percentage variants of a field in this table do not share a type.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Exclude_Amount"];
            }
        }

        /// <summary>
        /// "P_Exclude_Percentage"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Percentage")]
        public Dex.FieldReadWrite<Int32> PExcludePercentage
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Exclude_Percentage"];
            }
        }

        /// <summary>
        /// "P_Round_Up_To"
        /// </summary>
        [Dex.OriginalName("P_Round_Up_To")]
        public Dex.FieldReadWrite<Int32> PRoundUpTo
        {
            get
            {
                // Int32, while the per-round-up rate field that follows is decimal, so a
                // computation using both has to convert one of them.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Round_Up_To"];
            }
        }

        /// <summary>
        /// "P_Rate_Per_Round_Up_To"
        /// </summary>
        [Dex.OriginalName("P_Rate_Per_Round_Up_To")]
        public Dex.FieldReadWrite<decimal> PRatePerRoundUpTo
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Rate_Per_Round_Up_To"];
            }
        }

        /// <summary>
        /// "P_Minimum"
        /// </summary>
        [Dex.OriginalName("P_Minimum")]
        public Dex.FieldReadWrite<decimal> PMinimum
        {
            get
            {
                // P_Minimum, P_Maximum and P_Yearly_Maximum are all decimal, so they can be
                // compared with each other directly; nothing in this class enforces any order
                // among them.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Minimum"];
            }
        }

        /// <summary>
        /// "P_Maximum"
        /// </summary>
        [Dex.OriginalName("P_Maximum")]
        public Dex.FieldReadWrite<decimal> PMaximum
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Maximum"];
            }
        }

        /// <summary>
        /// "P_Yearly_Maximum"
        /// </summary>
        [Dex.OriginalName("P_Yearly_Maximum")]
        public Dex.FieldReadWrite<decimal> PYearlyMaximum
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Yearly_Maximum"];
            }
        }

        /// <summary>
        /// "P_Exempt_Amount"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Amount")]
        public Dex.FieldReadWrite<decimal> PExemptAmount
        {
            get
            {
                // Decimal, while its "_NG" and "_BA" companions below are short; the same split
                // appears among the exempt percentage fields.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Exempt_Amount"];
            }
        }

        /// <summary>
        /// "P_Exempt_Amount_NG"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Amount_NG")]
        public Dex.FieldReadWrite<short> PExemptAmountNg
        {
            get
            {
                // Short-typed suffix companion of P_Exempt_Amount; suffixes stay as written in the
                // key and become "Ng" and "Ba" in the property names.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Exempt_Amount_NG"];
            }
        }

        /// <summary>
        /// "P_Exempt_Amount_BA"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Amount_BA")]
        public Dex.FieldReadWrite<short> PExemptAmountBa
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Exempt_Amount_BA"];
            }
        }

        /// <summary>
        /// "P_Exempt_Percentage"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Percentage")]
        public Dex.FieldReadWrite<Int32> PExemptPercentage
        {
            get
            {
                // Int32, matching the other plain percentage fields here, while its "_NG" and
                // "_BA" companions below are short.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Exempt_Percentage"];
            }
        }

        /// <summary>
        /// "P_Exempt_Percentage_NG"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Percentage_NG")]
        public Dex.FieldReadWrite<short> PExemptPercentageNg
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Exempt_Percentage_NG"];
            }
        }

        /// <summary>
        /// "P_Exempt_Percentage_BA"
        /// </summary>
        [Dex.OriginalName("P_Exempt_Percentage_BA")]
        public Dex.FieldReadWrite<short> PExemptPercentageBa
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Exempt_Percentage_BA"];
            }
        }

        /// <summary>
        /// "P_Breakpoint_Units"
        /// </summary>
        [Dex.OriginalName("P_Breakpoint_Units")]
        public Dex.FieldReadWrite<Int32> PBreakpointUnits
        {
            get
            {
                // The breakpoint fields split by type: the unit fields are Int32 and the amount
                // and dollar fields are decimal, the same split as in the activation groups
                // further down.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Breakpoint_Units"];
            }
        }

        /// <summary>
        /// "P_Breakpoint_Amount"
        /// </summary>
        [Dex.OriginalName("P_Breakpoint_Amount")]
        public Dex.FieldReadWrite<decimal> PBreakpointAmount
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Breakpoint_Amount"];
            }
        }

        /// <summary>
        /// "P_Breakpoint_Units_YTD"
        /// </summary>
        [Dex.OriginalName("P_Breakpoint_Units_YTD")]
        public Dex.FieldReadWrite<Int32> PBreakpointUnitsYtd
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Breakpoint_Units_YTD"];
            }
        }

        /// <summary>
        /// "P_Breakpoint_Dollars_YTD"
        /// </summary>
        [Dex.OriginalName("P_Breakpoint_Dollars_YTD")]
        public Dex.FieldReadWrite<decimal> PBreakpointDollarsYtd
        {
            get
            {
                // Decimal, like P_Breakpoint_Amount; its units counterpart P_Breakpoint_Units_YTD
                // above is Int32.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Breakpoint_Dollars_YTD"];
            }
        }

        /// <summary>
        /// "P_Combined_Amount"
        /// </summary>
        [Dex.OriginalName("P_Combined_Amount")]
        public Dex.FieldReadWrite<decimal> PCombinedAmount
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Combined_Amount"];
            }
        }

        /// <summary>
        /// "P_Adjust_Factor"
        /// </summary>
        [Dex.OriginalName("P_Adjust_Factor")]
        public Dex.FieldReadWrite<Int32> PAdjustFactor
        {
            get
            {
                // Int32; as with every property here, a rename on the dictionary side must be
                // mirrored in this key string, because the property name itself is never used in
                // the lookup.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Adjust_Factor"];
            }
        }

        /// <summary>
        /// "P_Percentage_Taxable"
        /// </summary>
        [Dex.OriginalName("P_Percentage_Taxable")]
        public Dex.FieldReadWrite<Int32> PPercentageTaxable
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Percentage_Taxable"];
            }
        }

        /// <summary>
        /// "P_Percentage_Taxable_PQ"
        /// </summary>
        [Dex.OriginalName("P_Percentage_Taxable_PQ")]
        public Dex.FieldReadWrite<Int32> PPercentageTaxablePq
        {
            get
            {
                // Int32 like P_Percentage_Taxable above; the "_PQ" suffix is kept as it stands in
                // the key and shows as "Pq" in the property name.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Percentage_Taxable_PQ"];
            }
        }

        /// <summary>
        /// "P_T4_Box1"
        /// </summary>
        [Dex.OriginalName("P_T4_Box1")]
        public Dex.FieldReadWrite<short> PT4Box1
        {
            get
            {
                // Short-typed; the box fields keyed "P_T4_Box1" and "P_T4_Box2" are short, while
                // "P_T4_Box_50" below is bool.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_T4_Box1"];
            }
        }

        /// <summary>
        /// "P_T4_Box2"
        /// </summary>
        [Dex.OriginalName("P_T4_Box2")]
        public Dex.FieldReadWrite<short> PT4Box2
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_T4_Box2"];
            }
        }

        /// <summary>
        /// "P_PQ_Releve_1_Box_Number_1"
        /// </summary>
        [Dex.OriginalName("P_PQ_Releve_1_Box_Number_1")]
        public Dex.FieldReadWrite<string> PPqReleve1BoxNumber1
        {
            get
            {
                // String-typed, unlike the short-typed T4 box fields above, so box values here are
                // handled as text.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_1"];
            }
        }

        /// <summary>
        /// "P_PQ_Releve_1_Box_Number_2"
        /// </summary>
        [Dex.OriginalName("P_PQ_Releve_1_Box_Number_2")]
        public Dex.FieldReadWrite<string> PPqReleve1BoxNumber2
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_2"];
            }
        }

        /// <summary>
        /// "P_Short_Description"
        /// </summary>
        [Dex.OriginalName("P_Short_Description")]
        public Dex.FieldReadWrite<string> PShortDescription
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Short_Description"];
            }
        }

        /// <summary>
        /// "P_User_Numeric_Field_Index"
        /// </summary>
        [Dex.OriginalName("P_User_Numeric_Field_Index")]
        public Dex.FieldReadWrite<short> PUserNumericFieldIndex
        {
            get
            {
                // Short, although most fields in this table whose names end in Index are Int32;
                // the declared type argument, not the name, decides the cast.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_User_Numeric_Field_Index"];
            }
        }

        /// <summary>
        /// "P_Vacation_Accrual_Units"
        /// </summary>
        [Dex.OriginalName("P_Vacation_Accrual_Units")]
        public Dex.FieldReadWrite<Int32> PVacationAccrualUnits
        {
            get
            {
                // Int32, as are the unpaid vacation and sick accrual fields below, while
                // P_Banked_Accrual_Units near the top is short.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Vacation_Accrual_Units"];
            }
        }

        /// <summary>
        /// "P_Unpaid_Vacation_Accrual_Units"
        /// </summary>
        [Dex.OriginalName("P_Unpaid_Vacation_Accrual_Units")]
        public Dex.FieldReadWrite<Int32> PUnpaidVacationAccrualUnits
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"];
            }
        }

        /// <summary>
        /// "P_Sick_Accrual_Units"
        /// </summary>
        [Dex.OriginalName("P_Sick_Accrual_Units")]
        public Dex.FieldReadWrite<Int32> PSickAccrualUnits
        {
            get
            {
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Sick_Accrual_Units"];
            }
        }

        /// <summary>
        /// "P_Paid_By"
        /// </summary>
        [Dex.OriginalName("P_Paid_By")]
        public Dex.FieldReadWrite<short> PPaidBy
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Paid_By"];
            }
        }

        /// <summary>
        /// "P_Pay_Type"
        /// </summary>
        [Dex.OriginalName("P_Pay_Type")]
        public Dex.FieldReadWrite<short> PPayType
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Pay_Type"];
            }
        }

        /// <summary>
        /// "P_Add_To_Check"
        /// </summary>
        [Dex.OriginalName("P_Add_To_Check")]
        public Dex.FieldReadWrite<short> PAddToCheck
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Add_To_Check"];
            }
        }

        /// <summary>
        /// "P_T4_Box_50"
        /// </summary>
        [Dex.OriginalName("P_T4_Box_50")]
        public Dex.FieldReadWrite<bool> PT4Box50
        {
            get
            {
                // Bool, so the object returned is a FieldReadWrite<bool>; other flag-like fields
                // in this table are short, and their value is not converted to bool here.
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_T4_Box_50"];
            }
        }

        /// <summary>
        /// "P_Allow_Transaction_Entry"
        /// </summary>
        [Dex.OriginalName("P_Allow_Transaction_Entry")]
        public Dex.FieldReadWrite<short> PAllowTransactionEntry
        {
            get
            {
                // Short, not bool, so a caller must not read it through a bool-typed field even if
                // it only ever holds two values.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Allow_Transaction_Entry"];
            }
        }

        /// <summary>
        /// "P_Auto_Select"
        /// </summary>
        [Dex.OriginalName("P_Auto_Select")]
        public Dex.FieldReadWrite<short> PAutoSelect
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Auto_Select"];
            }
        }

        /// <summary>
        /// "P_Start_Date"
        /// </summary>
        [Dex.OriginalName("P_Start_Date")]
        public Dex.FieldReadWrite<System.DateTime> PStartDate
        {
            get
            {
                // DateTime; the start and cutoff fields share that type, and the class does not
                // check that one falls before the other.
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["P_Start_Date"];
            }
        }

        /// <summary>
        /// "P_Cutoff_Date"
        /// </summary>
        [Dex.OriginalName("P_Cutoff_Date")]
        public Dex.FieldReadWrite<System.DateTime> PCutoffDate
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["P_Cutoff_Date"];
            }
        }

        /// <summary>
        /// "P_Net_Deduction_Sequence"
        /// </summary>
        [Dex.OriginalName("P_Net_Deduction_Sequence")]
        public Dex.FieldReadWrite<short> PNetDeductionSequence
        {
            get
            {
                // Short; like every property here it returns the field object for the current
                // table, so reading it through different proxies can give different results.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Net_Deduction_Sequence"];
            }
        }

        /// <summary>
        /// "P_Union_Code"
        /// </summary>
        [Dex.OriginalName("P_Union_Code")]
        public Dex.FieldReadWrite<string> PUnionCode
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Union_Code"];
            }
        }

        /// <summary>
        /// "P_Unit_Account_Index"
        /// </summary>
        [Dex.OriginalName("P_Unit_Account_Index")]
        public Dex.FieldReadWrite<Int32> PUnitAccountIndex
        {
            get
            {
                // Int32, the same type as the debit and credit index fields near the top of the
                // class.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Unit_Account_Index"];
            }
        }

        /// <summary>
        /// "P_Shift"
        /// </summary>
        [Dex.OriginalName("P_Shift")]
        public Dex.FieldReadWrite<short> PShift
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Shift"];
            }
        }

        /// <summary>
        /// "P_Responsibility"
        /// </summary>
        [Dex.OriginalName("P_Responsibility")]
        public Dex.FieldReadWrite<short> PResponsibility
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Responsibility"];
            }
        }

        /// <summary>
        /// "P_Post_To_Unit_Account"
        /// </summary>
        [Dex.OriginalName("P_Post_To_Unit_Account")]
        public Dex.FieldReadWrite<short> PPostToUnitAccount
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Post_To_Unit_Account"];
            }
        }

        /// <summary>
        /// "P_Deduct_CPP"
        /// </summary>
        [Dex.OriginalName("P_Deduct_CPP")]
        public Dex.FieldReadWrite<short> PDeductCpp
        {
            get
            {
                // Short; the property keyed "P_CPP" above is a separate short field with its own
                // key.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Deduct_CPP"];
            }
        }

        /// <summary>
        /// "P_Add_To_Report_Value"
        /// </summary>
        [Dex.OriginalName("P_Add_To_Report_Value")]
        public Dex.FieldReadWrite<short> PAddToReportValue
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Add_To_Report_Value"];
            }
        }

        /// <summary>
        /// "P_Comment"
        /// </summary>
        [Dex.OriginalName("P_Comment")]
        public Dex.FieldReadWrite<string> PComment
        {
            get
            {
                // String; P_Short_Description and P_Description are also string fields, each
                // looked up by its own key.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Comment"];
            }
        }

        /// <summary>
        /// "P_Additional_Paycode"
        /// </summary>
        [Dex.OriginalName("P_Additional_Paycode")]
        public Dex.FieldReadWrite<string> PAdditionalPaycode
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Additional_Paycode"];
            }
        }

        /// <summary>
        /// "P_Special_Pension_Type"
        /// </summary>
        [Dex.OriginalName("P_Special_Pension_Type")]
        public Dex.FieldReadWrite<short> PSpecialPensionType
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Special_Pension_Type"];
            }
        }

        /// <summary>
        /// "P_Service_Days"
        /// </summary>
        [Dex.OriginalName("P_Service_Days")]
        public Dex.FieldReadWrite<decimal> PServiceDays
        {
            get
            {
                // The four service fields, days, dollars, hours and pay periods, are all decimal,
                // so they share one type even though only one is named in dollars.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Service_Days"];
            }
        }

        /// <summary>
        /// "P_Service_Dollars"
        /// </summary>
        [Dex.OriginalName("P_Service_Dollars")]
        public Dex.FieldReadWrite<decimal> PServiceDollars
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Service_Dollars"];
            }
        }

        /// <summary>
        /// "P_Service_Hours"
        /// </summary>
        [Dex.OriginalName("P_Service_Hours")]
        public Dex.FieldReadWrite<decimal> PServiceHours
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Service_Hours"];
            }
        }

        /// <summary>
        /// "P_Service_Pay_Periods"
        /// </summary>
        [Dex.OriginalName("P_Service_Pay_Periods")]
        public Dex.FieldReadWrite<decimal> PServicePayPeriods
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Service_Pay_Periods"];
            }
        }

        /// <summary>
        /// "P_LAPP"
        /// </summary>
        [Dex.OriginalName("P_LAPP")]
        public Dex.FieldReadWrite<bool> PLapp
        {
            get
            {
                // Bool, like P_OMERS below and the activation exclude flags; these are the bool
                // fields of the table beside P_T4_Box_50.
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_LAPP"];
            }
        }

        /// <summary>
        /// "P_OMERS"
        /// </summary>
        [Dex.OriginalName("P_OMERS")]
        public Dex.FieldReadWrite<bool> POmers
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_OMERS"];
            }
        }

        /// <summary>
        /// "P_Seniority_Units_Per_Unit"
        /// </summary>
        [Dex.OriginalName("P_Seniority_Units_Per_Unit")]
        public Dex.FieldReadWrite<decimal> PSeniorityUnitsPerUnit
        {
            get
            {
                // Decimal, unlike the Int32 unit fields elsewhere in this table; callers mixing
                // the two must convert explicitly.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Seniority_Units_Per_Unit"];
            }
        }

        /// <summary>
        /// "P_Paycode_Is_Employer_Side"
        /// </summary>
        [Dex.OriginalName("P_Paycode_Is_Employer_Side")]
        public Dex.FieldReadWrite<short> PPaycodeIsEmployerSide
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Paycode_Is_Employer_Side"];
            }
        }

        /// <summary>
        /// "P_Owed_From_Employee_Account_Index"
        /// </summary>
        [Dex.OriginalName("P_Owed_From_Employee_Account_Index")]
        public Dex.FieldReadWrite<Int32> POwedFromEmployeeAccountIndex
        {
            get
            {
                // Int32, matching the other account index fields, and looked up with the full key
                // including "Owed_From_Employee".
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Owed_From_Employee_Account_Index"];
            }
        }

        /// <summary>
        /// "P_Allow_Bankable_Deductions"
        /// </summary>
        [Dex.OriginalName("P_Allow_Bankable_Deductions")]
        public Dex.FieldReadWrite<short> PAllowBankableDeductions
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Allow_Bankable_Deductions"];
            }
        }

        /// <summary>
        /// "P_Banked_Deduction_Paycode"
        /// </summary>
        [Dex.OriginalName("P_Banked_Deduction_Paycode")]
        public Dex.FieldReadWrite<string> PBankedDeductionPaycode
        {
            get
            {
                // String, like P_Additional_Paycode and P_Income_Code; nothing here checks that
                // the stored code names an existing record.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_Banked_Deduction_Paycode"];
            }
        }

        /// <summary>
        /// "P_Protected_Income"
        /// </summary>
        [Dex.OriginalName("P_Protected_Income")]
        public Dex.FieldReadWrite<short> PProtectedIncome
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Protected_Income"];
            }
        }

        /// <summary>
        /// "P_BankDed_Posting_Method"
        /// </summary>
        [Dex.OriginalName("P_BankDed_Posting_Method")]
        public Dex.FieldReadWrite<short> PBankDedPostingMethod
        {
            get
            {
                // The "BankDed" keys keep their mixed case exactly; property names follow them
                // with underscores removed, for example PBankDedPostingMethod.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_BankDed_Posting_Method"];
            }
        }

        /// <summary>
        /// "P_BankDed_Banking_Method"
        /// </summary>
        [Dex.OriginalName("P_BankDed_Banking_Method")]
        public Dex.FieldReadWrite<short> PBankDedBankingMethod
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_BankDed_Banking_Method"];
            }
        }

        /// <summary>
        /// "P_BankDed_Recovery_Method"
        /// </summary>
        [Dex.OriginalName("P_BankDed_Recovery_Method")]
        public Dex.FieldReadWrite<short> PBankDedRecoveryMethod
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_BankDed_Recovery_Method"];
            }
        }

        /// <summary>
        /// "P_BankDed_Percent_Of_Original_Amount"
        /// </summary>
        [Dex.OriginalName("P_BankDed_Percent_Of_Original_Amount")]
        public Dex.FieldReadWrite<Int32> PBankDedPercentOfOriginalAmount
        {
            get
            {
                // The only Int32 in the BankDed group; its siblings are short, so it cannot be
                // handled through the same FieldReadWrite type.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_BankDed_Percent_Of_Original_Amount"];
            }
        }

        /// <summary>
        /// "P_BankDed_Rank"
        /// </summary>
        [Dex.OriginalName("P_BankDed_Rank")]
        public Dex.FieldReadWrite<short> PBankDedRank
        {
            get
            {
                // Short, like the posting, banking and recovery method fields above it.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_BankDed_Rank"];
            }
        }

        /// <summary>
        /// "P_Paycode_Type"
        /// </summary>
        [Dex.OriginalName("P_Paycode_Type")]
        public Dex.FieldReadWrite<short> PPaycodeType
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Paycode_Type"];
            }
        }

        /// <summary>
        /// "P_Counted_Units"
        /// </summary>
        [Dex.OriginalName("P_Counted_Units")]
        public Dex.FieldReadWrite<short> PCountedUnits
        {
            get
            {
                // Short, although the other unit-count fields in this table are Int32 or decimal;
                // a caller summing units across these fields must convert.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Counted_Units"];
            }
        }

        /// <summary>
        /// "P_Slip_To_Use"
        /// </summary>
        [Dex.OriginalName("P_Slip_To_Use")]
        public Dex.FieldReadWrite<short> PSlipToUse
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Slip_To_Use"];
            }
        }

        /// <summary>
        /// "P_T4A_Box1"
        /// </summary>
        [Dex.OriginalName("P_T4A_Box1")]
        public Dex.FieldReadWrite<short> PT4ABox1
        {
            get
            {
                // Short, as is the "P_T4A_Box2" field near the end of the class; both follow the
                // same key and cast pattern.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_T4A_Box1"];
            }
        }

        /// <summary>
        /// "P_Activation_Units_MTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Units_MTD")]
        public Dex.FieldReadWrite<Int32> PActivationUnitsMtd
        {
            get
            {
                // The MTD, QTD and LTD activation groups repeat one layout: units Int32, dollars
                // decimal, the two exclude flags bool and the method field short, each key
                // differing only by its period suffix.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Activation_Units_MTD"];
            }
        }

        /// <summary>
        /// "P_Activation_Dollars_MTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Dollars_MTD")]
        public Dex.FieldReadWrite<decimal> PActivationDollarsMtd
        {
            get
            {
                // Decimal, like its QTD and LTD counterparts; the units field just above is Int32.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Activation_Dollars_MTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Units_MTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Units_MTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationUnitsMtd
        {
            get
            {
                // Bool, so the returned object is a FieldReadWrite<bool>; the period's method
                // field further on is short instead.
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Units_MTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Dollars_MTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Dollars_MTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationDollarsMtd
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Dollars_MTD"];
            }
        }

        /// <summary>
        /// "P_Use_Activation_Method_MTD"
        /// </summary>
        [Dex.OriginalName("P_Use_Activation_Method_MTD")]
        public Dex.FieldReadWrite<short> PUseActivationMethodMtd
        {
            get
            {
                // Short, closing the MTD group; the QTD group that follows keeps the same types in
                // the same order.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Use_Activation_Method_MTD"];
            }
        }

        /// <summary>
        /// "P_Activation_Units_QTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Units_QTD")]
        public Dex.FieldReadWrite<Int32> PActivationUnitsQtd
        {
            get
            {
                // First of the QTD group; it mirrors the MTD layout exactly, so a change of type
                // on one period's field needs the same change on the others only if the dictionary
                // changes them alike.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Activation_Units_QTD"];
            }
        }

        /// <summary>
        /// "P_Activation_Dollars_QTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Dollars_QTD")]
        public Dex.FieldReadWrite<decimal> PActivationDollarsQtd
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Activation_Dollars_QTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Units_QTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Units_QTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationUnitsQtd
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Units_QTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Dollars_QTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Dollars_QTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationDollarsQtd
        {
            get
            {
                // Bool, the QTD counterpart of P_Exclude_Activation_Dollars_MTD.
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Dollars_QTD"];
            }
        }

        /// <summary>
        /// "P_Use_Activation_Method_QTD"
        /// </summary>
        [Dex.OriginalName("P_Use_Activation_Method_QTD")]
        public Dex.FieldReadWrite<short> PUseActivationMethodQtd
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Use_Activation_Method_QTD"];
            }
        }

        /// <summary>
        /// "P_Activation_Units_LTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Units_LTD")]
        public Dex.FieldReadWrite<Int32> PActivationUnitsLtd
        {
            get
            {
                // First of the LTD group, with the same layout and types as the MTD and QTD groups
                // above.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Activation_Units_LTD"];
            }
        }

        /// <summary>
        /// "P_Activation_Dollars_LTD"
        /// </summary>
        [Dex.OriginalName("P_Activation_Dollars_LTD")]
        public Dex.FieldReadWrite<decimal> PActivationDollarsLtd
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Activation_Dollars_LTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Units_LTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Units_LTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationUnitsLtd
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Units_LTD"];
            }
        }

        /// <summary>
        /// "P_Exclude_Activation_Dollars_LTD"
        /// </summary>
        [Dex.OriginalName("P_Exclude_Activation_Dollars_LTD")]
        public Dex.FieldReadWrite<bool> PExcludeActivationDollarsLtd
        {
            get
            {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["P_Exclude_Activation_Dollars_LTD"];
            }
        }

        /// <summary>
        /// "P_Use_Activation_Method_LTD"
        /// </summary>
        [Dex.OriginalName("P_Use_Activation_Method_LTD")]
        public Dex.FieldReadWrite<short> PUseActivationMethodLtd
        {
            get
            {
                // Short, closing the LTD group, the counterpart of the MTD and QTD method fields.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Use_Activation_Method_LTD"];
            }
        }

        /// <summary>
        /// "P_MTD_Minimum"
        /// </summary>
        [Dex.OriginalName("P_MTD_Minimum")]
        public Dex.FieldReadWrite<decimal> PMtdMinimum
        {
            get
            {
                // Decimal, like P_MTD_Maximum below; as with the other minimum and maximum pairs,
                // no order between them is checked here.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_MTD_Minimum"];
            }
        }

        /// <summary>
        /// "P_MTD_Maximum"
        /// </summary>
        [Dex.OriginalName("P_MTD_Maximum")]
        public Dex.FieldReadWrite<decimal> PMtdMaximum
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_MTD_Maximum"];
            }
        }

        /// <summary>
        /// "P_Ceiling_Units"
        /// </summary>
        [Dex.OriginalName("P_Ceiling_Units")]
        public Dex.FieldReadWrite<Int32> PCeilingUnits
        {
            get
            {
                // Int32 units beside a decimal dollars ceiling below, the same
                // units-versus-dollars split as the breakpoint and activation fields.
                return (Dex.FieldReadWrite<Int32>)this.WrappedTable.Fields["P_Ceiling_Units"];
            }
        }

        /// <summary>
        /// "P_Ceiling_Dollars"
        /// </summary>
        [Dex.OriginalName("P_Ceiling_Dollars")]
        public Dex.FieldReadWrite<decimal> PCeilingDollars
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Ceiling_Dollars"];
            }
        }

        /// <summary>
        /// "Note Index"
        /// </summary>
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // The key "Note Index" has a space and no "P_" prefix, unlike the other keys, and
                // the field is decimal although most other index fields here are Int32; the key
                // must keep the space for the lookup to succeed.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// "P_Frequency_Paycode"
        /// </summary>
        [Dex.OriginalName("P_Frequency_Paycode")]
        public Dex.FieldReadWrite<short> PFrequencyPaycode
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_Frequency_Paycode"];
            }
        }

        /// <summary>
        /// "P_PPIP"
        /// </summary>
        [Dex.OriginalName("P_PPIP")]
        public Dex.FieldReadWrite<short> PPpip
        {
            get
            {
                // Short; the key is upper case after the prefix, as with the other short keys in
                // the P_CPP and P_EI style.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_PPIP"];
            }
        }

        /// <summary>
        /// "P_T4A_Box2"
        /// </summary>
        [Dex.OriginalName("P_T4A_Box2")]
        public Dex.FieldReadWrite<short> PT4ABox2
        {
            get
            {
                // Short, the companion of P_T4A_Box1 above, following the same lookup and cast.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["P_T4A_Box2"];
            }
        }

        /// <summary>
        /// "P_PQ_Releve_1_BoxO_Source"
        /// </summary>
        [Dex.OriginalName("P_PQ_Releve_1_BoxO_Source")]
        public Dex.FieldReadWrite<string> PPqReleve1BoxOSource
        {
            get
            {
                // String, like the two other "P_PQ_Releve_1" box fields; the key spelling "BoxO"
                // is kept exactly as it stands.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["P_PQ_Releve_1_BoxO_Source"];
            }
        }

        /// <summary>
        /// Hands the wrapped table on as a Dexterity argument by forwarding to its ToArgument,
        /// which makes the table lookup run if no field was read before. Being virtual, it can be
        /// overridden by a derived proxy.
        /// </summary>
        public virtual Dex.Argument ToArgument()
            => this.WrappedTable.ToArgument();
    }
}
