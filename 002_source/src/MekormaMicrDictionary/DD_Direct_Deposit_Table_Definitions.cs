/*
 * Exposes three Dexterity dictionary tables as typed C# proxies: "ddDeposits", "ddTrxHistHdr" and
 * "uprWorkChkDesc". Each class finds its underlying Table lazily, the first time WrappedTable is
 * read. It looks in the dictionary's global table list, or in a form's own tables when the proxy
 * was built with a form name. Every field property looks its field up again by dictionary name on
 * each call and casts it to a typed wrapper. The static _Instance returns one shared proxy with no
 * form name. Clone copies the resolved table into a fresh proxy, and ToArgument hands the table on
 * as a Bridge Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy for the "ddDeposits" table. Besides its scalar fields it has four array fields read
    /// through separate wrappers. Nothing here ties DdNumberOfAccounts to those arrays or keeps
    /// their elements aligned by index, so that is left to callers.
    /// </summary>
    public class DdDepositsTable : TableProxy
    {
        /// <summary>
        /// Reading this.WrappedTable resolves the source's table first if that has not happened
        /// yet, so cloning an unused proxy still works. The copy comes from the private constructor
        /// and so has no form name. Its wrappedTable is already set, so its getter never falls back
        /// to a lookup.
        /// </summary>
        public DdDepositsTable Clone()
        {
            DdDepositsTable r = new DdDepositsTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Works like Clone(), except the wrapped table is cloned with the given table reference.
        /// The new proxy likewise has no form name and uses the resulting table as it is.
        /// </summary>
        public DdDepositsTable Clone(TableReferenceValue arg)
        {
            DdDepositsTable r = new DdDepositsTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Form-scoped proxy. Only the form name is stored, and the dictionary is not touched until
        /// WrappedTable is first read, so a bad form name only surfaces at that first read.
        /// </summary>
        internal DdDepositsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and Clone. It leaves formName null, which sends WrappedTable to the
        /// dictionary's global table list unless wrappedTable is set directly.
        /// </summary>
        private DdDepositsTable()
        {
        }

        /// <summary>
        /// Null selects the global table; otherwise it selects the named form's table. Only the
        /// internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared formless proxy, created on the first _Instance read and reused afterwards.
        /// </summary>
        private static DdDepositsTable instance;
        /// <summary>
        /// Cache for the resolved table. Once set, neither formName nor the dictionary is consulted
        /// again.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves and caches the table on first read. For example, new DdDepositsTable("X") reads
        /// root.Dictionary.Forms["X"].Tables["ddDeposits"], while _Instance reads
        /// root.Dictionary.Tables["ddDeposits"]. All field properties and ToArgument go through
        /// this getter.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ddDeposits"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddDeposits"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because the name starts with an underscore. After the first
        /// call it returns the same object every time, so every caller shares whatever its wrapped
        /// table holds.
        /// </summary>
        [CLSCompliant(false)]
        public static DdDepositsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DdDepositsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each scalar property fetches the field by its dictionary name on every call and casts
        /// it. The generic type must match the field's type in the dictionary, or the explicit cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("Employee ID")]
        public FieldReadWrite<System.String> EmployeeId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Employee ID"];
            }
        }

        [OriginalName("Employee Name")]
        public FieldReadWrite<System.String> EmployeeName
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Employee Name"];
            }
        }

        [OriginalName("Printed")]
        public FieldReadWrite<System.Boolean> Printed
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Printed"];
            }
        }

        [OriginalName("Voided")]
        public FieldReadWrite<System.Boolean> Voided
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Voided"];
            }
        }

        [OriginalName("Check Date")]
        public FieldReadWrite<System.DateTime> CheckDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Check Date"];
            }
        }

        /// <summary>
        /// String-typed, while PaymentAdjustmentNumber below is Int32, so code that combines or
        /// compares them has to convert.
        /// </summary>
        [OriginalName("Check Number")]
        public FieldReadWrite<System.String> CheckNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Check Number"];
            }
        }

        [OriginalName("Payment/Adjustment Number")]
        public FieldReadWrite<System.Int32> PaymentAdjustmentNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Payment/Adjustment Number"];
            }
        }

        [OriginalName("Social Security Number")]
        public FieldReadWrite<System.String> SocialSecurityNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Social Security Number"];
            }
        }

        /// <summary>
        /// Decimal fields are read as System.Decimal. Net and gross are separate fields, and
        /// nothing here computes one from the other.
        /// </summary>
        [OriginalName("Net Wages/Pay Run")]
        public FieldReadWrite<System.Decimal> NetWagesPayRun
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Net Wages/Pay Run"];
            }
        }

        [OriginalName("Gross Wages/Pay Run")]
        public FieldReadWrite<System.Decimal> GrossWagesPayRun
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Gross Wages/Pay Run"];
            }
        }

        [OriginalName("Start Pay Period")]
        public FieldReadWrite<System.DateTime> StartPayPeriod
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Pay Period"];
            }
        }

        [OriginalName("End Pay Period")]
        public FieldReadWrite<System.DateTime> EndPayPeriod
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Pay Period"];
            }
        }

        [OriginalName("Inactive")]
        public FieldReadWrite<System.Boolean> Inactive
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Inactive"];
            }
        }

        [OriginalName("DD Voided")]
        public FieldReadWrite<System.Boolean> DdVoided
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["DD Voided"];
            }
        }

        [OriginalName("DD Mask Dollar")]
        public FieldReadWrite<System.Boolean> DdMaskDollar
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["DD Mask Dollar"];
            }
        }

        /// <summary>
        /// Int16 rather than Boolean like the neighbouring DD flags, so callers compare numbers.
        /// The valid values come from the dictionary, not from this class.
        /// </summary>
        [OriginalName("DD Suppress Check")]
        public FieldReadWrite<System.Int16> DdSuppressCheck
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["DD Suppress Check"];
            }
        }

        [OriginalName("DD Number of Accounts")]
        public FieldReadWrite<System.Int16> DdNumberOfAccounts
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["DD Number of Accounts"];
            }
        }

        /// <summary>
        /// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on every
        /// read. A caller touching many elements can keep one wrapper instead of repeating the
        /// lookup and allocation.
        /// </summary>
        [OriginalName("DD Array12 Transaction Code")]
        public FieldArrayReadWrite<System.String> DdArray12TransactionCode
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["DD Array12 Transaction Code"]);
            }
        }

        [OriginalName("DD Array12 Transit Number")]
        public FieldArrayReadWrite<System.String> DdArray12TransitNumber
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["DD Array12 Transit Number"]);
            }
        }

        [OriginalName("DD Array12 Account Number")]
        public FieldArrayReadWrite<System.String> DdArray12AccountNumber
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["DD Array12 Account Number"]);
            }
        }

        /// <summary>
        /// Decimal array, parallel by name to the other DdArray12 fields, but stored as a separate
        /// field with its own wrapper.
        /// </summary>
        [OriginalName("DD Array12 Amount")]
        public FieldArrayReadWrite<System.Decimal> DdArray12Amount
        {
            get
            {
                return new FieldArrayReadWrite<System.Decimal>((ArrayField)this.WrappedTable.Fields["DD Array12 Amount"]);
            }
        }

        [OriginalName("Error Description")]
        public FieldReadWrite<System.String> ErrorDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Error Description"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Turns the resolved table, form-scoped or global, into a Bridge Argument. It forces
        /// resolution if no field has been read yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
    /// <summary>
    /// Same proxy pattern as DdDepositsTable, bound to "ddTrxHistHdr". Only the table name and the
    /// field set differ, so any change to lookup, caching or cloning has to be made in all three
    /// classes the same way.
    /// </summary>
    public class DdTrxHistHdrTable : TableProxy
    {
        /// <summary>
        /// Resolves this proxy's table first, then stores the cloned table in a formless copy, so
        /// the copy never performs its own lookup.
        /// </summary>
        public DdTrxHistHdrTable Clone()
        {
            DdTrxHistHdrTable r = new DdTrxHistHdrTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Like Clone(), but the clone is made from the given table reference.
        /// </summary>
        public DdTrxHistHdrTable Clone(TableReferenceValue arg)
        {
            DdTrxHistHdrTable r = new DdTrxHistHdrTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Stores the form name for a later lookup in that form's tables; nothing is resolved here.
        /// </summary>
        internal DdTrxHistHdrTable(string formName)
        {
            this.formName = formName;
        }

        private DdTrxHistHdrTable()
        {
        }

        /// <summary>
        /// Null formName means the global "ddTrxHistHdr" table; instance is the shared proxy;
        /// wrappedTable caches the lookup result.
        /// </summary>
        private string formName;
        private static DdTrxHistHdrTable instance;
        private Table wrappedTable;

        /// <summary>
        /// First read looks up "ddTrxHistHdr" globally or on the stored form; later reads return
        /// the cached table unchanged.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ddTrxHistHdr"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddTrxHistHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates one formless proxy and returns it on every later call; the attribute is
        /// there because of the leading underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static DdTrxHistHdrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DdTrxHistHdrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Int32 field. Like every property here, it is fetched by name on each call and must match
        /// the dictionary type for the cast to succeed.
        /// </summary>
        [OriginalName("IndexLong")]
        public FieldReadWrite<System.Int32> IndexLong
        {
            get
            {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IndexLong"];
            }
        }

        [OriginalName("DD Auto Settle On")]
        public FieldReadWrite<System.Boolean> DdAutoSettleOn
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["DD Auto Settle On"];
            }
        }

        [OriginalName("Include Payments")]
        public FieldReadWrite<System.Boolean> IncludePayments
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Include Payments"];
            }
        }

        [OriginalName("Printed")]
        public FieldReadWrite<System.Boolean> Printed
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Printed"];
            }
        }

        [OriginalName("Build Check Default ID")]
        public FieldReadWrite<System.String> BuildCheckDefaultId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Build Check Default ID"];
            }
        }

        [OriginalName("Build Check Date")]
        public FieldReadWrite<System.DateTime> BuildCheckDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Check Date"];
            }
        }

        /// <summary>
        /// DateTime field read separately from BuildCheckDate; nothing in this class merges the two
        /// into one value.
        /// </summary>
        [OriginalName("Build Check Time")]
        public FieldReadWrite<System.DateTime> BuildCheckTime
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Check Time"];
            }
        }

        [OriginalName("Audit Control Code")]
        public FieldReadWrite<System.String> AuditControlCode
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Audit Control Code"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("Pay Date")]
        public FieldReadWrite<System.DateTime> PayDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Pay Date"];
            }
        }

        /// <summary>
        /// Kept as a separate field from PayDate, so setting one leaves the other unchanged.
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"];
            }
        }

        /// <summary>
        /// Passes the resolved "ddTrxHistHdr" table on as a Bridge Argument, resolving it first if
        /// needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
    /// <summary>
    /// Proxy for "uprWorkChkDesc". Apart from EmployeeId and UserId every field is a string array.
    /// Codes and descriptions live in separate arrays, such as PayCodeArray and
    /// PayCodeDescriptionArray, and any pairing of their elements by index is left to callers.
    /// </summary>
    public class UprWorkChkDescTable : TableProxy
    {
        /// <summary>
        /// Forces this proxy's lookup, then gives the copy the cloned table directly, so the copy's
        /// missing form name never matters.
        /// </summary>
        public UprWorkChkDescTable Clone()
        {
            UprWorkChkDescTable r = new UprWorkChkDescTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }

        /// <summary>
        /// Same as Clone(), cloning from the supplied table reference instead.
        /// </summary>
        public UprWorkChkDescTable Clone(TableReferenceValue arg)
        {
            UprWorkChkDescTable r = new UprWorkChkDescTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }

        /// <summary>
        /// Defers the lookup of "uprWorkChkDesc" on the named form until WrappedTable is first
        /// read.
        /// </summary>
        internal UprWorkChkDescTable(string formName)
        {
            this.formName = formName;
        }

        private UprWorkChkDescTable()
        {
        }

        private string formName;
        private static UprWorkChkDescTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Caches the first successful lookup. A form-scoped proxy reads the form's table, and a
        /// formless one reads the global table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["uprWorkChkDesc"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprWorkChkDesc"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared formless instance, created on first use; the underscore name is why it is marked
        /// not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static UprWorkChkDescTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UprWorkChkDescTable();
                }
                return instance;
            }
        }

        [OriginalName("Employee ID")]
        public FieldReadWrite<System.String> EmployeeId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Employee ID"];
            }
        }

        /// <summary>
        /// Each array property builds a fresh FieldArrayReadWrite over the named ArrayField on
        /// every read, so repeated reads in a loop repeat the lookup.
        /// </summary>
        [OriginalName("Pay Code Description Array")]
        public FieldArrayReadWrite<System.String> PayCodeDescriptionArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Pay Code Description Array"]);
            }
        }

        [OriginalName("Deduction Description Array")]
        public FieldArrayReadWrite<System.String> DeductionDescriptionArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Deduction Description Array"]);
            }
        }

        [OriginalName("Benefit Description Array")]
        public FieldArrayReadWrite<System.String> BenefitDescriptionArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Benefit Description Array"]);
            }
        }

        [OriginalName("Time Code Description Array")]
        public FieldArrayReadWrite<System.String> TimeCodeDescriptionArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Time Code Description Array"]);
            }
        }

        [OriginalName("Pay Code Array")]
        public FieldArrayReadWrite<System.String> PayCodeArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Pay Code Array"]);
            }
        }

        [OriginalName("Deduction Code Array")]
        public FieldArrayReadWrite<System.String> DeductionCodeArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Deduction Code Array"]);
            }
        }

        [OriginalName("Benefit Code Array")]
        public FieldArrayReadWrite<System.String> BenefitCodeArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Benefit Code Array"]);
            }
        }

        [OriginalName("Time Code Array")]
        public FieldArrayReadWrite<System.String> TimeCodeArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Time Code Array"]);
            }
        }

        /// <summary>
        /// State and local tax arrays have no matching description arrays in this table; only the
        /// code strings are stored here.
        /// </summary>
        [OriginalName("State Tax Array")]
        public FieldArrayReadWrite<System.String> StateTaxArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["State Tax Array"]);
            }
        }

        [OriginalName("Local Tax Array")]
        public FieldArrayReadWrite<System.String> LocalTaxArray
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)this.WrappedTable.Fields["Local Tax Array"]);
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Passes the resolved "uprWorkChkDesc" table on as a Bridge Argument, resolving it first
        /// if no field was read.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
