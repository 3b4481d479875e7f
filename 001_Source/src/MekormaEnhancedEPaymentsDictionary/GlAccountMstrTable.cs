/*
 * Wraps the Dexterity table named GL_Account_MSTR in a typed proxy, with one property per table
 * field. The underlying table object is found only on first use, through the WrappedTable
 * property. It comes from the dictionary's own table list when no form name was given, or from the
 * named form's table list otherwise. It is then cached on the proxy. Callers either use the shared
 * _Instance or get independent proxies from Clone. Each field property hands back a live
 * read/write field wrapper rather than a value.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Every member below reaches the table only through WrappedTable, so nothing is resolved at
    /// construction time and no row data is stored on the proxy itself.
    /// </summary>
    public class GlAccountMstrTable: Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Reading WrappedTable here forces this proxy's own lookup first. The copy's wrappedTable
        /// is then set directly to the cloned table, so the copy never runs its own lookup. Its
        /// formName stays null, which does not matter because the cache is already filled.
        /// </summary>
        public GlAccountMstrTable Clone() {
            GlAccountMstrTable a;
            a=new GlAccountMstrTable();
            a.wrappedTable=WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Same pattern as the parameterless Clone, but the copy's table comes from cloning with
        /// the given table reference. The copy is also pre-bound, so its formName is never
        /// consulted.
        /// </summary>
        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountMstrTable a;
            a=new GlAccountMstrTable();
            a.wrappedTable=WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value names the form whose table
        /// collection is searched. It is set only by the internal constructor and never changed
        /// afterwards.
        /// </summary>
        private System.String formName;
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static GlAccountMstrTable instance;
        /// <summary>
        /// Cached table. It is filled either lazily by the WrappedTable getter or directly by Clone
        /// on a new proxy, which skips the lookup entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Used to bind the proxy to a form's own copy of the table; the form itself is not looked
        /// up until WrappedTable is first read.
        /// </summary>
        internal GlAccountMstrTable(System.String formName) {
            this.formName=formName;
        }
        /// <summary>
        /// Leaves formName null, so a proxy built here resolves to the dictionary-level table
        /// unless wrappedTable is assigned before first access, as Clone does.
        /// </summary>
        private GlAccountMstrTable() {
        }
        /// <summary>
        /// Resolves the table once per proxy and returns the cached object on every later call,
        /// even if a fresh lookup would now yield something different.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable==null) {
                    if (formName==null) {
                        wrappedTable=root.Dictionary.Tables["GL_Account_MSTR"];
                    }
                    else {
                        // Form-scoped path: the form named by formName is fetched first, then that
                        // form's table of the same name, instead of the global one.
                        wrappedTable=root.Dictionary.Forms[formName].Tables["GL_Account_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// The first read creates one shared proxy with the private constructor, bound to the
        /// dictionary-level table. Every later read returns that same object, so all callers of
        /// _Instance share one proxy and one cached table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GlAccountMstrTable _Instance {
            get {
                if (instance==null) {
                    instance=new GlAccountMstrTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every field getter looks the field up by its string name on each call and casts the
        /// result to the typed read/write wrapper. The string matches the OriginalName attribute so
        /// both refer to the same field. A field whose runtime type differs from the cast makes the
        /// cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Account Index"]));
            }
        }
        /// <summary>
        /// Unlike the other getters, this wraps the composite field in a new AccountNumberComposite
        /// on every call, so two reads give two distinct wrapper objects over the same field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Account Number"])));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Account Alias")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AccountAlias {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Account Alias"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Main Account Segment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MainAccountSegment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Main Account Segment"]));
            }
        }
        /// <summary>
        /// Held as Int16; this is the numeric width used by most coded fields in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AccountType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Account Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Account Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AccountDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Account Description"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Posting Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostingType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Posting Type"]));
            }
        }
        /// <summary>
        /// Also Int16, so code writing this field must stay within the 16-bit signed range (-32768
        /// to 32767).
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Category Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> AccountCategoryNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Account Category Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Active")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Active {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Active"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Typical Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TypicalBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Typical Balance"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlaces {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Decimal Places"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Fixed Or Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> FixedOrVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Fixed Or Variable"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Balance For Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> BalanceForCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Balance For Calculation"]));
            }
        }
        /// <summary>
        /// Exposed as Int32 rather than Int16 like the neighbouring coded fields, so callers must
        /// use the wider type here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Display In Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DisplayInLookups {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Display In Lookups"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Conversion Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ConversionMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Conversion Method"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Historical Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HistoricalRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Historical Rate"]));
            }
        }
        /// <summary>
        /// Typed as Decimal, not as an integer, even though it is named an index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        /// <summary>
        /// The two date fields are exposed as DateTime through the same cast-on-read pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined 2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Post Sales In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostSalesIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Post Sales In"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Post Inventory In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostInventoryIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Post Inventory In"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Post Purchasing In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostPurchasingIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Post Purchasing In"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Post Payroll In")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PostPayrollIn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Post Payroll In"]));
            }
        }
        /// <summary>
        /// Boolean flag; the two Int32 index fields that follow use the same type as AccountIndex.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Adjust for Inflation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AdjustForInflation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Adjust for Inflation"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Inflation Revenue Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> InflationRevenueAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Inflation Revenue Account Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Inflation Equity Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> InflationEquityAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Inflation Equity Account Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Allow Account Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AllowAccountEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Allow Account Entry"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined String 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedString1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined String 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined String 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined String 2"]));
            }
        }
        /// <summary>
        /// Last field wrapper of the table; like the others, it is looked up afresh on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Clear Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ClearBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Clear Balance"]));
            }
        }
        /// <summary>
        /// Converts the resolved table, not the proxy, into an argument. On a proxy not yet used,
        /// this call triggers the WrappedTable lookup first. It is virtual, so a derived proxy may
        /// supply a different argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
