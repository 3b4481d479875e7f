/*
 * Exposes a Dexterity table named "AddressEFT" as a typed object for .NET code, one property per
 * table field. The underlying Table is looked up lazily on first use, either from the dictionary
 * itself or from a named form's copy, depending on how the proxy was constructed. The result is
 * cached in wrappedTable and shared by every field property, by ToArgument and by the Clone
 * overloads. A shared default instance is available through _Instance, and forms can get their own
 * instance through the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Every member reaches the table through WrappedTable, so the choice between dictionary-level
    /// and form-level table is made once per proxy object and then fixed for its lifetime.
    /// </summary>
    public class AddressEftTable : TableProxy {
        /// <summary>
        /// Reading this.WrappedTable first forces the source proxy to resolve its own table if it
        /// hasn't yet. The copy's formName stays null, but that never matters because its
        /// wrappedTable is already set and the lazy getter skips the lookup.
        /// </summary>
        public AddressEftTable Clone() {
            AddressEftTable a = new AddressEftTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Same pattern as the parameterless Clone, except the TableReferenceValue is passed
        /// straight to Table.Clone; the new proxy again carries no formName and relies entirely on
        /// the table it was handed.
        /// </summary>
        public AddressEftTable Clone(TableReferenceValue arg) {
            AddressEftTable a = new AddressEftTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// A non-null formName makes the first WrappedTable access look in that form's Tables
        /// collection instead of the dictionary's. The constructor does no lookup itself, so a bad
        /// form name only shows up on first field access.
        /// </summary>
        internal AddressEftTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table; used by _Instance and by
        /// both Clone overloads.
        /// </summary>
        private AddressEftTable() {
        }
        private string formName;
        /// <summary>
        /// Holds the shared dictionary-level proxy, created on first read of _Instance and reused
        /// after that.
        /// </summary>
        private static AddressEftTable instance;
        /// <summary>
        /// Cache for the resolved table; null means "not looked up yet". Clone writes it directly
        /// on the new object, bypassing the lookup.
        /// </summary>
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty; after the first success every
                // later call returns the same Table object.
                if (this.wrappedTable == null) {
                    // formName null picks the table from the dictionary; otherwise the table is
                    // taken from the named form, so two proxies over the same table name can wrap
                    // different objects.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["AddressEFT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["AddressEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The property name starts with an underscore, which the C# compiler flags as not
        /// CLS-compliant unless the member is marked this way.
        /// </summary>
        [CLSCompliant(false)]
        public static AddressEftTable _Instance {
            get {
                // The shared instance is always built with the private constructor, so it always
                // wraps the dictionary-level table, never a form's.
                if (null == instance) {
                    instance = new AddressEftTable();
                }
                return instance;
            }
        }
        [OriginalName("Series")]
        public FieldReadWrite<System.Int16> Series {
            get {
                // Each field property does a fresh name lookup on every read and casts the result;
                // the string must match the table's field name exactly, spaces and punctuation
                // included. If the stored field isn't a FieldReadWrite of the stated type, the
                // cast throws InvalidCastException at the point of access.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
            }
        }
        [OriginalName("Customer/Vendor ID")]
        public FieldReadWrite<System.String> CustomerVendorId {
            get {
                // The field name contains a slash; it is passed through as a plain key, not
                // treated as a path.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer/Vendor ID"]));
            }
        }
        [OriginalName("Address Code")]
        public FieldReadWrite<System.String> AddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        [OriginalName("Customer Number")]
        public FieldReadWrite<System.String> CustomerNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        [OriginalName("EFT Use Master ID")]
        public FieldReadWrite<System.Int16> EftUseMasterId {
            get {
                // Int16 fields such as this one are exposed as raw short values; the code here
                // puts no range or meaning on them.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["EFT Use Master ID"]));
            }
        }
        [OriginalName("EFT Bank Type")]
        public FieldReadWrite<System.Int16> EftBankType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["EFT Bank Type"]));
            }
        }
        [OriginalName("Foreign Bank")]
        public FieldReadWrite<System.Boolean> ForeignBank {
            get {
                // Boolean fields follow the same lookup-and-cast pattern, just with a different
                // type argument.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Foreign Bank"]));
            }
        }
        [OriginalName("Inactive")]
        public FieldReadWrite<System.Boolean> Inactive {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
        [OriginalName("Bank Name")]
        public FieldReadWrite<System.String> BankName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Bank Name"]));
            }
        }
        [OriginalName("EFT Bank Account")]
        public FieldReadWrite<System.String> EftBankAccount {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Bank Account"]));
            }
        }
        [OriginalName("EFT Bank Branch")]
        public FieldReadWrite<System.String> EftBankBranch {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Bank Branch"]));
            }
        }
        [OriginalName("GIRO Post Type")]
        public FieldReadWrite<System.Int16> GiroPostType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["GIRO Post Type"]));
            }
        }
        [OriginalName("EFT Bank Code")]
        public FieldReadWrite<System.String> EftBankCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Bank Code"]));
            }
        }
        [OriginalName("EFT Bank Branch Code")]
        public FieldReadWrite<System.String> EftBankBranchCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Bank Branch Code"]));
            }
        }
        [OriginalName("EFT Bank Check Digit")]
        public FieldReadWrite<System.String> EftBankCheckDigit {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Bank Check Digit"]));
            }
        }
        [OriginalName("Building Society Roll No")]
        public FieldReadWrite<System.String> BuildingSocietyRollNo {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Building Society Roll No"]));
            }
        }
        [OriginalName("International Bank Account Number")]
        public FieldReadWrite<System.String> InternationalBankAccountNumber {
            get {
                // String fields return the field wrapper, not the text; reading or writing the
                // value goes through the returned object.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["International Bank Account Number"]));
            }
        }
        [OriginalName("Swift Address")]
        public FieldReadWrite<System.String> SwiftAddress {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Swift Address"]));
            }
        }
        [OriginalName("Customer/Vendor Country Code")]
        public FieldReadWrite<System.String> CustomerVendorCountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Customer/Vendor Country Code"]));
            }
        }
        [OriginalName("Delivery Country Code")]
        public FieldReadWrite<System.String> DeliveryCountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Delivery Country Code"]));
            }
        }
        [OriginalName("Bank Country Code")]
        public FieldReadWrite<System.String> BankCountryCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Bank Country Code"]));
            }
        }
        [OriginalName("Central Bank Code")]
        public FieldReadWrite<System.String> CentralBankCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Central Bank Code"]));
            }
        }
        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        [OriginalName("Address 3")]
        public FieldReadWrite<System.String> Address3 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        [OriginalName("Address 4")]
        public FieldReadWrite<System.String> Address4 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Address 4"]));
            }
        }
        [OriginalName("Regulatory Code 1")]
        public FieldReadWrite<System.String> RegulatoryCode1 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Regulatory Code 1"]));
            }
        }
        [OriginalName("Regulatory Code 2")]
        public FieldReadWrite<System.String> RegulatoryCode2 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Regulatory Code 2"]));
            }
        }
        [OriginalName("Bank Info 7")]
        public FieldReadWrite<System.Int16> BankInfo7 {
            get {
                // Another Int16 field mixed in among string fields; the type argument here has to
                // match what the table actually stores, or the cast fails.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Bank Info 7"]));
            }
        }
        [OriginalName("EFT Transit Routing Number")]
        public FieldReadWrite<System.String> EftTransitRoutingNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["EFT Transit Routing Number"]));
            }
        }
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        [OriginalName("EFT Transfer Method")]
        public FieldReadWrite<System.Int16> EftTransferMethod {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["EFT Transfer Method"]));
            }
        }
        [OriginalName("EFT Account Type")]
        public FieldReadWrite<System.Int16> EftAccountType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["EFT Account Type"]));
            }
        }
        [OriginalName("EFT Prenote Date")]
        public FieldReadWrite<System.DateTime> EftPrenoteDate {
            get {
                // Both date fields are exposed as DateTime; as with the others, the proxy adds no
                // conversion of its own.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["EFT Prenote Date"]));
            }
        }
        [OriginalName("EFT Termination Date")]
        public FieldReadWrite<System.DateTime> EftTerminationDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["EFT Termination Date"]));
            }
        }
        /// <summary>
        /// Forwards to the wrapped table, so calling this also triggers the lazy lookup when no
        /// field has been touched yet. It is virtual, so a derived proxy can change how the table
        /// is passed as an argument.
        /// </summary>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
