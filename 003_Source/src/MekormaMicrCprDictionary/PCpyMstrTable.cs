/*
 * Gives typed access to the fields of the P_CPY_MSTR table through the Dexterity Bridge. Each
 * property looks up one field by its dictionary name on a lazily resolved Table and casts it to
 * the FieldReadWrite or FieldArrayReadWrite type that matches how that field is stored. When no
 * form name was given, the Table comes from the dictionary's own table list; otherwise it comes
 * from the named form's table list. It is resolved on first use and then cached. _Instance hands
 * out one shared dictionary-level proxy, the internal constructor makes form-scoped ones, and the
 * Clone overloads wrap a clone of the resolved table in a fresh proxy. No call order is needed,
 * because any member that touches the table starts resolution itself.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// proxy type for the <c>PCpyMstrTable</c> collection class
    /// </summary>
    public class PCpyMstrTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Selects which table list the lazy lookup uses. Null means the dictionary-level
        /// P_CPY_MSTR table; a form name means that form's own P_CPY_MSTR table. Only the internal
        /// constructor sets it, and it is read only during the first resolution in WrappedTable.
        /// </summary>
        string formName;
        /// <summary>
        /// Backing store for _Instance. It is created through the private constructor, so formName
        /// stays null and the shared proxy always resolves to the dictionary-level table, never a
        /// form-scoped one.
        /// </summary>
        static PCpyMstrTable instance;
        /// <summary>
        /// Cache of the resolved bridge Table. It is null until the first read of WrappedTable, or
        /// until a Clone overload assigns it directly; after that it is never reassigned by this
        /// class.
        /// </summary>
        Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first, if it has not been
        /// resolved yet, and only then clones it. A failed lookup on the source therefore surfaces
        /// from Clone.
        /// </summary>
        public PCpyMstrTable Clone()
        {
        // The private constructor leaves formName null on the copy. That does not matter, because
        // wrappedTable is filled in on the next line and the lazy lookup branch never runs for a
        // clone.
        PCpyMstrTable newTable = new PCpyMstrTable();
        // Assigns the field directly instead of going through the WrappedTable getter. The copy
        // therefore holds the cloned Table and never looks up P_CPY_MSTR by name on its own.
        newTable.wrappedTable = WrappedTable.Clone();
        return newTable;
        }
        /// <summary>
        /// Same shape as the parameterless Clone, except that the TableReferenceValue is passed
        /// through unchanged to the bridge Table's Clone overload. This class does not inspect or
        /// check arg itself.
        /// </summary>
        public PCpyMstrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
        PCpyMstrTable newTable = new PCpyMstrTable();
        // As in the other overload, the source table is resolved before cloning, and the clone
        // goes straight into the new proxy's cache so its formName is never consulted.
        newTable.wrappedTable = WrappedTable.Clone(arg);
        return newTable;
        }
        
        
        /// <summary>
        /// Used to build a proxy bound to one form's copy of the table. Nothing is looked up here:
        /// a wrong form name only fails on the first property read, Clone or ToArgument call, when
        /// WrappedTable resolves.
        /// </summary>
        internal PCpyMstrTable(string formName) {
            // Stored as given. A null name here gives the same dictionary-level behaviour as the
            // private constructor.
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so code outside the class gets a dictionary-level proxy only through _Instance.
        /// Clone also uses it to create an empty shell whose cache it fills in at once.
        /// </summary>
        private PCpyMstrTable()
        {
        }

        /// <summary>
        /// Gets the bridge object wrapped by this proxy.
        /// </summary>
        protected override Table WrappedTable
        {
            // Every field property, both Clone overloads and ToArgument read this getter, so the
            // first of them to run on an instance is the one that triggers the dictionary or form
            // lookup.
            get
            {
                // The null check makes resolution happen at most once per instance on success. If
                // the lookup throws, the cache stays null and the next access tries again.
                if ((wrappedTable == null))
                {
                    // The branch depends only on formName, which cannot change after construction,
                    // so a given instance always resolves against the same table list.
                    if (formName == null)
                    {
                        // Dictionary-level path, used by _Instance and by any proxy built without
                        // a form name. The table is found by its technical name P_CPY_MSTR, not by
                        // this class's name.
                        wrappedTable = root.Dictionary.Tables["P_CPY_MSTR"];
                    }
                    else
                    {
                        // Form-scoped path: first the form is found by name in
                        // root.Dictionary.Forms, then that form's P_CPY_MSTR table. Both steps use
                        // string keys, so either name must match the dictionary exactly.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["P_CPY_MSTR"];
                    }
                }
                // Returns the cached Table. Field properties do not cache the field objects
                // themselves, only this Table.
                return wrappedTable;
            }
        }

        /// <summary>
        /// manage a singleton instance of the
        /// <see cref="global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyMstrTable"/> class
        /// </summary>
        [CLSCompliant(false)]
        public static global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyMstrTable _Instance
        {
            // Lazily creates the shared proxy on first read and returns that same object on every
            // later read. Callers reading through _Instance all work against one dictionary-level
            // table.
            get
            {
                // Once the shared proxy exists, this check means later reads return it without
                // constructing anything.
                if (instance == null)
                {
                    // The private constructor is used, so the singleton never has a form name and
                    // always resolves to root.Dictionary.Tables rather than a form's copy.
                    instance = new global::Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyMstrTable();
                }
                // Returns the same reference every time after the first read, so state held by its
                // wrapped table is seen by all users of _Instance.
                return instance;
            }
        }

        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employee_ID
        /// </summary>
        [OriginalNameAttribute("P_Employee_ID")]
        public FieldReadWrite<String> PEmployeeId
        {
            get
            {
                // The cast succeeds only if the object Fields returns for P_Employee_ID is a
                // FieldReadWrite<String>; if the dictionary stores it as another type, every read
                // throws InvalidCastException.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Employee_ID"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employee_Class
        /// </summary>
        [OriginalNameAttribute("P_Employee_Class")]
        public FieldReadWrite<String> PEmployeeClass
        {
            get
            {
                // The string key in this getter and the OriginalNameAttribute above are separate
                // literals. Renaming one without the other leaves the attribute naming a field the
                // getter no longer reads.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Employee_Class"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Inactive
        /// </summary>
        [OriginalNameAttribute("P_Inactive")]
        public FieldReadWrite<Boolean> PInactive
        {
            get
            {
                // Exposed as Boolean, unlike the many Allow_ and Pay_ fields further down, which
                // come back as Int16. Callers therefore assign true or false here rather than a
                // number.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Inactive"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Last_Name
        /// </summary>
        [OriginalNameAttribute("P_Last_Name")]
        public FieldReadWrite<String> PLastName
        {
            get
            {
                // The property name is the key with the P_ prefix and underscores removed
                // (P_Last_Name becomes PLastName). Search for the quoted key, not the property
                // name, when matching against the dictionary.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Last_Name"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_First_Name
        /// </summary>
        [OriginalNameAttribute("P_First_Name")]
        public FieldReadWrite<String> PFirstName
        {
            get
            {
                // Each read goes through WrappedTable and a fresh name lookup in Fields, so code
                // that touches this field many times in a loop can keep the returned object in a
                // local.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_First_Name"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Middle_Name
        /// </summary>
        [OriginalNameAttribute("P_Middle_Name")]
        public FieldReadWrite<String> PMiddleName
        {
            get
            {
                // A string field like the other two name parts; nothing in this proxy trims,
                // validates or joins the three name fields.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Middle_Name"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Address_1
        /// </summary>
        [OriginalNameAttribute("P_Address_1")]
        public FieldReadWrite<String> PAddress1
        {
            get
            {
                // P_Address_1 and P_Address_2 differ only in the final digit. Both are strings, so
                // a slip in either key would not be caught by the cast and would point two
                // properties at one field.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Address_1"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Address_2
        /// </summary>
        [OriginalNameAttribute("P_Address_2")]
        public FieldReadWrite<String> PAddress2
        {
            get
            {
                // Looked up on its own, independently of PAddress1. Reading one does not load or
                // touch the other.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Address_2"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_City
        /// </summary>
        [OriginalNameAttribute("P_City")]
        public FieldReadWrite<String> PCity
        {
            get
            {
                // Resolves through the same cached Table as every other property. On a form-scoped
                // proxy this is the form's copy of P_City, not the dictionary-level one.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_City"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Province
        /// </summary>
        [OriginalNameAttribute("P_Province")]
        public FieldReadWrite<String> PProvince
        {
            get
            {
                // Separate from P_Taxable_Province further down. Both are strings, and nothing in
                // this class keeps the two in step.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Province"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Country
        /// </summary>
        [OriginalNameAttribute("P_Country")]
        public FieldReadWrite<String> PCountry
        {
            get
            {
                // Plain string field with no lookup against any list of countries in this proxy;
                // whatever string the table holds is what a read returns.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Country"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Postal_Code
        /// </summary>
        [OriginalNameAttribute("P_Postal_Code")]
        public FieldReadWrite<String> PPostalCode
        {
            get
            {
                // Typed as String, not a number, so any formatting or spacing stored in the table
                // comes back unchanged through this property.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Postal_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Phone_Number
        /// </summary>
        [OriginalNameAttribute("P_Phone_Number")]
        public FieldReadWrite<String> PPhoneNumber
        {
            get
            {
                // A String field. This class applies no format or length check, so any rule on the
                // stored phone value lives elsewhere.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Phone_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Social_Insurance_Number
        /// </summary>
        [OriginalNameAttribute("P_Social_Insurance_Number")]
        public FieldReadWrite<String> PSocialInsuranceNumber
        {
            get
            {
                // Kept as a String; like every getter here, it only hands out the field object and
                // does no masking, checking or conversion of the stored value.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Social_Insurance_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Birth_Date
        /// </summary>
        [OriginalNameAttribute("P_Birth_Date")]
        public FieldReadWrite<System.DateTime> PBirthDate
        {
            get
            {
                // The first of several DateTime fields. The cast requires the bridge field to be a
                // FieldReadWrite<System.DateTime>, not a string holding a date.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Birth_Date"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Gender
        /// </summary>
        [OriginalNameAttribute("P_Gender")]
        public FieldReadWrite<Int16> PGender
        {
            get
            {
                // Read as Int16, so the value is a small integer code. This class does not define
                // what any particular number means.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Gender"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Ethnic_Origin
        /// </summary>
        [OriginalNameAttribute("P_Ethnic_Origin")]
        public FieldReadWrite<Int16> PEthnicOrigin
        {
            get
            {
                // Another Int16 field; callers compare and assign numeric values, and no enum or
                // range check is applied here.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Ethnic_Origin"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employment_Type
        /// </summary>
        [OriginalNameAttribute("P_Employment_Type")]
        public FieldReadWrite<Int16> PEmploymentType
        {
            get
            {
                // Int16 like PGender and PEthnicOrigin just above. A mismatch between this type
                // and the dictionary's storage type shows up as InvalidCastException on first
                // read.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Employment_Type"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Contractor
        /// </summary>
        [OriginalNameAttribute("P_Contractor")]
        public FieldReadWrite<Boolean> PContractor
        {
            get
            {
                // Boolean, like PInactive, whereas most option-style fields later in the table are
                // Int16. The element type has to follow the dictionary, not the field's apparent
                // meaning.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Contractor"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Department
        /// </summary>
        [OriginalNameAttribute("P_Department")]
        public FieldReadWrite<String> PDepartment
        {
            get
            {
                // The first of a run of code-like string fields (department, job, union, manager).
                // Each is fetched by its own key and none are validated against another table
                // here.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Department"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Job_Title
        /// </summary>
        [OriginalNameAttribute("P_Job_Title")]
        public FieldReadWrite<String> PJobTitle
        {
            get
            {
                // String field fetched by name on every read. Because the cast happens per read, a
                // type change in the dictionary breaks this property the first time it is used.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Job_Title"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Job_Code
        /// </summary>
        [OriginalNameAttribute("P_Job_Code")]
        public FieldReadWrite<String> PJobCode
        {
            get
            {
                // P_Job_Code, P_Job_Title and P_Job_Phase share the P_Job_ prefix. Only the suffix
                // in each literal tells them apart, and all three are strings.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Job_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Job_Phase
        /// </summary>
        [OriginalNameAttribute("P_Job_Phase")]
        public FieldReadWrite<String> PJobPhase
        {
            get
            {
                // Same String type as its P_Job_ neighbours, so a wrong suffix in this key would
                // still cast cleanly and quietly read the wrong field.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Job_Phase"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Union_Code
        /// </summary>
        [OriginalNameAttribute("P_Union_Code")]
        public FieldReadWrite<String> PUnionCode
        {
            get
            {
                // Returned as a FieldReadWrite<String>. Whether the code exists in another table
                // is not checked by this proxy.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Union_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Manager_Code
        /// </summary>
        [OriginalNameAttribute("P_Manager_Code")]
        public FieldReadWrite<String> PManagerCode
        {
            get
            {
                // Last of the code strings in this group. Like the others, it depends only on
                // WrappedTable, so it works the same on dictionary-level and form-scoped proxies.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Manager_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Which_Cash_Account_For_Pay
        /// </summary>
        [OriginalNameAttribute("P_Which_Cash_Account_For_Pay")]
        public FieldReadWrite<Int16> PWhichCashAccountForPay
        {
            get
            {
                // Int16, so this field holds a numeric selector rather than an account number. The
                // account index itself is the Int32 field that follows.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Which_Cash_Account_For_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Account_Number_Index
        /// </summary>
        [OriginalNameAttribute("P_Account_Number_Index")]
        public FieldReadWrite<Int32> PAccountNumberIndex
        {
            get
            {
                // Int32, unlike the Int16 selector above it. The wider type has to match the
                // dictionary, or the cast fails on the first read.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Account_Number_Index"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Start_Date
        /// </summary>
        [OriginalNameAttribute("P_Start_Date")]
        public FieldReadWrite<System.DateTime> PStartDate
        {
            get
            {
                // DateTime field. Together with PBirthDate and PDateEmployeeInactivated it makes
                // up the employee-level dates, each looked up separately.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Start_Date"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Date_Employee_Inactivated
        /// </summary>
        [OriginalNameAttribute("P_Date_Employee_Inactivated")]
        public FieldReadWrite<System.DateTime> PDateEmployeeInactivated
        {
            get
            {
                // Another DateTime field. The long key P_Date_Employee_Inactivated has to match
                // the dictionary letter for letter, because it is a plain string lookup.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Date_Employee_Inactivated"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Reason_Inactivated
        /// </summary>
        [OriginalNameAttribute("P_Reason_Inactivated")]
        public FieldReadWrite<String> PReasonInactivated
        {
            get
            {
                // String companion to the DateTime field above. The two are read independently,
                // and nothing here requires one to be set when the other is.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Reason_Inactivated"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Taxable_Province
        /// </summary>
        [OriginalNameAttribute("P_Taxable_Province")]
        public FieldReadWrite<String> PTaxableProvince
        {
            get
            {
                // Distinct from PProvince: a different key and its own lookup, even though both
                // are strings.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Taxable_Province"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_User_Defined_1
        /// </summary>
        [OriginalNameAttribute("P_User_Defined_1")]
        public FieldReadWrite<String> PUserDefined1
        {
            get
            {
                // One of two user-defined string fields. The keys differ only in the trailing 1 or
                // 2, so both literals must stay distinct.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_User_Defined_1"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_User_Defined_2
        /// </summary>
        [OriginalNameAttribute("P_User_Defined_2")]
        public FieldReadWrite<String> PUserDefined2
        {
            get
            {
                // Paired with PUserDefined1, with the same String type. Swapping the two keys
                // would compile and cast cleanly but exchange the values callers see.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_User_Defined_2"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Basic_Personal_Amount
        /// </summary>
        [OriginalNameAttribute("P_Basic_Personal_Amount")]
        public FieldReadWrite<Decimal> PBasicPersonalAmount
        {
            get
            {
                // The first of many Decimal money-like fields. The cast needs
                // FieldReadWrite<Decimal>; Int32 or Int16 storage would throw on read.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Basic_Personal_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_MR19_Base
        /// </summary>
        [OriginalNameAttribute("P_Quebec_MR19_Base")]
        public FieldReadWrite<Decimal> PQuebecMR19Base
        {
            get
            {
                // The key keeps MR19 as one token, and the property name keeps it in capitals
                // (PQuebecMR19Base) rather than converting it the way EI becomes Ei elsewhere.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_MR19_Base"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Total_Claim_Amount
        /// </summary>
        [OriginalNameAttribute("P_Total_Claim_Amount")]
        public FieldReadWrite<Decimal> PTotalClaimAmount
        {
            get
            {
                // Decimal field looked up by name on each read; this class does no totalling, so
                // the stored claim amount is whatever was last written.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Total_Claim_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Additional_Tax_Deduction
        /// </summary>
        [OriginalNameAttribute("P_Additional_Tax_Deduction")]
        public FieldReadWrite<Decimal> PAdditionalTaxDeduction
        {
            get
            {
                // Not the same field as P_PQ_Additional_Tax_Deduction further down. The keys
                // differ only by the PQ_ segment, and both are Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Additional_Tax_Deduction"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_T4A_Additional_Tax_Deducted
        /// </summary>
        [OriginalNameAttribute("P_T4A_Additional_Tax_Deducted")]
        public FieldReadWrite<Decimal> PT4AAdditionalTaxDeducted
        {
            get
            {
                // The key contains T4A, and the property keeps those capitals
                // (PT4AAdditionalTaxDeducted), so search for the exact key when tracing it.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_T4A_Additional_Tax_Deducted"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Designated_Area_Deduction
        /// </summary>
        [OriginalNameAttribute("P_Designated_Area_Deduction")]
        public FieldReadWrite<Decimal> PDesignatedAreaDeduction
        {
            get
            {
                // Decimal field; like the other amount fields, it is exposed with read-write
                // access and no bounds check in the proxy.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Designated_Area_Deduction"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Dependents_Under_18
        /// </summary>
        [OriginalNameAttribute("P_Dependents_Under_18")]
        public FieldReadWrite<Int16> PDependentsUnder18
        {
            get
            {
                // Int16 count-style field. Being a short integer, it cannot hold fractional
                // values, unlike the Decimal amounts around it.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Dependents_Under_18"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Married_Or_Equ
        /// </summary>
        [OriginalNameAttribute("P_Married_Or_Equ")]
        public FieldReadWrite<Int16> PMarriedOrEqu
        {
            get
            {
                // Int16 field under the shortened key P_Married_Or_Equ. The property name
                // PMarriedOrEqu keeps the abbreviation as it stands.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Married_Or_Equ"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employees_Disability
        /// </summary>
        [OriginalNameAttribute("P_Employees_Disability")]
        public FieldReadWrite<Int16> PEmployeesDisability
        {
            get
            {
                // Int16, read through the same lazy table as every other property; nothing links
                // it to PDisabledDependants below.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Employees_Disability"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Disabled_Dependants
        /// </summary>
        [OriginalNameAttribute("P_Disabled_Dependants")]
        public FieldReadWrite<Int16> PDisabledDependants
        {
            get
            {
                // The key spells Dependants with an a while P_Dependents_Under_18 uses an e. Each
                // literal must match its own dictionary field exactly.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Disabled_Dependants"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Estimated_Annual_Income
        /// </summary>
        [OriginalNameAttribute("P_Estimated_Annual_Income")]
        public FieldReadWrite<Decimal> PEstimatedAnnualIncome
        {
            get
            {
                // Decimal estimate field, read and written as a whole amount object; this proxy
                // derives nothing from income and expense.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Estimated_Annual_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Estimated_Annual_Expense
        /// </summary>
        [OriginalNameAttribute("P_Estimated_Annual_Expense")]
        public FieldReadWrite<Decimal> PEstimatedAnnualExpense
        {
            get
            {
                // Decimal companion to PEstimatedAnnualIncome. Each has its own key, and no
                // difference between the two is computed here.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Estimated_Annual_Expense"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Estimated_Net_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_Estimated_Net_Income")]
        public FieldReadWrite<Decimal> PPqEstimatedNetIncome
        {
            get
            {
                // The PQ_ segment in the key becomes Pq in the property name
                // (PPqEstimatedNetIncome). Use the key, not the name, to find it in the
                // dictionary.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Estimated_Net_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Commission_Percentage
        /// </summary>
        [OriginalNameAttribute("P_PQ_Commission_Percentage")]
        public FieldReadWrite<Int32> PPqCommissionPercentage
        {
            get
            {
                // Int32, not Decimal, despite holding a percentage. How the integer is scaled is
                // not defined in this class.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_PQ_Commission_Percentage"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Authorized_Annual_Deduction
        /// </summary>
        [OriginalNameAttribute("P_Authorized_Annual_Deduction")]
        public FieldReadWrite<Decimal> PAuthorizedAnnualDeduction
        {
            get
            {
                // Separate from P_PQ_Authorized_Annual_Deduction further down; both are Decimal,
                // and the keys differ only by the PQ_ segment.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Authorized_Annual_Deduction"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Authorized_Annual_Tax_Credits
        /// </summary>
        [OriginalNameAttribute("P_Authorized_Annual_Tax_Credits")]
        public FieldReadWrite<Decimal> PAuthorizedAnnualTaxCredits
        {
            get
            {
                // Decimal field with its own key; no relation to PPqNonRefundableTaxCredits is
                // enforced here.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Authorized_Annual_Tax_Credits"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_LCF
        /// </summary>
        [OriginalNameAttribute("P_LCF")]
        public FieldReadWrite<Decimal> PLcf
        {
            get
            {
                // Short key P_LCF, exposed as PLcf. It is Decimal like its neighbour P_LCP, and
                // the two keys differ by one letter.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_LCF"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_LCP
        /// </summary>
        [OriginalNameAttribute("P_LCP")]
        public FieldReadWrite<Decimal> PLcp
        {
            get
            {
                // A one-letter difference from P_LCF. With both Decimal, swapping the keys would
                // not fail the cast, so each literal has to be checked against the dictionary.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_LCP"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_Net_Exemptions
        /// </summary>
        [OriginalNameAttribute("P_Quebec_Net_Exemptions")]
        public FieldReadWrite<Decimal> PQuebecNetExemptions
        {
            get
            {
                // First of three Quebec_Net_ and election Decimal fields, each fetched by its own
                // string key with no cross-checks.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_Net_Exemptions"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_Net_Deductions
        /// </summary>
        [OriginalNameAttribute("P_Quebec_Net_Deductions")]
        public FieldReadWrite<Decimal> PQuebecNetDeductions
        {
            get
            {
                // Decimal, paired in name with PQuebecNetExemptions; the two are read and written
                // independently.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_Net_Deductions"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_Election_Amount
        /// </summary>
        [OriginalNameAttribute("P_Quebec_Election_Amount")]
        public FieldReadWrite<Decimal> PQuebecElectionAmount
        {
            get
            {
                // Decimal field looked up on every access, not cached in this class.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_Election_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Annual_Taxable_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_Annual_Taxable_Income")]
        public FieldReadWrite<Decimal> PPqAnnualTaxableIncome
        {
            get
            {
                // The PQ_ prefixed key maps to PPqAnnualTaxableIncome. It is Decimal like the
                // other PQ_ amount fields.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Annual_Taxable_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_A
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_A")]
        public FieldReadWrite<Decimal> PPqReleve1BoxA
        {
            get
            {
                // Box_A stands apart from the other lettered Releve boxes, B through U, which come
                // later in the class. All are Decimal, and only the letter in the key separates
                // them.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_A"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_MR19_Line12
        /// </summary>
        [OriginalNameAttribute("P_Quebec_MR19_Line12")]
        public FieldReadWrite<Decimal> PQuebecMR19Line12
        {
            get
            {
                // MR19 and Line12 are kept as written in the property name. The Line12 and Line23
                // keys differ only in their digits, and both are Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_MR19_Line12"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_MR19_Line23
        /// </summary>
        [OriginalNameAttribute("P_Quebec_MR19_Line23")]
        public FieldReadWrite<Decimal> PQuebecMR19Line23
        {
            get
            {
                // Decimal, distinct from PQuebecMR19Line12 only by the line number in its key.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_MR19_Line23"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Authorized_Annual_Deduction
        /// </summary>
        [OriginalNameAttribute("P_PQ_Authorized_Annual_Deduction")]
        public FieldReadWrite<Decimal> PPqAuthorizedAnnualDeduction
        {
            get
            {
                // PQ_ version of an authorized-deduction field; it is not linked to
                // PAuthorizedAnnualDeduction by anything in this proxy.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Authorized_Annual_Deduction"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Non_Refundable_Tax_Credits
        /// </summary>
        [OriginalNameAttribute("P_PQ_Non_Refundable_Tax_Credits")]
        public FieldReadWrite<Decimal> PPqNonRefundableTaxCredits
        {
            get
            {
                // Decimal; the long key P_PQ_Non_Refundable_Tax_Credits has to match exactly,
                // since the lookup is by string.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Non_Refundable_Tax_Credits"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Additional_Tax_Deduction
        /// </summary>
        [OriginalNameAttribute("P_PQ_Additional_Tax_Deduction")]
        public FieldReadWrite<Decimal> PPqAdditionalTaxDeduction
        {
            get
            {
                // Separate field from PAdditionalTaxDeduction. Both are Decimal, so confusing the
                // two keys would go unnoticed at the cast.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Additional_Tax_Deduction"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_To_GL
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_To_GL")]
        public FieldReadWrite<Int16> PAccrueVacationToGl
        {
            get
            {
                // The first of a long run of option-like vacation fields stored as Int16 rather
                // than Boolean. Callers assign numbers, and this class gives no meaning to
                // particular values.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Accrue_Vacation_To_GL"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Calculate_Vacation_Pay
        /// </summary>
        [OriginalNameAttribute("P_Calculate_Vacation_Pay")]
        public FieldReadWrite<Int16> PCalculateVacationPay
        {
            get
            {
                // Int16 like PAccrueVacationToGl. A dictionary change to a boolean type would make
                // this cast throw.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Calculate_Vacation_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Vacation_Every_Check
        /// </summary>
        [OriginalNameAttribute("P_Pay_Vacation_Every_Check")]
        public FieldReadWrite<Int16> PPayVacationEveryCheck
        {
            get
            {
                // Int16 field; the key says Check while other keys in this table spell Cheque, and
                // each must match the dictionary as written.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Vacation_Every_Check"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Vacation_Pay_This_Period
        /// </summary>
        [OriginalNameAttribute("P_Pay_Vacation_Pay_This_Period")]
        public FieldReadWrite<Int16> PPayVacationPayThisPeriod
        {
            get
            {
                // Int16, read with a fresh lookup each time, so a change made through another
                // proxy of the same table is seen by the next read.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Vacation_Pay_This_Period"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Pay%
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Pay%")]
        public FieldReadWrite<Int32> PVacationPay
        {
            get
            {
                // The key ends in a percent sign (P_Vacation_Pay%), which the property name drops.
                // A lookup of "P_Vacation_Pay" without the % would not reach this field. Int32,
                // not Decimal.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vacation_Pay%"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Opening_Balance
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Opening_Balance")]
        public FieldReadWrite<Decimal> PVacationOpeningBalance
        {
            get
            {
                // Decimal balance field; the proxy performs no arithmetic with the accrued, paid
                // or outstanding vacation fields.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Vacation_Opening_Balance"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrued_Vacation
        /// </summary>
        [OriginalNameAttribute("P_Accrued_Vacation")]
        public FieldReadWrite<Decimal> PAccruedVacation
        {
            get
            {
                // Decimal amount. The matching unit counts later in the table are Int32, so
                // amounts and units use different generic types.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Accrued_Vacation"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Accrue_Vacation_Units
        /// </summary>
        [OriginalNameAttribute("P_Allow_Accrue_Vacation_Units")]
        public FieldReadWrite<Int16> PAllowAccrueVacationUnits
        {
            get
            {
                // Int16 option-style field, like the other Allow_ fields in this table; it is not
                // Boolean despite its name.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Accrue_Vacation_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Vacation_Pooling
        /// </summary>
        [OriginalNameAttribute("P_Allow_Vacation_Pooling")]
        public FieldReadWrite<Int16> PAllowVacationPooling
        {
            get
            {
                // Int16 field with its own key; nothing here enforces consistency with
                // PAllowAccrueVacationUnits.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Vacation_Pooling"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Accrual_Units
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Accrual_Units")]
        public FieldReadWrite<Int32> PVacationAccrualUnits
        {
            get
            {
                // Int32 unit count. It pairs with the Unpaid_ variant next, and the keys differ
                // only by the Unpaid_ prefix.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vacation_Accrual_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Unpaid_Vacation_Accrual_Units
        /// </summary>
        [OriginalNameAttribute("P_Unpaid_Vacation_Accrual_Units")]
        public FieldReadWrite<Int32> PUnpaidVacationAccrualUnits
        {
            get
            {
                // Int32 like PVacationAccrualUnits; swapping the two keys would cast fine and swap
                // the values callers see.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Paid
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Paid")]
        public FieldReadWrite<Decimal> PVacationPaid
        {
            get
            {
                // Decimal amount paid, while the units-paid fields that follow are Int32. Each
                // generic type must follow the dictionary.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Vacation_Paid"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Units_Paid
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Units_Paid")]
        public FieldReadWrite<Int32> PVacationUnitsPaid
        {
            get
            {
                // Int32 units count, fetched by name on every read.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vacation_Units_Paid"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Unpaid_Vacation_Units_Paid
        /// </summary>
        [OriginalNameAttribute("P_Unpaid_Vacation_Units_Paid")]
        public FieldReadWrite<Int32> PUnpaidVacationUnitsPaid
        {
            get
            {
                // Int32, the unpaid counterpart of PVacationUnitsPaid; the key carries Unpaid_ at
                // the front, not after Vacation.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Unpaid_Vacation_Units_Paid"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Outstanding_Vacation
        /// </summary>
        [OriginalNameAttribute("P_Outstanding_Vacation")]
        public FieldReadWrite<Decimal> POutstandingVacation
        {
            get
            {
                // Decimal field; this class does not compute it from opening balance, accrued or
                // paid amounts.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Outstanding_Vacation"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Accruing_Amount
        /// </summary>
        [OriginalNameAttribute("P_Vac_Accruing_Amount")]
        public FieldReadWrite<Decimal> PVacAccruingAmount
        {
            get
            {
                // Start of the Vac_ accruing, available and expired groups. Each group has one
                // Decimal amount and two Int32 unit fields.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Vac_Accruing_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Accruing_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Accruing_Units")]
        public FieldReadWrite<Int32> PVacAccruingUnits
        {
            get
            {
                // Int32 unit count in the accruing group; the key uses the short Vac_ prefix,
                // unlike the earlier Vacation_ keys.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Accruing_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Accruing_Unpaid_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Accruing_Unpaid_Units")]
        public FieldReadWrite<Int32> PVacAccruingUnpaidUnits
        {
            get
            {
                // Int32 unpaid-units field of the accruing group. The key order is
                // Vac_Accruing_Unpaid_Units, and it must match exactly.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Accruing_Unpaid_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Available_Amount
        /// </summary>
        [OriginalNameAttribute("P_Vac_Available_Amount")]
        public FieldReadWrite<Decimal> PVacAvailableAmount
        {
            get
            {
                // Decimal amount of the available group, fetched independently of the accruing and
                // expired groups.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Vac_Available_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Available_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Available_Units")]
        public FieldReadWrite<Int32> PVacAvailableUnits
        {
            get
            {
                // Int32 units in the available group; like every field here, it is exposed
                // read-write with no range check.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Available_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Available_Unpaid_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Available_Unpaid_Units")]
        public FieldReadWrite<Int32> PVacAvailableUnpaidUnits
        {
            get
            {
                // Int32 unpaid units in the available group, the third key in this group's amount,
                // units and unpaid-units pattern.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Available_Unpaid_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Expired_Amount
        /// </summary>
        [OriginalNameAttribute("P_Vac_Expired_Amount")]
        public FieldReadWrite<Decimal> PVacExpiredAmount
        {
            get
            {
                // Decimal amount of the expired group. Moving values between the groups is not
                // done by this proxy.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Vac_Expired_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Expired_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Expired_Units")]
        public FieldReadWrite<Int32> PVacExpiredUnits
        {
            get
            {
                // Int32 units in the expired group; the cast fails on first read if the dictionary
                // stores it with another width.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Expired_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vac_Expired_Unpaid_Units
        /// </summary>
        [OriginalNameAttribute("P_Vac_Expired_Unpaid_Units")]
        public FieldReadWrite<Int32> PVacExpiredUnpaidUnits
        {
            get
            {
                // Int32 unpaid units, last of the expired group's three fields.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Vac_Expired_Unpaid_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Into_Available
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Into_Available")]
        public FieldReadWrite<Boolean> PAccrueIntoAvailable
        {
            get
            {
                // Boolean, unlike the Int16 Allow_ and Accrue_ fields above, so this field takes
                // true or false.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Into_Available"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrued_Available_After_Date
        /// </summary>
        [OriginalNameAttribute("P_Accrued_Available_After_Date")]
        public FieldReadWrite<System.DateTime> PAccruedAvailableAfterDate
        {
            get
            {
                // DateTime field, read independently of PAvailablePayoutAfterDate below; this
                // class keeps no ordering between the two dates.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Accrued_Available_After_Date"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Available_Payout_After_Date
        /// </summary>
        [OriginalNameAttribute("P_Available_Payout_After_Date")]
        public FieldReadWrite<System.DateTime> PAvailablePayoutAfterDate
        {
            get
            {
                // DateTime, with its own string key; no check here compares it with the
                // accrued-available date.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Available_Payout_After_Date"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Regular
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Regular")]
        public FieldReadWrite<Boolean> PAccrueVacationRegular
        {
            get
            {
                // First of six Boolean Accrue_Vacation_ fields that differ only in their last word
                // (Regular, Overtime, Commission, Bonus, Vacation, Paycode).
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Regular"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Overtime
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Overtime")]
        public FieldReadWrite<Boolean> PAccrueVacationOvertime
        {
            get
            {
                // Boolean; all six Accrue_Vacation_ keys share one type, so a wrong suffix would
                // not be caught by the cast.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Overtime"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Commission
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Commission")]
        public FieldReadWrite<Boolean> PAccrueVacationCommission
        {
            get
            {
                // Boolean, looked up by name on each access, like its five sibling fields.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Commission"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Bonus
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Bonus")]
        public FieldReadWrite<Boolean> PAccrueVacationBonus
        {
            get
            {
                // Boolean; it shares the Accrue_Vacation_ prefix with the Int16
                // P_Accrue_Vacation_To_GL, but uses a different type.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Bonus"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Vacation
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Vacation")]
        public FieldReadWrite<Boolean> PAccrueVacationVacation
        {
            get
            {
                // The key repeats the word Vacation (P_Accrue_Vacation_Vacation), which the
                // property keeps as PAccrueVacationVacation.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Vacation"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accrue_Vacation_Paycode
        /// </summary>
        [OriginalNameAttribute("P_Accrue_Vacation_Paycode")]
        public FieldReadWrite<Boolean> PAccrueVacationPaycode
        {
            get
            {
                // Last of the Boolean Accrue_Vacation_ group. Paycode is written as one word in
                // both key and property name.
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["P_Accrue_Vacation_Paycode"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Force_Vac_To_Income_Expense
        /// </summary>
        [OriginalNameAttribute("P_Force_Vac_To_Income_Expense")]
        public FieldReadWrite<Int16> PForceVacToIncomeExpense
        {
            get
            {
                // Int16 option-style field under the shortened Vac_ key; callers assign numbers
                // rather than a bool.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Force_Vac_To_Income_Expense"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Vacation_Code
        /// </summary>
        [OriginalNameAttribute("P_Vacation_Code")]
        public FieldReadWrite<String> PVacationCode
        {
            get
            {
                // String code field; this proxy does not check it against any list of codes.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Vacation_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Standard_Paycode
        /// </summary>
        [OriginalNameAttribute("P_Standard_Paycode")]
        public FieldReadWrite<String> PStandardPaycode
        {
            get
            {
                // String field; the key writes Paycode as one word, matching the property name
                // PStandardPaycode.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Standard_Paycode"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Last_Rate
        /// </summary>
        [OriginalNameAttribute("P_Last_Rate")]
        public FieldReadWrite<Decimal> PLastRate
        {
            get
            {
                // Decimal rate field, read and written as given, with no rounding in this class.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Last_Rate"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Sick_Pay
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Sick_Pay")]
        public FieldReadWrite<Int16> PAllowBankedSickPay
        {
            get
            {
                // First of the banked-pay options (sick, stat, overtime, leave). Each has an Int16
                // allow field and an Int16 GL_Accrual field.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Sick_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Sick_Pay_GL_Accrual
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Sick_Pay_GL_Accrual")]
        public FieldReadWrite<Int16> PAllowBankedSickPayGlAccrual
        {
            get
            {
                // The _GL_Accrual suffix maps to GlAccrual in the property name. Int16, like the
                // allow field it goes with.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Sick_Pay_GL_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Accrue_Sick_Units
        /// </summary>
        [OriginalNameAttribute("P_Allow_Accrue_Sick_Units")]
        public FieldReadWrite<Int16> PAllowAccrueSickUnits
        {
            get
            {
                // Int16 option for sick units; it is not tied by this class to
                // PAllowBankedSickPay.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Accrue_Sick_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Sick_Accrual_Units
        /// </summary>
        [OriginalNameAttribute("P_Sick_Accrual_Units")]
        public FieldReadWrite<Int32> PSickAccrualUnits
        {
            get
            {
                // Int32 unit count, where the sick options above are Int16; the width must follow
                // the dictionary.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Sick_Accrual_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Stat_Pay
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Stat_Pay")]
        public FieldReadWrite<Int16> PAllowBankedStatPay
        {
            get
            {
                // Int16 allow field of the stat group, matching the layout of the sick group.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Stat_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Stat_Pay_GL_Accrual
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Stat_Pay_GL_Accrual")]
        public FieldReadWrite<Int16> PAllowBankedStatPayGlAccrual
        {
            get
            {
                // Int16 GL_Accrual field of the stat group; the key differs from the sick one only
                // in Stat.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Stat_Pay_GL_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Overtime
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Overtime")]
        public FieldReadWrite<Int16> PAllowBankedOvertime
        {
            get
            {
                // Int16 allow field of the overtime group; the key has no _Pay, unlike the sick,
                // stat and leave keys.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Overtime"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Banked_Overtime_Auto
        /// </summary>
        [OriginalNameAttribute("P_Pay_Banked_Overtime_Auto")]
        public FieldReadWrite<Int16> PPayBankedOvertimeAuto
        {
            get
            {
                // Int16, an extra field that only the overtime group has, between its allow field
                // and its GL_Accrual field.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Banked_Overtime_Auto"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Overtime_GL_Accrual
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Overtime_GL_Accrual")]
        public FieldReadWrite<Int16> PAllowBankedOvertimeGlAccrual
        {
            get
            {
                // Int16 GL_Accrual field for overtime. Keys across the four groups differ only by
                // one word, all with the same type.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Overtime_GL_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Leave_Pay
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Leave_Pay")]
        public FieldReadWrite<Int16> PAllowBankedLeavePay
        {
            get
            {
                // Int16 allow field of the leave group, last of the four banked groups.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Leave_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Banked_Leave_Pay_GL_Accrual
        /// </summary>
        [OriginalNameAttribute("P_Allow_Banked_Leave_Pay_GL_Accrual")]
        public FieldReadWrite<Int16> PAllowBankedLeavePayGlAccrual
        {
            get
            {
                // Int16 GL_Accrual field of the leave group; like the others, it is looked up by
                // its full string key on every read.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Banked_Leave_Pay_GL_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employee_Payment_Method
        /// </summary>
        [OriginalNameAttribute("P_Employee_Payment_Method")]
        public FieldReadWrite<Int16> PEmployeePaymentMethod
        {
            get
            {
                // Int16 method selector. P_Payment_Method further down is a separate Int16 field
                // with its own key.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Employee_Payment_Method"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Master_Distribution
        /// </summary>
        [OriginalNameAttribute("P_Master_Distribution")]
        public FieldReadWrite<Int16> PMasterDistribution
        {
            get
            {
                // Int16 field; the proxy attaches no meaning to its values.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Master_Distribution"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Automatic_Updates
        /// </summary>
        [OriginalNameAttribute("P_Allow_Automatic_Updates")]
        public FieldReadWrite<Int16> PAllowAutomaticUpdates
        {
            get
            {
                // Int16, not Boolean, despite the Allow_ name, as with the other Allow_ fields.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Automatic_Updates"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Arrears_Amount
        /// </summary>
        [OriginalNameAttribute("P_Allow_Arrears_Amount")]
        public FieldReadWrite<Int16> PAllowArrearsAmount
        {
            get
            {
                // Int16 option; the outstanding arrears amount itself is the Decimal
                // P_Arrears_Amount_Outstanding further down.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Arrears_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Periods
        /// </summary>
        [OriginalNameAttribute("P_Pay_Periods")]
        public FieldReadWrite<Int16> PPayPeriods
        {
            get
            {
                // Int16 count. Any value that fits in a short can be written; this class applies
                // no range check.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Periods"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Regular_Pay_Hours_Per_Day
        /// </summary>
        [OriginalNameAttribute("P_Regular_Pay_Hours_Per_Day")]
        public FieldReadWrite<Int32> PRegularPayHoursPerDay
        {
            get
            {
                // Int32 hours field. Regular and overtime, per day and per week, make four keys
                // that differ by one word each.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Regular_Pay_Hours_Per_Day"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Overtime_Pay_Hours_Per_Day
        /// </summary>
        [OriginalNameAttribute("P_Overtime_Pay_Hours_Per_Day")]
        public FieldReadWrite<Int32> POvertimePayHoursPerDay
        {
            get
            {
                // Int32; per-day overtime, a one-word change from the regular per-day key above.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Overtime_Pay_Hours_Per_Day"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Regular_Pay_Hours_Per_Week
        /// </summary>
        [OriginalNameAttribute("P_Regular_Pay_Hours_Per_Week")]
        public FieldReadWrite<Int32> PRegularPayHoursPerWeek
        {
            get
            {
                // Int32, per-week version of the regular hours field; no consistency with the
                // per-day value is enforced here.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Regular_Pay_Hours_Per_Week"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Overtime_Pay_Hours_Per_Week
        /// </summary>
        [OriginalNameAttribute("P_Overtime_Pay_Hours_Per_Week")]
        public FieldReadWrite<Int32> POvertimePayHoursPerWeek
        {
            get
            {
                // Int32, the last of the four hours-per-period fields.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Overtime_Pay_Hours_Per_Week"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Outstanding_40Hr_Week_Hrs
        /// </summary>
        [OriginalNameAttribute("P_Outstanding_40Hr_Week_Hrs")]
        public FieldReadWrite<Int32> POutstanding40HrWeekHrs
        {
            get
            {
                // The key includes 40Hr and Hrs, which the property keeps as
                // POutstanding40HrWeekHrs. Int32.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Outstanding_40Hr_Week_Hrs"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Overtime
        /// </summary>
        [OriginalNameAttribute("P_Pay_Overtime")]
        public FieldReadWrite<Int16> PPayOvertime
        {
            get
            {
                // Int16 option field, separate from the hours settings above.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Overtime"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Tax
        /// </summary>
        [OriginalNameAttribute("P_Tax")]
        public FieldReadWrite<Int16> PTax
        {
            get
            {
                // Short key P_Tax, exposed as PTax. It is the first of a run of Int16 fields with
                // short keys (CPP, EI, NWT, NU, PQ).
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Tax"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_CPP
        /// </summary>
        [OriginalNameAttribute("P_CPP")]
        public FieldReadWrite<Int16> PCpp
        {
            get
            {
                // Key P_CPP, with the capitals lowered after the first letter in the property name
                // (PCpp). Int16.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_CPP"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EI
        /// </summary>
        [OriginalNameAttribute("P_EI")]
        public FieldReadWrite<Int16> PEi
        {
            get
            {
                // Key P_EI, exposed as PEi; the same lowering of capitals applies to every
                // multi-capital token except MR19 and T4A.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_EI"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_EI_Rebate
        /// </summary>
        [OriginalNameAttribute("P_Allow_EI_Rebate")]
        public FieldReadWrite<Int16> PAllowEiRebate
        {
            get
            {
                // Int16; the EI_ segment of the key becomes Ei in the property name.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_EI_Rebate"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_EI_Rebate_This_Pay_Period
        /// </summary>
        [OriginalNameAttribute("P_Pay_EI_Rebate_This_Pay_Period")]
        public FieldReadWrite<Int16> PPayEiRebateThisPayPeriod
        {
            get
            {
                // Int16 field with a long key that has to match the dictionary exactly, since
                // there is no fuzzy lookup.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_EI_Rebate_This_Pay_Period"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_NWT
        /// </summary>
        [OriginalNameAttribute("P_NWT")]
        public FieldReadWrite<Int16> PNwt
        {
            get
            {
                // Short key P_NWT, exposed as PNwt. It is Int16, like its neighbours.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_NWT"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_NU
        /// </summary>
        [OriginalNameAttribute("P_NU")]
        public FieldReadWrite<Int16> PNu
        {
            get
            {
                // Key P_NU becomes PNu; two-letter keys like this one and P_PQ are easy to swap by
                // mistake and share the Int16 type.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_NU"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ
        /// </summary>
        [OriginalNameAttribute("P_PQ")]
        public FieldReadWrite<Int16> PPq
        {
            get
            {
                // Key P_PQ, exposed as PPq; it is an Int16 field of its own, not one of the PQ_
                // prefixed Decimal fields.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_PQ"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EHT_QHIP
        /// </summary>
        [OriginalNameAttribute("P_EHT_QHIP")]
        public FieldReadWrite<Int16> PEhtQhip
        {
            get
            {
                // Int16 option; the EHT_QHIP token becomes EhtQhip in the property name, and the
                // Base and Amount_Assessed fields follow.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_EHT_QHIP"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EHT_QHIP_Base
        /// </summary>
        [OriginalNameAttribute("P_EHT_QHIP_Base")]
        public FieldReadWrite<Decimal> PEhtQhipBase
        {
            get
            {
                // Decimal base amount for the EHT_QHIP group; this proxy does not compute it.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_EHT_QHIP_Base"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EHT_QHIP_Amount_Assessed
        /// </summary>
        [OriginalNameAttribute("P_EHT_QHIP_Amount_Assessed")]
        public FieldReadWrite<Decimal> PEhtQhipAmountAssessed
        {
            get
            {
                // Decimal assessed amount. It is read independently of the base above, and nothing
                // here derives one from the other.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_EHT_QHIP_Amount_Assessed"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Apply_Benefits_With_No_Pay
        /// </summary>
        [OriginalNameAttribute("P_Apply_Benefits_With_No_Pay")]
        public FieldReadWrite<Int16> PApplyBenefitsWithNoPay
        {
            get
            {
                // Int16 option field, like most of the options in this table.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Apply_Benefits_With_No_Pay"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_WCB
        /// </summary>
        [OriginalNameAttribute("P_WCB")]
        public FieldReadWrite<Int16> PWcb
        {
            get
            {
                // Int16 option for the WCB group, followed by a String code and two Decimal
                // amounts.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_WCB"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_WCB_Code
        /// </summary>
        [OriginalNameAttribute("P_WCB_Code")]
        public FieldReadWrite<String> PWcbCode
        {
            get
            {
                // String code field; the WCB_ token becomes Wcb in the property name.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_WCB_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_WCB_Base
        /// </summary>
        [OriginalNameAttribute("P_WCB_Base")]
        public FieldReadWrite<Decimal> PWcbBase
        {
            get
            {
                // Decimal base amount in the WCB group, looked up separately from the assessed
                // amount.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_WCB_Base"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_WCB_Amount_Assessed
        /// </summary>
        [OriginalNameAttribute("P_WCB_Amount_Assessed")]
        public FieldReadWrite<Decimal> PWcbAmountAssessed
        {
            get
            {
                // Decimal assessed amount; this class never recomputes it from PWcbBase.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_WCB_Amount_Assessed"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Service_Days
        /// </summary>
        [OriginalNameAttribute("P_Service_Days")]
        public FieldReadWrite<Decimal> PServiceDays
        {
            get
            {
                // Decimal, though it counts days. The service fields (days, dollars, hours, pay
                // periods) are all Decimal in this table.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Service_Days"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Service_Dollars
        /// </summary>
        [OriginalNameAttribute("P_Service_Dollars")]
        public FieldReadWrite<Decimal> PServiceDollars
        {
            get
            {
                // Decimal, the second of four service fields that differ only in their last word.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Service_Dollars"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Service_Hours
        /// </summary>
        [OriginalNameAttribute("P_Service_Hours")]
        public FieldReadWrite<Decimal> PServiceHours
        {
            get
            {
                // Decimal hours, unlike the Int32 hours fields elsewhere in this table; each
                // property's type follows its own dictionary field.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Service_Hours"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Service_Pay_Periods
        /// </summary>
        [OriginalNameAttribute("P_Service_Pay_Periods")]
        public FieldReadWrite<Decimal> PServicePayPeriods
        {
            get
            {
                // Decimal count of pay periods, while P_Pay_Periods above is Int16.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Service_Pay_Periods"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Base_Unit_Units
        /// </summary>
        [OriginalNameAttribute("P_Base_Unit_Units")]
        public FieldReadWrite<Int16> PBaseUnitUnits
        {
            get
            {
                // Int16, while P_Base_Unit just below is Decimal. The keys differ only by the
                // trailing _Units.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Base_Unit_Units"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Base_Unit
        /// </summary>
        [OriginalNameAttribute("P_Base_Unit")]
        public FieldReadWrite<Decimal> PBaseUnit
        {
            get
            {
                // Decimal, the companion to the Int16 PBaseUnitUnits.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Base_Unit"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Full_Time_Equivalent
        /// </summary>
        [OriginalNameAttribute("P_Full_Time_Equivalent")]
        public FieldReadWrite<Int32> PFullTimeEquivalent
        {
            get
            {
                // Int32 field; its scaling is not defined in this proxy.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Full_Time_Equivalent"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Units_Of_Service
        /// </summary>
        [OriginalNameAttribute("P_Units_Of_Service")]
        public FieldReadWrite<Decimal> PUnitsOfService
        {
            get
            {
                // Decimal; it is not linked to the Service_ fields above by anything in this
                // class.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Units_Of_Service"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employer_EI_Amount
        /// </summary>
        [OriginalNameAttribute("P_Employer_EI_Amount")]
        public FieldReadWrite<Decimal> PEmployerEiAmount
        {
            get
            {
                // Decimal employer amount. It is read and written independently of the EI rebate
                // fields that follow.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Employer_EI_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EI_Rebate_Pending
        /// </summary>
        [OriginalNameAttribute("P_EI_Rebate_Pending")]
        public FieldReadWrite<Decimal> PEiRebatePending
        {
            get
            {
                // Decimal; pending and paid rebate are two keys that differ by one word, with the
                // same type.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_EI_Rebate_Pending"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EI_Rebate_Paid
        /// </summary>
        [OriginalNameAttribute("P_EI_Rebate_Paid")]
        public FieldReadWrite<Decimal> PEiRebatePaid
        {
            get
            {
                // Decimal rebate paid; no arithmetic with the pending amount is done here.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_EI_Rebate_Paid"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employer_Number
        /// </summary>
        [OriginalNameAttribute("P_Employer_Number")]
        public FieldReadWrite<String> PEmployerNumber
        {
            get
            {
                // Kept as a String, so leading zeros or letters are preserved as stored.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Employer_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Advance_Amount_Outstanding
        /// </summary>
        [OriginalNameAttribute("P_Advance_Amount_Outstanding")]
        public FieldReadWrite<Decimal> PAdvanceAmountOutstanding
        {
            get
            {
                // Decimal outstanding advance; the related deduction paycode is the String field
                // two properties down.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Advance_Amount_Outstanding"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Arrears_Amount_Outstanding
        /// </summary>
        [OriginalNameAttribute("P_Arrears_Amount_Outstanding")]
        public FieldReadWrite<Decimal> PArrearsAmountOutstanding
        {
            get
            {
                // Decimal, separate from the Int16 P_Allow_Arrears_Amount option above.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Arrears_Amount_Outstanding"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Advance_Deduction_Paycode
        /// </summary>
        [OriginalNameAttribute("P_Advance_Deduction_Paycode")]
        public FieldReadWrite<String> PAdvanceDeductionPaycode
        {
            get
            {
                // String paycode field; it is not checked against any list of paycodes here.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Advance_Deduction_Paycode"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Print_T4_Slip
        /// </summary>
        [OriginalNameAttribute("P_Print_T4_Slip")]
        public FieldReadWrite<Int16> PPrintT4Slip
        {
            get
            {
                // Int16 print option. T4, T4A and R1 each have one, and the keys differ only in
                // the slip token.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Print_T4_Slip"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Print_T4A_Slip
        /// </summary>
        [OriginalNameAttribute("P_Print_T4A_Slip")]
        public FieldReadWrite<Int16> PPrintT4ASlip
        {
            get
            {
                // The T4A capitals are kept in the property name (PPrintT4ASlip). Int16.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Print_T4A_Slip"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Print_R1_Slip
        /// </summary>
        [OriginalNameAttribute("P_Print_R1_Slip")]
        public FieldReadWrite<Int16> PPrintR1Slip
        {
            get
            {
                // Int16 print option; R1 stays as written in PPrintR1Slip.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Print_R1_Slip"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_UIC_Last_Monday_Date
        /// </summary>
        [OriginalNameAttribute("P_UIC_Last_Monday_Date")]
        public FieldReadWrite<System.DateTime> PUicLastMondayDate
        {
            get
            {
                // DateTime field; UIC_ becomes Uic in the property name.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_UIC_Last_Monday_Date"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employment_Income_14
        /// </summary>
        [OriginalNameAttribute("P_Employment_Income_14")]
        public FieldReadWrite<Decimal> PEmploymentIncome14
        {
            get
            {
                // Decimal; the trailing 14 in the key is kept as written in PEmploymentIncome14.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Employment_Income_14"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Regular_Income
        /// </summary>
        [OriginalNameAttribute("P_Regular_Income")]
        public FieldReadWrite<Decimal> PRegularIncome
        {
            get
            {
                // First of five Decimal income-type fields (regular, overtime, bonus, lump sum,
                // retroactive), each with its own key.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Regular_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Overtime_Income
        /// </summary>
        [OriginalNameAttribute("P_Overtime_Income")]
        public FieldReadWrite<Decimal> POvertimeIncome
        {
            get
            {
                // Decimal; the proxy does not add this into any total.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Overtime_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Bonus_Income
        /// </summary>
        [OriginalNameAttribute("P_Bonus_Income")]
        public FieldReadWrite<Decimal> PBonusIncome
        {
            get
            {
                // Decimal. There is also a PQ_ version, P_PQ_Bonus_Income, a few properties down.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Bonus_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Lump_Sum_Income
        /// </summary>
        [OriginalNameAttribute("P_Lump_Sum_Income")]
        public FieldReadWrite<Decimal> PLumpSumIncome
        {
            get
            {
                // Decimal; the key uses Lump_Sum as two words, giving PLumpSumIncome.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Lump_Sum_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Retroactive_Income
        /// </summary>
        [OriginalNameAttribute("P_Retroactive_Income")]
        public FieldReadWrite<Decimal> PRetroactiveIncome
        {
            get
            {
                // Decimal, last of the non-PQ income-type fields.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Retroactive_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Bonus_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_Bonus_Income")]
        public FieldReadWrite<Decimal> PPqBonusIncome
        {
            get
            {
                // PQ_ counterpart of PBonusIncome. The keys differ only by the PQ_ segment, and
                // both are Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Bonus_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Lump_Sum_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_Lump_Sum_Income")]
        public FieldReadWrite<Decimal> PPqLumpSumIncome
        {
            get
            {
                // PQ_ counterpart of PLumpSumIncome; a missing PQ_ in either literal would
                // silently read the other field.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Lump_Sum_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Retroactive_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_Retroactive_Income")]
        public FieldReadWrite<Decimal> PPqRetroactiveIncome
        {
            get
            {
                // PQ_ counterpart of PRetroactiveIncome, also Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Retroactive_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_NonPer_Taxable_Income
        /// </summary>
        [OriginalNameAttribute("P_PQ_NonPer_Taxable_Income")]
        public FieldReadWrite<Decimal> PPqNonPerTaxableIncome
        {
            get
            {
                // Decimal; NonPer is one token in the key and stays as NonPer in the property
                // name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_NonPer_Taxable_Income"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Commission_Income_42
        /// </summary>
        [OriginalNameAttribute("P_Commission_Income_42")]
        public FieldReadWrite<Decimal> PCommissionIncome42
        {
            get
            {
                // Decimal; the trailing 42 is kept in the property name, like the 14 in
                // PEmploymentIncome14.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Commission_Income_42"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_EI_Insurable_Hours
        /// </summary>
        [OriginalNameAttribute("P_EI_Insurable_Hours")]
        public FieldReadWrite<Int32> PEiInsurableHours
        {
            get
            {
                // Int32 hours field, unlike the Decimal P_Service_Hours.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_EI_Insurable_Hours"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_GST_Calculation_Base
        /// </summary>
        [OriginalNameAttribute("P_GST_Calculation_Base")]
        public FieldReadWrite<Decimal> PGstCalculationBase
        {
            get
            {
                // Decimal base amount; GST_ becomes Gst in the property name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_GST_Calculation_Base"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_GST_Assessed
        /// </summary>
        [OriginalNameAttribute("P_GST_Assessed")]
        public FieldReadWrite<Decimal> PGstAssessed
        {
            get
            {
                // Decimal assessed amount, looked up separately from the calculation base.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_GST_Assessed"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Quebec_Tax_Deducted
        /// </summary>
        [OriginalNameAttribute("P_Quebec_Tax_Deducted")]
        public FieldReadWrite<Decimal> PQuebecTaxDeducted
        {
            get
            {
                // Decimal; it is separate from the lettered Releve boxes that follow.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Quebec_Tax_Deducted"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_B
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_B")]
        public FieldReadWrite<Decimal> PPqReleve1BoxB
        {
            get
            {
                // Lettered box B. All the lettered boxes are Decimal, so a wrong letter in a key
                // casts fine and reads the neighbouring box.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_B"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_C
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_C")]
        public FieldReadWrite<Decimal> PPqReleve1BoxC
        {
            get
            {
                // Box C, a Decimal looked up by its own key; the property name keeps the single
                // letter (PPqReleve1BoxC).
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_C"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_D
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_D")]
        public FieldReadWrite<Decimal> PPqReleve1BoxD
        {
            get
            {
                // Box D; the Releve_1 part of the key becomes Releve1 in the property name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_D"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_E
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_E")]
        public FieldReadWrite<Decimal> PPqReleve1BoxE
        {
            get
            {
                // Box E, Decimal, fetched on each read through the lazily resolved table.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_E"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_F
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_F")]
        public FieldReadWrite<Decimal> PPqReleve1BoxF
        {
            get
            {
                // Box F; only the final letter of the key separates it from its neighbours.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_F"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_G
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_G")]
        public FieldReadWrite<Decimal> PPqReleve1BoxG
        {
            get
            {
                // Box G, Decimal; no sum across the boxes is computed in this class.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_G"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_H
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_H")]
        public FieldReadWrite<Decimal> PPqReleve1BoxH
        {
            get
            {
                // Box H, with its own lookup, independent of the other lettered boxes.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_H"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_I
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_I")]
        public FieldReadWrite<Decimal> PPqReleve1BoxI
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_I"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_J
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_J")]
        public FieldReadWrite<Decimal> PPqReleve1BoxJ
        {
            get
            {
                // Box J, read and written as a Decimal with no bounds check.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_J"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_K
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_K")]
        public FieldReadWrite<Decimal> PPqReleve1BoxK
        {
            get
            {
                // Box K, looked up by the exact string P_PQ_Releve_1_Box_K.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_K"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_L
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_L")]
        public FieldReadWrite<Decimal> PPqReleve1BoxL
        {
            get
            {
                // Box L, Decimal, same pattern as the other lettered boxes.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_L"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_M
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_M")]
        public FieldReadWrite<Decimal> PPqReleve1BoxM
        {
            get
            {
                // Box M; each box has its own key and its own property, with no shared helper.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_M"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_N
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_N")]
        public FieldReadWrite<Decimal> PPqReleve1BoxN
        {
            get
            {
                // Box N, Decimal, read through WrappedTable like every other field.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_N"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_O
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_O")]
        public FieldReadWrite<Decimal> PPqReleve1BoxO
        {
            get
            {
                // Box O as a single Decimal; the Box_O codes and amounts near the end of the class
                // are separate array fields with different keys.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_O"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_P
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_P")]
        public FieldReadWrite<Decimal> PPqReleve1BoxP
        {
            get
            {
                // Box P, Decimal; the cast requires the field to be a FieldReadWrite<Decimal>.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_P"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_Q
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_Q")]
        public FieldReadWrite<Decimal> PPqReleve1BoxQ
        {
            get
            {
                // Box Q, another Decimal box with its own key.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_Q"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_R
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_R")]
        public FieldReadWrite<Decimal> PPqReleve1BoxR
        {
            get
            {
                // Box R; a wrong letter here would still cast cleanly, because every lettered box
                // has the same type.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_R"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_S
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_S")]
        public FieldReadWrite<Decimal> PPqReleve1BoxS
        {
            get
            {
                // Box S, Decimal, looked up again on each read.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_S"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_T
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_T")]
        public FieldReadWrite<Decimal> PPqReleve1BoxT
        {
            get
            {
                // Box T, fetched independently of the other boxes.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_T"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_U
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_U")]
        public FieldReadWrite<Decimal> PPqReleve1BoxU
        {
            get
            {
                // Box U, the last lettered box; a further box, CSST, appears near the end of the
                // class.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_U"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Last_Paid
        /// </summary>
        [OriginalNameAttribute("P_Last_Paid")]
        public FieldReadWrite<System.DateTime> PLastPaid
        {
            get
            {
                // DateTime field, separate from the String cheque field just below.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["P_Last_Paid"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Last_Cheque
        /// </summary>
        [OriginalNameAttribute("P_Last_Cheque")]
        public FieldReadWrite<String> PLastCheque
        {
            get
            {
                // String, not a number, so the stored cheque value keeps any formatting it has.
                // The key spells Cheque.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Last_Cheque"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Payment_Method
        /// </summary>
        [OriginalNameAttribute("P_Payment_Method")]
        public FieldReadWrite<Int16> PPaymentMethod
        {
            get
            {
                // Int16 method selector, distinct from P_Employee_Payment_Method, which has its
                // own key.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Payment_Method"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Bank_Employee_Institution_Code
        /// </summary>
        [OriginalNameAttribute("P_Bank_Employee_Institution_Code")]
        public FieldReadWrite<String> PBankEmployeeInstitutionCode
        {
            get
            {
                // First of four P_Bank_Employee_ String fields (institution, transit, account,
                // cross-reference), each fetched by its own key.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Bank_Employee_Institution_Code"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Bank_Employee_Transit_Number
        /// </summary>
        [OriginalNameAttribute("P_Bank_Employee_Transit_Number")]
        public FieldReadWrite<String> PBankEmployeeTransitNumber
        {
            get
            {
                // String; kept as text, so leading zeros stored in the field are preserved.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Bank_Employee_Transit_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Bank_Employee_Account_Number
        /// </summary>
        [OriginalNameAttribute("P_Bank_Employee_Account_Number")]
        public FieldReadWrite<String> PBankEmployeeAccountNumber
        {
            get
            {
                // String field. Like every property here, it only returns the field object and
                // does not check format.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Bank_Employee_Account_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Bank_Employee_X_Ref_Number
        /// </summary>
        [OriginalNameAttribute("P_Bank_Employee_X_Ref_Number")]
        public FieldReadWrite<String> PBankEmployeeXRefNumber
        {
            get
            {
                // String; the X_Ref part of the key becomes XRef in the property name.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Bank_Employee_X_Ref_Number"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_Regular_Hours
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_Regular_Hours")]
        public FieldReadWrite<Int32> PAccumulatedRegularHours
        {
            get
            {
                // Int32 hours field. The Accumulated_ group has regular hours, overtime hours,
                // days and four User fields, all Int32.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_Regular_Hours"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_Overtime_Hours
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_Overtime_Hours")]
        public FieldReadWrite<Int32> PAccumulatedOvertimeHours
        {
            get
            {
                // Int32, overtime counterpart of PAccumulatedRegularHours.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_Overtime_Hours"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_Days
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_Days")]
        public FieldReadWrite<Int32> PAccumulatedDays
        {
            get
            {
                // Int32 count of days in the Accumulated_ group.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_Days"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_User1
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_User1")]
        public FieldReadWrite<Int32> PAccumulatedUser1
        {
            get
            {
                // Int32; User1 through User4 differ only in their digit, and all share one type.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_User1"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_User2
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_User2")]
        public FieldReadWrite<Int32> PAccumulatedUser2
        {
            get
            {
                // Int32, the second numbered user field; a digit slip in the key would read a
                // sibling without any cast error.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_User2"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Accumulated_User3
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_User3")]
        public FieldReadWrite<Int32> PAccumulatedUser3
        {
            get
            {
                // Int32, third of the four numbered user fields.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_User3"];
            }
        }
        
        /// <summary>
        /// Table: P_CPY_MSTR
        /// Field: P_Accumulated_User4
        /// </summary>
        [OriginalNameAttribute("P_Accumulated_User4")]
        public FieldReadWrite<Int32> PAccumulatedUser4
        {
            get
            {
                // Int32; last numbered user field, looked up by the same Fields pattern as the
                // rest.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Accumulated_User4"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Work_Dollar
        /// </summary>
        [OriginalNameAttribute("P_Work_Dollar")]
        public FieldReadWrite<Decimal> PWorkDollar
        {
            get
            {
                // Decimal work field; no other property here reads or writes it.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Work_Dollar"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Work_String
        /// </summary>
        [OriginalNameAttribute("P_Work_String")]
        public FieldReadWrite<String> PWorkString
        {
            get
            {
                // String work field, the string counterpart of PWorkDollar.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Work_String"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Seniority_Units_Yearly_Max
        /// </summary>
        [OriginalNameAttribute("P_Seniority_Units_Yearly_Max")]
        public FieldReadWrite<Decimal> PSeniorityUnitsYearlyMax
        {
            get
            {
                // Decimal; the Seniority_Units_ group (yearly max, YTD, LTD) is all Decimal.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Seniority_Units_Yearly_Max"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Seniority_Units_YTD
        /// </summary>
        [OriginalNameAttribute("P_Seniority_Units_YTD")]
        public FieldReadWrite<Decimal> PSeniorityUnitsYtd
        {
            get
            {
                // Decimal; YTD becomes Ytd in the property name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Seniority_Units_YTD"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Seniority_Units_LTD
        /// </summary>
        [OriginalNameAttribute("P_Seniority_Units_LTD")]
        public FieldReadWrite<Decimal> PSeniorityUnitsLtd
        {
            get
            {
                // Decimal; LTD becomes Ltd. Nothing in this class checks it against the yearly
                // max.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Seniority_Units_LTD"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PP_Vacation_Dollars_Accrual
        /// </summary>
        [OriginalNameAttribute("P_PP_Vacation_Dollars_Accrual")]
        public FieldReadWrite<Decimal> PPpVacationDollarsAccrual
        {
            get
            {
                // Decimal; the PP_ prefix becomes Pp in the property name. The units version that
                // follows is Int32.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PP_Vacation_Dollars_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PP_Vacation_Units_Accrual
        /// </summary>
        [OriginalNameAttribute("P_PP_Vacation_Units_Accrual")]
        public FieldReadWrite<Int32> PPpVacationUnitsAccrual
        {
            get
            {
                // Int32 units, companion to the Decimal dollars accrual above.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_PP_Vacation_Units_Accrual"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Annual_Salary_For_Paycodes
        /// </summary>
        [OriginalNameAttribute("P_Annual_Salary_For_Paycodes")]
        public FieldReadWrite<Decimal> PAnnualSalaryForPaycodes
        {
            get
            {
                // Decimal salary figure, stored as given with no rounding here.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Annual_Salary_For_Paycodes"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employee_AR_Account_Index
        /// </summary>
        [OriginalNameAttribute("P_Employee_AR_Account_Index")]
        public FieldReadWrite<Int32> PEmployeeArAccountIndex
        {
            get
            {
                // Int32 index, the same width as P_Account_Number_Index; the AR_ token becomes Ar.
                return (FieldReadWrite<Int32>)WrappedTable.Fields["P_Employee_AR_Account_Index"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Allow_Bankable_Deductions
        /// </summary>
        [OriginalNameAttribute("P_Allow_Bankable_Deductions")]
        public FieldReadWrite<Int16> PAllowBankableDeductions
        {
            get
            {
                // Int16 option, like the other Allow_ fields.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Allow_Bankable_Deductions"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: Note Index
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                // The only key with a space and no P_ prefix ("Note Index"). It is Decimal, unlike
                // the Int32 account index fields.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note Index"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Supervisor
        /// </summary>
        [OriginalNameAttribute("P_Supervisor")]
        public FieldReadWrite<String> PSupervisor
        {
            get
            {
                // String field with its own key; it is not linked to P_Manager_Code here.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Supervisor"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PPIP
        /// </summary>
        [OriginalNameAttribute("P_PPIP")]
        public FieldReadWrite<Int16> PPpip
        {
            get
            {
                // Key P_PPIP, exposed as PPpip. Int16, like the other short-keyed option fields.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_PPIP"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_QPIP_Premiums
        /// </summary>
        [OriginalNameAttribute("P_QPIP_Premiums")]
        public FieldReadWrite<Decimal> PQpipPremiums
        {
            get
            {
                // Decimal; QPIP_ becomes Qpip. Premiums and earnings are two separate keys.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_QPIP_Premiums"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_QPIP_Earnings
        /// </summary>
        [OriginalNameAttribute("P_QPIP_Earnings")]
        public FieldReadWrite<Decimal> PQpipEarnings
        {
            get
            {
                // Decimal earnings field, looked up independently of the premiums field.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_QPIP_Earnings"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employer_PPIP_Amount
        /// </summary>
        [OriginalNameAttribute("P_Employer_PPIP_Amount")]
        public FieldReadWrite<Decimal> PEmployerPpipAmount
        {
            get
            {
                // Decimal employer amount, with PPIP lowered to Ppip in the name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Employer_PPIP_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Pay_Stat_Holiday
        /// </summary>
        [OriginalNameAttribute("P_Pay_Stat_Holiday")]
        public FieldReadWrite<Int16> PPayStatHoliday
        {
            get
            {
                // Int16 option; the holiday paycode it goes with is the String field just below.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_Pay_Stat_Holiday"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Stat_Holiday_Paycode
        /// </summary>
        [OriginalNameAttribute("P_Stat_Holiday_Paycode")]
        public FieldReadWrite<String> PStatHolidayPaycode
        {
            get
            {
                // String paycode field, read by its full key on every access.
                return (FieldReadWrite<String>)WrappedTable.Fields["P_Stat_Holiday_Paycode"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employer_QPP_Amount
        /// </summary>
        [OriginalNameAttribute("P_Employer_QPP_Amount")]
        public FieldReadWrite<Decimal> PEmployerQppAmount
        {
            get
            {
                // Decimal employer amount; QPP_ becomes Qpp.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Employer_QPP_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Employer_QPIP_Amount
        /// </summary>
        [OriginalNameAttribute("P_Employer_QPIP_Amount")]
        public FieldReadWrite<Decimal> PEmployerQpipAmount
        {
            get
            {
                // Decimal employer amount, distinct from P_Employer_PPIP_Amount; the keys differ
                // in one letter and share a type.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Employer_QPIP_Amount"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Releve_1_Box_CSST
        /// </summary>
        [OriginalNameAttribute("P_PQ_Releve_1_Box_CSST")]
        public FieldReadWrite<Decimal> PPqReleve1BoxCsst
        {
            get
            {
                // Decimal box; CSST becomes Csst in the property name.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_PQ_Releve_1_Box_CSST"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Box_O_Codes
        /// </summary>
        [OriginalNameAttribute("P_PQ_Box_O_Codes")]
        public FieldArrayReadWrite<Int16> PPqBoxOCodes
        {
            get
            {
                // Unlike the scalar getters, this one casts to ArrayField and wraps it in a new
                // FieldArrayReadWrite<Int16>, so each read hands back a new wrapper object.
                return new FieldArrayReadWrite<Int16>((ArrayField)WrappedTable.Fields["P_PQ_Box_O_Codes"]);
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_PQ_Box_O_Amounts
        /// </summary>
        [OriginalNameAttribute("P_PQ_Box_O_Amounts")]
        public FieldArrayReadWrite<Decimal> PPqBoxOAmounts
        {
            get
            {
                // Also a new wrapper per read, over the Decimal array field. This class does not
                // check that the codes array and this amounts array have the same length.
                return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["P_PQ_Box_O_Amounts"]);
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_Volunteer_Firefighter_87
        /// </summary>
        [OriginalNameAttribute("P_Volunteer_Firefighter_87")]
        public FieldReadWrite<Decimal> PVolunteerFirefighter87
        {
            get
            {
                // Decimal; the trailing 87 is kept as written in PVolunteerFirefighter87.
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["P_Volunteer_Firefighter_87"];
            }
        }
        
        /// <summary>
        /// Table: PCpyMstrTable
        /// Field: P_OptOut_CPP
        /// </summary>
        [OriginalNameAttribute("P_OptOut_CPP")]
        public FieldReadWrite<Int16> POptOutCpp
        {
            get
            {
                // Int16; the OptOut_ token is kept as OptOut, and CPP becomes Cpp.
                return (FieldReadWrite<Int16>)WrappedTable.Fields["P_OptOut_CPP"];
            }
        }
        
        /// <summary>
        /// Virtual, so a derived proxy can replace it. This version resolves the table if needed
        /// and returns whatever Argument the bridge Table builds. On a form-scoped proxy that is
        /// the form's table.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
