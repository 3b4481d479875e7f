/*
 * Gives typed access to the "AF_Report_Layout_SETP" table through a proxy class. The underlying
 * Table is looked up on first use of WrappedTable, either at dictionary level or under a named
 * form, depending on which constructor built the proxy. Every field property goes through
 * WrappedTable. Each one fetches its column by the same name string given in its OriginalName
 * attribute, then either casts it to a scalar field or wraps it as an array field. Clone produces
 * an independent proxy that holds the result of cloning the wrapped table. _Instance hands out one
 * lazily built dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Table AF Report Layout SETP
    ///</summary>
    public class AfReportLayoutSetpTable : TableProxy {
        
        /// <summary>
        /// Picks where WrappedTable finds the table: null means the dictionary's own tables,
        /// non-null means the tables of the form with this name. Only the internal constructor sets
        /// it.
        /// </summary>
        private string formName;
        
        /// <summary>
        ///Returns a new instance of the AFReportLayoutSETP table wrapping a clone of the underlying table.
        ///</summary>
        public AfReportLayoutSetpTable Clone() {
            // The private constructor leaves formName null, but this does not matter for a clone,
            // because wrappedTable is assigned directly and the lazy lookup never runs for it.
            AfReportLayoutSetpTable retval = new AfReportLayoutSetpTable();
            // Reading the WrappedTable property rather than the wrappedTable field resolves this
            // proxy's table first, so cloning works even before any field has been accessed.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        ///Returns a new instance of the AFReportLayoutSETP table wrapping a clone of the underlying table for the given table reference.
        ///</summary>
        public AfReportLayoutSetpTable Clone(TableReferenceValue arg) {
            AfReportLayoutSetpTable retval = new AfReportLayoutSetpTable();
            // Same as the parameterless Clone, except the table reference value is passed to the
            // wrapped table's Clone, and the new proxy holds whatever that call returns.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Builds a proxy scoped to a form. The table is not looked up here but on first use of
        /// WrappedTable, so an unknown form name only surfaces at that point.
        /// </summary>
        internal AfReportLayoutSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance. formName stays null, so if wrappedTable is never assigned,
        /// the lookup falls through to the dictionary-level table.
        /// </summary>
        private AfReportLayoutSetpTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while wrappedTable is null. After the first assignment, the
                // same Table object is returned on every later access, and formName is not read
                // again.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["AF_Report_Layout_SETP"];
                    }
                    else {
                        // With formName "F", for example, this resolves
                        // root.Dictionary.Forms["F"].Tables["AF_Report_Layout_SETP"] instead of
                        // the dictionary-level table of the same name.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["AF_Report_Layout_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        ///<summary>
        ///Returns a static instance of the AFReportLayoutSETP table. This should only be used when calling Global functions.
        ///</summary>
        [CLSCompliant(false)]
        public static AfReportLayoutSetpTable _Instance {
            get {
                // Builds the shared proxy on first read with the private constructor, so it always
                // targets the dictionary-level table. Later reads return that same object, and all
                // callers share its table.
                if ((instance == null)) {
                    instance = new AfReportLayoutSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing store for _Instance. It is static, so one proxy is shared by every caller of
        /// _Instance.
        /// </summary>
        private static AfReportLayoutSetpTable instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it or Clone assigns it. Once set, it is never reset
        /// anywhere in this class.
        /// </summary>
        private Table wrappedTable;
        
        [OriginalName("Report ID")]
        public FieldReadWrite<global::System.Int16> ReportId {
            get {
                // Each read indexes Fields by name and casts the result. If the field object is
                // not a FieldReadWrite of Int16, the cast throws InvalidCastException.
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Report ID"]));
            }
        }
        
        [OriginalName("Main Header CNT")]
        public FieldReadWrite<global::System.Int16> MainHeaderCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Header CNT"]));
            }
        }
        
        [OriginalName("Main Footer CNT")]
        public FieldReadWrite<global::System.Int16> MainFooterCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Footer CNT"]));
            }
        }
        
        [OriginalName("Subheader CNT")]
        public FieldReadWrite<global::System.Int16> SubheaderCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subheader CNT"]));
            }
        }
        
        [OriginalName("Subfooter CNT")]
        public FieldReadWrite<global::System.Int16> SubfooterCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subfooter CNT"]));
            }
        }
        
        [OriginalName("Row CNT")]
        public FieldReadWrite<global::System.Int16> RowCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Row CNT"]));
            }
        }
        
        [OriginalName("COL CNT")]
        public FieldReadWrite<global::System.Int16> ColCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["COL CNT"]));
            }
        }
        
        [OriginalName("Subheader Proper CNT")]
        public FieldReadWrite<global::System.Int16> SubheaderProperCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subheader Proper CNT"]));
            }
        }
        
        [OriginalName("Subfooter Proper CNT")]
        public FieldReadWrite<global::System.Int16> SubfooterProperCnt {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subfooter Proper CNT"]));
            }
        }
        
        [OriginalName("Main Header Flag")]
        public FieldReadWrite<global::System.Int16> MainHeaderFlag {
            get {
                // The flag fields are typed Int16, not bool, so callers read and write the raw
                // short value.
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Header Flag"]));
            }
        }
        
        [OriginalName("Main Footer Flag")]
        public FieldReadWrite<global::System.Int16> MainFooterFlag {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Footer Flag"]));
            }
        }
        
        [OriginalName("Subheader Flag")]
        public FieldReadWrite<global::System.Int16> SubheaderFlag {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subheader Flag"]));
            }
        }
        
        [OriginalName("Subfooter Flag")]
        public FieldReadWrite<global::System.Int16> SubfooterFlag {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Subfooter Flag"]));
            }
        }
        
        [OriginalName("Main Header Size")]
        public FieldReadWrite<global::System.Int16> MainHeaderSize {
            get {
                // Scalar size field, unlike the subheader and subfooter sizes below, which are
                // array fields.
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Header Size"]));
            }
        }
        
        [OriginalName("Main Footer Size")]
        public FieldReadWrite<global::System.Int16> MainFooterSize {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Main Footer Size"]));
            }
        }
        
        [OriginalName("Subheader Size")]
        public FieldArrayReadWrite<global::System.Int16> SubheaderSize {
            get {
                // Array fields are not cast but wrapped. Every read of this property creates a new
                // FieldArrayReadWrite around the ArrayField, so caching the returned wrapper does
                // not change which field it reaches.
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subheader Size"])));
            }
        }
        
        [OriginalName("Subfooter Size")]
        public FieldArrayReadWrite<global::System.Int16> SubfooterSize {
            get {
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subfooter Size"])));
            }
        }
        
        [OriginalName("Subheader OPT")]
        public FieldArrayReadWrite<global::System.Int16> SubheaderOpt {
            get {
                // Same array wrapping as SubheaderSize: each access makes a new wrapper over the
                // "Subheader OPT" array field.
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subheader OPT"])));
            }
        }
        
        [OriginalName("Subheader PRT")]
        public FieldArrayReadWrite<global::System.Int16> SubheaderPrt {
            get {
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subheader PRT"])));
            }
        }
        
        [OriginalName("Subfooter OPT")]
        public FieldArrayReadWrite<global::System.Int16> SubfooterOpt {
            get {
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subfooter OPT"])));
            }
        }
        
        [OriginalName("Subfooter PRT")]
        public FieldArrayReadWrite<global::System.Int16> SubfooterPrt {
            get {
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["Subfooter PRT"])));
            }
        }
        
        [OriginalName("COL Heading CNT")]
        public FieldReadWrite<global::System.Int16> ColHeadingCnt {
            get {
                // Scalar count field. It is a separate column from the COL Heading Size array that
                // follows.
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["COL Heading CNT"]));
            }
        }
        
        [OriginalName("COL Heading Size")]
        public FieldArrayReadWrite<global::System.Int16> ColHeadingSize {
            get {
                // A new wrapper is built on every read, over the "COL Heading Size" array field.
                return new FieldArrayReadWrite<global::System.Int16>(((ArrayField)(this.WrappedTable.Fields["COL Heading Size"])));
            }
        }
        
        [OriginalName("Row Total Size")]
        public FieldReadWrite<global::System.Int16> RowTotalSize {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Row Total Size"]));
            }
        }
        
        [OriginalName("COL Total Size")]
        public FieldReadWrite<global::System.Int16> ColTotalSize {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["COL Total Size"]));
            }
        }
        
        [OriginalName("COL Offset Size")]
        public FieldReadWrite<global::System.Int16> ColOffsetSize {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["COL Offset Size"]));
            }
        }
        
        [OriginalName("Left Margin")]
        public FieldReadWrite<global::System.Int16> LeftMargin {
            get {
                // The margin values are Int16, so they are limited to -32768 through 32767.
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Left Margin"]));
            }
        }
        
        [OriginalName("Right Margin")]
        public FieldReadWrite<global::System.Int16> RightMargin {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Right Margin"]));
            }
        }
        
        [OriginalName("Top Margin")]
        public FieldReadWrite<global::System.Int16> TopMargin {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Top Margin"]));
            }
        }
        
        [OriginalName("Bottom Margin")]
        public FieldReadWrite<global::System.Int16> BottomMargin {
            get {
                return ((FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Bottom Margin"]));
            }
        }
        
        public virtual Argument ToArgument() {
            // Delegates to the wrapped table. That table is resolved first if no earlier access
            // has done so, so the argument reflects the dictionary-level or form-level table
            // chosen by formName.
            return this.WrappedTable.ToArgument();
        }
    }
}
